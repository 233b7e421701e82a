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
    public class PMMAddToLayoutOutputMap
    {

        private string keyField;

        private AddToLayoutOutput valueField;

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
        public AddToLayoutOutput Value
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

        public AddToLayoutOutput getValue()
        {
            return valueField;
        }

        public void setValue(AddToLayoutOutput val)
        {
            valueField = val;
        }
    }
}
