using System.Xml.Serialization;

namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable = false)]
    public class PMMSCOInfoOutput
    {

        private string dynamicPlmxmlReadTicketField;

        private int scoTypeField;

        private string staticStructureReadTicketField;

        private string staticPlmxmlReadTicketField;

        private string serviceNameField;

        private string contextNameField;

        private PMMBaseSearchExecInfo baseSearchExecInfoField;

        private PMMAdvancedSearchExecInfo advSearchExecInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "dynamicPlmxmlReadTicket")]
        public string DynamicPlmxmlReadTicket
        {
            get
            {
                return this.dynamicPlmxmlReadTicketField;
            }
            set
            {
                this.dynamicPlmxmlReadTicketField = value;
            }
        }

        public string getDynamicPlmxmlReadTicket()
        {
            return dynamicPlmxmlReadTicketField;
        }

        public void setDynamicPlmxmlReadTicket(string val)
        {
            dynamicPlmxmlReadTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "scoType")]
        public int ScoType
        {
            get
            {
                return this.scoTypeField;
            }
            set
            {
                this.scoTypeField = value;
            }
        }
        public int getScoType()
        {
            return scoTypeField;
        }

        public void setScoType(int val)
        {
            scoTypeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "staticStructureReadTicket")]
        public string StaticStructureReadTicket
        {
            get
            {
                return this.staticStructureReadTicketField;
            }
            set
            {
                this.staticStructureReadTicketField = value;
            }
        }

        public string getStaticStructureReadTicket()
        {
            return staticStructureReadTicketField;
        }

        public void setStaticStructureReadTicket(string val)
        {
            staticStructureReadTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "staticPlmxmlReadTicket")]
        public string StaticPlmxmlReadTicket
        {
            get
            {
                return this.staticPlmxmlReadTicketField;
            }
            set
            {
                this.staticPlmxmlReadTicketField = value;
            }
        }

        public string getStaticPlmxmlReadTicket()
        {
            return staticPlmxmlReadTicketField;
        }

        public void setStaticPlmxmlReadTicket(string val)
        {
            staticPlmxmlReadTicketField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "serviceName")]
        public string ServiceName
        {
            get
            {
                return this.serviceNameField;
            }
            set
            {
                this.serviceNameField = value;
            }
        }

        public string getServiceName()
        {
            return serviceNameField;
        }

        public void setServiceName(string val)
        {
            serviceNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "contextName")]
        public string ContextName
        {
            get
            {
                return this.contextNameField;
            }
            set
            {
                this.contextNameField = value;
            }
        }

        public string getContextName()
        {
            return contextNameField;
        }

        public void setContextName(string val)
        {
            contextNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("baseSearchExecInfo")]
        public PMMBaseSearchExecInfo BaseSearchExecInfo
        {
            get
            {
                return this.baseSearchExecInfoField;
            }
            set
            {
                this.baseSearchExecInfoField = value;
            }
        }

        public PMMBaseSearchExecInfo getBaseSearchExecInfo()
        {
            return baseSearchExecInfoField;
        }

        public void setBaseSearchExecInfo(PMMBaseSearchExecInfo val)
        {
            baseSearchExecInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("advSearchExecInfo")]
        public PMMAdvancedSearchExecInfo AdvSearchExecInfo
        {
            get
            {
                return this.advSearchExecInfoField;
            }
            set
            {
                this.advSearchExecInfoField = value;
            }
        }
        public PMMAdvancedSearchExecInfo getAdvSearchExecInfo()
        {
            return advSearchExecInfoField;
        }

        public void setAdvSearchExecInfo(PMMAdvancedSearchExecInfo val)
        {
            advSearchExecInfoField = val;
        }
    }
}
