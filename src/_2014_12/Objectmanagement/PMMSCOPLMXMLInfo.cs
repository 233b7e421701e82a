namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PMMSCOPLMXMLInfo", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class PMMSCOPLMXMLInfo {
        
        private string plmxmlFilenameField;
        
        private string plmxmlFileReadTicketField;
        
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlFilename")]
        public string PlmxmlFilename {
            get {
                return this.plmxmlFilenameField;
            }
            set {
                this.plmxmlFilenameField = value;
            }
        }
        public string getPlmxmlFilename() {
            return this.plmxmlFilenameField;
        }
        public void setPlmxmlFilename(string val) {
            this.plmxmlFilenameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="plmxmlFileReadTicket")]
        public string PlmxmlFileReadTicket {
            get {
                return this.plmxmlFileReadTicketField;
            }
            set {
                this.plmxmlFileReadTicketField = value;
            }
        }
        public string getPlmxmlFileReadTicket() {
            return this.plmxmlFileReadTicketField;
        }
        public void setPlmxmlFileReadTicket(string val) {
            this.plmxmlFileReadTicketField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public int Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        public int getType() {
            return this.typeField;
        }
        public void setType(int val) {
            this.typeField = val;
        }
    }
}
