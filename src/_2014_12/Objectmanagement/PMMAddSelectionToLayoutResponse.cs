using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;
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
    public class PMMAddSelectionToLayoutResponse
    {

        private PMMAddSelectionToLayoutOutputMap[] addSelectionToLayoutMapField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("addSelectionToLayoutMap")]
        public PMMAddSelectionToLayoutOutputMap[] AddSelectionToLayoutMap
        {
            get
            {
                return this.addSelectionToLayoutMapField;
            }
            set
            {
                this.addSelectionToLayoutMapField = value;
            }
        }

        public ArrayList getAddSelectionToLayoutMap()
        {
            if (addSelectionToLayoutMapField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(addSelectionToLayoutMapField);
            }
        }

        public void setAddSelectionToLayoutMap(ArrayList val)
        {
            addSelectionToLayoutMapField = new PMMAddSelectionToLayoutOutputMap[val.Count];
            val.CopyTo(addSelectionToLayoutMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
            return serviceDataField;
        }

        public void setServiceData(ServiceData val)
        {
            serviceDataField = val;
        }
    }
}
