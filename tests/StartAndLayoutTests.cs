/*
 * Checks that the built program starts as its own process, and that the main window's menu, tabs,
 * help boxes, collapsible panels and resize handling give the expected sizes. Panels are clicked
 * and boxes entered through Ui's reflection calls to OnClick and OnEnter, so the form's own
 * handlers run without a mouse or keyboard. Heights of 300 and 30 are the open and closed sizes of
 * the help boxes.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static CoilDesigner.Tests.Ui;

namespace CoilDesigner.Tests
{
    public class StartAndLayoutTests
    {
        [Fact]
        public void ProgramStartsAndKeepsRunning()
        {
            // The test host runs a shadow copy of the program; the built one is beside the tests.
            string program = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CoilDesigner.exe");
            // The quotes keep a path with spaces whole. WaitForExit returning false means the
            // process is still running after 5 seconds, which counts as a successful start, and
            // the process is then killed.
            using (Process process = Process.Start("mono", "\"" + program + "\""))
            {
                Assert.False(process.WaitForExit(5000));
                process.Kill();
            }
        }

        [Fact]
        public void MainWindowHasMenuAndSixTabs()
        {
            using (Form form = NewForm())
            {
                // Menu texts have their & mnemonic markers removed before comparison.
                Assert.Equal(new[] { "File", "Tools", "Help" }, Find<MenuStrip>(form, "menuStrip1").Items.Cast<ToolStripItem>().Select(i => i.Text.Replace("&", "")));
                Assert.Equal(new[] { "Tesla Coil Designer", "MMC", "Primary Coil", "Primary Coil Incline", "Secondary Coil", "Additional Calculators" },
                    Find<TabControl>(form, "tabContainer1").TabPages.Cast<TabPage>().Select(t => t.Text));
                Assert.NotNull(Find<PictureBox>(form, "picNstInputHeader").Image);
                Assert.NotNull(form.Icon);
            }
        }

        [Fact]
        public void HelpBoxesShowTheirTextAndPulldownsOpenAndClose()
        {
            using (Form form = NewForm())
            {
                foreach (string box in new[] { "txtMMCcalcHelp", "txtPrimaryCoilCalcHelp", "txtPrimaryCoilInclineHelp", "txtSecondaryCoilCalcHelp", "txtOhmsLawHelp", "txtDVDTHelp", "txtPeakRMSHelp", "txtPlateCapHelp" })
                {
                    // A space left after trimming shows that each box holds text of more than one
                    // word.
                    Assert.Contains(" ", Text(form, box).Trim());
                }
                Assert.Contains("20 percent", Text(form, "txtMMCcalcHelp"));

                // Clicking the panel opens the secondary help to 300, and clicking its picture
                // closes it to 30.
                Click(form, "panelSecondaryCoilCalcHelp");
                Assert.Equal(300, Find<Control>(form, "txtSecondaryCoilCalcHelp").Height);
                Click(form, "picSecondaryCoilCalcHelp");
                Assert.Equal(30, Find<Control>(form, "txtSecondaryCoilCalcHelp").Height);

                Click(form, "picPrimaryCoilInclineHelpPulldown");
                Assert.Equal(300, Find<Control>(form, "txtPrimaryCoilInclineHelp").Height);

                // Collapsing the MMC input panel to 30 also moves the pulldown bar up to 38, so
                // the bar follows the panel's height.
                Click(form, "panelMMCcalcInputPulldown");
                Assert.Equal(30, Find<Control>(form, "panelMMCcalcInput").Height);
                Assert.Equal(38, Find<Control>(form, "panelMMCcalcInputPulldown").Top);
            }
        }

        [Fact]
        public void DesignerHeadersExpandAndCollapseAndShowHelp()
        {
            using (Form form = NewForm())
            {
                // Opening the top-load header shows its panel at 136 while the transformer input
                // panel is at 0. Clicking the header's label closes it again.
                Click(form, "panelTopLoadInputHeader");
                Assert.Equal(136, Find<Control>(form, "panelTopLoadInput").Height);
                Assert.Equal(0, Find<Control>(form, "panelNstInput").Height);
                Click(form, "lblTopLoadInputHeader");
                Assert.Equal(0, Find<Control>(form, "panelTopLoadInput").Height);

                // Entering the AWG box opens the secondary-coil panel to 90 and puts the AWG help
                // in lblMainHelp.
                Enter(form, "txtSecondaryWireAwg");
                Assert.Equal(90, Find<Control>(form, "panelSecondaryCoilInput").Height);
                Assert.Contains("AWG", Text(form, "lblMainHelp"));

                Click(form, "btnHelpNSTWatts");
                Assert.Equal("The power output of the NST.", Text(form, "lblMainHelp"));
            }
        }

        [Fact]
        public void ResizingStretchesTabsTablesAndHelpBoxes()
        {
            using (Form form = NewForm())
            {
                // After a resize, tabContainer1 is 29 px narrower than the form, the secondary
                // table a further 24 px narrower, and the MMC help box 242 px narrower than the
                // tabs. panelMMC ends up 178 px shorter than the form.
                form.Size = new System.Drawing.Size(900, 700);
                Assert.Equal(form.Width - 29, Find<Control>(form, "tabContainer1").Width);
                Assert.Equal(form.Width - 29 - 24, Find<Control>(form, "panelSecondaryCoilTable").Width);
                Assert.Equal(form.Width - 29 - 242, Find<Control>(form, "txtMMCcalcHelp").Width);
                Assert.Equal(form.Height - 76 - 102, Find<Control>(form, "panelMMC").Height);
            }
        }
    }
}
