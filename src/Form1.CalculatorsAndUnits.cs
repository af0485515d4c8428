/*
 * Computes Tesla coil and general electrical design values from numeric fields held on the form,
 * writes them to result labels through FormatOutputLabel, and converts unit text between inches
 * and centimetres. Most calculators share one pattern: a required input of zero counts as empty,
 * so the method blanks its label and returns; otherwise it formats the result with a unit suffix.
 * Lengths, weights and turns are worked out in inches, feet and pounds, and Variables.bolMetric
 * only decides whether some of them are converted for display. The standard and metric menu
 * handlers set that flag, rewrite the dimension text boxes through ConvertMetricStandardProduct,
 * swap the unit captions, and then call NST, SecondaryCoilWireDiameter and
 * PrimaryCoilParametersCalc.
 */
using System;
using System.Drawing;
using System.Windows.Forms;




namespace TeslaMap8._1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Takes a resonant frequency from the wire length as 1 / (length / 982080000) / 4, then
        /// solves 1 / (4π²f²L) for capacitance with the scaling shown, and subtracts the coil's own
        /// capacitance. A length of 982.08 gives 1 / 0.000001 / 4 = 250,000.
        /// </summary>
        void OptimumTopLoadCapacitance()
        {
            //Don't calculate if any of the required variables are empty
            if (dblSecondaryCoilCapacitance == 0 || dblSecondaryCoilInductance == 0 || dblSecondaryWireLength == 0)
            {
                //Clear the output label
                lblOptimumTopLoadCapacitance.Text = String.Empty;
                // A zero coil capacitance, coil inductance or wire length leaves the label blank.
                // Unlike the table in SecondaryCoilParametersCalc, this result is not clamped, so
                // a negative difference reaches the label.
                return;
            }

            //Calculate secondary resonate frequency
            double dblResonateFrequency = 1 / (dblSecondaryWireLength / 982080000) / 4;

            //Calculate the optimum size top capacitance
            double dblOptimumCapacitance = 1 / (4 * Math.Pow(Math.PI, 2) * Math.Pow(dblResonateFrequency, 2) * (dblSecondaryCoilInductance / 1000000)) * 1000000000 - dblSecondaryCoilCapacitance;

            //Output the optimum size top capacitance
            FormatOutputLabel(dblOptimumCapacitance, lblOptimumTopLoadCapacitance, "pF");
        }

        /// <summary>
        /// Resets the shared frequency field to zero first, so a missing input leaves zero rather
        /// than an old result for NeededPrimaryInductance, which is called on both paths. With
        /// inductance 1 and capacitance 100, the scaled product is 0.001 × 0.0001 = 1e-7, its root
        /// is 3.162e-4, and the frequency is 1 / (2π × 3.162e-4) ≈ 503.3.
        /// </summary>
        void SecondaryResonateFrequency()
        {
            //Clear variable
            dblSecondaryResonateFrequency = 0;

            //Don't calculate if any of the required variables are empty
            if (dblSecondaryCoilInductance != 0 && dblTotalSecondaryCapacitance != 0)
            {
                //Calculate the resonate frequency
                dblSecondaryResonateFrequency = 1 / (2 * Math.PI * (Math.Sqrt(dblSecondaryCoilInductance * 0.001 * (dblTotalSecondaryCapacitance * 0.000001))));
                // The "N3" format gives three decimals with group separators, so about 503.3 is
                // shown as 503.292 kHz.
                strResonateFrequency = dblSecondaryResonateFrequency.ToString("N3") + " kHz";
            }
            else
            {
                // An empty string, not "0 kHz", marks a missing frequency for readers of
                // strResonateFrequency.
                strResonateFrequency = String.Empty;
            }

            //Calculate needed primary turns
            NeededPrimaryInductance();
        }

        /// <summary>
        /// Weight is the bare copper cross-section π(d/2)² times the wire length times 3.86, in
        /// pounds. For d = 0.01 and length 1000: π × 0.000025 × 1000 × 3.86 ≈ 0.303 lbs.
        /// </summary>
        void SecondaryCoilWireWeight()
        {
            //Don't calculate if any of the required variables are empty
            if (dblBareMagnetWireDiameter == 0 || dblSecondaryWireLength == 0)
            {
                //Clear the output label
                lblSecondaryCoilWireWeight.Text = String.Empty;
                return;
            }

            //Calculate weight of magnet wire in lbs
            double dblMagnetWireWeight = Math.PI * Math.Pow(dblBareMagnetWireDiameter / 2, 2) * dblSecondaryWireLength * 3.86;

            // Metric mode changes only what is displayed: 0.303 lbs × 453.59237 ≈ 137.5 g. The
            // value is multiplied by 0.00220462 afterwards, which takes it back to about 0.303
            // lbs.
            if (Variables.bolMetric == true)
            {
                //Convert weight lbs to grams
                dblMagnetWireWeight = dblMagnetWireWeight * 453.59237;
                //Output the secondary coil wire weight
                FormatOutputLabel(dblMagnetWireWeight, lblSecondaryCoilWireWeight, "g");
                //Convert back to lbs
                dblMagnetWireWeight = dblMagnetWireWeight * 0.00220462;
            }
            else
            {
                //Output the secondary coil wire weight
                FormatOutputLabel(dblMagnetWireWeight, lblSecondaryCoilWireWeight, "lbs");
            }
        }

        /// <summary>
        /// Fills a 10 × 5 grid of capacitor-bank totals, with i (1 to 10) as the row and j (1 to 5)
        /// as the column. Each cell's label is found by the name "lblmmcCapacitance" + i + "_" + j
        /// inside panelMMC. Find(...)[0] throws if that name is missing, so every cell from 1_1 to
        /// 10_5 must exist. The column headers in mmcSeries are rewritten on every pass.
        /// </summary>
        public void CalculateMMCCapacitance()
        {
            //Clear variables
            double dblMmcCapacitance = 0;

            //Iterate vertically (each capacitor count)
            for (int i = 1; i <= 10; i++)
            {
                //Iterate horizontally (series strings)
                for (int j = 1; j <= 5; j++)
                {
                    //Set the column labels
                    mmcSeries[j].Text = j.ToString();

                    //Find the label
                    Label lbl = (Label)this.panelMMC.Controls.Find("lblmmcCapacitance" + i + "_" + j, false)[0];
                    //Clear the label
                    lbl.BackColor = SystemColors.Control;

                    //Don't calculate if one of the required variables are empty/zero
                    if (dblMMCCapacitance == 0)
                    {
                        // A unit capacitance of zero blanks every cell and resets its colour, so
                        // no stale values remain.
                        lbl.Text = String.Empty;
                        lbl.BackColor = SystemColors.Control;
                    }
                    //If the number of series * val exceeds the user input maximum (specified capacitors)
                    else if (j * i > intMMCMaxCaps)
                    {
                        // Cells needing more than intMMCMaxCaps capacitors (i × j) stay blank.
                        // With a limit of 12, cell 4_3 (12) is filled and cell 5_3 (15) is not.
                        lbl.Text = String.Empty;
                        lbl.BackColor = SystemColors.Control;
                    }
                    else
                    {
                        //Calculate the capacitor value
                        dblMmcCapacitance = ((dblMMCCapacitance * 1000) / j) * i;
                        // The unit value is multiplied by 1000, divided by j and multiplied by i,
                        // and the result is labelled nF. A unit of 0.15 gives 150 / 3 × 4 = 200 nF
                        // in cell 4_3.
                        FormatOutputLabel(dblMmcCapacitance, lbl, "nF");

                        //Color the row
                        if ((j + 1) % 5 == 1)
                        {
                            // (j + 1) % 5 == 1 holds only for j = 5 within 1 to 5, so only the
                            // last column gets this shade.
                            lbl.BackColor = SystemColors.ControlLight;
                        }

                        //Color the cell based on tolerance
                        //+/- 5%
                        if (dblMmcCapacitance <= dblMMCDesiredCapacitance * 1.05 && dblMmcCapacitance >= dblMMCDesiredCapacitance * 0.95)
                        {
                            // The bands are tested from narrowest to widest, so a value gets the
                            // first band it fits, and any band colour replaces the column shade.
                            // With a desired value of 200, 208 lands in the 5% band, 215 in the
                            // 10% band and 235 in the 20% band. The desired value must be on the
                            // same nF scale as the computed cell.
                            lbl.BackColor = ColorTranslator.FromHtml("#6f9eff");
                        }
                        //+/- 10%
                        else if (dblMmcCapacitance <= dblMMCDesiredCapacitance * 1.1 && dblMmcCapacitance >= dblMMCDesiredCapacitance * 0.9)
                        {
                            lbl.BackColor = ColorTranslator.FromHtml("#a7c4ff");
                        }
                        //+/- 20%
                        else if (dblMmcCapacitance <= dblMMCDesiredCapacitance * 1.2 && dblMmcCapacitance >= dblMMCDesiredCapacitance * 0.8)
                        {
                            lbl.BackColor = ColorTranslator.FromHtml("#d3e1ff");
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Fills five rows with the voltage rating of 1 to 5 capacitors in series, the unit rating
        /// times i, from labels named "lblmmcVoltage" + i. As with the capacitance grid, each named
        /// label must exist or Find(...)[0] throws.
        /// </summary>
        public void CalculateMMCVoltage()
        {
            //Clear variables
            double dblMmcVoltage = 0;

            //Iterate through each row
            for (int i = 1; i <= 5; i++)
            {
                //Find the label
                Label lbl = (Label)this.panelMMC.Controls.Find("lblmmcVoltage" + i, false)[0];

                //Don't calculate if one of the required variables are empty/zero
                if (dblMMCVoltage == 0)
                {
                    lbl.Text = String.Empty;
                }
                else
                {
                    //Calculate the MMC capacitor rating.
                    dblMmcVoltage = dblMMCVoltage * i;
                    // A 2 kV unit gives 6.0 kV in row 3. "N1" keeps one decimal.
                    lbl.Text = dblMmcVoltage.ToString("N1") + " kV";
                }

                //Color the row
                if ((i + 1) % 5 == 1)
                {
                    // Only i = 5 meets (i + 1) % 5 == 1. This method never resets BackColor, so
                    // the shade is applied even when the row is blank.
                    lbl.BackColor = SystemColors.ControlLight;
                }
            }
        }

        /// <summary>
        /// Builds a 100-row table of secondary coil designs for one wire gauge and form diameter,
        /// with 10 or 20 turns per row step. A control count of 511 or less is taken to mean rows
        /// 51 to 100 have not been added yet, so PopulateSecondaryCoil adds them before any index
        /// up to 100 is touched.
        /// </summary>
        void SecondaryCoilParametersCalc()
        {
            //Check whether rows 51 to 100 of the table exist yet
            if (panelSecondaryCoilTable.Controls.Count <= 511)
            {
                //Add rows 51 to 100 to the table
                PopulateSecondaryCoil(51, 100);
            }

            // These locals are overwritten for each row. Lengths are in inches and feet, weight in
            // pounds, inductance in mH and capacitance in pF until the display step.
            int intSecondaryTurnsCalc;
            double dblSecondaryWindingHeightCalc;
            double dblSecondaryWireLengthCalc;
            double dblSecondaryWireWeightCalc;
            double dblSecondaryInductanceCalc;
            double dblSecondaryCapacitanceCalc;
            double dblSecondaryOptimumTopCapCalc;
            double dblSecondaryResonateFCalc;
            double dblSecondaryHeightWidthRatioCalc;
            double dblSecondaryWireResistanceCalc;

            double dblWindingHeightCalc;

            // Both diameters depend only on the gauge, so they are computed once before the row
            // loop.
            double dblBareMagnetWireDiameterCalc;
            double dblMagnetWireDiameterCalc;
            double dblBareMagnetWireAreaCalc;

            //Clear output labels and set background colors to default
            for (int i = 1; i < 101; i++)
            {
                // Every row is cleared before the input check, so an empty gauge or diameter
                // leaves only the turns column filled.
                SecondaryWindingHeightCalc[i].Text = String.Empty;
                SecondaryWireLengthCalc[i].Text = String.Empty;
                SecondaryWireWeightCalc[i].Text = String.Empty;
                SecondaryInductanceCalc[i].Text = String.Empty;
                SecondaryCapacitanceCalc[i].Text = String.Empty;
                SecondaryOptimumTopCapCalc[i].Text = String.Empty;
                SecondaryResonateFCalc[i].Text = String.Empty;
                SecondaryHeightWidthRatioCalc[i].Text = String.Empty;
                SecondaryWireResistanceCalc[i].Text = String.Empty;

                SecondaryWindingHeightCalc[i].BackColor = SystemColors.Control;
                SecondaryWireLengthCalc[i].BackColor = SystemColors.Control;
                SecondaryWireWeightCalc[i].BackColor = SystemColors.Control;
                SecondaryInductanceCalc[i].BackColor = SystemColors.Control;
                SecondaryCapacitanceCalc[i].BackColor = SystemColors.Control;
                SecondaryOptimumTopCapCalc[i].BackColor = SystemColors.Control;
                SecondaryResonateFCalc[i].BackColor = SystemColors.Control;
                SecondaryHeightWidthRatioCalc[i].BackColor = SystemColors.Control;
                SecondaryWireResistanceCalc[i].BackColor = SystemColors.Control;

                //Calculate turns column
                if (optSecondaryCoil2000TurnsCalc.Checked)
                {
                    // "{0:#}" prints the integer with no decimals. Turns run 20 to 2000 in the
                    // 2000-turn mode and 10 to 1000 otherwise.
                    SecondaryTurnsCalc[i].Text = String.Format("{0:#}", i * 20);
                }
                else
                {
                    SecondaryTurnsCalc[i].Text = String.Format("{0:#}", i * 10);
                }
            }

            //Don't calculate if any of the required variables are empty
            if (dblSecondaryWireAwgCalc == 0 || dblSecondaryCoilFormDiameterCalc == 0)
            {
                // Returning here leaves only the turns column filled.
                return;
            }

            //Calculate bare magnetwire diameter in inches
            // Bare diameter from the AWG formula d = 0.005·92^((36−AWG)/39), in inches. AWG 36
            // gives 0.005 and AWG 0 gives 0.005·92 = 0.46.
            dblBareMagnetWireDiameterCalc = Math.Pow(92, (36d - dblSecondaryWireAwgCalc) / 39d) * 0.005;

            //Add insulation to the magnetwire diameter
            dblMagnetWireDiameterCalc = dblBareMagnetWireDiameterCalc + 0.0014;

            //Iterate through each row
            for (int i = 1; i < 101; i++)
            {

                //Calculate turns column
                if (optSecondaryCoil2000TurnsCalc.Checked)
                {
                    // This must stay in step with the turns text set in the clearing loop above,
                    // or the labels would not match the values computed.
                    intSecondaryTurnsCalc = i * 20;
                }
                else
                {
                    intSecondaryTurnsCalc = i * 10;
                }

                //Calculate winding length
                dblSecondaryWireLengthCalc = intSecondaryTurnsCalc * (dblSecondaryCoilFormDiameterCalc * Math.PI) / 12;

                //Calculate winding weight
                dblBareMagnetWireAreaCalc = Math.PI * Math.Pow(dblBareMagnetWireDiameterCalc / 2, 2);
                // Length in feet is turns × πD / 12, and weight uses the bare area. For AWG 24
                // (bare ≈ 0.0201 in), 1000 turns and a 4 in form: length ≈ 1047.2 ft and weight ≈
                // 3.173e-4 × 1047.2 × 3.86 ≈ 1.28 lbs. The height uses the insulated 0.0215 in:
                // 0.0215 × 1000 × 1.0526 ≈ 22.63 in, so the ratio is about 5.66.
                dblSecondaryWireWeightCalc = dblBareMagnetWireAreaCalc * dblSecondaryWireLengthCalc * 3.86;

                //Calculate winding height
                dblWindingHeightCalc = dblMagnetWireDiameterCalc * intSecondaryTurnsCalc * 1.0526;
                //Output is inches
                dblSecondaryWindingHeightCalc = dblWindingHeightCalc;

                //Calculate height/width ratio
                dblSecondaryHeightWidthRatioCalc = dblWindingHeightCalc / dblSecondaryCoilFormDiameterCalc;


                //calculate inductance
                //Output is millihenries
                dblSecondaryInductanceCalc = (Math.Pow(intSecondaryTurnsCalc, 2) * Math.Pow((dblSecondaryCoilFormDiameterCalc / 2), 2)) / (9 * ((dblSecondaryCoilFormDiameterCalc / 2)) + 10 * dblWindingHeightCalc) * .001;

                //Calculate distributed capacitance
                dblSecondaryCapacitanceCalc = (0.29 * dblWindingHeightCalc) + (0.41 * (dblSecondaryCoilFormDiameterCalc / 2)) + (1.94 * Math.Sqrt(Math.Pow((dblSecondaryCoilFormDiameterCalc / 2), 3) / dblWindingHeightCalc));
                //Output is picofarads

                //Calculate optimum size top load. Use secondary calcs for resonate frequency.
                double dblQuarterWaveFrequencyCalc, dblOptimumTopCapCalc, dblResonateFrequency;
                // Same quarter-wave relation as OptimumTopLoadCapacitance. For 1047.2 ft it gives
                // 982080000 / 1047.2 / 4 ≈ 234,454.
                dblQuarterWaveFrequencyCalc = 1 / (dblSecondaryWireLengthCalc / 982080000) / 4;
                dblOptimumTopCapCalc = 1 / (4 * Math.Pow(Math.PI, 2) * Math.Pow(dblQuarterWaveFrequencyCalc, 2) * (dblSecondaryInductanceCalc / 1000000)) * 1000000000;
                // In the example row, 16.37 mH and that frequency give a total of about 28.2 pF.
                // Subtracting the coil's 8.54 pF leaves about 19.6 pF.
                dblSecondaryOptimumTopCapCalc = dblOptimumTopCapCalc - dblSecondaryCapacitanceCalc;
                //Make sure not to output negative value
                if (dblSecondaryOptimumTopCapCalc <= 0)
                {
                    // A coil whose own capacitance already exceeds the total shows 0 pF rather
                    // than a negative value.
                    dblSecondaryOptimumTopCapCalc = 0;
                }

                //Calculate resonate frequency
                // Uses the full resonant capacitance, not the clamped optimum, so this frequency
                // is in kHz and never depends on the zero clamp above. With 1 mH and 100 pF it
                // gives 1/(2π·√(1e-3·1e-4)) ≈ 503 kHz.
                dblResonateFrequency = 1 / (2 * Math.PI * (Math.Sqrt(dblSecondaryInductanceCalc * 0.001 * (dblOptimumTopCapCalc * 0.000001))));
                // Because the total capacitance was solved from the quarter-wave frequency,
                // substituting it back cancels the inductance. This value is always that frequency
                // divided by 1000, for example 234.45 in the sample row.
                dblSecondaryResonateFCalc = dblResonateFrequency;

                //Calculate the secondary resistance @ 70*F.
                //Determine wire cross-section in square meters
                double dblWireSquareMeters = Math.PI * Math.Pow((dblBareMagnetWireDiameterCalc / 2), 2) * 0.00064516;
                //Calculate the wire resistance
                dblSecondaryWireResistanceCalc = 0.0000000168 * (dblSecondaryWireLengthCalc * 0.3048) / dblWireSquareMeters;

                //Change units
                if (Variables.bolMetric == true)
                {
                    //To metric
                    dblSecondaryWindingHeightCalc = dblSecondaryWindingHeightCalc * 2.54;
                    // Display-only conversion: inches × 2.54, feet × 0.3048, pounds × 453.59237.
                    // The sample row shows 57.48 cm, 319.2 m and 582 g.
                    dblSecondaryWireLengthCalc = dblSecondaryWireLengthCalc * 0.3048;
                    dblSecondaryWireWeightCalc = dblSecondaryWireWeightCalc * 453.59237;

                    //Output
                    FormatOutputLabel(dblSecondaryWindingHeightCalc, SecondaryWindingHeightCalc[i], "cm");
                    FormatOutputLabel(dblSecondaryWireLengthCalc, SecondaryWireLengthCalc[i], "m");
                    FormatOutputLabel(dblSecondaryWireWeightCalc, SecondaryWireWeightCalc[i], "g");

                    //To native
                    dblSecondaryWindingHeightCalc = dblSecondaryWindingHeightCalc * 0.393700787;
                    // These multipliers are close to the inverses of the ones above, which puts
                    // the locals back in inches, feet and pounds.
                    dblSecondaryWireLengthCalc = dblSecondaryWireLengthCalc * 3.2808399;
                    dblSecondaryWireWeightCalc = dblSecondaryWireWeightCalc * 0.00220462;
                }
                else
                {
                    //Output in native units
                    FormatOutputLabel(dblSecondaryWindingHeightCalc, SecondaryWindingHeightCalc[i], "in");
                    FormatOutputLabel(dblSecondaryWireLengthCalc, SecondaryWireLengthCalc[i], "ft");
                    FormatOutputLabel(dblSecondaryWireWeightCalc, SecondaryWireWeightCalc[i], "lbs");
                }

                // Inductance follows the Wheeler single-layer form N²r² / (9r + 10h) scaled by
                // 0.001. In the sample, 1e6 × 4 / (18 + 226.3) × 0.001 ≈ 16.37 mH. Capacitance is
                // 0.29h + 0.41r + 1.94√(r³/h) ≈ 6.56 + 0.82 + 1.15 ≈ 8.54 pF.
                FormatOutputLabel(dblSecondaryInductanceCalc, SecondaryInductanceCalc[i], "mH");
                FormatOutputLabel(dblSecondaryCapacitanceCalc, SecondaryCapacitanceCalc[i], "pF");
                FormatOutputLabel(dblSecondaryOptimumTopCapCalc, SecondaryOptimumTopCapCalc[i], "pF");
                // Values of 1000 or more are divided by 1000 and get the "MH" suffix. The sample
                // row's 234.45 stays under "kH".
                if (dblSecondaryResonateFCalc >= 1000)
                {
                    FormatOutputLabel(dblSecondaryResonateFCalc / 1000, SecondaryResonateFCalc[i], "MH");
                }
                else
                {
                    FormatOutputLabel(dblSecondaryResonateFCalc, SecondaryResonateFCalc[i], "kH");
                }
                FormatOutputLabel(dblSecondaryHeightWidthRatioCalc, SecondaryHeightWidthRatioCalc[i], "");
                // Resistance uses a resistivity of 1.68e-8 Ω·m. The length in metres is divided by
                // the bare area converted from square inches to square metres, so 319.2 m over
                // 2.047e-7 m² gives about 26.2 ohms.
                FormatOutputLabel(dblSecondaryWireResistanceCalc, SecondaryWireResistanceCalc[i], "ohms");

                //Color the row
                if ((i + 1) % 5 == 1)
                {
                    // (i + 1) % 5 == 1 picks every fifth row (5, 10, …, 100). It shades the whole
                    // row, including the turns cell.
                    SecondaryTurnsCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryWindingHeightCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryWireLengthCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryWireWeightCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryInductanceCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryCapacitanceCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryOptimumTopCapCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryResonateFCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryHeightWidthRatioCalc[i].BackColor = SystemColors.ControlLight;
                    SecondaryWireResistanceCalc[i].BackColor = SystemColors.ControlLight;
                }
                //Color cell based on height/width ratio
                if (dblSecondaryHeightWidthRatioCalc < 3 || dblSecondaryHeightWidthRatioCalc > 6)
                {
                    // This is applied after the row shade, so a ratio below 3 or above 6 overrides
                    // it in that cell. The sample's 5.66 is not flagged.
                    SecondaryHeightWidthRatioCalc[i].BackColor = ColorTranslator.FromHtml("#ffffbb");
                }
            }
        }

        /// <summary>
        /// Solves the two missing quantities from a pair of voltage, current, resistance and power.
        /// The count of filled text boxes must be 0 or 2. The first branch whose pair of fields is
        /// both non-zero wins, in the order V-I, V-R, V-P, I-R, I-P, R-P.
        /// </summary>
        private void CalculateOhmsLaw()
        {
            //Number of filled text boxes
            var intNumberCheck = 0;

            //Check if you will be able to calculate
            if (txtOhmsLawVoltage.Text != string.Empty)
            {
                intNumberCheck++;
            }
            if (txtOhmsLawCurrent.Text != string.Empty)
            {
                intNumberCheck++;
            }
            if (txtOhmsLawResistance.Text != string.Empty)
            {
                intNumberCheck++;
            }
            if (txtOhmsLawPower.Text != string.Empty)
            {
                intNumberCheck++;
            }
            // One filled box is too few and three or four would be ambiguous, so all four labels
            // are cleared. The labels of the two inputs are not written in any branch below.
            if (intNumberCheck > 2 || intNumberCheck == 1)
            {
                //Clear labels and don't calculate
                lblOhmsLawVoltage.Text = string.Empty;
                lblOhmsLawCurrent.Text = string.Empty;
                lblOhmsLawResistance.Text = string.Empty;
                lblOhmsLawPower.Text = string.Empty;
                return;
            }

            //voltage and current
            if (dblOhmsLawVoltage != 0 && dblOhmsLawCurrent != 0)
            {

                //E/I=R
                dblOhmsLawResistance = dblOhmsLawVoltage / dblOhmsLawCurrent;
                // V = 12, I = 2 gives R = 6 Ohms and P = 24 Watts.
                FormatOutputLabel(dblOhmsLawResistance, lblOhmsLawResistance, "Ohms");

                //E*I=P
                dblOhmsLawPower = dblOhmsLawVoltage * dblOhmsLawCurrent;

                FormatOutputLabel(dblOhmsLawPower, lblOhmsLawPower, "Watts");

                //Clear variables
                dblOhmsLawResistance = 0;
                // The computed fields are zeroed after display so that the next call does not
                // treat them as inputs, which could pick a different branch.
                dblOhmsLawPower = 0;
                return;
            }
            //voltage and resistance
            if (dblOhmsLawVoltage != 0 && dblOhmsLawResistance != 0)
            {

                //E/R=I
                dblOhmsLawCurrent = dblOhmsLawVoltage / dblOhmsLawResistance;
                // V = 12, R = 6 gives I = 2 Amps and P = 144 / 6 = 24 Watts.
                FormatOutputLabel(dblOhmsLawCurrent, lblOhmsLawCurrent, "Amps");

                //E*E/R=P
                dblOhmsLawPower = (dblOhmsLawVoltage * dblOhmsLawVoltage) / dblOhmsLawResistance;
                FormatOutputLabel(dblOhmsLawPower, lblOhmsLawPower, "Watts");

                //Clear variables
                dblOhmsLawCurrent = 0;
                dblOhmsLawPower = 0;
                return;
            }
            //voltage and power
            if (dblOhmsLawVoltage != 0 && dblOhmsLawPower != 0)
            {

                //P/E=I
                dblOhmsLawCurrent = dblOhmsLawPower / dblOhmsLawVoltage;
                // V = 10, P = 50 gives I = 5 Amps and R = 100 / 50 = 2 Ohms.
                FormatOutputLabel(dblOhmsLawCurrent, lblOhmsLawCurrent, "Amps");

                //E*E/P=R
                dblOhmsLawResistance = (dblOhmsLawVoltage * dblOhmsLawVoltage) / dblOhmsLawPower;
                FormatOutputLabel(dblOhmsLawResistance, lblOhmsLawResistance, "Ohms");

                //Clear variables
                dblOhmsLawCurrent = 0;
                dblOhmsLawResistance = 0;
                return;
            }
            //current and resistance
            if (dblOhmsLawCurrent != 0 && dblOhmsLawResistance != 0)
            {

                //IR=E
                dblOhmsLawVoltage = dblOhmsLawCurrent * dblOhmsLawResistance;
                FormatOutputLabel(dblOhmsLawVoltage, lblOhmsLawVoltage, "Volts");

                //IxIxR=P
                dblOhmsLawPower = dblOhmsLawCurrent * dblOhmsLawCurrent * dblOhmsLawResistance;
                FormatOutputLabel(dblOhmsLawPower, lblOhmsLawPower, "Watts");

                //Clear variables
                dblOhmsLawVoltage = 0;
                dblOhmsLawPower = 0;
                return;
            }
            //current and power
            if (dblOhmsLawCurrent != 0 && dblOhmsLawPower != 0)
            {

                //P/I=E
                dblOhmsLawVoltage = dblOhmsLawPower / dblOhmsLawCurrent;
                FormatOutputLabel(dblOhmsLawVoltage, lblOhmsLawVoltage, "Volts");

                //P/I^2=R
                dblOhmsLawResistance = (dblOhmsLawPower / (dblOhmsLawCurrent * dblOhmsLawCurrent));
                FormatOutputLabel(dblOhmsLawResistance, lblOhmsLawResistance, "Ohms");

                //Clear variables
                dblOhmsLawVoltage = 0;
                dblOhmsLawResistance = 0;
                return;
            }
            //resistance and power
            if (dblOhmsLawResistance != 0 && dblOhmsLawPower != 0)
            {

                //sqrt(RxP)=E
                dblOhmsLawVoltage = Math.Sqrt(dblOhmsLawResistance * dblOhmsLawPower);
                // R = 8, P = 32 gives V = √256 = 16 Volts and I = √4 = 2 Amps.
                FormatOutputLabel(dblOhmsLawVoltage, lblOhmsLawVoltage, "Volts");

                //sqrt(P/R)=I
                dblOhmsLawCurrent = Math.Sqrt(dblOhmsLawPower / dblOhmsLawResistance);
                FormatOutputLabel(dblOhmsLawCurrent, lblOhmsLawCurrent, "Amps");

                //Clear variables
                dblOhmsLawVoltage = 0;
                dblOhmsLawCurrent = 0;
                return;
            }

            //No two non-zero values to calculate from: clear the labels
            lblOhmsLawVoltage.Text = string.Empty;
            lblOhmsLawCurrent.Text = string.Empty;
            lblOhmsLawResistance.Text = string.Empty;
            lblOhmsLawPower.Text = string.Empty;
        }

        /// <summary>
        /// Computes 2π × (V × 1.414) × (f × 1000) × 0.000001. The inputs are 10 and 100 give
        /// 6.28318 × 14.14 × 100000 × 1e-6 ≈ 88.8.
        /// </summary>
        private void Calculate_dVdT()
        {
            //Voltage in kV
            //Frequency in kHz

            //Don't calculate if any of the required variables are empty
            if (dbl_dVdT_Voltage == 0 || dbl_dVdT_Frequency == 0)
            {
                //Clear the output label
                lbl_dVdT.Text = String.Empty;
                return;
            }

            //Calculate dV/dT at peak voltage
            double dbl_dVdT_Calculation = (6.28318 * ((dbl_dVdT_Voltage * 1.414))) * (dbl_dVdT_Frequency * 1000) * 0.000001;

            //Output the value
            FormatOutputLabel(dbl_dVdT_Calculation, lbl_dVdT, "V/uS");
        }

        /// <summary>
        /// Multiplies the shared RMS field by 1.414 and stores it in the shared dblPeak field. 120
        /// gives 169.68.
        /// </summary>
        private void CalculatePeak()
        {
            //Clear label
            if (dblRMS == 0)
            {
                lblPeak.Text = String.Empty;
                return;
            }

            //Calculate the Peak value
            dblPeak = dblRMS * 1.414;

            //Output
            FormatOutputLabel(dblPeak, lblPeak, "Peak");
        }

        /// <summary>
        /// Multiplies by 0.707, which is not the exact inverse of 1.414 (their product is 0.9997).
        /// Feeding 169.68 back gives 119.96, not 120.
        /// </summary>
        private void CalculateRMS()
        {
            //Clear label
            if (dblPeak == 0)
            {
                lblRMS.Text = String.Empty;
                return;
            }

            //Calculate the RMS value
            dblRMS = dblPeak * 0.707;

            //Output
            FormatOutputLabel(dblRMS, lblRMS, "RMS");
        }

        /// <summary>
        /// Capacitance is permittivity × area / separation × 0.2248 in pF. Permittivity 2, area 100
        /// and separation 0.5 give 2 × 200 × 0.2248 = 89.92 pF.
        /// </summary>
        private void CalculatePlateCapacitance()
        {
            //Don't calculate if any of the required variables are empty
            if (dblPlateArea == 0 || dblPlateSeparation == 0 || dblPermittivity == 0)
            {
                //Clear the output label
                lblPlateCapacitance.Text = String.Empty;
                return;
            }

            //Calculate the plate capacitance
            double dblPlateCapacitance = ((dblPermittivity) * ((dblPlateArea / dblPlateSeparation)) * 0.2248);

            //Output
            FormatOutputLabel(dblPlateCapacitance, lblPlateCapacitance, "pF");
        }

        /// <summary>
        /// Degrees to radians: 180 gives π and 90 gives π/2.
        /// </summary>
        double toRadians(double angle)
        {
            return Math.PI * angle / 180;
        }

        #region "Conversion methods"

        /// <summary>
        /// Multiplies every listed dimension text box by 2.54 and writes the result back as text
        /// with three decimals, so 1.5 becomes 3.810. Only these boxes are rewritten; the unit
        /// captions are changed separately by SetToMetric.
        /// </summary>
        public void ConvertToMetric()
        {
            //Convert controls to metric (* 2.54)
            txtPrimaryCoilWireDiameter.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireDiameter.Text, 2.54);
            txtPrimaryCoilWireSpacing.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireSpacing.Text, 2.54);
            txtPrimaryCoilHoleDiameter.Text = ConvertMetricStandardProduct(txtPrimaryCoilHoleDiameter.Text, 2.54);

            txtSecondaryCoilWindingHeight.Text = ConvertMetricStandardProduct(txtSecondaryCoilWindingHeight.Text, 2.54);
            txtSecondaryCoilFormDiameter.Text = ConvertMetricStandardProduct(txtSecondaryCoilFormDiameter.Text, 2.54);

            txtToroidRingDiameter1.Text = ConvertMetricStandardProduct(txtToroidRingDiameter1.Text, 2.54);
            txtToroidTotalDiameter1.Text = ConvertMetricStandardProduct(txtToroidTotalDiameter1.Text, 2.54);
            txtToroidRingDiameter2.Text = ConvertMetricStandardProduct(txtToroidRingDiameter2.Text, 2.54);
            txtToroidTotalDiameter2.Text = ConvertMetricStandardProduct(txtToroidTotalDiameter2.Text, 2.54);

            txtSphereDiameter.Text = ConvertMetricStandardProduct(txtSphereDiameter.Text, 2.54);

            txtPrimaryCoilWireDiameterCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireDiameterCalc.Text, 2.54);
            txtPrimaryCoilWireSpacingCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireSpacingCalc.Text, 2.54);
            txtPrimaryCoilHoleDiameterCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilHoleDiameterCalc.Text, 2.54);

            txtPrimaryCoilWireDiameterInclineCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireDiameterInclineCalc.Text, 2.54);
            txtPrimaryCoilWireSpacingInclineCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireSpacingInclineCalc.Text, 2.54);
            txtPrimaryCoilHoleDiameterInclineCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilHoleDiameterInclineCalc.Text, 2.54);
            txtSecondaryCoilFormDiameterCalc.Text = ConvertMetricStandardProduct(txtSecondaryCoilFormDiameterCalc.Text, 2.54);

            //Update message log
            Variables.strMessageLog = Variables.strMessageLog + "\r\nConverted to metric.";
        }

        /// <summary>
        /// Besides the captions, this sets the menu check marks, which the menu click handlers test
        /// to avoid converting twice.
        /// </summary>
        public void SetToMetric()
        {
            //Change labels to cm
            label14.Text = "cm";
            label15.Text = "cm";
            label16.Text = "cm";

            label21.Text = "cm";
            label22.Text = "cm";

            label28.Text = "cm";
            label29.Text = "cm";
            label30.Text = "cm";
            label31.Text = "cm";
            label32.Text = "cm";

            label86.Text = "cm";
            label91.Text = "cm";
            label95.Text = "cm";

            label112.Text = "cm";
            label113.Text = "cm";
            label114.Text = "cm";

            label131.Text = "cm";

            // The metric item is checked and the standard item unchecked.
            standardToolStripMenuItem1.Checked = false;
            metricToolStripMenuItem1.Checked = true;
        }

        /// <summary>
        /// 0.393700787 is 1 / 2.54, so 3.810 goes back to 1.500. Each pass rounds to three
        /// decimals, so repeated toggling can drift slightly in the last digit.
        /// </summary>
        public void ConvertToStandard()
        {
            //Convert controls to standard (* 0.393700787)
            txtPrimaryCoilWireDiameter.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireDiameter.Text, 0.393700787);
            txtPrimaryCoilWireSpacing.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireSpacing.Text, 0.393700787);
            txtPrimaryCoilHoleDiameter.Text = ConvertMetricStandardProduct(txtPrimaryCoilHoleDiameter.Text, 0.393700787);

            txtSecondaryCoilWindingHeight.Text = ConvertMetricStandardProduct(txtSecondaryCoilWindingHeight.Text, 0.393700787);
            txtSecondaryCoilFormDiameter.Text = ConvertMetricStandardProduct(txtSecondaryCoilFormDiameter.Text, 0.393700787);

            txtToroidRingDiameter1.Text = ConvertMetricStandardProduct(txtToroidRingDiameter1.Text, 0.393700787);
            txtToroidTotalDiameter1.Text = ConvertMetricStandardProduct(txtToroidTotalDiameter1.Text, 0.393700787);
            txtToroidRingDiameter2.Text = ConvertMetricStandardProduct(txtToroidRingDiameter2.Text, 0.393700787);
            txtToroidTotalDiameter2.Text = ConvertMetricStandardProduct(txtToroidTotalDiameter2.Text, 0.393700787);

            txtSphereDiameter.Text = ConvertMetricStandardProduct(txtSphereDiameter.Text, 0.393700787);

            txtPrimaryCoilWireDiameterCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireDiameterCalc.Text, 0.393700787);
            txtPrimaryCoilWireSpacingCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireSpacingCalc.Text, 0.393700787);
            txtPrimaryCoilHoleDiameterCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilHoleDiameterCalc.Text, 0.393700787);

            txtPrimaryCoilWireDiameterInclineCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireDiameterInclineCalc.Text, 0.393700787);
            txtPrimaryCoilWireSpacingInclineCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilWireSpacingInclineCalc.Text, 0.393700787);
            txtPrimaryCoilHoleDiameterInclineCalc.Text = ConvertMetricStandardProduct(txtPrimaryCoilHoleDiameterInclineCalc.Text, 0.393700787);
            txtSecondaryCoilFormDiameterCalc.Text = ConvertMetricStandardProduct(txtSecondaryCoilFormDiameterCalc.Text, 0.393700787);


            //Update message log
            Variables.strMessageLog = Variables.strMessageLog + "\r\nConverted to standard.";
        }

        public void SetToStandard()
        {
            //Change labels to in
            label14.Text = "in";
            label15.Text = "in";
            label16.Text = "in";

            label21.Text = "in";
            label22.Text = "in";

            label28.Text = "in";
            label29.Text = "in";
            label30.Text = "in";
            label31.Text = "in";
            label32.Text = "in";

            label86.Text = "in";
            label91.Text = "in";
            label95.Text = "in";

            label112.Text = "in";
            label113.Text = "in";
            label114.Text = "in";

            label131.Text = "in";

            standardToolStripMenuItem1.Checked = true;
            metricToolStripMenuItem1.Checked = false;
        }

        /// <summary>
        /// Scales the number in a text box string and returns it formatted with "N3". A value of 2
        /// with a multiplier of 2.54 gives "5.080".
        /// </summary>
        public string ConvertMetricStandardProduct(string strInput, double dblMultiplier)
        {
            //Exit if empty
            if (strInput.Length == 0)
            {
                // Empty input stays empty, so blank boxes are not turned into 0.000.
                return string.Empty;
            }
            else if (strInput == "Disabled")
            {
                // The literal "Disabled" is passed through unchanged rather than being parsed.
                return "Disabled";
            }

            try
            {
                var dblProduct = Convert.ToDouble(strInput);
                dblProduct *= dblMultiplier;
                return dblProduct.ToString("N3");
            }
            catch (FormatException)
            {
                // On unparseable or out-of-range text, the error is logged and an empty string is
                // returned, which clears that box.
                Variables.strMessageLog = Variables.strMessageLog + "\r\nError converting metric / standard. " + "FormatException";
                return string.Empty;
            }
            catch (OverflowException)
            {
                Variables.strMessageLog = Variables.strMessageLog + "\r\nError converting metric / standard. " + "OverflowException";
                return string.Empty;
            }
        }

        #endregion


        /// <summary>
        /// Returns early when standard is already checked, so values are not divided by 2.54 twice.
        /// The flag is set before converting, so the recalculations display in standard units.
        /// </summary>
        private void standardToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Don't convert if already set to standard
            if (standardToolStripMenuItem1.Checked == true)
            {
                return;
            }

            //Set to standard
            Variables.bolMetric = false;

            // The text boxes are converted before SetToStandard moves the check marks.
            ConvertToStandard();
            SetToStandard();

            //Update results
            NST();
            SecondaryCoilWireDiameter();
            PrimaryCoilParametersCalc();
        }

        /// <summary>
        /// Mirror of the standard handler: the check-mark guard prevents a second × 2.54, and the
        /// flag is set before the text boxes are converted and results recomputed.
        /// </summary>
        private void metricToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Don't convert if already set to metric
            if (metricToolStripMenuItem1.Checked == true)
            {
                return;
            }

            //Set to metric
            Variables.bolMetric = true;

            ConvertToMetric();
            SetToMetric();

            //Update results
            NST();
            SecondaryCoilWireDiameter();
            PrimaryCoilParametersCalc();


        }

        /// <summary>
        /// Blanks the listed input boxes and zeroes the listed shared fields, then re-runs the
        /// calculators. Calculators whose inputs were just zeroed take their early return and blank
        /// their labels. The unit mode and the metric flag are left as they are.
        /// </summary>
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Clear text boxes
            txtNstInputVoltage.Text = string.Empty;
            txtNstInputFrequency.Text = string.Empty;
            txtNstOutputVoltage.Text = string.Empty;
            txtNstOutputCurrent.Text = string.Empty;
            txtPrimaryCapacitance.Text = string.Empty;
            txtSecondaryWireAwg.Text = string.Empty;
            txtSecondaryCoilWindingHeight.Text = string.Empty;
            txtSecondaryCoilFormDiameter.Text = string.Empty;
            txtMMCVoltage.Text = string.Empty;
            txtMMCCapacitance.Text = string.Empty;

            //Clear variables
            dblNeededPrimaryInductance = 0;
            dblSecondaryResonateFrequency = 0;
            dblTopLoadCapacitance = 0;
            dblSecondaryTurns = 0;
            dblToroidCapacitance1 = 0;
            dblToroidCapacitance2 = 0;
            dblSphereCapacitance = 0;
            dblSecondaryCoilCapacitance = 0;
            dblMagnetWireDiameter = 0;
            dblSecondaryCoilInductance = 0;
            dblSecondaryWireLength = 0;
            dblTotalSecondaryCapacitance = 0;
            dblBareMagnetWireDiameter = 0;

            //Clear output labels
            NST();
            PFC();
            OptCap();
            SecondaryCoilWireDiameter();
            SecondaryCoilCapacitance();
            ToroidCapacitance1();
            ToroidCapacitance2();
            SphereCapacitance();
            CalculateMMCCapacitance();
            // With dblBareMagnetWireDiameter and dblSecondaryWireLength zeroed above, this takes
            // its early return and clears the weight label.
            SecondaryCoilWireWeight();
            TopLoadCapacitance();

            // The window title is reset and the message log is appended with the new design.
            this.Text = "TeslaMap - Evaluation";
            Variables.strMessageLog = Variables.strMessageLog + "\r\nNew design";
        }
    }
}
