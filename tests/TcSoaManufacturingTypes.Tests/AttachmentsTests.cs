/*
 * Checks that the attachment request types write the expected XML and that a response in the same
 * namespace reads back into typed objects. The test fills two inputs, one fully and one with only
 * a name and source line. It serializes them through Messages.Write and inspects the attributes
 * and child elements. It then deserializes a hand-written response with Messages.Read and compares
 * each field in order.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Internal.Manufacturing._2015_03.Attachments;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class AttachmentsTests {

        [Fact]
        public void WritesCreateAttachmentLinesAndReadsCreatedAttachments() {
            var first = new CreateAttachmentsInput();
            first.setName("Work instruction");
            first.setType("PDF");
            first.setRelation("IMAN_specification");
            first.setSaveForm(true);
            first.setSourceLine(new ModelObject { Uid = "LINE1" });
            first.setTargetObject(new ModelObject { Uid = "OBJ1" });
            // The second input leaves most fields unset, so the type, relation, saveForm and
            // targetObject assertions below look only at the first item.
            var second = new CreateAttachmentsInput();
            second.setName("Layout");
            second.setSourceLine(new ModelObject { Uid = "LINE2" });
            var input = new CreateAttachmentLinesInput();
            input.setAttachmentsInputList(new ArrayList { first, second });

            XNamespace ns = "http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "CreateAttachmentLinesInput", xml.Name);
            var items = xml.Elements(ns + "attachmentsInputList").ToArray();
            Assert.Equal(new[] { "Work instruction", "Layout" }, items.Select(i => (string)i.Attribute("name")));
            Assert.Equal("PDF", (string)items[0].Attribute("type"));
            Assert.Equal("IMAN_specification", (string)items[0].Attribute("relation"));
            // XmlSerializer writes a bool attribute in lowercase, so the expected text is true.
            Assert.Equal("true", (string)items[0].Attribute("saveForm"));
            // SelectMany flattens each item's sourceLine uids in list order, so LINE1 then LINE2
            // shows both items kept their order.
            Assert.Equal(new[] { "LINE1", "LINE2" }, items.SelectMany(i => Messages.Uids(i, ns + "sourceLine")));
            Assert.Equal(new[] { "OBJ1" }, Messages.Uids(items[0], ns + "targetObject"));

            var response = Messages.Read<AttachmentResponse>(
                "<AttachmentResponse xmlns='http://garsato.com/Schemas/Internal/Manufacturing/2015-03/Attachments'>" +
                "<attchments writeFileTicket='WT1'><sourceLine uid='LINE1'/><createdObject uid='DS1'/><attachmentLine uid='AL1'/></attchments>" +
                "<attchments writeFileTicket='WT2'><sourceLine uid='LINE2'/><createdObject uid='DS2'/><attachmentLine uid='AL2'/></attchments>" +
                "</AttachmentResponse>");
            // The list elements are named attchments, matching the getter; each one holds a write
            // ticket and the three uid references read below.
            var created = response.getAttchments().Cast<AattachmentsCreated>().ToArray();
            Assert.Equal(new[] { "WT1", "WT2" }, created.Select(c => c.getWriteFileTicket()));
            Assert.Equal(new[] { "LINE1", "LINE2" }, created.Select(c => c.getSourceLine().Uid));
            Assert.Equal(new[] { "DS1", "DS2" }, created.Select(c => c.getCreatedObject().Uid));
            Assert.Equal(new[] { "AL1", "AL2" }, created.Select(c => c.getAttachmentLine().Uid));
        }
    }
}
