/*
 * Drives the NormeRen converter both through its command-line entry point and through
 * odxFactory.LoadDiagnosticDatabase, using a hand-made TestEcu package and edited copies of its
 * .odx-d. Each test instance makes its own temporary work folder, and Dispose deletes it with
 * everything written there. RunProgram captures the console, because the program reports failure
 * by printing rather than by throwing. Edited inputs cover culture-dependent number parsing, a
 * state chart without states, a folder without ODX files and an unsupported model version.
 */
using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using NormeRen;
using Xunit;

namespace NormeRen.Tests
{
    public class ConversionTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so the GUID gives each test its own folder
        /// and parallel tests do not share output.
        /// </summary>
        private readonly string FWorkDir = Path.Combine(Path.GetTempPath(), "NormeRen.Tests." + Guid.NewGuid().ToString("N"));

        public ConversionTests()
        {
            Directory.CreateDirectory(FWorkDir);
        }

        public void Dispose()
        {
            // The delete is recursive, so the zipped package, the edited files and the JSON output
            // all go with the folder.
            Directory.Delete(FWorkDir, true);
        }

        private static string DataDir(string AName)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", AName);
        }

        /// <summary>The hand-made package: the files of Data/TestEcu zipped as a .pdx.</summary>
        private string MakePdx()
        {
            string LPdx = Path.Combine(FWorkDir, "TestEcu.pdx");
            // The package is rebuilt on every call. CreateFromDirectory places the folder's files
            // at the root of the archive.
            ZipFile.CreateFromDirectory(DataDir("TestEcu"), LPdx);
            return LPdx;
        }

        /// <summary>Runs the program's Main as the command line does and returns what it printed.</summary>
        private static string RunProgram(params string[] AArgs)
        {
            // The original writer is kept so the finally block can restore the console even when
            // Main throws.
            TextWriter LOld = Console.Out;
            StringWriter LOut = new StringWriter();
            Console.SetOut(LOut);
            try
            {
                // The array is wrapped in an object[] so it reaches Main as its single string[]
                // argument; otherwise array covariance would spread it into one argument per
                // string.
                typeof(uOdx).Assembly.EntryPoint.Invoke(null, new object[] { AArgs });
            }
            finally
            {
                Console.SetOut(LOld);
            }
            return LOut.ToString();
        }

        [Fact]
        public void PdxConvertsToJsonWithBaseVariantServicesAndComparams()
        {
            string LJson = Path.Combine(FWorkDir, "out", "TestEcu.json");

            string LOutput = RunProgram(MakePdx(), LJson);

            // Failure is detected only by the word "fail" in the printed output, so a successful
            // run must not print it at all.
            Assert.DoesNotContain("fail", LOutput);
            JObject LRoot = JObject.Parse(File.ReadAllText(LJson));
            // Single fails the test unless exactly one base variant was converted.
            JToken LBaseVariant = LRoot["FDiagLayerContainer"]["FBaseVariants"]["FBaseVariantList"].Single();
            Assert.Equal("BV_TestEcu", (string)LBaseVariant["FID"]);
            Assert.Equal(new[] { "DefaultSession", "ReadSoftwareVersion", "ReadFaultMemory" },
                LBaseVariant["FDiagComms"].Select(s => (string)s["FShortName"]));
            // The service IDs follow the order of the diagnostic services: 0x10 for
            // DefaultSession, 0x22 for ReadSoftwareVersion and 0x19 for ReadFaultMemory.
            Assert.Equal(new[] { 0x10u, 0x22u, 0x19u }, LBaseVariant["FRequests"].Select(r => (uint)r["FServiceID"]));
            Assert.Equal("DOP_Byte", (string)LBaseVariant["FDiagDataDictionarySpec"]["FDataObjectProps"]["FDataObjectPropList"].Single()["FID"]);

            JToken LSubset = LRoot["FComparamSpecs"].Single();
            Assert.Equal("CPS_TestTransport", (string)LSubset["FID"]);
            Assert.Equal(new[] { "CP_P2Max", "CP_CanPhysReqId" }, LSubset["FComParams"]["FComParamList"].Select(c => (string)c["FShortName"]));
            // The first comparameter is CP_P2Max, and its default value comes through as the
            // string "50000".
            Assert.Equal("50000", (string)LSubset["FComParams"]["FComParamList"][0]["FPhysicalDefaultValue"]);
            Assert.Equal(new[] { "DOP_Time", "DOP_Id" }, LSubset["FDataObjectProps"]["FDataObjectPropList"].Select(d => (string)d["FID"]));
            // The non-ASCII unit name must survive both the ODX read and the JSON write unchanged.
            Assert.Equal("µs", (string)LSubset["FUnitSpecs"]["FUnitSpecList"].Single()["FDisplayName"]);
        }

        [Fact]
        public void LayerTreeGroupsServicesByServiceId()
        {
            uOdx LOdx = null;
            int LVersion = 0;
            // The result comes back through the ref argument. The call returns false on failure,
            // which fails the test here before any tree is built.
            Assert.True(odxFactory.LoadDiagnosticDatabase(ref LOdx, false, MakePdx(), ref LVersion));
            TreeNode LLayerNode = new TreeNode();

            // LoadToTreeUI fills the given node. The test expects its first child to hold the
            // services, grouped under one child node per group.
            LOdx.FOdxJsonDataObject.FDiagLayerContainer.FBaseVariants.FBaseVariantList[0].LoadToTreeUI(LLayerNode);

            TreeNode LServices = LLayerNode.Nodes[0];
            // Finds the group node with the given text, and fails unless exactly one matches. It
            // returns the texts of that group's service nodes.
            Func<string, string[]> LGroup = AName => LServices.Nodes.Cast<TreeNode>().Single(n => n.Text == AName).Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
            // Assert.Single both checks that the group holds one service and returns its text.
            // StartsWith allows more text after the readable name.
            Assert.StartsWith("Default session", Assert.Single(LGroup("TSDiagAndComManagementClss")));
            Assert.StartsWith("Read software version", Assert.Single(LGroup("TSDataTransmissions")));
            Assert.StartsWith("Read fault memory", Assert.Single(LGroup("TSStoredDataTransmissions")));
        }

        [Fact]
        public void EcuVariantInheritsBaseVariantServicesExceptTheNotInherited()
        {
            uOdx LOdx = null;
            int LVersion = 0;
            Assert.True(odxFactory.LoadDiagnosticDatabase(ref LOdx, false, MakePdx(), ref LVersion));

            TDiagServicePackage LEcuVariant = LOdx.FOdxJsonDataObject.FDiagLayerContainer.FECUVariants.FECUVariantList.Single();

            // ReadFaultMemory is missing from the ECU variant's services because it is marked as
            // not inherited; the other two come from the base variant.
            Assert.Equal(new[] { "DefaultSession", "ReadSoftwareVersion" }, LEcuVariant.FRealDiagComms.Select(s => s.FShortName));
            // FInherited holds the name of the layer each service was taken from, here "Test ECU"
            // for both.
            Assert.Equal(new[] { "Test ECU", "Test ECU" }, LEcuVariant.FRealDiagComms.Select(s => s.FInherited));
        }

        /// <summary>Loads the hand-made .odx-d with one piece of its text replaced.</summary>
        private uOdx LoadEdited(string AOld, string ANew)
        {
            string LOdxFile = Path.Combine(FWorkDir, "Edited.odx-d");
            // Only the first occurrence matters to the tests, but Replace changes every occurrence
            // of the old text in TestEcu.odx-d.
            File.WriteAllText(LOdxFile, File.ReadAllText(Path.Combine(DataDir("TestEcu"), "TestEcu.odx-d")).Replace(AOld, ANew));
            uOdx LOdx = null;
            int LVersion = 0;
            Assert.True(odxFactory.LoadDiagnosticDatabase(ref LOdx, false, LOdxFile, ref LVersion));
            return LOdx;
        }

        [Fact]
        public void LinearCompuMethodReadsDotDecimalsUnderACommaCulture()
        {
            CultureInfo LOld = CultureInfo.CurrentCulture;
            // Under de-DE the decimal separator is a comma, so culture-dependent parsing would
            // misread "-40.5". The culture is restored in the finally block before any assertion
            // runs.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            uOdx LOdx;
            try
            {
                // Turns the identical compu method into a linear one with numerator coefficients
                // -40.5 and 0.5. The first becomes the offset and the second the factor, so an
                // internal value of 100 would give -40.5 + 0.5 × 100 = 9.5.
                LOdx = LoadEdited("<CATEGORY>IDENTICAL</CATEGORY>", "<CATEGORY>LINEAR</CATEGORY><COMPU-INTERNAL-TO-PHYS><COMPU-SCALES><COMPU-SCALE><COMPU-RATIONAL-COEFFS>"
                    + "<COMPU-NUMERATOR><V>-40.5</V><V>0.5</V></COMPU-NUMERATOR></COMPU-RATIONAL-COEFFS></COMPU-SCALE></COMPU-SCALES></COMPU-INTERNAL-TO-PHYS>");
            }
            finally
            {
                CultureInfo.CurrentCulture = LOld;
            }

            TCompuScale LScale = LOdx.FOdxJsonDataObject.FDiagLayerContainer.FBaseVariants.FBaseVariantList[0].FDiagDataDictionarySpec.FDataObjectProps.FDataObjectPropList.Single().FCompMethod.FCompuInternlToPhys.Single();
            Assert.Equal(-40.5, LScale.FOffset);
            Assert.Equal(0.5, LScale.FFactor);
        }

        [Fact]
        public void StateChartWithoutStatesLoads()
        {
            // The added state chart has a start-state reference but no STATES element, and loading
            // must still succeed.
            uOdx LOdx = LoadEdited("</POS-RESPONSES>", "</POS-RESPONSES><STATE-CHARTS><STATE-CHART ID=\"SC_Session\"><SHORT-NAME>SC_Session</SHORT-NAME>"
                + "<SEMANTIC>SESSION</SEMANTIC><START-STATE-SNREF SHORT-NAME=\"Default\"/></STATE-CHART></STATE-CHARTS>");

            Assert.Equal("SC_Session", LOdx.FOdxJsonDataObject.FDiagLayerContainer.FBaseVariants.FBaseVariantList[0].FStateCharts.Single().FShortName);
        }

        [Fact]
        public void FolderWithoutOdxFilesWritesNothing()
        {
            string LFolder = Path.Combine(FWorkDir, "empty");
            Directory.CreateDirectory(LFolder);
            // The folder holds only a text file, so the converter finds no ODX input.
            File.WriteAllText(Path.Combine(LFolder, "readme.txt"), "no diagnostic data here");
            string LJson = Path.Combine(FWorkDir, "empty.json");

            string LOutput = RunProgram(LFolder, LJson);

            // Both a printed failure and the absence of the JSON file are required: no partial
            // output may be written.
            Assert.Contains("fail", LOutput);
            Assert.False(File.Exists(LJson));
        }

        [Fact]
        public void UnsupportedModelVersionWritesNothing()
        {
            string LOdxFile = Path.Combine(FWorkDir, "Old.odx-d");
            // The model version 2.2.0 is replaced by 2.0.1, which the converter is expected to
            // refuse.
            File.WriteAllText(LOdxFile, File.ReadAllText(Path.Combine(DataDir("TestEcu"), "TestEcu.odx-d")).Replace("MODEL-VERSION=\"2.2.0\"", "MODEL-VERSION=\"2.0.1\""));
            string LJson = Path.Combine(FWorkDir, "old.json");

            string LOutput = RunProgram(LOdxFile, LJson);

            Assert.Contains("fail", LOutput);
            Assert.False(File.Exists(LJson));
        }
    }
}
