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
    public class FindAlignedCadOutput
    {
        
        private string clientIDField;
        
        private AlignedCadInfo[] outputCadField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID
        {
            get
            {
                return this.clientIDField;
            }
            set
            {
                this.clientIDField = value;
            }
        }
        public string getClientID()
        {
            return this.clientIDField;
        }
        public void setClientID(string val)
        {
            this.clientIDField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("outputCad")]
        public AlignedCadInfo[] OutputCad
        {
            get
            {
                return this.outputCadField;
            }
            set
            {
                this.outputCadField = value;
            }
        }
        public System.Collections.ArrayList getOutputCad()
        {
			if ( this.outputCadField == null )
			{
				return new ArrayList();
			}
            return new System.Collections.ArrayList(this.outputCadField);
        }
        public void setOutputCad(System.Collections.ArrayList val)
        {
            this.outputCadField = new AlignedCadInfo[val.Count];
            val.CopyTo(this.outputCadField);
        }
    }
}
