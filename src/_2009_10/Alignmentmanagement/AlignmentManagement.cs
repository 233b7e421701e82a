namespace Teamcenter.Schemas.Internal.Cadbomalignment._2009_10.Alignmentmanagement {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentM" +
        "anagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class FindAlignedCadForLoUInput {
        
        private LineOfUsageInput[] inputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public LineOfUsageInput[] InputData {
            get {
                return this.inputDataField;
            }
            set {
                this.inputDataField = value;
            }
        }
        
        public System.Collections.ArrayList getInputData() {
            if ((this.inputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputDataField);
            }
        }
        
        public void setInputData(System.Collections.ArrayList val) {
            this.inputDataField = new LineOfUsageInput[val.Count];
            val.CopyTo(this.inputDataField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentM" +
        "anagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class LineOfUsageInput {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject lineOfUsageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string getClientID() {
            return this.clientIDField;
        }
        
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lineOfUsage")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject LineOfUsage {
            get {
                return this.lineOfUsageField;
            }
            set {
                this.lineOfUsageField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getLineOfUsage() {
            return this.lineOfUsageField;
        }
        
        public void setLineOfUsage(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.lineOfUsageField = val;
        }
    }
}
