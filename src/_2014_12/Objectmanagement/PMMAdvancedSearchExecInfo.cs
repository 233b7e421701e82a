namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement", IsNullable = false)]
    public class PMMAdvancedSearchExecInfo
    {

        private PMMAdvancedSearchInfo advSearchInfoField;

        private RowColumn[] selectedObjectsField;

        private RowColumn[] unSelectedObjectsField;

        [System.Xml.Serialization.XmlElementAttribute("advSearchInfo")]
        public PMMAdvancedSearchInfo AdvSearchInfo
        {
            get
            {
                return this.advSearchInfoField;
            }
            set
            {
                this.advSearchInfoField = value;
            }
        }

        public PMMAdvancedSearchInfo getAdvSearchInfo()
        {
            return advSearchInfoField;
        }

        public void setAdvSearchInfo(PMMAdvancedSearchInfo val)
        {
            advSearchInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedObjects")]
        public RowColumn[] SelectedObjects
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

        public System.Collections.ArrayList getSelectedObjects()
        {
            if (selectedObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(selectedObjectsField);
            }
        }

        public void setSelectedObjects(System.Collections.ArrayList val)
        {
            selectedObjectsField = new RowColumn[val.Count];
            val.CopyTo(selectedObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("unSelectedObjects")]
        public RowColumn[] UnSelectedObjects
        {
            get
            {
                return this.unSelectedObjectsField;
            }
            set
            {
                this.unSelectedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getUnSelectedObjects()
        {
            if (unSelectedObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(unSelectedObjectsField);
            }
        }

        public void setUnSelectedObjects(System.Collections.ArrayList val)
        {
            unSelectedObjectsField = new RowColumn[val.Count];
            val.CopyTo(unSelectedObjectsField);
        }
    }
}
