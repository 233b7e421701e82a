namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AddCADOccToLayoutInput {
        
        private string ClientIdField;
        
        private string LayoutItemRevisionField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedLinesField;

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

        [System.Xml.Serialization.XmlElementAttribute("selectedLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SelectedLines {
            get {
                return this.SelectedLinesField;
            }
            set {
                this.SelectedLinesField = value;
            }
        }

        public System.Collections.ArrayList getSelectedLines() {
            if ((this.SelectedLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SelectedLinesField);
            }
        }
        
        public void setSelectedLines(System.Collections.ArrayList val) {
            this.SelectedLinesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AddCADOccurrencesToLayoutInput {
        
        private AddCADOccToLayoutInput[] InputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public AddCADOccToLayoutInput[] Inputs {
            get {
                return this.InputsField;
            }
            set {
                this.InputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.InputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InputsField);
            }
        }
        
        public void setInputs(System.Collections.ArrayList val) {
            this.InputsField = ((AddCADOccToLayoutInput[])(val.ToArray(typeof(AddCADOccToLayoutInput))));
        }
    }
}
