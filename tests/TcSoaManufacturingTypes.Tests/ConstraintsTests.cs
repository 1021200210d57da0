/*
 * Exercises the precedence-constraint types in both directions. A two-item request is serialized
 * and checked for uids and level attributes. Then a response holding predecessor and successor
 * maps is deserialized. Each map entry pairs a key object with a list of value entries, and each
 * value names a constraint object and an adjacent object.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2012_02.Constraints;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class ConstraintsTests {

        [Fact]
        public void WritesGetPrecedenceConstraintsAndReadsAdjacentObjects() {
            var first = new GetPrecedenceConstraintsIn();
            first.setInputObject(new ModelObject { Uid = "OP20" });
            first.setPredecessorLevel(1);
            first.setSuccessorLevel(2);
            // The second input sets only the object, so its levels keep the int default and the
            // test expects them written as 0.
            var second = new GetPrecedenceConstraintsIn();
            second.setInputObject(new ModelObject { Uid = "OP30" });
            var input = new GetPrecedenceConstraintsInput();
            input.setInputData(new ArrayList { first, second });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2012-02/Constraints";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "GetPrecedenceConstraintsInput", xml.Name);
            var items = xml.Elements(ns + "inputData").ToArray();
            Assert.Equal(new[] { "OP20", "OP30" }, items.SelectMany(i => Messages.Uids(i, ns + "inputObject")));
            Assert.Equal(new[] { "1", "0" }, items.Select(i => (string)i.Attribute("predecessorLevel")));
            Assert.Equal(new[] { "2", "0" }, items.Select(i => (string)i.Attribute("successorLevel")));

            // OP20 has two predecessors, while OP30 has a successor entry with a key and no value
            // elements, so both ordering and a bare key are covered.
            var response = Messages.Read<GetPrecedenceConstraintsResponse>(
                "<GetPrecedenceConstraintsResponse xmlns='http://garsato.com/Schemas/Manufacturing/2012-02/Constraints'>" +
                "<predecessorMap><key uid='OP20'/>" +
                "<value><constraintObject uid='PC1'/><adjacentObject uid='OP10'/></value>" +
                "<value><constraintObject uid='PC2'/><adjacentObject uid='OP15'/></value>" +
                "</predecessorMap>" +
                "<successorMap><key uid='OP20'/><value><constraintObject uid='PC3'/><adjacentObject uid='OP30'/></value></successorMap>" +
                "<successorMap><key uid='OP30'/></successorMap>" +
                "</GetPrecedenceConstraintsResponse>");
            var predecessors = (AdjacentObjectsMap)response.getPredecessorMap()[0];
            Assert.Equal("OP20", predecessors.getKey().Uid);
            var adjacent = predecessors.getValue().Cast<AdjacentObjectInfo>().ToArray();
            Assert.Equal(new[] { "PC1", "PC2" }, adjacent.Select(a => a.getConstraintObject().Uid));
            Assert.Equal(new[] { "OP10", "OP15" }, adjacent.Select(a => a.getAdjacentObject().Uid));
            // Each successorMap element becomes a separate map entry, read in document order.
            var successors = response.getSuccessorMap().Cast<AdjacentObjectsMap>().ToArray();
            Assert.Equal(new[] { "OP20", "OP30" }, successors.Select(s => s.getKey().Uid));
            // Only the first successor entry's value is inspected; its single adjacent object is
            // OP30.
            Assert.Equal("OP30", ((AdjacentObjectInfo)successors[0].getValue()[0]).getAdjacentObject().Uid);
        }
    }
}
