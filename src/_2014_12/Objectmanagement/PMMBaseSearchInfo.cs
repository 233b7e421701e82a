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
    public class PMMBaseSearchInfo
    {

        private QueryInfo[] queryInfosField;

        private PMMReferenceStates pmmResultsField;

        private CadStructureState[] cadResultsField;

        [System.Xml.Serialization.XmlElementAttribute("queryInfos")]
        public QueryInfo[] QueryInfos
        {
            get
            {
                return this.queryInfosField;
            }
            set
            {
                this.queryInfosField = value;
            }
        }

        public ArrayList getQueryInfos()
        {
            if (queryInfosField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(queryInfosField);
            }
        }

        public void setQueryInfos(ArrayList val)
        {
            queryInfosField = new QueryInfo[val.Count];
            val.CopyTo(queryInfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute("pmmResults")]
        public PMMReferenceStates PmmResults
        {
            get
            {
                return this.pmmResultsField;
            }
            set
            {
                this.pmmResultsField = value;
            }
        }

        public PMMReferenceStates getPmmResults()
        {
            return pmmResultsField;
        }

        public void setPmmResults(PMMReferenceStates val)
        {
            pmmResultsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("cadResults")]
        public CadStructureState[] CadResults
        {
            get
            {
                return this.cadResultsField;
            }
            set
            {
                this.cadResultsField = value;
            }
        }

        public ArrayList getCadResults()
        {
            if (cadResultsField == null)
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(cadResultsField);
            }
        }

        public void setCadResults(ArrayList val)
        {
            cadResultsField = new CadStructureState[val.Count];
            val.CopyTo(cadResultsField);
        }
    }
}
