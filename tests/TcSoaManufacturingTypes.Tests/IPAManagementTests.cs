/*
 * Covers the saved-search and tree-cleanup types. Two search-result inputs, one with hits and one
 * without, are written, and their name, process and hit uids are checked. A response with app path
 * root windows and a log file ticket is then read back.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2008_12.Ipamanagement;
    using Garsato.Schemas.Manufacturing._2013_05.Ipamanagement;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class IPAManagementTests {

        [Fact]
        public void WritesSaveSearchResultAndReadsCleanIPATree() {
            var first = new IPAManagementSaveSearchResultInput();
            first.setName("Weld points");
            first.setProcess(new ModelObject { Uid = "PROC1" });
            first.setSearchResultList(Messages.Objects("HIT1", "HIT2"));
            // No search results are set on the second input, so hit uids are asserted only for the
            // first.
            var second = new IPAManagementSaveSearchResultInput();
            second.setName("Fasteners");
            second.setProcess(new ModelObject { Uid = "PROC2" });
            var input = new SaveSearchResultInput();
            input.setInput(new ArrayList { first, second });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2008-12/IPAManagement";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "SaveSearchResultInput", xml.Name);
            var items = xml.Elements(ns + "input").ToArray();
            Assert.Equal(new[] { "Weld points", "Fasteners" }, items.Select(i => (string)i.Attribute("name")));
            Assert.Equal(new[] { "PROC1" }, Messages.Uids(items[0], ns + "process"));
            Assert.Equal(new[] { "HIT1", "HIT2" }, Messages.Uids(items[0], ns + "searchResultList"));
            Assert.Equal(new[] { "PROC2" }, Messages.Uids(items[1], ns + "process"));

            // The response XML uses the 2013-05 IPAManagement namespace rather than the request's
            // 2008-12 one.
            var response = Messages.Read<CleanIPATreeResponse>(
                "<CleanIPATreeResponse xmlns='http://garsato.com/Schemas/Manufacturing/2013-05/IPAManagement'>" +
                "<appPathRootWindows><productWindowAppPathRoot uid='WIN1'/><appPathRootType uid='TYPE1'/></appPathRootWindows>" +
                "<appPathRootWindows><productWindowAppPathRoot uid='WIN2'/><appPathRootType uid='TYPE2'/></appPathRootWindows>" +
                "<logFileTicket fileTicket='TICKET1' fileName='clean.log'/>" +
                "</CleanIPATreeResponse>");
            // Each appPathRootWindows element pairs a window root with its type, and both uid
            // lists are compared in document order.
            var windows = response.getAppPathRootWindows().Cast<AppPathRootWindowDetails>().ToArray();
            Assert.Equal(new[] { "WIN1", "WIN2" }, windows.Select(w => w.getProductWindowAppPathRoot().Uid));
            Assert.Equal(new[] { "TYPE1", "TYPE2" }, windows.Select(w => w.getAppPathRootType().Uid));
            // The log file ticket is a single nested element with the ticket and file name as
            // attributes, not a list.
            Assert.Equal("TICKET1", response.getLogFileTicket().getFileTicket());
            Assert.Equal("clean.log", response.getLogFileTicket().getFileName());
        }
    }
}
