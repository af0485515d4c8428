/*
 * Checks the form's calculators end to end by typing into its text boxes through the Ui helpers
 * and reading the labels the form fills in, without calling any calculation code directly. Each
 * test builds a fresh form with NewForm, which first resets the shared unit flag to inches, so
 * every expected figure is in standard units unless a test switches the Tools menu to Metric.
 * Expected strings carry the form's own formatting: one decimal place, thousands separators and a
 * unit suffix. Shaded compares a label's back color with an HTML color to check the highlighting
 * of close matches.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static CoilDesigner.Tests.Ui;

namespace CoilDesigner.Tests
{
    public class CalculatorTests
    {
        /// <summary>
        /// Enters AWG 24 wire wound 20 in high on a 4.4 in form; the secondary-coil test and the
        /// metric test both use these values.
        /// </summary>
        static void SecondaryCoil(Form form)
        {
            Type(form, "txtSecondaryWireAwg", "24");
            Type(form, "txtSecondaryCoilWindingHeight", "20");
            Type(form, "txtSecondaryCoilFormDiameter", "4.4");
        }

        [Fact]
        public void TransformerGivesWattsPfcArcAndMmcCapacitances()
        {
            using (Form form = NewForm())
            {
                // Transformer types the 120 V, 60 Hz, 15 kV, 30 mA sign transformer, and all five
                // results appear once the four boxes are filled, with no button press.
                Transformer(form);
                Assert.Equal("462.7 W", Text(form, "lblNSTWatts"));
                Assert.Equal("82.9 uF", Text(form, "lblNstPfcCap"));
                Assert.Equal("36.6 in", Text(form, "lblMaxArcLength"));
                Assert.Equal("8.6 nF", Text(form, "lblOptimumLTRStaticCapacitance"));
                Assert.Equal("13.8 nF", Text(form, "lblOptimumLTRSyncCapacitance"));
            }
        }

        [Fact]
        public void SecondaryCoilGivesTurnsRatioLengthWeightAndTopLoad()
        {
            using (Form form = NewForm())
            {
                SecondaryCoil(form);
                Assert.Equal("884", Text(form, "lblSecondaryCoilTurns"));
                // The height-to-width ratio is the 20 in winding height over the 4.4 in form
                // diameter, 4.545, shown with one decimal place.
                Assert.Equal("4.5:1", Text(form, "lblSecondaryHWRatio"));
                Assert.Equal("1,017.9 ft", Text(form, "lblSecondaryWireLength"));
                Assert.Equal("1.2 lbs", Text(form, "lblSecondaryCoilWireWeight"));
                Assert.Equal("17.2 pF", Text(form, "lblOptimumTopLoadCapacitance"));
            }
        }

        [Fact]
        public void MmcTableIsShadedByClosenessAndLimitedByMaximumCount()
        {
            using (Form form = NewForm())
            {
                // Uses 0.15 uF caps rated 2 kV each, aiming at 33 nF. Labels are named
                // lblmmcCapacitance{strings}_{caps per string}: 1_1 is one cap, 150 nF, and 2_5 is
                // two strings of five, 2 × 150 / 5 = 60 nF. lblmmcVoltage3 is three caps in
                // series, 3 × 2 = 6 kV.
                Type(form, "txtMMCCapacitance", "0.15");
                Type(form, "txtMMCVoltage", "2");
                Type(form, "txtMMCDesiredCapacitance", "33");
                Assert.Equal("150.0 nF", Text(form, "lblmmcCapacitance1_1"));
                Assert.Equal("60.0 nF", Text(form, "lblmmcCapacitance2_5"));
                Assert.Equal("6.0 kV", Text(form, "lblmmcVoltage3"));
                Assert.True(Shaded(form, "lblmmcCapacitance1_5", "#a7c4ff"));   // 30 of 33: within 10 %
                Assert.True(Shaded(form, "lblmmcCapacitance1_4", "#d3e1ff"));   // 37.5 of 33: within 20 %
                // Retyping the target reshades the table: at 30 nF the 1_5 cell is an exact match
                // and takes the darkest blue.
                Type(form, "txtMMCDesiredCapacitance", "30");
                Assert.True(Shaded(form, "lblmmcCapacitance1_5", "#6f9eff"));

                // A limit of four caps blanks each cell that would need more, so 1_5 (five caps)
                // clears while 1_4 (four caps) stays. Clearing the limit brings the five-cap cell
                // back, so an empty box means no limit.
                Type(form, "txtMMCMaxCaps", "4");
                Assert.Equal("", Text(form, "lblmmcCapacitance1_5"));
                Assert.Equal("37.5 nF", Text(form, "lblmmcCapacitance1_4"));
                Type(form, "txtMMCMaxCaps", "");
                Assert.Equal("30.0 nF", Text(form, "lblmmcCapacitance1_5"));
            }
        }

        [Fact]
        public void PrimaryCoilTableGivesFiveRows()
        {
            using (Form form = NewForm())
            {
                Type(form, "txtPrimaryCoilWireDiameterCalc", "0.25");
                Type(form, "txtPrimaryCoilWireSpacingCalc", "0.25");
                Type(form, "txtPrimaryCoilHoleDiameterCalc", "6");
                Type(form, "txtDesiredInductance", "5");
                // Turn 1 sits at 7.0 in, the 6 in hole plus twice the 0.25 in wire and 0.25 in
                // spacing. The turn-4 row, at 4.7 uH, gets the shade the MMC table uses for within
                // 10 % of the 5 uH target.
                Assert.Equal("5", Text(form, "lblTurn5"));
                Assert.Equal("7.0 in", Text(form, "lblPrimaryDiameter1"));
                Assert.Equal("11.8 ft", Text(form, "lblPrimaryWireLength5"));
                Assert.Equal("4.7 uH", Text(form, "lblPrimaryInductance4"));
                Assert.True(Shaded(form, "lblPrimaryDiameter4", "#a7c4ff"));
            }
        }

        [Fact]
        public void InclineAngleBeyondItsLimitIsWarnedAndCappedAt90()
        {
            using (Form form = NewForm())
            {
                Type(form, "txtPrimaryCoilWireDiameterCalc", "0.25");
                Type(form, "txtPrimaryCoilWireSpacingCalc", "0.25");
                Type(form, "txtPrimaryCoilHoleDiameterCalc", "6");
                // An angle of 60 is accepted but flagged yellow. 120 is rewritten to 90 and still
                // flagged, and the table recalculates with the capped value, so the turn-5
                // inductance must differ from the one at 60. Only an angle back in range, here 30,
                // restores the window color.
                Type(form, "txtPrimaryCoilInclineAngleCalc", "60");
                Assert.Equal(Color.Yellow, Find<TextBox>(form, "txtPrimaryCoilInclineAngleCalc").BackColor);
                string at60 = Text(form, "lblPrimaryInductance5");
                Type(form, "txtPrimaryCoilInclineAngleCalc", "120");
                Assert.Equal("90", Text(form, "txtPrimaryCoilInclineAngleCalc"));
                Assert.Equal(Color.Yellow, Find<TextBox>(form, "txtPrimaryCoilInclineAngleCalc").BackColor);
                Assert.NotEqual(at60, Text(form, "lblPrimaryInductance5"));
                Type(form, "txtPrimaryCoilInclineAngleCalc", "30");
                Assert.Equal(SystemColors.Window, Find<TextBox>(form, "txtPrimaryCoilInclineAngleCalc").BackColor);
            }
        }

        [Fact]
        public void PrimaryInclineTableGivesInductanceByAngleAndTurns()
        {
            using (Form form = NewForm())
            {
                Type(form, "txtPrimaryCoilWireDiameterInclineCalc", "0.25");
                Type(form, "txtPrimaryCoilWireSpacingInclineCalc", "0.25");
                Type(form, "txtPrimaryCoilHoleDiameterInclineCalc", "6");
                Type(form, "txtDesiredInductanceIncline", "5");
                // Row 0 gives 4.7 uH at turn 4, the same figure the flat primary table gives for
                // the same wire, spacing and hole. The shaded cell checked here is row 1, turn 4.
                Assert.Equal("4.7 uH", Text(form, "lblPrimaryCoilInclineAngle0_4"));
                Assert.Equal("6.8 uH", Text(form, "lblPrimaryCoilInclineAngle6_5"));
                Assert.True(Shaded(form, "lblPrimaryCoilInclineAngle1_4", "#a7c4ff"));
                // Emptying any one input blanks the table rather than leaving the old results.
                Type(form, "txtPrimaryCoilHoleDiameterInclineCalc", "");
                Assert.Equal("", Text(form, "lblPrimaryCoilInclineAngle0_4"));
            }
        }

        [Fact]
        public void SecondaryCoilTableGivesHundredRowsForEitherTurnOption()
        {
            using (Form form = NewForm())
            {
                Type(form, "txtSecondaryWireAwgCalc", "24");
                Type(form, "txtSecondaryCoilFormDiameterCalc", "4.4");
                // With the 2000-turn option the 100 rows step by 20 turns: row 100 reads 2000, and
                // row 1, at 20 turns, needs 23.0 ft of wire. The row-1 height-to-width cell is
                // shaded pale yellow.
                Assert.Equal("2000", Text(form, "lblSecondaryTurnsCalc100"));
                Assert.Equal("23.0 ft", Text(form, "lblSecondaryWireLengthCalc1"));
                Assert.Equal("0.1 mH", Text(form, "lblSecondaryInductanceCalc1"));
                Assert.NotEqual("", Text(form, "lblSecondaryWireResistanceCalc100"));
                Assert.True(Shaded(form, "lblSecondaryHeightWidthRatioCalc1", "#ffffbb"));

                // The 1000-turn option steps by 10 turns, halving row 1's wire length to 11.5 ft.
                // Clicking the radio button alone recalculates the table.
                Find<RadioButton>(form, "optSecondaryCoil1000TurnsCalc").PerformClick();
                Assert.Equal("1000", Text(form, "lblSecondaryTurnsCalc100"));
                Assert.Equal("11.5 ft", Text(form, "lblSecondaryWireLengthCalc1"));

                // Clearing the AWG blanks both the wire-length column and the resistance column.
                Type(form, "txtSecondaryWireAwgCalc", "");
                Assert.Equal("", Text(form, "lblSecondaryWireLengthCalc1"));
                Assert.Equal("", Text(form, "lblSecondaryWireResistanceCalc1"));
            }
        }

        [Fact]
        public void AdditionalCalculatorsWork()
        {
            using (Form form = NewForm())
            {
                // Ohm's law works from any two of voltage, current, resistance and power: 10 V and
                // 2 A give 10 / 2 = 5 Ohms and 10 × 2 = 20 W.
                Type(form, "txtOhmsLawVoltage", "10");
                Type(form, "txtOhmsLawCurrent", "2");
                Assert.Equal("5.0 Ohms", Text(form, "lblOhmsLawResistance"));
                Assert.Equal("20.0 Watts", Text(form, "lblOhmsLawPower"));
                Type(form, "txtOhmsLawVoltage", "");
                // With the voltage cleared, 8 W and 2 A give 8 / 2 = 4 V and 4 / 2 = 2 Ohms.
                // Filling a third box, resistance 1, then leaves the voltage result blank.
                Type(form, "txtOhmsLawPower", "8");
                Assert.Equal("4.0 Volts", Text(form, "lblOhmsLawVoltage"));
                Assert.Equal("2.0 Ohms", Text(form, "lblOhmsLawResistance"));
                Type(form, "txtOhmsLawResistance", "1");
                Assert.Equal("", Text(form, "lblOhmsLawVoltage"));

                Type(form, "txt_dVdT_Voltage", "10000");
                Type(form, "txt_dVdT_Frequency", "60");
                Assert.Equal("5,330.6 V/uS", Text(form, "lbl_dVdT"));

                // 120 RMS times √2 is 169.7 peak, and 169.7 divided by √2 comes back to 120.0, so
                // each box converts on its own in one direction.
                Type(form, "txtRMS", "120");
                Assert.Equal("169.7 Peak", Text(form, "lblPeak"));
                Type(form, "txtPeak", "169.7");
                Assert.Equal("120.0 RMS", Text(form, "lblRMS"));

                // In standard units, 100 in² is 0.064516 m² and 0.5 in is 0.0127 m, so 8.854 pF/m
                // × 3 × 0.064516 / 0.0127 ≈ 134.9 pF.
                Type(form, "txtPlateArea", "100");
                Type(form, "txtPlateSeparation", "0.5");
                Type(form, "txtPermittivity", "3");
                Assert.Equal("134.9 pF", Text(form, "lblPlateCapacitance"));
            }
        }

        [Fact]
        public void TextThatIsNotANumberMarksTheBoxAndClearsTheResult()
        {
            using (Form form = NewForm())
            {
                Transformer(form);
                // "3O" ends in the letter O, not a zero. The box turns red and each result that
                // uses the current clears, including the LTR static capacitance. An empty box is
                // not an error and goes back to the window color.
                Type(form, "txtNstOutputCurrent", "3O");
                Assert.Equal(Color.Red, Find<TextBox>(form, "txtNstOutputCurrent").BackColor);
                Assert.Equal("", Text(form, "lblNSTWatts"));
                Assert.Equal("", Text(form, "lblOptimumLTRStaticCapacitance"));
                Type(form, "txtNstOutputCurrent", "");
                Assert.Equal(SystemColors.Window, Find<TextBox>(form, "txtNstOutputCurrent").BackColor);

                Type(form, "txtOhmsLawVoltage", "10");
                Type(form, "txtOhmsLawCurrent", "2");
                // The 20 W already shown clears as soon as the current becomes invalid, rather
                // than staying stale.
                Type(form, "txtOhmsLawCurrent", "2x");
                Assert.Equal(Color.Red, Find<TextBox>(form, "txtOhmsLawCurrent").BackColor);
                Assert.Equal("", Text(form, "lblOhmsLawPower"));
            }
        }

        [Fact]
        public void MetricAndStandardConvertLengthsAndKeepResults()
        {
            using (Form form = NewForm())
            {
                Transformer(form);
                SecondaryCoil(form);
                Type(form, "txtSecondaryCoilFormDiameterCalc", "4.4");
                Type(form, "txtSecondaryWireAwgCalc", "24");

                // Metric relabels inch units as cm and converts typed lengths in place to three
                // decimals, 20 in × 2.54 = 50.800 cm, while counts such as the 884 turns stay as
                // they are. Results convert too: 1,017.9 ft × 0.3048 ≈ 310.3 m, and the table's
                // 23.0 ft ≈ 7.0 m. The sphere box keeps its Disabled text without being marked
                // invalid.
                Menu(form, "Tools", "Metric").PerformClick();
                Assert.Equal("cm", Text(form, "label22"));
                Assert.Equal("cm", Text(form, "label131"));
                Assert.Equal("50.800", Text(form, "txtSecondaryCoilWindingHeight"));
                Assert.Equal("884", Text(form, "lblSecondaryCoilTurns"));
                Assert.Equal("310.3 m", Text(form, "lblSecondaryWireLength"));
                Assert.Equal("92.9 cm", Text(form, "lblMaxArcLength"));
                Assert.Equal("7.0 m", Text(form, "lblSecondaryWireLengthCalc1"));
                Assert.Equal("Disabled", Text(form, "txtSphereDiameter"));
                Assert.NotEqual(Color.Red, Find<TextBox>(form, "txtSphereDiameter").BackColor);

                // Switching back restores 20.000 in and the original results exactly.
                Menu(form, "Tools", "Standard").PerformClick();
                Assert.Equal("in", Text(form, "label22"));
                Assert.Equal("20.000", Text(form, "txtSecondaryCoilWindingHeight"));
                Assert.Equal("884", Text(form, "lblSecondaryCoilTurns"));
                Assert.Equal("1,017.9 ft", Text(form, "lblSecondaryWireLength"));
                Assert.Equal("23.0 ft", Text(form, "lblSecondaryWireLengthCalc1"));
            }
        }

        [Fact]
        public void ShowToolTipsTurnsTheTipsOffAndOn()
        {
            using (Form form = NewForm())
            {
                // ToolTip1 is a private instance field, so the test reads it through reflection.
                // The first click on Show Tool Tips deactivates the tips and unchecks the item,
                // and the second click turns the tips back on.
                ToolTip tips = (ToolTip)form.GetType().GetField("ToolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                ToolStripMenuItem item = Menu(form, "Tools", "Show Tool Tips");
                item.PerformClick();
                Assert.False(tips.Active);
                Assert.False(item.Checked);
                item.PerformClick();
                Assert.True(tips.Active);
            }
        }
    }
}
