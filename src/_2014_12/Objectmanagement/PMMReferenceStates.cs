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
    public class PMMReferenceStates
    {

        private PMMReferenceObjects[] selectedObjectsField;

        private PMMReferenceObjects[] unselectedObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("selectedObjects")]
        public PMMReferenceObjects[] SelectedObjects
        {
            get
            {
                return this.selectedObjectsField;
            }
            set
            {
                this.selectedObjectsField = value;
            }
        }

        public ArrayList getSelectedObjects()
        {
            if (selectedObjectsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(selectedObjectsField);
            }
        }

        public void setSelectedObjects(ArrayList val)
        {
            selectedObjectsField = new PMMReferenceObjects[val.Count];
            val.CopyTo(selectedObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("unselectedObjects")]
        public PMMReferenceObjects[] UnselectedObjects
        {
            get
            {
                return this.unselectedObjectsField;
            }
            set
            {
                this.unselectedObjectsField = value;
            }
        }

        public ArrayList getUnselectedObjects()
        {
            if (unselectedObjectsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(unselectedObjectsField);
            }
        }

        public void setUnselectedObjects(ArrayList val)
        {
            unselectedObjectsField = new PMMReferenceObjects[val.Count];
            val.CopyTo(unselectedObjectsField);
        }
    }
}
