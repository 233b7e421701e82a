namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("Row", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class Row {
        
        private string clientIDField;
        
        private string[] valueField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }
        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new string[val.Count];
            val.CopyTo(this.valueField);
        }
    }
}
