/*
 * Verifies object-creation requests and context-association responses against their XML forms. A
 * create request nests a typed data block with string properties. A second, nearly empty request
 * checks that a sparse entry still serializes beside it. The response side reads outputs whose
 * association info lists may hold several entries or none.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2009_10.Datamanagement;
    using Garsato.Schemas.Manufacturing._2012_02.Datamanagement;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class DataManagementTests {

        [Fact]
        public void WritesCreateObjectsAndReadsAssociations() {
            // Each string property is a key and value pair, written as attributes on its own
            // stringProps element.
            var name = new StringMap();
            name.setKey("object_name");
            name.setValue("Weld Station");
            var data = new CreateInput();
            data.setType("MEProcess");
            data.setStringProps(new ArrayList { name });
            var create = new CreateIn();
            create.setClientId("client1");
            create.setRelationName("IMAN_reference");
            create.setContext(new ModelObject { Uid = "CTX1" });
            create.setTarget(new ModelObject { Uid = "TGT1" });
            create.setData(data);
            // Only the client id is set here, so the relation, context, target and data assertions
            // look at the first item alone.
            var other = new CreateIn();
            other.setClientId("client2");
            var input = new CreateObjectsInput();
            input.setInput(new ArrayList { create, other });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2009-10/DataManagement";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "CreateObjectsInput", xml.Name);
            var items = xml.Elements(ns + "input").ToArray();
            Assert.Equal(new[] { "client1", "client2" }, items.Select(i => (string)i.Attribute("clientId")));
            Assert.Equal("IMAN_reference", (string)items[0].Attribute("relationName"));
            Assert.Equal(new[] { "CTX1" }, Messages.Uids(items[0], ns + "context"));
            Assert.Equal(new[] { "TGT1" }, Messages.Uids(items[0], ns + "target"));
            // The data block is a nested element of the first input and holds the type attribute
            // and the stringProps children.
            var written = items[0].Element(ns + "data");
            Assert.Equal("MEProcess", (string)written.Attribute("type"));
            Assert.Equal("object_name", (string)written.Element(ns + "stringProps").Attribute("key"));
            Assert.Equal("Weld Station", (string)written.Element(ns + "stringProps").Attribute("value"));

            // The first output names two associated contexts with different relation names, while
            // the second has only its own context, which checks that an output without association
            // info still reads.
            var response = Messages.Read<AssociationResponse>(
                "<AssociationResponse xmlns='http://garsato.com/Schemas/Manufacturing/2012-02/DataManagement'>" +
                "<output><context uid='CC1'/>" +
                "<associatedContextsInfo relationName='Mfg0MEAssociatedContext'><context uid='CC2'/></associatedContextsInfo>" +
                "<associatedContextsInfo relationName='Mfg0MEPlantContext'><context uid='CC3'/></associatedContextsInfo>" +
                "</output>" +
                "<output><context uid='CC4'/></output>" +
                "</AssociationResponse>");
            var output = response.getOutput();
            Assert.Equal(2, output.Count);
            var first = (AssociateOutput)output[0];
            Assert.Equal("CC1", first.getContext().Uid);
            var infos = first.getAssociatedContextsInfo().Cast<AssociatedContextInfo>().ToArray();
            Assert.Equal(new[] { "Mfg0MEAssociatedContext", "Mfg0MEPlantContext" }, infos.Select(i => i.getRelationName()));
            Assert.Equal(new[] { "CC2", "CC3" }, infos.Select(i => i.getContext().Uid));
            // Only the second output's context is checked; its association info list is not
            // inspected.
            Assert.Equal("CC4", ((AssociateOutput)output[1]).getContext().Uid);
        }
    }
}
