/*
 * Round-trips relation-type lookups. Two source and target type pairs are written as uid
 * references and checked in order. A response is then read in which one result lists two valid
 * relation types with names and display names and the other lists none.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2009_10.Modeldefinitions;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class ModelDefinitionsTests {

        [Fact]
        public void WritesGetValidRelationTypesAndReadsRelationTypes() {
            // Source and target types are model objects here, so they serialize as child elements
            // with uid attributes.
            var first = new RelationTypesInput();
            first.setSourceType(new ModelObject { Uid = "MEOP" });
            first.setTargetType(new ModelObject { Uid = "Item" });
            var second = new RelationTypesInput();
            second.setSourceType(new ModelObject { Uid = "MEProcess" });
            second.setTargetType(new ModelObject { Uid = "Dataset" });
            var input = new GetValidRelationTypesInput();
            input.setRelationTypesInput(new ArrayList { first, second });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "GetValidRelationTypesInput", xml.Name);
            var items = xml.Elements(ns + "relationTypesInput").ToArray();
            // Flattening across items gives MEOP then MEProcess only if each item wrote exactly
            // one sourceType, in input order.
            Assert.Equal(new[] { "MEOP", "MEProcess" }, items.SelectMany(i => Messages.Uids(i, ns + "sourceType")));
            Assert.Equal(new[] { "Item", "Dataset" }, items.SelectMany(i => Messages.Uids(i, ns + "targetType")));

            // The second result has no validRelationTypes elements, which the last assertion uses
            // to check the empty case.
            var response = Messages.Read<GetValidRelationTypesResponse>(
                "<GetValidRelationTypesResponse xmlns='http://garsato.com/Schemas/Manufacturing/2009-10/ModelDefinitions'>" +
                "<relationTypesResults><sourceType uid='MEOP'/><targetType uid='Item'/>" +
                "<validRelationTypes name='MEConsumed' displayName='Consumed'/>" +
                "<validRelationTypes name='MEWorkArea' displayName='Work Area'/>" +
                "</relationTypesResults>" +
                "<relationTypesResults><sourceType uid='MEProcess'/><targetType uid='Dataset'/></relationTypesResults>" +
                "</GetValidRelationTypesResponse>");
            var results = response.getRelationTypesResults().Cast<RelationTypesOutput>().ToArray();
            Assert.Equal(new[] { "MEOP", "MEProcess" }, results.Select(r => r.getSourceType().Uid));
            Assert.Equal(new[] { "Item", "Dataset" }, results.Select(r => r.getTargetType().Uid));
            var types = results[0].getValidRelationTypes().Cast<RelationTypeInfo>().ToArray();
            Assert.Equal(new[] { "MEConsumed", "MEWorkArea" }, types.Select(t => t.getName()));
            Assert.Equal(new[] { "Consumed", "Work Area" }, types.Select(t => t.getDisplayName()));
            // Assert.Empty fails on null, so this also requires the absent list to come back as an
            // empty collection.
            Assert.Empty(results[1].getValidRelationTypes());
        }
    }
}
