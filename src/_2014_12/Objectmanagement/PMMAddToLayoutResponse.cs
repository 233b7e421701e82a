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
    public class PMMAddToLayoutResponse
    {

        private PMMAddToLayoutOutputMap[] addToLayoutMapField;

        private ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("addToLayoutMap")]
        public PMMAddToLayoutOutputMap[] AddToLayoutMap
        {
            get
            {
                return this.addToLayoutMapField;
            }
            set
            {
                this.addToLayoutMapField = value;
            }
        }

        public ArrayList getAddToLayoutMap()
        {
            if (addToLayoutMapField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(addToLayoutMapField);
            }
        }

        public void setAddToLayoutMap(ArrayList val)
        {
            addToLayoutMapField = new PMMAddToLayoutOutputMap[val.Count];
            val.CopyTo(addToLayoutMapField);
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
