/*
 * Shared helpers for the tests. Messages are serialized with XmlSerializer and parsed into
 * XElement for namespace-aware queries, or deserialized from literal XML. Uid lists are built
 * from, or extracted out of, model objects and elements.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Garsato.Schemas.Soa._2006_03.Base;

    static class Messages {

        public static XElement Write(object message) {
            var writer = new StringWriter();
            // The serializer is built for the runtime type, so any message object can be passed as
            // object.
            new XmlSerializer(message.GetType()).Serialize(writer, message);
            return XElement.Parse(writer.ToString());
        }

        public static T Read<T>(string xml) {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        public static ArrayList Objects(params string[] uids) {
            return new ArrayList(uids.Select(uid => new ModelObject { Uid = uid }).ToArray());
        }

        public static string[] Uids(IEnumerable objects) {
            return objects.Cast<ModelObject>().Select(o => o.Uid).ToArray();
        }

        public static string[] Uids(XElement message, XName element) {
            // A child without a uid attribute yields null here, because casting a missing
            // XAttribute to string gives null.
            return message.Elements(element).Select(e => (string)e.Attribute("uid")).ToArray();
        }
    }
}
