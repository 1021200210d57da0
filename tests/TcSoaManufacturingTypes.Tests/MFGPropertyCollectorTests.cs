/*
 * Tests the property collector types, whose request and response nest several levels deep. A
 * request item names a root node and its visitors. Each visitor lists traversal keys, made of a
 * context and object types, plus the properties to collect. The response groups output by client
 * id, then by context type, then by node, with named property values that may each hold several
 * strings.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2009_10.Mfgpropertycollector;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class MFGPropertyCollectorTests {

        [Fact]
        public void WritesCollectPropertiesAndReadsCollectedValues() {
            // Traversal key types and the properties to collect are plain strings, written as
            // element text rather than attributes.
            var key = new TraversalKeyInfo();
            key.setContext("process");
            key.setTypes(new ArrayList { "MEOP", "MEProcess" });
            var visitor = new PropertyCollectorVisitorInfo();
            visitor.setTraversalVisitorsKeys(new ArrayList { key });
            visitor.setPropToCollectList(new ArrayList { "object_name", "allocated_time" });
            var first = new CollectPropertiesInputInfo();
            first.setClientId("client1");
            first.setRootNode(new ModelObject { Uid = "ROOT1" });
            first.setPropVisitorList(new ArrayList { visitor });
            // The second input has a root node but no visitors, so visitor content is checked only
            // under the first item.
            var second = new CollectPropertiesInputInfo();
            second.setClientId("client2");
            second.setRootNode(new ModelObject { Uid = "ROOT2" });
            var input = new CollectPropertiesInput();
            input.setInput(new ArrayList { first, second });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "CollectPropertiesInput", xml.Name);
            var items = xml.Elements(ns + "input").ToArray();
            Assert.Equal(new[] { "client1", "client2" }, items.Select(i => (string)i.Attribute("clientId")));
            Assert.Equal(new[] { "ROOT1", "ROOT2" }, items.SelectMany(i => Messages.Uids(i, ns + "rootNode")));
            var written = items[0].Element(ns + "propVisitorList");
            Assert.Equal(new[] { "object_name", "allocated_time" }, written.Elements(ns + "propToCollectList").Select(e => e.Value));
            var writtenKey = written.Element(ns + "traversalVisitorsKeys");
            Assert.Equal("process", (string)writtenKey.Attribute("context"));
            Assert.Equal(new[] { "MEOP", "MEProcess" }, writtenKey.Elements(ns + "types").Select(e => e.Value));

            // client1 has one output with two nodes, the second of which has no props, and client2
            // has no output at all; both clients must still appear, in order.
            var response = Messages.Read<CollectPropertiesResponse>(
                "<CollectPropertiesResponse xmlns='http://garsato.com/Schemas/Manufacturing/2009-10/MFGPropertyCollector'>" +
                "<outputList clientId='client1'><output contextType='process'>" +
                "<nodeValueList><node uid='OP10'/>" +
                "<props key='object_name'><value>Weld</value></props>" +
                "<props key='allocated_time'><value>12</value><value>14</value></props>" +
                "</nodeValueList>" +
                "<nodeValueList><node uid='OP20'/></nodeValueList>" +
                "</output></outputList>" +
                "<outputList clientId='client2'/>" +
                "</CollectPropertiesResponse>");
            var outputs = response.getOutputList().Cast<CollectPropertiesOutput>().ToArray();
            Assert.Equal(new[] { "client1", "client2" }, outputs.Select(o => o.getClientId()));
            // getOutput returns a list even though only one output element is present, so its
            // first entry is cast to the item type.
            var collected = (PropertyCollectorOutput)outputs[0].getOutput()[0];
            Assert.Equal("process", collected.getContextType());
            var nodes = collected.getNodeValueList().Cast<MFGNodePropertyValues>().ToArray();
            Assert.Equal(new[] { "OP10", "OP20" }, nodes.Select(n => n.getNode().Uid));
            var props = nodes[0].getProps().Cast<MFGPropertyNameValueMap>().ToArray();
            Assert.Equal(new[] { "object_name", "allocated_time" }, props.Select(p => p.getKey()));
            // allocated_time carries two value elements, so a single property returns several
            // strings: 12 and 14.
            Assert.Equal(new[] { "12", "14" }, props[1].getValue().Cast<string>());
        }
    }
}
