namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PMMSCORecipeInputInfo", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class PMMSCORecipeInputInfo {
        
        private string clientIdField;
        
        private int openModeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject pmmScoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        public string getClientId() {
            return this.clientIdField;
        }
        public void setClientId(string val) {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="openMode")]
        public int OpenMode {
            get {
                return this.openModeField;
            }
            set {
                this.openModeField = value;
            }
        }
        public int getOpenMode() {
            return this.openModeField;
        }
        public void setOpenMode(int val) {
            this.openModeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pmmSco")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PmmSco {
            get {
                return this.pmmScoField;
            }
            set {
                this.pmmScoField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPmmSco() {
            return this.pmmScoField;
        }
        public void setPmmSco(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.pmmScoField = val;
        }
    }
}
