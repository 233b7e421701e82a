namespace Teamcenter.Schemas.Internal.Cadbomalignment._2009_10.Alignmentmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ActLineInput", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentMa" +
        "nagement", IsNullable=false)]
    public class ActLineInput {
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject actLineField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("actLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActLine {
            get {
                return this.actLineField;
            }
            set {
                this.actLineField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getActLine() {
            return this.actLineField;
        }
        public void setActLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.actLineField = val;
        }
    }
}
