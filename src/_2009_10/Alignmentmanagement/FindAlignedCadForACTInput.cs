namespace Teamcenter.Schemas.Internal.Cadbomalignment._2009_10.Alignmentmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("FindAlignedCadForACTInput", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentMa" +
        "nagement", IsNullable=false)]
    public class FindAlignedCadForACTInput {
        
        private ActLineInput[] inputDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public ActLineInput[] InputData {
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
            this.inputDataField = new ActLineInput[val.Count];
            val.CopyTo(this.inputDataField);
        }
    }
}
