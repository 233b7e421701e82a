namespace Teamcenter.Schemas.Internal.Cadbomalignment._2009_10.Alignmentmanagement
{
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentManagement" +
        "", IsNullable=false)]
    public class FindAlignedCadResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private FindAlignedCadOutput[] outputCadDataField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("outputCadData")]
        public FindAlignedCadOutput[] OutputCadData
        {
            get
            {
                return this.outputCadDataField;
            }
            set
            {
                this.outputCadDataField = value;
            }
        }
        public System.Collections.ArrayList getOutputCadData()
        {
			if ( this.outputCadDataField == null )
			{
				return new ArrayList();
			}
            return new System.Collections.ArrayList(this.outputCadDataField);
        }
        public void setOutputCadData(System.Collections.ArrayList val)
        {
            this.outputCadDataField = new FindAlignedCadOutput[val.Count];
            val.CopyTo(this.outputCadDataField);
        }
    }
}
