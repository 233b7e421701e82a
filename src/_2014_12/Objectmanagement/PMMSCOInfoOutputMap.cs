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
    public class PMMSCOInfoOutputMap
    {

        private string keyField;

        private PMMSCOInfoOutput valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
        public string Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public string getKey()
        {
            return keyField;
        }

        public void setKey(string val)
        {
            keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PMMSCOInfoOutput Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public PMMSCOInfoOutput getValue()
        {
            return valueField;
        }

        public void setValue(PMMSCOInfoOutput val)
        {
            valueField = val;
        }
    }
}
