/*
 * Round-trips variant-rule matching and checked-out lookups. Two argument sets, each with its own
 * objects and variant rules, are written and checked set by set. A response listing checked-out
 * revisions is then read back as model objects.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2008_06.Core;
    using Garsato.Schemas.Manufacturing._2013_05.Core;
    using Xunit;

    public class CoreTests {

        [Fact]
        public void WritesMatchObjectsAgainstVariantRulesAndReadsCheckedOuts() {
            var first = new MatchObjectsAgainstVariantRulesArg();
            first.setObjects(Messages.Objects("LINE1", "LINE2"));
            first.setVariantRules(Messages.Objects("RULE1"));
            var second = new MatchObjectsAgainstVariantRulesArg();
            second.setObjects(Messages.Objects("LINE3"));
            second.setVariantRules(Messages.Objects("RULE2", "RULE3"));
            var input = new MatchObjectsAgainstVariantRulesInput();
            input.setArgs(new ArrayList { first, second });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2013-05/Core";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "MatchObjectsAgainstVariantRulesInput", xml.Name);
            // Each args element keeps its own objects and variantRules children, so uids are read
            // per element rather than flattened, showing the lists stay grouped with their
            // argument.
            var args = xml.Elements(ns + "args").ToArray();
            Assert.Equal(2, args.Length);
            Assert.Equal(new[] { "LINE1", "LINE2" }, Messages.Uids(args[0], ns + "objects"));
            Assert.Equal(new[] { "RULE1" }, Messages.Uids(args[0], ns + "variantRules"));
            Assert.Equal(new[] { "LINE3" }, Messages.Uids(args[1], ns + "objects"));
            Assert.Equal(new[] { "RULE2", "RULE3" }, Messages.Uids(args[1], ns + "variantRules"));

            var response = Messages.Read<FindCheckedOutsInStructureResponse>(
                "<FindCheckedOutsInStructureResponse xmlns='http://garsato.com/Schemas/Manufacturing/2008-06/Core'>" +
                "<checkedOutList uid='REV1'/><checkedOutList uid='REV2'/>" +
                "</FindCheckedOutsInStructureResponse>");
            // The checkedOutList elements repeat directly under the root, one per revision, and
            // Messages.Uids casts each entry to ModelObject.
            Assert.Equal(new[] { "REV1", "REV2" }, Messages.Uids(response.getCheckedOutList()));
        }
    }
}
