/*
 * Checks the briefcase export request, whose fields sit directly on the root element rather than
 * in a list of items. It also checks the export response, whose ticket is a root attribute while
 * file tickets and message ids are repeated text elements.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2016_03.Importexport;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class ImportExportTests {

        [Fact]
        public void WritesExportToBriefcaseAndReadsExportResponse() {
            // Export options travel as key and value pairs, each written as attributes on an
            // optionNameAndValues element.
            var option = new NamesAndValuesMap();
            option.setKey("opt_export_closure");
            option.setValue("MfgBOP");
            var input = new ExportToBriefcaseInput();
            input.setReason("supplier handover");
            input.setSites(Messages.Objects("SITE1", "SITE2"));
            input.setObjects(Messages.Objects("OBJ1", "OBJ2"));
            input.setTransferOptionSet(new ModelObject { Uid = "TOS1" });
            input.setOptionNameAndValues(new ArrayList { option });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "ExportToBriefcaseInput", xml.Name);
            Assert.Equal("supplier handover", (string)xml.Attribute("reason"));
            // Sites and objects are separate repeated elements on the root, so each list is read
            // by its own element name.
            Assert.Equal(new[] { "SITE1", "SITE2" }, Messages.Uids(xml, ns + "sites"));
            Assert.Equal(new[] { "OBJ1", "OBJ2" }, Messages.Uids(xml, ns + "objects"));
            Assert.Equal(new[] { "TOS1" }, Messages.Uids(xml, ns + "transferOptionSet"));
            Assert.Equal("opt_export_closure", (string)xml.Element(ns + "optionNameAndValues").Attribute("key"));
            Assert.Equal("MfgBOP", (string)xml.Element(ns + "optionNameAndValues").Attribute("value"));

            var response = Messages.Read<MfgExportToBriefcaseResponse>(
                "<MfgExportToBriefcaseResponse xmlns='http://garsato.com/Schemas/Manufacturing/2016-03/ImportExport'" +
                " briefcaseFileFMSTicket='FMS1'>" +
                "<fileTickets>FT1</fileTickets><fileTickets>FT2</fileTickets>" +
                "<messageIds>M1</messageIds><messageIds>M2</messageIds>" +
                "<briefcaseDataSet uid='DS1'/>" +
                "</MfgExportToBriefcaseResponse>");
            Assert.Equal("FMS1", response.getBriefcaseFileFMSTicket());
            // These lists hold plain strings taken from element text, unlike the uid references
            // elsewhere, so they are cast to string.
            Assert.Equal(new[] { "FT1", "FT2" }, response.getFileTickets().Cast<string>());
            Assert.Equal(new[] { "M1", "M2" }, response.getMessageIds().Cast<string>());
            // The single briefcaseDataSet element reads back as one model object rather than a
            // list.
            Assert.Equal("DS1", response.getBriefcaseDataSet().Uid);
        }
    }
}
