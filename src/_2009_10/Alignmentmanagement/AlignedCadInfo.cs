namespace Teamcenter.Schemas.Internal.Cadbomalignment._2009_10.Alignmentmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("AlignedCadInfo", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentMa" +
        "nagement", IsNullable=false)]
    public class AlignedCadInfo {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject cadContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject meAppPathNodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("cadContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CadContext {
            get {
                return this.cadContextField;
            }
            set {
                this.cadContextField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCadContext() {
            return this.cadContextField;
        }
        public void setCadContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.cadContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("meAppPathNode")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject MeAppPathNode {
            get {
                return this.meAppPathNodeField;
            }
            set {
                this.meAppPathNodeField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getMeAppPathNode() {
            return this.meAppPathNodeField;
        }
        public void setMeAppPathNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.meAppPathNodeField = val;
        }
    }
}
