namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SaveOrClonePMMSCOWithFilesInput", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class SaveOrClonePMMSCOWithFilesInput {
        
        private SaveOrClonePMMSCOWithFilesInputInfo[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public SaveOrClonePMMSCOWithFilesInputInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }
        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new SaveOrClonePMMSCOWithFilesInputInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
