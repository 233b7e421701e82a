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
    public class PMMReferenceObjects
    {

        private string objectTypeField;

        private string[] objectsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "objectType")]
        public string ObjectType
        {
            get
            {
                return this.objectTypeField;
            }
            set
            {
                this.objectTypeField = value;
            }
        }

        public string getObjectType()
        {
            return objectTypeField;
        }

        public void setObjectType(string val)
        {
            objectTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public string[] Objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
            }
        }

        public ArrayList getObjects()
        {
            if (objectsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(objectsField);
            }
        }

        public void setObjects(ArrayList val)
        {
            objectsField = new string[val.Count];
            val.CopyTo(objectsField);
        }
    }
}
