namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SaveOrClonePMMSCOWithFilesInputInfo", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class SaveOrClonePMMSCOWithFilesInputInfo {
        
        private string clientIdField;
        
        private int opModeField;
        
        private UploadOrUpdateFileInfo[] plmxmlFilesField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="opMode")]
        public int OpMode {
            get {
                return this.opModeField;
            }
            set {
                this.opModeField = value;
            }
        }
        public int getOpMode() {
            return this.opModeField;
        }
        public void setOpMode(int val) {
            this.opModeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plmxmlFiles")]
        public UploadOrUpdateFileInfo[] PlmxmlFiles {
            get {
                return this.plmxmlFilesField;
            }
            set {
                this.plmxmlFilesField = value;
            }
        }
        public System.Collections.ArrayList getPlmxmlFiles() {
            if ((this.plmxmlFilesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.plmxmlFilesField);
            }
        }
        public void setPlmxmlFiles(System.Collections.ArrayList val) {
            this.plmxmlFilesField = new UploadOrUpdateFileInfo[val.Count];
            val.CopyTo(this.plmxmlFilesField);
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
