namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("QueryInfo", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class QueryInfo {
        
        private string tableNameField;
        
        private NameValueMap[] queryNameValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tableName")]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
            }
        }
        public string getTableName() {
            return this.tableNameField;
        }
        public void setTableName(string val) {
            this.tableNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("queryNameValues")]
        public NameValueMap[] QueryNameValues {
            get {
                return this.queryNameValuesField;
            }
            set {
                this.queryNameValuesField = value;
            }
        }
        public System.Collections.ArrayList getQueryNameValues() {
            if ((this.queryNameValuesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.queryNameValuesField);
            }
        }
        public void setQueryNameValues(System.Collections.ArrayList val) {
            this.queryNameValuesField = new NameValueMap[val.Count];
            val.CopyTo(this.queryNameValuesField);
        }
    }
}
