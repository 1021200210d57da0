/*
 * Round-trips the duplicate-paste request, whose source and target lines are uid lists and whose
 * flags are root attributes. It also round-trips the top-lines response, where each entry maps a
 * structure context key to its list of top lines.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2009_06.Structuremanagement;
    using Garsato.Schemas.Manufacturing._2009_10.Structuremanagement;
    using Xunit;

    public class StructureManagementTests {

        [Fact]
        public void WritesPasteDuplicateStructureAndReadsTopLines() {
            var input = new PasteDuplicateStructureInput();
            // Source and target lines go into separate lists, and each list's order is checked on
            // its own below.
            input.setSrcLines(Messages.Objects("SRC1", "SRC2"));
            input.setTargetLines(Messages.Objects("TGT1", "TGT2"));
            input.setCopyFutureEffectivity(true);
            input.setCopyRulesKey("MEDuplicateRules");

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2009-10/StructureManagement";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "PasteDuplicateStructureInput", xml.Name);
            Assert.Equal(new[] { "SRC1", "SRC2" }, Messages.Uids(xml, ns + "srcLines"));
            Assert.Equal(new[] { "TGT1", "TGT2" }, Messages.Uids(xml, ns + "targetLines"));
            Assert.Equal("true", (string)xml.Attribute("copyFutureEffectivity"));
            Assert.Equal("MEDuplicateRules", (string)xml.Attribute("copyRulesKey"));

            // Each lines element holds one key and any number of value elements; here both
            // contexts have two top lines.
            var response = Messages.Read<GetStructureContextTopLinesResponse>(
                "<GetStructureContextTopLinesResponse xmlns='http://garsato.com/Schemas/Manufacturing/2009-06/StructureManagement'>" +
                "<lines><key uid='SC1'/><value uid='TOP1'/><value uid='TOP2'/></lines>" +
                "<lines><key uid='SC2'/><value uid='TOP3'/><value uid='TOP4'/></lines>" +
                "</GetStructureContextTopLinesResponse>");
            var lines = response.getLines();
            Assert.Equal(2, lines.Count);
            // getLines returns an untyped list, so each entry is cast to its map type before its
            // key and values are read.
            var first = (StructureContextToLinesMap)lines[0];
            var second = (StructureContextToLinesMap)lines[1];
            Assert.Equal("SC1", first.getKey().Uid);
            Assert.Equal(new[] { "TOP1", "TOP2" }, Messages.Uids(first.getValue()));
            Assert.Equal("SC2", second.getKey().Uid);
            Assert.Equal(new[] { "TOP3", "TOP4" }, Messages.Uids(second.getValue()));
        }
    }
}
