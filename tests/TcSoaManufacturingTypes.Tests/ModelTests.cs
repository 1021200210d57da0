/*
 * Tests the flow-creation and critical-path types. Two predecessor-successor flows are written,
 * and their delays and uids are checked. A response with per-object durations and component lists
 * is then read back.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2009_10.Model;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class ModelTests {

        [Fact]
        public void WritesCreateFlowAndReadsCriticalPath() {
            var first = new FlowInput();
            first.setPredecessor(new ModelObject { Uid = "OP10" });
            first.setSuccessor(new ModelObject { Uid = "OP20" });
            // Delay is a floating-point value: 1.5 must serialize as 1.5, while the second flow
            // leaves it unset and the test expects 0.
            first.setDelay(1.5);
            var second = new FlowInput();
            second.setPredecessor(new ModelObject { Uid = "OP20" });
            second.setSuccessor(new ModelObject { Uid = "OP30" });
            var input = new CreateFlowInput();
            input.setInput(new ArrayList { first, second });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2009-10/Model";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "CreateFlowInput", xml.Name);
            var flows = xml.Elements(ns + "input").ToArray();
            Assert.Equal(new[] { "1.5", "0" }, flows.Select(f => (string)f.Attribute("delay")));
            // Flow 1 links OP10 to OP20 and flow 2 links OP20 to OP30, so OP20 appears once as a
            // successor and once as a predecessor.
            Assert.Equal(new[] { "OP10", "OP20" }, flows.SelectMany(f => Messages.Uids(f, ns + "predecessor")));
            Assert.Equal(new[] { "OP20", "OP30" }, flows.SelectMany(f => Messages.Uids(f, ns + "successor")));

            var response = Messages.Read<CalculateCriticalPathResponse>(
                "<CalculateCriticalPathResponse xmlns='http://garsato.com/Schemas/Manufacturing/2009-10/Model'>" +
                "<results duration='42.5'><object uid='PROC1'/><components uid='OP10'/><components uid='OP30'/></results>" +
                "<results duration='7'><object uid='PROC2'/></results>" +
                "</CalculateCriticalPathResponse>");
            var results = response.getResults().Cast<CalculateCriticalPathResult>().ToArray();
            // Durations are parsed from attribute text into doubles, here 42.5 and 7.
            Assert.Equal(new[] { 42.5, 7 }, results.Select(r => r.getDuration()));
            Assert.Equal(new[] { "PROC1", "PROC2" }, results.Select(r => r.getObject().Uid));
            // Only the first result has components; the second result's list is not examined.
            Assert.Equal(new[] { "OP10", "OP30" }, Messages.Uids(results[0].getComponents()));
        }
    }
}
