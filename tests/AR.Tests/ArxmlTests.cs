/*
 * Loads Packages.arxml into the AUTOSAR classes and checks package names, a reference path and a
 * reference's DEST attribute. It then checks that writing the object back gives XML that
 * deep-equals the file. A second test checks that a short name or category breaking its pattern
 * throws LtInvalidValueException, whether it comes from parsing or from a direct assignment.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using AR;
using LiquidTechnologies.Runtime;
using Xunit;

public class ArxmlTests
{
    private static readonly XNamespace Ns = "http://autosar.org/schema/r4.0";
    /// <summary>
    /// The test expects Packages.arxml to be copied beside the test binaries, since the path is
    /// built from the base directory.
    /// </summary>
    private static readonly string Input = Path.Combine(AppContext.BaseDirectory, "Packages.arxml");

    [Fact]
    public void RoundTripKeepsNamesReferencesAndTheirDest()
    {
        var autosar = new AUTOSAR();
        autosar.FromXmlFile(Input);
        var vehicle = autosar.AR_PACKAGES.AR_PACKAGE[0];
        Assert.Equal("Vehicle", vehicle.SHORT_NAME.PrimitiveValue);
        Assert.Equal("Security", vehicle.AR_PACKAGES.AR_PACKAGE[0].SHORT_NAME.PrimitiveValue);
        // The first element group of the Vehicle package is expected to be the security event
        // mapping, and the second the diagnostic event mapping.
        var report = vehicle.ELEMENTS.AR_PACKAGE_SeqD_ELEMENTS_Group[0].SECURITY_EVENT_REPORT_TO_SECURITY_EVENT_DEFINITION_MAPPING;
        Assert.Equal("/Vehicle/Security/Tamper", report.SECURITY_EVENT_DEFINITION_REF.PrimitiveValue);
        Assert.Equal("DIAGNOSTIC-EVENT",
            vehicle.ELEMENTS.AR_PACKAGE_SeqD_ELEMENTS_Group[1].DIAGNOSTIC_EVENT_TO_SECURITY_EVENT_MAPPING.DIAGNOSTIC_EVENT_REF.DEST);

        var written = XDocument.Parse(autosar.ToXml());
        var original = XDocument.Load(Input);
        // DeepEquals compares names, attributes and text node by node. The written document is
        // passed as the failure message, so a mismatch shows what came out.
        Assert.True(XNode.DeepEquals(original.Root, written.Root), written.ToString());
    }

    [Fact]
    public void NameOrCategoryThatBreaksItsPatternIsRefused()
    {
        // A leading digit is put into the Tamper short name, which the identifier pattern must
        // refuse while parsing.
        string bad = File.ReadAllText(Input).Replace("<SHORT-NAME>Tamper</SHORT-NAME>", "<SHORT-NAME>9-Tamper</SHORT-NAME>");
        Assert.Throws<LtInvalidValueException>(() => new AUTOSAR().FromXml(bad));

        var name = new IDENTIFIER("SHORT-NAME");
        // A 129-character value is expected to be too long for an IDENTIFIER even though it
        // matches the pattern otherwise.
        Assert.Throws<LtInvalidValueException>(() => name.PrimitiveValue = new string('A', 129));

        Assert.Throws<LtInvalidValueException>(() => new CATEGORY_STRING().PrimitiveValue = "9-Category");
    }
}
