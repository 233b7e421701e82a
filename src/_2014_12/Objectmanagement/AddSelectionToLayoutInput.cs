namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AddSelectionToLayoutInput {
        
        private string ClientIdField;
        
        private string LayoutItemRevisionField;
        
        private RowColumn PmmInputObjectField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }

        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="layoutItemRevision")]
        public string LayoutItemRevision {
            get {
                return this.LayoutItemRevisionField;
            }
            set {
                this.LayoutItemRevisionField = value;
            }
        }

        public string getLayoutItemRevision() {
            return this.LayoutItemRevisionField;
        }
        
        public void setLayoutItemRevision(string val) {
            this.LayoutItemRevisionField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("pmmInputObject")]
        public RowColumn PmmInputObject {
            get {
                return this.PmmInputObjectField;
            }
            set {
                this.PmmInputObjectField = value;
            }
        }

        public RowColumn getPmmInputObject() {
            return this.PmmInputObjectField;
        }
        
        public void setPmmInputObject(RowColumn val) {
            this.PmmInputObjectField = val;
        }
    }
}
