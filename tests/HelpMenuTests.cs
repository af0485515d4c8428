/*
 * Checks that each Help menu item switches tabContainer1 to its tab and opens that tab's help box,
 * and that the designer-tab items fill lblMainHelp.
 */
using System.Windows.Forms;
using Xunit;
using static CoilDesigner.Tests.Ui;

namespace CoilDesigner.Tests
{
    public class HelpMenuTests
    {
        [Theory]
        [InlineData("MMC Help", "tabMMC", "txtMMCcalcHelp")]
        [InlineData("Primary Coil Help", "tabPrimaryCoil", "txtPrimaryCoilCalcHelp")]
        [InlineData("Primary Incline Help", "tabPrimaryCoilIncline", "txtPrimaryCoilInclineHelp")]
        [InlineData("Secondary Winding Height", "SecondaryCoil", "txtSecondaryCoilCalcHelp")]
        public void CalculatorHelpSelectsItsTabAndKeepsItsHelpOpen(string item, string tab, string helpBox)
        {
            using (Form form = NewForm())
            {
                // Two clicks in a row both leave the help box at its open height of 300, so the
                // item opens the box rather than toggling it.
                for (int click = 0; click < 2; click++)
                {
                    Menu(form, "Help", item).PerformClick();
                    Assert.Equal(tab, Find<TabControl>(form, "tabContainer1").SelectedTab.Name);
                    Assert.Equal(300, Find<Control>(form, helpBox).Height);
                }
            }
        }

        [Fact]
        public void HelpAndTopLoadHelpShowTheirTextOnTheDesignerTab()
        {
            using (Form form = NewForm())
            {
                // Top Load Help, clicked while the MMC tab is selected, switches back to the
                // designer tab and sets the help label to a height of 186.
                Menu(form, "Help", "MMC Help").PerformClick();
                Menu(form, "Help", "Top Load Help").PerformClick();
                Assert.Equal("tabTeslaCoilDesigner", Find<TabControl>(form, "tabContainer1").SelectedTab.Name);
                Assert.Contains("toroid ring", Text(form, "lblMainHelp"));
                Assert.Contains("sphere", Text(form, "lblMainHelp"));
                Assert.Equal(186, Find<Control>(form, "lblMainHelp").Height);

                Menu(form, "Help", "Help").PerformClick();
                Assert.Contains("section heading", Text(form, "lblMainHelp"));
            }
        }

        [Fact]
        public void AboutShowsTheVersion()
        {
            using (Form form = NewForm())
            {
                // With no file names, Modal only collects the single About message box.
                var messages = Modal(() => Menu(form, "Help", "About").PerformClick());
                Assert.Equal(new[] { "About: Version 8.0 - Evaluation" }, messages);
            }
        }
    }
}
