/*
 * Reads Data/Engine.odx-d into the odxLib classes through the same two calls NormeRen uses, checks
 * typed values along the tree, and compares the written XML with the file. Content normalises both
 * sides before the comparison: namespace declarations are dropped, attributes are sorted and
 * element order is kept. Further tests expect out-of-range values and a wrong root element to be
 * refused, and expect a STRUCTURE built in code to be written without IS-VISIBLE="false".
 */
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using LiquidTechnologies.Runtime;
using odxLib;
using Xunit;

namespace OdxLib.Tests
{
    public class OdxFileTests
    {
        private static readonly string EngineFile = Path.Combine("Data", "Engine.odx-d");

        // The load path that NormeRen takes: LoadXmlDocument, then ClassFactory.FromXmlElement.
        private static XmlObjectBase Load(string xml)
        {
            // The text is turned back into UTF-8 bytes because LoadXmlDocument takes a stream, not
            // a string.
            using (var stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                XmlDocument document = XmlObjectBase.LoadXmlDocument(stream, SerializationContext.Default);
                // The class is chosen from the root element. Callers cast the result, such as to
                // ODX.
                return ClassFactory.FromXmlElement(document.DocumentElement, SerializationContext.Default);
            }
        }

        // Elements, attributes (without namespace declarations) and text, in document order.
        private static XElement Content(string xml)
        {
            // Attributes are ordered by name so that their order does not count. An element with
            // children keeps only those children, while a leaf keeps its text.
            XElement Strip(XElement e) => new XElement(e.Name,
                e.Attributes().Where(a => !a.IsNamespaceDeclaration).OrderBy(a => a.Name.ToString()),
                e.Elements().Any() ? (object)e.Elements().Select(Strip) : e.Value);
            return Strip(XElement.Parse(xml));
        }

        [Fact]
        public void OdxFileIsReadIntoTheClassesAndWrittenBackUnchanged()
        {
            string xml = File.ReadAllText(EngineFile);

            var odx = (ODX)Load(xml);

            Assert.Equal("2.2.0", odx.MODEL_VERSION);
            BASE_VARIANT variant = odx.DIAG_LAYER_CONTAINER.BASE_VARIANTS.BASE_VARIANT[0];
            Assert.Equal("Engine", variant.SHORT_NAME);
            DATA_OBJECT_PROP dop = variant.DIAG_DATA_DICTIONARY_SPEC.DATA_OBJECT_PROPS.DATA_OBJECT_PROP[0];
            Assert.Equal(Enumerations.COMPU_CATEGORY.LINEAR, dop.COMPU_METHOD.CATEGORY);
            COMPU_SCALE scale = dop.COMPU_METHOD.COMPU_INTERNAL_TO_PHYS.COMPU_INTERNAL_TO_PHYS_Choice.COMPU_SCALES.COMPU_SCALE[0];
            // The numerator coefficients are kept as strings, so "-40" and "1" are compared as
            // text, not as numbers.
            Assert.Equal(new[] { "-40", "1" }, scale.COMPU_SCALE_Choice.COMPU_RATIONAL_COEFFS.COMPU_NUMERATOR.V.ToArray());
            // DIAG_CODED_TYPE is typed as a base class; the test expects the file's
            // standard-length type to come back as STANDARD_LENGTH_TYPE.
            Assert.Equal(8u, ((STANDARD_LENGTH_TYPE)dop.DIAG_CODED_TYPE).BIT_LENGTH);
            Assert.Equal("U_DegC", dop.UNIT_REF.ID_REF);
            Assert.Equal("degC", variant.DIAG_DATA_DICTIONARY_SPEC.UNIT_SPEC.UNITS.UNIT[0].DISPLAY_NAME);
            DIAG_SERVICE service = variant.DIAG_COMMS.DIAG_COMMS_Choice[0].DIAG_COMMS_Choice_Choice.DIAG_SERVICE;
            Assert.Equal("ReadTemperature", service.SHORT_NAME);
            Assert.Equal("RQ_ReadTemperature", service.REQUEST_REF.ID_REF);
            REQUEST request = variant.REQUESTS.REQUEST[0];
            var sid = (CODED_CONST)request.params_.PARAM[0];
            // The coded value is kept as the text written in the file, not as a number.
            Assert.Equal("34", sid.CODED_VALUE);
            Assert.Equal(0u, sid.BYTE_POSITION);
            var value = (VALUE)request.params_.PARAM[1];
            Assert.Equal("DOP_Temperature", value.VALUE_Type_Seq_Choice.DOP_REF.ID_REF);

            // The comparison covers only elements, attributes and text, so formatting, attribute
            // order and namespace declarations may differ.
            Assert.Equal(Content(xml).ToString(), Content(odx.ToXml()).ToString());
        }

        [Theory]
        [InlineData("<SHORT-NAME>Engine</SHORT-NAME>", "<SHORT-NAME>Engine 1</SHORT-NAME>")]
        [InlineData("<BYTE-POSITION>1</BYTE-POSITION>", "<BYTE-POSITION>1</BYTE-POSITION><BIT-POSITION>8</BIT-POSITION>")]
        public void ValueBreakingItsRestrictionIsRefused(string valid, string invalid)
        {
            string xml = File.ReadAllText(EngineFile).Replace(valid, invalid);

            Assert.Throws<LtInvalidValueException>(() => Load(xml));
        }

        [Fact]
        public void FileWhoseRootIsNotOdxIsRefused()
        {
            // The DIAG-LAYER-CONTAINER element is taken out alone, so the document root is no
            // longer ODX.
            XElement container = XElement.Parse(File.ReadAllText(EngineFile)).Element("DIAG-LAYER-CONTAINER");

            // Throws<LtException> requires that exact type, not a subclass such as
            // LtInvalidValueException.
            Assert.Throws<LtException>(() => Load(container.ToString()));
        }

        [Fact]
        public void StructureBuiltInCodeIsWrittenVisibleAsTheSchemaDefault()
        {
            var structure = new STRUCTURE { ID = "S", SHORT_NAME = "S" };

            // IS-VISIBLE is never set here, so the test checks that the value written is not
            // false.
            Assert.DoesNotContain("IS-VISIBLE=\"false\"", structure.ToXml());
        }
    }
}
