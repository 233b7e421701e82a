namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PMMSCOPLMXMLInfoMap", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class PMMSCOPLMXMLInfoMap {
        
        private string keyField;
        
        private PMMSCOPLMXMLInfo valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        public string getKey() {
            return this.keyField;
        }
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PMMSCOPLMXMLInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public PMMSCOPLMXMLInfo getValue() {
            return this.valueField;
        }
        public void setValue(PMMSCOPLMXMLInfo val) {
            this.valueField = val;
        }
    }
}
