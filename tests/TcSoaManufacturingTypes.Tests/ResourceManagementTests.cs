/*
 * Checks the tool-parameter check request, whose level is a root attribute and whose ids and check
 * types are repeated text elements. It also checks a file-count response whose map entries carry a
 * string key and an integer value.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2013_12.Resourcemanagement;
    using Garsato.Schemas.Manufacturing._2014_06.Resourcemanagement;
    using Xunit;

    public class ResourceManagementTests {

        [Fact]
        public void WritesCheckToolParametersAndReadsStepP21FileCounts() {
            var input = new CheckToolParametersInput();
            input.setCheckLevel("full");
            input.setIcoIds(new ArrayList { "ICO1", "ICO2" });
            input.setCheckTypes(new ArrayList { "geometry", "units" });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2014-06/ResourceManagement";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "CheckToolParametersInput", xml.Name);
            Assert.Equal("full", (string)xml.Attribute("checkLevel"));
            Assert.Equal(new[] { "ICO1", "ICO2" }, xml.Elements(ns + "icoIds").Select(e => e.Value));
            Assert.Equal(new[] { "geometry", "units" }, xml.Elements(ns + "checkTypes").Select(e => e.Value));

            // The response literal uses the 2013-12 ResourceManagement namespace, while the
            // request was written in the 2014-06 one.
            var response = Messages.Read<GetStepP21FileCountsResponse>(
                "<GetStepP21FileCountsResponse xmlns='http://garsato.com/Schemas/Manufacturing/2013-12/ResourceManagement'>" +
                "<countMap key='TOOL1' value='3'/><countMap key='TOOL2' value='0'/>" +
                "</GetStepP21FileCountsResponse>");
            // Each countMap element is one key and count pair; TOOL2's value of 0 checks that a
            // zero count parses as 0 and is not dropped.
            var counts = response.getCountMap().Cast<MapStringInt>().ToArray();
            Assert.Equal(new[] { "TOOL1", "TOOL2" }, counts.Select(c => c.getKey()));
            Assert.Equal(new[] { 3, 0 }, counts.Select(c => c.getValue()));
        }
    }
}
