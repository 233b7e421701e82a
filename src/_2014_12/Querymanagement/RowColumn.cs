namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Querymanagement {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RowColumn {
        
        private ColumnSet ColumnSetField;
        
        private RowSet RowSetField;

        [System.Xml.Serialization.XmlElementAttribute("columnSet")]
        public ColumnSet ColumnSet {
            get {
                return this.ColumnSetField;
            }
            set {
                this.ColumnSetField = value;
            }
        }

        public ColumnSet getColumnSet() {
            return this.ColumnSetField;
        }
        
        public void setColumnSet(ColumnSet val) {
            this.ColumnSetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("rowSet")]
        public RowSet RowSet {
            get {
                return this.RowSetField;
            }
            set {
                this.RowSetField = value;
            }
        }

        public RowSet getRowSet() {
            return this.RowSetField;
        }
        
        public void setRowSet(RowSet val) {
            this.RowSetField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class RowSet {
        
        private Row[] RowField;

        [System.Xml.Serialization.XmlElementAttribute("row")]
        public Row[] Row {
            get {
                return this.RowField;
            }
            set {
                this.RowField = value;
            }
        }

        public System.Collections.ArrayList getRow() {
            if ((this.RowField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.RowField);
            }
        }
        
        public void setRow(System.Collections.ArrayList val) {
            this.RowField = ((Row[])(val.ToArray(typeof(Row))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Row {
        
        private string[] ValueField;

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public string[] Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.ValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ValueField);
            }
        }
        
        public void setValue(System.Collections.ArrayList val) {
            this.ValueField = ((string[])(val.ToArray(typeof(string))));
        }
    }
}
