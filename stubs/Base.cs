// Stand-in for the server's base schema types (2006-03 Base), which come with the server's own
// client libraries and are not served by any registry. It holds only what the message classes use.
namespace Teamcenter.Schemas.Soa._2006_03.Base {
    using System.Xml.Serialization;
    
    
    public class ModelObject {
        
        private string uidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uid")]
        public string Uid {
            get {
                return this.uidField;
            }
            set {
                this.uidField = value;
            }
        }
    }
    
    public class ServiceData {
    }
}
