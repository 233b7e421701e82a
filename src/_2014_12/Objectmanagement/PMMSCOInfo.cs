namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PMMSCOInfo", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class PMMSCOInfo {
        
        private PMMBaseSearchInfo baseSearchField;
        
        private PMMAdvancedSearchInfo advancedSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute("baseSearch")]
        public PMMBaseSearchInfo BaseSearch {
            get {
                return this.baseSearchField;
            }
            set {
                this.baseSearchField = value;
            }
        }
        public PMMBaseSearchInfo getBaseSearch() {
            return this.baseSearchField;
        }
        public void setBaseSearch(PMMBaseSearchInfo val) {
            this.baseSearchField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("advancedSearch")]
        public PMMAdvancedSearchInfo AdvancedSearch {
            get {
                return this.advancedSearchField;
            }
            set {
                this.advancedSearchField = value;
            }
        }
        public PMMAdvancedSearchInfo getAdvancedSearch() {
            return this.advancedSearchField;
        }
        public void setAdvancedSearch(PMMAdvancedSearchInfo val) {
            this.advancedSearchField = val;
        }
    }
}
