/*
 * Exercises the manufacturing validation messages. An ExecuteValidationsInput wraps one execution
 * parameter with two callback checks; it is written, and its flags, root reference and per-check
 * fields are checked. Then a ValidationsChecksExecutionResponse with per-object error groups is
 * read back. Scalar fields such as failAllOnError, name, library, func, msgId and msg are expected
 * as XML attributes, while object references and lists are expected as child elements.
 */
namespace TcSoaManufacturingTypes.Tests {
    using System.Collections;
    using System.Linq;
    using System.Xml.Linq;
    using Garsato.Schemas.Manufacturing._2012_09.Validation;
    using Garsato.Schemas.Soa._2006_03.Base;
    using Xunit;

    public class ValidationTests {

        [Fact]
        public void WritesExecuteValidationsAndReadsCheckErrors() {
            var weld = new ValidationCheckCallbackParam();
            weld.setLibrary("libmfgvalidation");
            weld.setName("Weld check");
            weld.setFunc("checkWelds");
            // The time check sets only a name and its own failAllOnError flag and leaves library
            // and func unset, so the assertions read library and func only from the weld check.
            var time = new ValidationCheckCallbackParam();
            time.setName("Time check");
            time.setFailAllOnError(true);
            var param = new ValidationCheckExecutionParam();
            param.setRoot(new ModelObject { Uid = "ROOT1" });
            param.setValidationChecks(new ArrayList { weld, time });
            var input = new ExecuteValidationsInput();
            input.setFailAllOnError(true);
            input.setInput(new ArrayList { param });

            XNamespace ns = "http://garsato.com/Schemas/Manufacturing/2012-09/Validation";
            var xml = Messages.Write(input);
            Assert.Equal(ns + "ExecuteValidationsInput", xml.Name);
            // The boolean is expected in the lowercase XML form "true". It is looked up without a
            // namespace because unprefixed attributes belong to no namespace, unlike the elements.
            Assert.Equal("true", (string)xml.Attribute("failAllOnError"));
            var written = xml.Element(ns + "input");
            Assert.Equal(new[] { "ROOT1" }, Messages.Uids(written, ns + "root"));
            var checks = written.Elements(ns + "validationChecks").ToArray();
            Assert.Equal(new[] { "Weld check", "Time check" }, checks.Select(c => (string)c.Attribute("name")));
            Assert.Equal("libmfgvalidation", (string)checks[0].Attribute("library"));
            Assert.Equal("checkWelds", (string)checks[0].Attribute("func"));
            Assert.Equal("true", (string)checks[1].Attribute("failAllOnError"));

            // The first errors group holds two details, an error and a warning, each with its own
            // object, plus the validationTest that produced them. Their msgId values 1001 and 1002
            // are expected to parse as integers. The second group, for OP2, has no details and is
            // checked only for its object uid.
            var response = Messages.Read<ValidationsChecksExecutionResponse>(
                "<ValidationsChecksExecutionResponse xmlns='http://garsato.com/Schemas/Manufacturing/2012-09/Validation'>" +
                "<errors><object uid='OP1'/>" +
                "<validationErrors validationNoticeType='error' msgId='1001' msg='No weld gun'><object uid='WP1'/></validationErrors>" +
                "<validationErrors validationNoticeType='warning' msgId='1002' msg='No time'><object uid='WP2'/></validationErrors>" +
                "<validationTest name='Weld check' library='libmfgvalidation'/>" +
                "</errors>" +
                "<errors><object uid='OP2'/></errors>" +
                "</ValidationsChecksExecutionResponse>");
            var errors = response.getErrors().Cast<ValidationCheckExecutionErrors>().ToArray();
            Assert.Equal(new[] { "OP1", "OP2" }, errors.Select(e => e.getObject().Uid));
            var details = errors[0].getValidationErrors().Cast<ValidationCheckExecutionErrorsDetails>().ToArray();
            Assert.Equal(new[] { "error", "warning" }, details.Select(d => d.getValidationNoticeType()));
            Assert.Equal(new[] { 1001, 1002 }, details.Select(d => d.getMsgId()));
            Assert.Equal(new[] { "No weld gun", "No time" }, details.Select(d => d.getMsg()));
            Assert.Equal(new[] { "WP1", "WP2" }, details.Select(d => d.getObject().Uid));
            Assert.Equal("Weld check", errors[0].getValidationTest().getName());
        }
    }
}
