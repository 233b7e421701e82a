namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("RowColumn", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class RowColumn {
        
        private ColumnSet columnSetField;
        
        private RowSet rowSetField;
        
        [System.Xml.Serialization.XmlElementAttribute("columnSet")]
        public ColumnSet ColumnSet {
            get {
                return this.columnSetField;
            }
            set {
                this.columnSetField = value;
            }
        }
        public ColumnSet getColumnSet() {
            return this.columnSetField;
        }
        public void setColumnSet(ColumnSet val) {
            this.columnSetField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rowSet")]
        public RowSet RowSet {
            get {
                return this.rowSetField;
            }
            set {
                this.rowSetField = value;
            }
        }
        public RowSet getRowSet() {
            return this.rowSetField;
        }
        public void setRowSet(RowSet val) {
            this.rowSetField = val;
        }
    }
}
