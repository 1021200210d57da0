/*
 * Checks the time way plan request and response types. A GetTWPInformationInput with two requested
 * objects, a context BOP and a list of required data names is written and inspected element by
 * element. Then a TwpResponse is parsed and walked. In it, each infoMap entry pairs a key object
 * with a value that holds typed detail properties.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2013_05.Timewayplan;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class TimeWayPlanTests {

        [Fact]
        public void WritesGetTWPInformationAndReadsTwpInformation() {
            var info = new TwpInfoInput();
            info.setRequestedObjects(Messages.Objects("OP10", "OP20"));
            // Uids is applied to the single contextProductBOP element the same way as to the
            // requestedObjects list, so this lone object reference is expected to yield a one-item
            // sequence holding BOP1.
            info.setContextProductBOP(new ModelObject { Uid = "BOP1" });
            info.setRequiredData(new ArrayList { "walkPath", "operators" });
            var input = new GetTWPInformationInput();
            input.setInput(info);

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "GetTWPInformationInput", xml.Name);
            var written = xml.Element(ns + "input");
            Assert.Equal(new[] { "OP10", "OP20" }, Messages.Uids(written, ns + "requestedObjects"));
            Assert.Equal(new[] { "BOP1" }, Messages.Uids(written, ns + "contextProductBOP"));
            Assert.Equal(new[] { "walkPath", "operators" }, written.Elements(ns + "requiredData").Select(e => e.Value));

            // Each detailedInfo value declares its dataType and fills only the matching list:
            // stringProperties for "string" and doubleProperties for "double". The OP20 entry's
            // value holds only its object, so only its key is checked.
            var response = Messages.Read<TwpResponse>(
                "<TwpResponse xmlns='http://garsato.com/Schemas/Manufacturing/2013-05/TimeWayPlan'>" +
                "<infoMap><key uid='OP10'/><value><object uid='OP10'/>" +
                "<detailedInfo key='operators'><value dataType='string'>" +
                "<stringProperties>Left</stringProperties><stringProperties>Right</stringProperties>" +
                "</value></detailedInfo>" +
                "<detailedInfo key='duration'><value dataType='double'><doubleProperties>4.5</doubleProperties></value></detailedInfo>" +
                "</value></infoMap>" +
                "<infoMap><key uid='OP20'/><value><object uid='OP20'/></value></infoMap>" +
                "</TwpResponse>");
            var entries = response.getInfoMap().Cast<InformationMap>().ToArray();
            Assert.Equal(new[] { "OP10", "OP20" }, entries.Select(e => e.getKey().Uid));
            Assert.Equal("OP10", entries[0].getValue().getObject().Uid);
            var details = entries[0].getValue().getDetailedInfo().Cast<DetailedInformation>().ToArray();
            Assert.Equal(new[] { "operators", "duration" }, details.Select(d => d.getKey()));
            Assert.Equal("string", details[0].getValue().getDataType());
            // The property lists come back as untyped collections, so Cast converts them before
            // they are compared with the expected arrays in document order.
            Assert.Equal(new[] { "Left", "Right" }, details[0].getValue().getStringProperties().Cast<string>());
            Assert.Equal(new[] { 4.5 }, details[1].getValue().getDoubleProperties().Cast<double>());
        }
    }
}
