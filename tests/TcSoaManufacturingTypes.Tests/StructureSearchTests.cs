/*
 * Round-trips structure search messages through the Messages helpers. It builds a StartSearchInput
 * holding a scope and one proximity expression, writes it to XML, and checks the element names,
 * attributes and uid lists in the StructureSearch namespace. It then parses a size expression and
 * a result response from literal XML and checks the typed getters.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2009_10.Structuresearch;
    using Xunit;

    public class StructureSearchTests {

        [Fact]
        public void WritesStartSearchAndReadsSearchResult() {
            var proximity = new ProximityExpression();
            proximity.setDistance(25.5);
            proximity.setIncludeChildBomLines(true);
            proximity.setBomLines(Messages.Objects("BL1", "BL2"));
            var expression = new SearchExpressionSet();
            // The proximity list is an untyped ArrayList with one item, so the written
            // searchExpression has a single proximitySearchExpressions element for Element() to
            // find.
            expression.setProximitySearchExpressions(new ArrayList { proximity });
            var input = new StartSearchInput();
            input.setScope(Messages.Objects("SCOPE1", "SCOPE2"));
            input.setSearchExpression(expression);

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "StartSearchInput", xml.Name);
            Assert.Equal(new[] { "SCOPE1", "SCOPE2" }, Messages.Uids(xml, ns + "scope"));
            var written = xml.Element(ns + "searchExpression").Element(ns + "proximitySearchExpressions");
            // Numbers and booleans are written as attributes rather than child elements, so they
            // are read with Attribute; the boolean is expected as lowercase "true".
            Assert.Equal("25.5", (string)written.Attribute("distance"));
            Assert.Equal("true", (string)written.Attribute("includeChildBomLines"));
            Assert.Equal(new[] { "BL1", "BL2" }, Messages.Uids(written, ns + "bomLines"));

            // This literal uses the same namespace as the written message and sets only
            // sizeSearchExpression.
            var size = Messages.Read<SearchExpressionSet>(
                "<SearchExpressionSet xmlns='http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch'>" +
                "<sizeSearchExpression largerThan='true' diagonalLength='120.5'/></SearchExpressionSet>")
                .getSizeSearchExpression();
            Assert.True(size.getLargerThan());
            Assert.Equal(120.5, size.getDiagonalLength());

            // Counts arrive as attribute text and are checked through typed getters: ints for the
            // counts, a double for percentComplete and a bool for finished.
            var response = Messages.Read<StructureSearchResultResponse>(
                "<StructureSearchResultResponse xmlns='http://garsato.com/Schemas/Manufacturing/2009-10/StructureSearch'" +
                " estimatedObjectsLeft='40' percentComplete='20.5' objectDone='10' finished='false'>" +
                "<objects uid='HIT1'/><objects uid='HIT2'/><searchCursor uid='CURSOR1'/>" +
                "</StructureSearchResultResponse>");
            Assert.Equal(40, response.getEstimatedObjectsLeft());
            Assert.Equal(20.5, response.getPercentComplete());
            Assert.Equal(10, response.getObjectDone());
            Assert.False(response.getFinished());
            // The array comparison is order-sensitive, so the uids must come back in document
            // order, HIT1 then HIT2.
            Assert.Equal(new[] { "HIT1", "HIT2" }, Messages.Uids(response.getObjects()));
            Assert.Equal("CURSOR1", response.getSearchCursor().Uid);
        }
    }
}
