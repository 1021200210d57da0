/*
 * Round-trips the time management message types through the shared Messages helper. A rollup
 * request is built with setters, written to XML, and checked by element name and child values;
 * then an activity-times response string is read back into typed objects. The request and response
 * use different schema namespaces (2008-06 and 2010-09), so each side must be matched against its
 * own XNamespace.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2008_06.Timemanagement;
    using Garsato.Schemas.Manufacturing._2010_09.Timemanagement;
    using Xunit;

    public class TimeManagementTests {

        [Fact]
        public void WritesTimeAnalysisRollupAndReadsActivityTimes() {
            var inputs = new TimeAnalysisInputs();
            inputs.setRoots(Messages.Objects("PROC1", "PROC2"));
            // Each string in the ArrayList is expected to become its own runTimePropertiesToRecalc
            // element, in list order.
            inputs.setRunTimePropertiesToRecalc(new ArrayList { "allocated_time", "duration_time" });
            var input = new TimeAnalysisRollupInput();
            input.setInputs(inputs);

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2008-06/TimeManagement";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "TimeAnalysisRollupInput", xml.Name);
            var written = xml.Element(ns + "inputs");
            Assert.Equal(new[] { "PROC1", "PROC2" }, Messages.Uids(written, ns + "roots"));
            Assert.Equal(new[] { "allocated_time", "duration_time" },
                written.Elements(ns + "runTimePropertiesToRecalc").Select(e => e.Value));

            // The second results element has no timePerCategoryMap, so only its rootNode uid is
            // checked. The map values "12.5" and "3" are expected to parse as the doubles 12.5 and
            // 3.0, in document order.
            var response = Messages.Read<GetActivityTimesResponse>(
                "<GetActivityTimesResponse xmlns='http://garsato.com/Schemas/Manufacturing/2010-09/TimeManagement'>" +
                "<results><rootNode uid='OP10'/>" +
                "<timePerCategoryMap key='VA' value='12.5'/><timePerCategoryMap key='NVA' value='3'/>" +
                "</results>" +
                "<results><rootNode uid='OP20'/></results>" +
                "</GetActivityTimesResponse>");
            var results = response.getResults().Cast<GetActivityTimesResult>().ToArray();
            Assert.Equal(new[] { "OP10", "OP20" }, results.Select(r => r.getRootNode().Uid));
            var times = results[0].getTimePerCategoryMap().Cast<ActivityTimePerCategoryMap>().ToArray();
            Assert.Equal(new[] { "VA", "NVA" }, times.Select(t => t.getKey()));
            Assert.Equal(new[] { 12.5, 3 }, times.Select(t => t.getValue()));
        }
    }
}
