using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable = false)]
    public class PMMSCOInfoInput
    {

        private string clientIdField;

        private int outputRequestedField;

        private int openModeField;

        private ModelObject pmmscoField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }

        public string getClientId()
        {
            return clientIdField;
        }

        public void setClientId(string val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "outputRequested")]
        public int OutputRequested
        {
            get
            {
                return this.outputRequestedField;
            }
            set
            {
                this.outputRequestedField = value;
            }
        }
        public int getOutputRequested()
        {
            return outputRequestedField;
        }

        public void setOutputRequested(int val)
        {
            outputRequestedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "openMode")]
        public int OpenMode
        {
            get
            {
                return this.openModeField;
            }
            set
            {
                this.openModeField = value;
            }
        }

        public int getOpenMode()
        {
            return openModeField;
        }

        public void setOpenMode(int val)
        {
            openModeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("pmmsco")]
        public ModelObject Pmmsco
        {
            get
            {
                return this.pmmscoField;
            }
            set
            {
                this.pmmscoField = value;
            }
        }

        public ModelObject getPmmsco()
        {
            return pmmscoField;
        }

        public void setPmmsco(ModelObject val)
        {
            pmmscoField = val;
        }
    }
}
