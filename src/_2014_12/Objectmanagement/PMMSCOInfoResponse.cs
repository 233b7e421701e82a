namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PMMSCOInfoResponse", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class PMMSCOInfoResponse {
        
        private PMMSCOInfoOutputMap[] pmmscoInfoMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("pmmscoInfoMap")]
        public PMMSCOInfoOutputMap[] PmmscoInfoMap {
            get {
                return this.pmmscoInfoMapField;
            }
            set {
                this.pmmscoInfoMapField = value;
            }
        }
        public System.Collections.ArrayList getPmmscoInfoMap() {
            if ((this.pmmscoInfoMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.pmmscoInfoMapField);
            }
        }
        public void setPmmscoInfoMap(System.Collections.ArrayList val) {
            this.pmmscoInfoMapField = new PMMSCOInfoOutputMap[val.Count];
            val.CopyTo(this.pmmscoInfoMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}
