/*
 * Builds a structure-context top-lines request from the command-line uids and prints its XML form.
 * It then parses that same text back and prints the count and the uid of each structure context it
 * holds, as a round trip through XmlSerializer.
 */
namespace Example {
    using System;
    using System.Collections;
    using System.IO;
    using System.Xml.Serialization;
    using Garsato.Schemas.Manufacturing._2009_06.Structuremanagement;
    using Garsato.Schemas.Soa._2006_03.Base;

    public static class Program {

        public static void Main(string[] args) {
            var scs = new ArrayList();
            foreach (var uid in args) {
                scs.Add(new ModelObject { Uid = uid });
            }
            var request = new GetStructureContextTopLinesInput();
            request.setScs(scs);

            var serializer = new XmlSerializer(typeof(GetStructureContextTopLinesInput));
            var writer = new StringWriter();
            serializer.Serialize(writer, request);
            Console.WriteLine(writer);

            // Reading back from the printed string, not from the request object, shows what the
            // XML alone carries.
            var read = (GetStructureContextTopLinesInput)serializer.Deserialize(new StringReader(writer.ToString()));
            Console.WriteLine("structure contexts: " + read.getScs().Count);
            foreach (ModelObject sc in read.getScs()) {
                Console.WriteLine(sc.Uid);
            }
        }
    }
}
