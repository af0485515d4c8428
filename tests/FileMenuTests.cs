/*
 * Exercises the File menu by answering its file dialogs through Ui.Modal and reading back the
 * files the form writes. Each test instance gets its own folder under the temp path, created in
 * the constructor and deleted with its contents in Dispose, so saved designs and reports never
 * collide between tests. Modal returns the text of each message box, which lets a test check
 * confirmations and refusals.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static CoilDesigner.Tests.Ui;

namespace CoilDesigner.Tests
{
    public class FileMenuTests : IDisposable
    {
        /// <summary>
        /// A random GUID in N format keeps the folder name unique.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "coil-" + Guid.NewGuid().ToString("N"));

        public FileMenuTests()
        {
            Directory.CreateDirectory(folder);
        }

        public void Dispose()
        {
            Directory.Delete(folder, true);
        }

        [Fact]
        public void NewClearsTheDesign()
        {
            using (Form form = NewForm())
            {
                Transformer(form);
                Type(form, "txtSecondaryWireAwg", "24");
                Type(form, "txtMMCCapacitance", "0.15");
                // New clears inputs and derived labels alike, on the designer tab and on the MMC
                // tab.
                Menu(form, "File", "New").PerformClick();
                Assert.Equal("", Text(form, "txtNstOutputVoltage"));
                Assert.Equal("", Text(form, "lblNSTWatts"));
                Assert.Equal("", Text(form, "lblNstPfcCap"));
                Assert.Equal("", Text(form, "lblmmcCapacitance1_1"));
            }
        }

        [Fact]
        public void SaveAsNewAndOpenBringTheDesignBackInItsUnits()
        {
            string file = Path.Combine(folder, "design.xml");
            using (Form form = NewForm())
            {
                Transformer(form);
                Type(form, "txtSecondaryCoilWindingHeight", "20");
                // Save As asks for the name, writes the design as XML with one element per input
                // holding its text, and confirms with a single message.
                var messages = Modal(() => Menu(form, "File", "Save As...").PerformClick(), file);
                Assert.Equal(new[] { "File Saved: The file: " + file + " was saved." }, messages);
                Assert.Contains("<NstOutputVoltage>15</NstOutputVoltage>", File.ReadAllText(file));
                // A design with a toroid, as a full edition saves it: ring 16 in, total 48 in.
                File.WriteAllText(file, File.ReadAllText(file).Replace("<ToroidRingDiameter1>Disabled", "<ToroidRingDiameter1>16").Replace("<ToroidTotalDiameter1>Disabled", "<ToroidTotalDiameter1>48"));

                // After New, Open reloads the inputs, recalculates the results and puts the file
                // name in the window title.
                Menu(form, "File", "New").PerformClick();
                Modal(() => Menu(form, "File", "Open...").PerformClick(), file);
                Assert.Equal("15", Text(form, "txtNstOutputVoltage"));
                Assert.Equal("462.7 W", Text(form, "lblNSTWatts"));
                Assert.Equal("TeslaMap - design.xml", form.Text);
                string report = Path.Combine(folder, "report.txt");
                Modal(() => Menu(form, "File", "Export to Text...").PerformClick(), report);
                Assert.Contains("Toroid 1 Capacitance: 54.8 pF", File.ReadAllText(report));   // halfway between the 12 and 20 in ring fits

                // Save writes back to the opened file without a dialog, so Modal gets no file
                // names, and it records the unit setting. Reopening after switching to Standard
                // and pressing New brings metric back: the Metric item is checked and lengths read
                // 50.800 cm and 92.9 cm.
                Menu(form, "Tools", "Metric").PerformClick();
                Modal(() => Menu(form, "File", "Save").PerformClick());
                Assert.Contains("<MetricStandard>metric</MetricStandard>", File.ReadAllText(file));
                Menu(form, "Tools", "Standard").PerformClick();
                Menu(form, "File", "New").PerformClick();
                Modal(() => Menu(form, "File", "Open...").PerformClick(), file);
                Assert.True(Menu(form, "Tools", "Metric").Checked);
                Assert.Equal("50.800", Text(form, "txtSecondaryCoilWindingHeight"));
                Assert.Equal("92.9 cm", Text(form, "lblMaxArcLength"));
            }
        }

        [Fact]
        public void OpenRefusesWrongExtensionVersionAndMalformedFiles()
        {
            string text = Path.Combine(folder, "design.txt");
            string version = Path.Combine(folder, "version.xml");
            string broken = Path.Combine(folder, "broken.xml");
            // Three bad files: a .txt extension, version 2, and an unclosed element. Each Open
            // ends in exactly one message and leaves the typed 15 in place, and Save stays
            // disabled because no file has been opened.
            File.WriteAllText(text, "<teslamap ver=\"1\"></teslamap>");
            File.WriteAllText(version, "<teslamap ver=\"2\"><NstOutputVoltage>9</NstOutputVoltage></teslamap>");
            File.WriteAllText(broken, "<teslamap ver=\"1\"><NstOutputVoltage>9</teslamap>");
            using (Form form = NewForm())
            {
                Type(form, "txtNstOutputVoltage", "15");
                Assert.Contains("must be in .xml format", Assert.Single(Modal(() => Menu(form, "File", "Open...").PerformClick(), text)));
                Assert.Contains("Version incompatibility", Assert.Single(Modal(() => Menu(form, "File", "Open...").PerformClick(), version)));
                Assert.StartsWith("Open Error: Sorry, I could not open the file: " + broken, Assert.Single(Modal(() => Menu(form, "File", "Open...").PerformClick(), broken)));
                Assert.Equal("15", Text(form, "txtNstOutputVoltage"));
                Assert.False(Menu(form, "File", "Save").Enabled);
            }
        }

        [Fact]
        public void ExportsWriteTheReportAsTextAndAsHtml()
        {
            string text = Path.Combine(folder, "report.txt");
            string html = Path.Combine(folder, "report.html");
            using (Form form = NewForm())
            {
                Transformer(form);
                Type(form, "txtMMCCapacitance", "0.15");
                // The text report is written before the frequency becomes <60>, so only the HTML
                // page holds that value, escaped as &lt;60&gt;. Lines end in a newline in the text
                // report and in <br /> in the page, and a field with no value prints Disabled.
                Modal(() => Menu(form, "File", "Export to Text...").PerformClick(), text);
                Type(form, "txtNstInputFrequency", "<60>");
                Modal(() => Menu(form, "File", "Export to HTML...").PerformClick(), html);
                string report = File.ReadAllText(text);
                string page = File.ReadAllText(html);
                Assert.Contains("NST Watts: 462.7 W", report);
                Assert.Contains("NST Watts: 462.7 W<br />", page);
                Assert.Contains("NST Input Voltage: 120 V" + Environment.NewLine, report);
                Assert.Contains("NST Input Frequency: &lt;60&gt; Hz<br />", page);
                Assert.Contains("Primary Capacitance: Disabled" + Environment.NewLine, report);
                Assert.Contains("MMC Capacitor Capacitance (individual cap): 0.15 uF" + Environment.NewLine, report);
                Assert.Contains("MMC Capacitor Capacitance (individual cap): 0.15 uF<br />", page);
                Assert.StartsWith("<html>", page);

                // The HTML export accepts only .html: a .htm name gets one error message and no
                // file on disk.
                var refused = Modal(() => Menu(form, "File", "Export to HTML...").PerformClick(), Path.Combine(folder, "report.htm"));
                Assert.Equal(new[] { "Export Error: Sorry, the file must be in .html format. The file was not saved." }, refused);
                Assert.False(File.Exists(Path.Combine(folder, "report.htm")));
            }
        }

        [Fact]
        public void ExitEndsTheProgram()
        {
            // The form is not in a using block because Exit disposes it itself.
            Form form = NewForm();
            Menu(form, "File", "Exit").PerformClick();
            Assert.True(form.IsDisposed);
        }
    }
}
