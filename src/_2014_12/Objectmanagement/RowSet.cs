namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RowSet", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class RowSet {
        
        private Row[] rowField;
        
        [System.Xml.Serialization.XmlElementAttribute("row")]
        public Row[] Row {
            get {
                return this.rowField;
            }
            set {
                this.rowField = value;
            }
        }
        public System.Collections.ArrayList getRow() {
            if ((this.rowField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.rowField);
            }
        }
        public void setRow(System.Collections.ArrayList val) {
            this.rowField = new Row[val.Count];
            val.CopyTo(this.rowField);
        }
    }
}
