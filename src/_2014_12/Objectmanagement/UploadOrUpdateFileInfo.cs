namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("UploadOrUpdateFileInfo", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class UploadOrUpdateFileInfo {
        
        private int refTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject plmxmlFileField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="refType")]
        public int RefType {
            get {
                return this.refTypeField;
            }
            set {
                this.refTypeField = value;
            }
        }
        public int getRefType() {
            return this.refTypeField;
        }
        public void setRefType(int val) {
            this.refTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("plmxmlFile")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PlmxmlFile {
            get {
                return this.plmxmlFileField;
            }
            set {
                this.plmxmlFileField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPlmxmlFile() {
            return this.plmxmlFileField;
        }
        public void setPlmxmlFile(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.plmxmlFileField = val;
        }
    }
}
