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
    public class PmmAddToLayoutInput
    {

        private AddToLayoutInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public AddToLayoutInput[] Inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }

        public ArrayList getInputs()
        {
            if (inputsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(inputsField);
            }
        }

        public void setInputs(ArrayList val)
        {
            inputsField = new AddToLayoutInput[val.Count];
            val.CopyTo(inputsField);
        }
    }
}
