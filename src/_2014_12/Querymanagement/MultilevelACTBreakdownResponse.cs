namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Querymanagement {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MultilevelACTBreakdownResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("actWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ActWindow {
            get {
                return this.ActWindowField;
            }
            set {
                this.ActWindowField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getActWindow() {
            return this.ActWindowField;
        }
        
        public void setActWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ActWindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PerformMultilevelACTBreakdownInput {
        
        private Teamcenter.Schemas.Internal.Cadbomalignment._2013_05.Querymanagement.BreakDownCriteria InputBreakDownCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("inputBreakDownCriteria")]
        public Teamcenter.Schemas.Internal.Cadbomalignment._2013_05.Querymanagement.BreakDownCriteria InputBreakDownCriteria {
            get {
                return this.InputBreakDownCriteriaField;
            }
            set {
                this.InputBreakDownCriteriaField = value;
            }
        }
        
        public Teamcenter.Schemas.Internal.Cadbomalignment._2013_05.Querymanagement.BreakDownCriteria getInputBreakDownCriteria() {
            return this.InputBreakDownCriteriaField;
        }
        
        public void setInputBreakDownCriteria(Teamcenter.Schemas.Internal.Cadbomalignment._2013_05.Querymanagement.BreakDownCriteria val) {
            this.InputBreakDownCriteriaField = val;
        }
    }
}
