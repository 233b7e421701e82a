namespace Teamcenter.Schemas.Internal.Cadbomalignment._2013_05.Querymanagement {
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2013-05/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class BreakDownCriteria {
        
        private int ExplosionLevelField;
        
        private NameValueMap[] PartInfoField;
        
        private NameValueMap[] QueryInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="explosionLevel")]
        public int ExplosionLevel {
            get {
                return this.ExplosionLevelField;
            }
            set {
                this.ExplosionLevelField = value;
            }
        }

        public int getExplosionLevel() {
            return this.ExplosionLevelField;
        }
        
        public void setExplosionLevel(int val) {
            this.ExplosionLevelField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("partInfo")]
        public NameValueMap[] PartInfo {
            get {
                return this.PartInfoField;
            }
            set {
                this.PartInfoField = value;
            }
        }

        public System.Collections.ArrayList getPartInfo() {
            if ((this.PartInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartInfoField);
            }
        }
        
        public void setPartInfo(System.Collections.ArrayList val) {
            this.PartInfoField = ((NameValueMap[])(val.ToArray(typeof(NameValueMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("queryInfo")]
        public NameValueMap[] QueryInfo {
            get {
                return this.QueryInfoField;
            }
            set {
                this.QueryInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getQueryInfo() {
            if ((this.QueryInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.QueryInfoField);
            }
        }
        
        public void setQueryInfo(System.Collections.ArrayList val) {
            this.QueryInfoField = ((NameValueMap[])(val.ToArray(typeof(NameValueMap))));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2013-05/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MultilevelEngineeringBreakdownResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AsmPartofLevelOneLOAField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [System.Xml.Serialization.XmlElementAttribute("asmPartofLevelOneLOA")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AsmPartofLevelOneLOA {
            get {
                return this.AsmPartofLevelOneLOAField;
            }
            set {
                this.AsmPartofLevelOneLOAField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAsmPartofLevelOneLOA() {
            return this.AsmPartofLevelOneLOAField;
        }
        
        public void setAsmPartofLevelOneLOA(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.AsmPartofLevelOneLOAField = val;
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2013-05/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NameValueMap {
        
        private string KeyField;
        
        private string ValueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        public string getKey() {
            return this.KeyField;
        }
        
        public void setKey(string val) {
            this.KeyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }

        public string getValue() {
            return this.ValueField;
        }
        
        public void setValue(string val) {
            this.ValueField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2013-05/QueryManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class PerformMultilevelEngineeringBreakdownInput {
        
        private BreakDownCriteria InputBreakdownCriteriaField;

        [System.Xml.Serialization.XmlElementAttribute("inputBreakdownCriteria")]
        public BreakDownCriteria InputBreakdownCriteria {
            get {
                return this.InputBreakdownCriteriaField;
            }
            set {
                this.InputBreakdownCriteriaField = value;
            }
        }
        
        public BreakDownCriteria getInputBreakdownCriteria() {
            return this.InputBreakdownCriteriaField;
        }
        
        public void setInputBreakdownCriteria(BreakDownCriteria val) {
            this.InputBreakdownCriteriaField = val;
        }
    }
}
