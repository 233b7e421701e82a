/*
 * Shared helpers for the message tests. Write serializes a message with an XmlSerializer built for
 * its runtime type and parses the text into an XElement for querying. Read wraps a caller's body
 * in a full response document and deserializes it. The namespace fields name the elements of each
 * schema group, and Obj, List, Uid and Uids convert between uids, ArrayLists and XML.
 */
using System.Collections;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

// Writes and reads messages through XmlSerializer on their root class, as a caller does.
static class Messages
{
    public static readonly XNamespace AM = "http://teamcenter.com/Schemas/Internal/CadBomAlignment/2009-10/AlignmentManagement";
    public static readonly XNamespace QM13 = "http://teamcenter.com/Schemas/Internal/CadBomAlignment/2013-05/QueryManagement";
    public static readonly XNamespace QM14 = "http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/QueryManagement";
    public static readonly XNamespace OM = "http://teamcenter.com/Schemas/Internal/CadBomAlignment/2014-12/ObjectManagement";

    public static XElement Write(object message)
    {
        StringWriter writer = new StringWriter();
        // GetType() gives the concrete class, so the serializer knows its XML mappings. A
        // serializer for typeof(object) would not know them.
        new XmlSerializer(message.GetType()).Serialize(writer, message);
        return XElement.Parse(writer.ToString());
    }

    // Reads a response of root class T whose body follows a ServiceData element in its own namespace.
    public static T Read<T>(XNamespace ns, string body)
    {
        // The root takes T's class name in namespace ns, so ns must be the response class's own
        // namespace. For example, FindAlignedCadResponse with AM gives <FindAlignedCadResponse
        // xmlns='…/AlignmentManagement'><ServiceData …/>body</FindAlignedCadResponse>.
        string xml = "<" + typeof(T).Name + " xmlns='" + ns.NamespaceName + "'>"
            + "<ServiceData xmlns='http://teamcenter.com/Schemas/Soa/2006-03/Base'/>" + body + "</" + typeof(T).Name + ">";
        return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
    }

    public static ModelObject Obj(string uid)
    {
        return new ModelObject { Uid = uid };
    }

    public static ArrayList List(params object[] items)
    {
        return new ArrayList(items);
    }

    public static string Uid(XElement element)
    {
        return (string)element.Attribute("uid");
    }

    public static string[] Uids(ArrayList objects)
    {
        // Cast throws if any item is not a ModelObject, so this only suits lists of references.
        return objects.Cast<ModelObject>().Select(o => o.Uid).ToArray();
    }
}
