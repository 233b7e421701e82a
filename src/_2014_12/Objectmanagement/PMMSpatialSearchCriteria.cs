namespace Teamcenter.Schemas.Internal.Cadbomalignment._2014_12.Objectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PMMSpatialSearchCriteria", Namespace="http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectMana" +
        "gement", IsNullable=false)]
    public class PMMSpatialSearchCriteria {
        
        private int searchTypeField;
        
        private bool tstStateField;
        
        private string measUnitField;
        
        private bool vooStateField;
        
        private double distanceField;
        
        private double[] coordsField;
        
        private double[] lengthsField;
        
        private QueryInfo[] attributesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="searchType")]
        public int SearchType {
            get {
                return this.searchTypeField;
            }
            set {
                this.searchTypeField = value;
            }
        }
        public int getSearchType() {
            return this.searchTypeField;
        }
        public void setSearchType(int val) {
            this.searchTypeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="tstState")]
        public bool TstState {
            get {
                return this.tstStateField;
            }
            set {
                this.tstStateField = value;
            }
        }
        public bool getTstState() {
            return this.tstStateField;
        }
        public void setTstState(bool val) {
            this.tstStateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="measUnit")]
        public string MeasUnit {
            get {
                return this.measUnitField;
            }
            set {
                this.measUnitField = value;
            }
        }
        public string getMeasUnit() {
            return this.measUnitField;
        }
        public void setMeasUnit(string val) {
            this.measUnitField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="vooState")]
        public bool VooState {
            get {
                return this.vooStateField;
            }
            set {
                this.vooStateField = value;
            }
        }
        public bool getVooState() {
            return this.vooStateField;
        }
        public void setVooState(bool val) {
            this.vooStateField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="distance")]
        public double Distance {
            get {
                return this.distanceField;
            }
            set {
                this.distanceField = value;
            }
        }
        public double getDistance() {
            return this.distanceField;
        }
        public void setDistance(double val) {
            this.distanceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("coords")]
        public double[] Coords {
            get {
                return this.coordsField;
            }
            set {
                this.coordsField = value;
            }
        }
        public System.Collections.ArrayList getCoords() {
            if ((this.coordsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.coordsField);
            }
        }
        public void setCoords(System.Collections.ArrayList val) {
            this.coordsField = new double[val.Count];
            val.CopyTo(this.coordsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lengths")]
        public double[] Lengths {
            get {
                return this.lengthsField;
            }
            set {
                this.lengthsField = value;
            }
        }
        public System.Collections.ArrayList getLengths() {
            if ((this.lengthsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.lengthsField);
            }
        }
        public void setLengths(System.Collections.ArrayList val) {
            this.lengthsField = new double[val.Count];
            val.CopyTo(this.lengthsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public QueryInfo[] Attributes {
            get {
                return this.attributesField;
            }
            set {
                this.attributesField = value;
            }
        }
        public System.Collections.ArrayList getAttributes() {
            if ((this.attributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attributesField);
            }
        }
        public void setAttributes(System.Collections.ArrayList val) {
            this.attributesField = new QueryInfo[val.Count];
            val.CopyTo(this.attributesField);
        }
    }
}
