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
    public class NameValueMap
    {

        private string keyField;

        private string valueField;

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
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "value")]
        public string Value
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

        public string getValue()
        {
            return valueField;
        }

        public void setValue(string val)
        {
            this.valueField = val;
        }
    }
}
