/*
 * Drives the main form's help text and its collapsible layout: tooltips, a shared help label
 * (lblMainHelp), accordion input sections on the designer tab and fold-out panels on the
 * calculator tabs. On the designer tab, entering a text box writes that box's help into
 * lblMainHelp and, if the box's section is collapsed, calls the section's header click handler.
 * That handler opens the section, closes the other four, moves the headers below it and shrinks
 * the help panel to fit underneath. Each header handler and CollapseAll write absolute pixel
 * positions for every section, so a layout change in one of them must be matched in all of them.
 * On the calculator tabs, ExpandCollapse toggles a panel between a minimum and a maximum height,
 * and the Help menu opens a help box through ShowCalculatorHelp, which presses the same click
 * handler a user would. The option handlers only call calculation methods and pass them no
 * argument.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TeslaMap8._1.Properties;

namespace TeslaMap8._1
{
    public partial class Form1 : Form
    {
        // Function to show tooltips
        private void ShowToolTips()
        {
            // You provide the text string saved in memory that specifies the tooltip to display.
            ToolTip1.SetToolTip(txtNstInputVoltage, "Voltage supplied from the wall outlet or variac to the NST low voltage input. Typical values: 120 in USA, 220 in Europe.");
            // Each SetToolTip call binds hover text to one control. The same sentences are typed
            // out again as separate literals in the Enter handlers and ? button handlers below, so
            // a wording change has to be made in each place.
            ToolTip1.SetToolTip(txtNstInputFrequency, "The frequency of the voltage from the wall outlet or variac. Typical values: 60 in USA, 50 in Europe.");
            ToolTip1.SetToolTip(txtNstOutputVoltage, "The voltage supplied from the high voltage output of the NST. Typical values: 9, 12, 15");
            ToolTip1.SetToolTip(txtNstOutputCurrent, "The current supplied from the high voltage output of the NST. If multiple NSTs are connected in parallel, add the individual output currents. Typical values: 30, 60");

            ToolTip1.SetToolTip(txtPrimaryCapacitance, "The capacitance of the primary capacitor (MMC, plate cap, pulse cap, salt water beer bottles, etc.) Typical values: 5 to 35 nF");

            ToolTip1.SetToolTip(txtPrimaryCoilWireDiameter, "The diameter of the wire conductor or tubing used to wind the primary coil. Do not include insulation thickness." +
                                "Typical values: 0.1 inch (0.25 cm) wire or 0.25 inch (0.64 cm) copper tubing.");
            ToolTip1.SetToolTip(txtPrimaryCoilWireSpacing, "The space between the primary coil turns. Include any insulation thickness. Typical values: 0.25 to 1 inch (0.6 to 2.5 cm).");
            ToolTip1.SetToolTip(txtPrimaryCoilHoleDiameter, "Measured between the inside edges of the first turn. The secondary coil must fit inside this hole. " +
                                "Typical values: 2 inches (5 cm) larger than secondary coil diameter.");
            ToolTip1.SetToolTip(txtPrimaryCoilInclineAngle, "The incline angle should generally be between 0 - 30 degrees. Angles up to 90 degrees can be used.");

            ToolTip1.SetToolTip(txtSecondaryWireAwg, "The diameter of the secondary coil magnet wire in AWG. Typical values: 22 to 26");
            ToolTip1.SetToolTip(txtSecondaryCoilWindingHeight, "The height of windings on the secondary coil. Typical values: a few inches shorter than the secondary form height.");
            ToolTip1.SetToolTip(txtSecondaryCoilFormDiameter, "The outside diameter of the secondary coil form. 4\" PVC is usually 4.4\" diameter. Typical values: 4.4 to 6.6 inches.");

            ToolTip1.SetToolTip(txtToroidRingDiameter1, "The diameter of the toroid ring. Typical material is 4 or 6 inch (10 or 15 cm) diameter aluminum dryer duct.");
            ToolTip1.SetToolTip(txtToroidTotalDiameter1, "The overall diameter of the top load. Generally the total diameter should be about 3 or 4 times the ring diameter.");
            ToolTip1.SetToolTip(txtToroidRingDiameter2, "The diameter of the toroid ring. Typical material is 4 or 6 inch (10 or 15 cm) diameter aluminum dryer duct.");
            ToolTip1.SetToolTip(txtToroidTotalDiameter2, "The overall diameter of the top load. Generally the total diameter should be about 3 or 4 times the ring diameter.");
            ToolTip1.SetToolTip(txtSphereDiameter, "The diameter of the top load sphere. Leave this input empty or enter zero if no sphere is used.");

            // From here on, most of the targets are result labels rather than input boxes, so
            // their tips describe outputs rather than what to type.
            ToolTip1.SetToolTip(lblNstPfcCap, "The optimum sized PFC (Power Factor Correction) capacitor. Connect this cap across the NST inputs.");
            ToolTip1.SetToolTip(lblNSTWatts, "The power output of the NST.");
            ToolTip1.SetToolTip(lblMaxArcLength, "The theoretical maximum arc length with 100% Tesla coil efficiency. Please note that Tesla coils are never 100% efficient.");
            ToolTip1.SetToolTip(lblOptimumLTRStaticCapacitance, "The optimum \"Larger Than Resonate\" sized primary capacitance (MMC) when using a static spark gap.");
            ToolTip1.SetToolTip(lblOptimumLTRSyncCapacitance, "The optimum \"Larger Than Resonate\" sized primary capacitance (MMC) when using a sync rotary spark gap.");
            ToolTip1.SetToolTip(lblNeededPrimaryInductance, "The primary coil inductance required to tune the Tesla coil.");
            ToolTip1.SetToolTip(lblPrimaryCoilTapTurn, "Tap the primary coil at this point to tune the Tesla coil. (This location is approximate.)");
            // An empty string leaves these result labels with no tooltip text. Their descriptions
            // appear through the matching ? button handlers below instead.
            ToolTip1.SetToolTip(lblSecondaryCoilTurns, "");
            ToolTip1.SetToolTip(lblSecondaryHWRatio, "");
            ToolTip1.SetToolTip(lblSecondaryWireLength, "");
            ToolTip1.SetToolTip(lblSecondaryCoilWireWeight, "");
            ToolTip1.SetToolTip(lblTopLoadCapacitance, "");
            ToolTip1.SetToolTip(lblOptimumTopLoadCapacitance, "The top load capacitance required to tune the Tesla coil to the 1/4 wavelength frequency. (Not required for proper operation.)");
            ToolTip1.SetToolTip(txtMMCCapacitance, "The capacitance of a single capacitor in the MMC array.");
            ToolTip1.SetToolTip(txtMMCVoltage, "The DC voltage rating of a single capacitor in the MMC array.");
            ToolTip1.SetToolTip(txtMMCMaxCaps, "This will limit the MMC to the specified number of capacitors. (Optional)");

            // Switches the tooltip component on, whatever its designer setting. The Show Tool Tips
            // menu item later turns it off and on again without clearing any of the texts set
            // above.
            ToolTip1.Active = true;
        }

        /// <summary>
        /// Each ? button handler only replaces the text in lblMainHelp. None of them opens, closes
        /// or moves any panel, so the help panel keeps whatever height the current section layout
        /// gave it.
        /// </summary>
        private void btnHelpOptimumPFCCap_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The optimum sized PFC (Power Factor Correction) capacitor. Connect this cap across the NST inputs.";
        }

        private void btnHelpNSTWatts_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The power output of the NST.";
        }

        private void btnHelpMaxArcLength_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The theoretical maximum arc length with 100% Tesla coil efficiency. Please note that Tesla coils are never 100% efficient.";
        }

        private void btnHelpStaticGap_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The optimum \"Larger Than Resonate\" sized primary capacitance (MMC) when using a static spark gap.";
        }

        private void btnHelpSyncRotaryGap_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The optimum \"Larger Than Resonate\" sized primary capacitance (MMC) when using a sync rotary spark gap.";
        }

        private void btnHelpRequiredPrimaryInductance_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The primary coil inductance required to tune the Tesla coil.";
        }

        private void btnHelpPrimaryTapTurn_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "Tap the primary coil at this point to tune the Tesla coil. (This location is approximate.)";
        }

        /// <summary>
        /// The secondary coil results below get no tooltip text in ShowToolTips, so these ? buttons
        /// are the place where their descriptions are shown.
        /// </summary>
        private void btnHelpSecondaryCoilTurns_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The number of turns on the secondary coil.";
        }

        private void btnHelpSecondaryHWRatio_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The height to width ratio of the secondary coil. Typical values: 5:1 for small Tesla coils, 4:1 for average Tesla coils, 3:1 for large Tesla coils.";
        }

        private void btnHelpSecondaryWireLength_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The length of the secondary coil wire. This value can be used to create a 1/4 wavelength coil.";
        }

        private void btnHelpSecondaryWireWeight_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The weight of the secondary coil wire. Magnet wire is typically sold by weight.";
        }

        private void btnHelpSecondaryWireDiameter_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The diameter of the secondary coil wire including single build magnet wire insulation.";
        }

        private void btnHelpSecondaryCoilCapacitance_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The capacitance of the secondary coil.";
        }

        private void btnHelpSecondaryCoilInductance_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The self inductance of the secondary coil.";
        }

        private void btnHelpTopLoadCap_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The capacitance of the top load";
        }

        private void btnHelpOptimumTopLoadCap_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The top load capacitance required to tune the Tesla coil to the 1/4 wavelength frequency. (Not required for proper operation.)";
        }

        private void btnHelpResonateFrequency_Click(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The resonate frequency of the Tesla coil.";
        }

        /// <summary>
        /// Entering an NST box sets its help text and, if the NST section is collapsed, opens that
        /// section through the header handler. The sender and e values are passed on, but the
        /// header handlers never read them.
        /// </summary>
        private void txtNstInputVoltage_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "This is the voltage supplied from the wall outlet or variac to the NST low voltage input. Typical values: 120 in USA, 220 in Europe.";

            // If the data entry panel is collapsed then expand it.
            if (panelNstInput.Height == 0)
            {
                // The header handler sets panelNstInput.Height to 112 before it calls
                // txtNstInputVoltage.Focus(). If that focus change raises another NST box's Enter
                // handler, the height check there fails, so the header handler is not called
                // again.
                panelNstInputHeader_Click(sender, e);
            }
        }

        /// <summary>
        /// This handler follows the same pattern as the input voltage box. Every Enter handler here
        /// detects a collapsed section by a height of exactly zero, which is the height CollapseAll
        /// and the other sections' header handlers write.
        /// </summary>
        private void txtNstInputFrequency_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The frequency of the voltage from the wall outlet or variac. Typical values: 60 in USA, 50 in Europe.";

            // If the data entry panel is collapsed then expand it.
            if (panelNstInput.Height == 0)
            {
                panelNstInputHeader_Click(sender, e);
            }
        }

        private void txtNstOutputVoltage_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The voltage supplied from the high voltage output of the NST. Typical values: 9, 12, 15";

            // If the data entry panel is collapsed then expand it.
            if (panelNstInput.Height == 0)
            {
                panelNstInputHeader_Click(sender, e);
            }
        }

        private void txtNstOutputCurrent_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The current supplied from the high voltage output of the NST. If multiple NSTs are connected in parallel, add the individual output currents. Typical values: 30, 60";

            // If the data entry panel is collapsed then expand it.
            if (panelNstInput.Height == 0)
            {
                panelNstInputHeader_Click(sender, e);
            }
        }

        private void txtPrimaryCapacitance_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The capacitance of the primary capacitor (MMC, plate cap, pulse cap, salt water beer bottles, etc.) Typical values: 5 to 35 nF";

            // If the data entry panel is collapsed then expand it.
            if (panelPrimaryCapInput.Height == 0)
            {
                // Opening this section moves focus to txtPrimaryCapacitance itself, which is the
                // box whose Enter handler is already running.
                panelPrimaryCapInputHeader_Click(sender, e);
            }
        }

        private void txtPrimaryCoilWireDiameter_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The diameter of the wire conductor or tubing used to wind the primary coil. Do not include insulation thickness." +
                               "Typical values: 0.1 inch (0.25 cm) wire or 0.25 inch (0.64 cm) copper tubing.";

            // If the data entry panel is collapsed then expand it.
            if (panelPrimaryCoilInput.Height == 0)
            {
                // Primary coil boxes open panelPrimaryCoilInput through its header handler, which
                // gives the section 112 pixels.
                panelPrimaryCoilInputHeader_Click(sender, e);
            }
        }

        private void txtPrimaryCoilWireSpacing_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The space between the primary coil turns. Include any insulation thickness. Typical values: 0.25 to 1 inch (0.6 to 2.5 cm).";

            // If the data entry panel is collapsed then expand it.
            if (panelPrimaryCoilInput.Height == 0)
            {
                panelPrimaryCoilInputHeader_Click(sender, e);
            }
        }

        private void txtPrimaryCoilHoleDiameter_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "Measured between the inside edges of the first turn. The secondary coil must fit inside this hole. " +
                               "Typical values: 2 inches (5 cm) larger than secondary coil diameter.";

            // If the data entry panel is collapsed then expand it.
            if (panelPrimaryCoilInput.Height == 0)
            {
                panelPrimaryCoilInputHeader_Click(sender, e);
            }
        }

        private void txtPrimaryCoilInclineAngle_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The incline angle should generally be between 0 - 30 degrees. Angles up to 90 degrees can be used.";

            // If the data entry panel is collapsed then expand it.
            if (panelPrimaryCoilInput.Height == 0)
            {
                panelPrimaryCoilInputHeader_Click(sender, e);
            }
        }

        private void txtSecondaryWireAwg_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The diameter of the secondary coil magnet wire in AWG. Typical values: 22 to 26";

            // If the data entry panel is collapsed then expand it.
            if (panelSecondaryCoilInput.Height == 0)
            {
                // The secondary coil section opens to 90 pixels. Its header handler focuses
                // txtSecondaryWireAwg.
                panelSecondaryCoilInputHeader_Click(sender, e);
            }
        }

        private void txtSecondaryCoilWindingHeight_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The height of windings on the secondary coil. Typical values: a few inches shorter than the secondary form height.";

            // If the data entry panel is collapsed then expand it.
            if (panelSecondaryCoilInput.Height == 0)
            {
                panelSecondaryCoilInputHeader_Click(sender, e);
            }
        }

        private void txtSecondaryCoilFormDiameter_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The outside diameter of the secondary coil form. 4\" PVC is usually 4.4\" diameter. Typical values: 4.4 to 6.6 inches.";

            // If the data entry panel is collapsed then expand it.
            if (panelSecondaryCoilInput.Height == 0)
            {
                panelSecondaryCoilInputHeader_Click(sender, e);
            }
        }

        /// <summary>
        /// All five top load boxes (both toroids and the sphere) open panelTopLoadInput. At 136
        /// pixels when open, it is the tallest of the five sections.
        /// </summary>
        private void txtToroidRingDiameter1_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The diameter of the toroid ring. Typical material is 4 or 6 inch (10 or 15 cm) diameter aluminum dryer duct.";

            // If the data entry panel is collapsed then expand it.
            if (panelTopLoadInput.Height == 0)
            {
                panelTopLoadInputHeader_Click(sender, e);
            }
        }

        private void txtToroidTotalDiameter1_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The overall diameter of the top load. Generally the total diameter should be about 3 or 4 times the ring diameter.";

            // If the data entry panel is collapsed then expand it.
            if (panelTopLoadInput.Height == 0)
            {
                panelTopLoadInputHeader_Click(sender, e);
            }
        }

        private void txtToroidRingDiameter2_Enter(object sender, EventArgs e)
        {
            // This help text is worded differently from the tooltip that ShowToolTips sets for the
            // same box, because the two are independent literals.
            lblMainHelp.Text = "Diameter of the toroid ring. Typical material is 4 or 6 inch diameter aluminum dryer duct. Only use this input if you have two toriods.";

            // If the data entry panel is collapsed then expand it.
            if (panelTopLoadInput.Height == 0)
            {
                panelTopLoadInputHeader_Click(sender, e);
            }
        }

        private void txtToroidTotalDiameter2_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "Overall diameter of the top load. The total diameter should be about 3 or 4 times the ring diameter. Only use this input for second toriod.";

            // If the data entry panel is collapsed then expand it.
            if (panelTopLoadInput.Height == 0)
            {
                panelTopLoadInputHeader_Click(sender, e);
            }
        }

        private void txtSphereDiameter_Enter(object sender, EventArgs e)
        {
            lblMainHelp.Text = "The diameter of the top load sphere. Leave this input empty or enter zero if no sphere is used.";

            // If the data entry panel is collapsed then expand it.
            if (panelTopLoadInput.Height == 0)
            {
                panelTopLoadInputHeader_Click(sender, e);
            }
        }

        /// <summary>
        /// Turns tooltips on and off from the menu by flipping the check mark on
        /// showToolTipsToolStripMenuItem1 and ToolTip1.Active together.
        /// </summary>
        private void showToolTipsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The branch is chosen from the check mark alone, and ToolTip1.Active is then set to
            // match it.
            if (showToolTipsToolStripMenuItem1.Checked)
            {
                showToolTipsToolStripMenuItem1.Checked = false;
                // An inactive tooltip component keeps its texts, so switching it back on needs no
                // new SetToolTip calls.
                ToolTip1.Active = false;
            }
            else
            {
                showToolTipsToolStripMenuItem1.Checked = true;
                ToolTip1.Active = true;
            }
        }

        // This function collapses all the input panels
        private void CollapseAll()
        {
            // Every back colour returns to Control. Because the header handlers give only the open
            // section ControlLight, no section is highlighted after this.
            panelNstInput.BackColor = System.Drawing.SystemColors.Control;
            panelPrimaryCapInput.BackColor = System.Drawing.SystemColors.Control;
            panelPrimaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
            panelSecondaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
            panelTopLoadInput.BackColor = System.Drawing.SystemColors.Control;
            // All five sections get zero height. The headers go to 68, 128, 188 and 248, 60 pixels
            // apart, and each input panel sits 51 below its header (68 to 119, 128 to 179, and so
            // on). No handler here moves panelNstInput or its header.
            panelNstInput.Height = 0;
            panelPrimaryCapInputHeader.Top = 68;
            panelPrimaryCapInput.Height = 0;
            panelPrimaryCapInput.Top = 119;
            panelPrimaryCoilInputHeader.Top = 128;
            panelPrimaryCoilInput.Height = 0;
            panelPrimaryCoilInput.Top = 179;
            panelSecondaryCoilInputHeader.Top = 188;
            panelSecondaryCoilInput.Height = 0;
            panelSecondaryCoilInput.Top = 239;
            panelTopLoadInputHeader.Top = 248;
            panelTopLoadInput.Height = 0;
            panelTopLoadInput.Top = 299;
            // Right arrows mark every section as closed. Only an open section's header shows
            // arrow_down_16.
            picNstInputHeader.Image = Resources.arrow_right_16;
            picPrimaryCapInputHeader.Image = Resources.arrow_right_16;
            picPrimaryCoilInputHeader.Image = Resources.arrow_right_16;
            picSecondaryCoilInputHeader.Image = Resources.arrow_right_16;
            picTopLoadInputHeader.Image = Resources.arrow_right_16;
            // With every section shut, the help panel moves up to 308 and grows to 195, so its
            // bottom stays at 503. Every header handler keeps that same bottom edge: 420 + 83, 353
            // + 150, 398 + 105 and 443 + 60. lblMainHelp is kept 9 or 10 pixels shorter than the
            // panel.
            panelHelp.Top = 308;
            panelHelp.Height = 195;
            lblMainHelp.Height = 186;
        }

        // This function expands and collapses the NST input panel
        private void panelNstInputHeader_Click(object sender, EventArgs e)
        {
            // A zero height means closed, so this branch opens the NST section and closes the
            // other four. Any other height falls through to CollapseAll, so a second click on an
            // open header shuts every section.
            if (panelNstInput.Height == 0)
            {
                panelNstInput.BackColor = System.Drawing.SystemColors.ControlLight;
                panelPrimaryCapInput.BackColor = System.Drawing.SystemColors.Control;
                panelPrimaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
                panelSecondaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
                panelTopLoadInput.BackColor = System.Drawing.SystemColors.Control;
                // Opening 112 pixels of NST inputs pushes each later header down by that amount,
                // keeping the 60-pixel spacing. For example, the primary capacitor header goes
                // from 68 to 180, then come 240, 300 and 360.
                panelNstInput.Height = 112;
                panelPrimaryCapInputHeader.Top = 180;
                panelPrimaryCapInput.Height = 0;
                panelPrimaryCoilInputHeader.Top = 240;
                panelPrimaryCoilInput.Height = 0;
                panelSecondaryCoilInputHeader.Top = 300;
                panelSecondaryCoilInput.Height = 0;
                panelPrimaryCoilInput.Height = 0;
                panelTopLoadInputHeader.Top = 360;
                panelTopLoadInput.Height = 0;
                picNstInputHeader.Image = Resources.arrow_down_16;
                picPrimaryCapInputHeader.Image = Resources.arrow_right_16;
                picPrimaryCoilInputHeader.Image = Resources.arrow_right_16;
                picSecondaryCoilInputHeader.Image = Resources.arrow_right_16;
                picTopLoadInputHeader.Image = Resources.arrow_right_16;
                // The help panel starts 60 below the last header (360 + 60 = 420) and is cut to
                // 83, so it still ends at 503.
                panelHelp.Top = 420;
                panelHelp.Height = 83;
                lblMainHelp.Height = 73;
                // Focus is set last, after the height. Any Enter handler it raises therefore sees
                // the section already open.
                txtNstInputVoltage.Focus();
            }
            else
            {
                CollapseAll();
            }
        }

        // This function expands and collapses the primary cap input panel
        private void panelPrimaryCapInputHeader_Click(object sender, EventArgs e)
        {
            // This uses the same scheme with a 44-pixel input panel, so the later headers move
            // down by 44: 128 to 172, 188 to 232 and 248 to 292.
            if (panelPrimaryCapInput.Height == 0)
            {
                panelNstInput.BackColor = System.Drawing.SystemColors.Control;
                panelPrimaryCapInput.BackColor = System.Drawing.SystemColors.ControlLight;
                panelPrimaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
                panelSecondaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
                panelTopLoadInput.BackColor = System.Drawing.SystemColors.Control;
                panelNstInput.Height = 0;
                panelPrimaryCapInputHeader.Top = 68;
                panelPrimaryCapInput.Height = 44;
                panelPrimaryCoilInputHeader.Top = 172;
                panelPrimaryCoilInput.Height = 0;
                panelSecondaryCoilInputHeader.Top = 232;
                panelSecondaryCoilInput.Height = 0;
                panelPrimaryCoilInput.Height = 0;
                panelTopLoadInputHeader.Top = 292;
                panelTopLoadInput.Height = 0;
                picNstInputHeader.Image = Resources.arrow_right_16;
                picPrimaryCapInputHeader.Image = Resources.arrow_down_16;
                picPrimaryCoilInputHeader.Image = Resources.arrow_right_16;
                picSecondaryCoilInputHeader.Image = Resources.arrow_right_16;
                picTopLoadInputHeader.Image = Resources.arrow_right_16;
                // The help panel goes to 353 with a height of 150, which ends it at 503. The label
                // inside it is 140.
                panelHelp.Top = 353;
                panelHelp.Height = 150;
                lblMainHelp.Height = 140;
                txtPrimaryCapacitance.Focus();
            }
            else
            {
                CollapseAll();
            }
        }

        // This function expands and collapses the primary coil input panel
        private void panelPrimaryCoilInputHeader_Click(object sender, EventArgs e)
        {
            // The primary coil section opens to 112 pixels, like the NST one. Its input panel is
            // placed at 179, 51 below its header at 128.
            if (panelPrimaryCoilInput.Height == 0)
            {
                panelNstInput.BackColor = System.Drawing.SystemColors.Control;
                panelPrimaryCapInput.BackColor = System.Drawing.SystemColors.Control;
                panelPrimaryCoilInput.BackColor = System.Drawing.SystemColors.ControlLight;
                panelSecondaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
                panelTopLoadInput.BackColor = System.Drawing.SystemColors.Control;
                panelNstInput.Height = 0;
                panelPrimaryCapInputHeader.Top = 68;
                panelPrimaryCapInput.Height = 0;
                panelPrimaryCoilInputHeader.Top = 128;
                panelPrimaryCoilInput.Height = 112;
                panelPrimaryCoilInput.Top = 179;
                // The following headers shift by the same 112: 188 to 300, then 248 to 360. This
                // gives the same help panel position as the NST layout, 420 with a height of 83.
                panelSecondaryCoilInputHeader.Top = 300;
                panelSecondaryCoilInput.Height = 0;
                panelTopLoadInputHeader.Top = 360;
                panelTopLoadInput.Height = 0;
                picNstInputHeader.Image = Resources.arrow_right_16;
                picPrimaryCapInputHeader.Image = Resources.arrow_right_16;
                picPrimaryCoilInputHeader.Image = Resources.arrow_down_16;
                picSecondaryCoilInputHeader.Image = Resources.arrow_right_16;
                picTopLoadInputHeader.Image = Resources.arrow_right_16;
                panelHelp.Top = 420;
                panelHelp.Height = 83;
                lblMainHelp.Height = 73;
                txtPrimaryCoilWireDiameter.Focus();
            }
            else
            {
                CollapseAll();
            }
        }

        // This function expands and collapses the secondary coil input panel
        private void panelSecondaryCoilInputHeader_Click(object sender, EventArgs e)
        {
            // The section is 90 pixels, so the top load header goes to 248 + 90 = 338. The help
            // panel sits 60 below it at 398, and a height of 105 ends it at 503.
            if (panelSecondaryCoilInput.Height == 0)
            {
                panelNstInput.BackColor = System.Drawing.SystemColors.Control;
                panelPrimaryCapInput.BackColor = System.Drawing.SystemColors.Control;
                panelPrimaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
                panelSecondaryCoilInput.BackColor = System.Drawing.SystemColors.ControlLight;
                panelTopLoadInput.BackColor = System.Drawing.SystemColors.Control;
                panelNstInput.Height = 0;
                panelPrimaryCapInputHeader.Top = 68;
                panelPrimaryCapInput.Height = 0;
                panelPrimaryCoilInputHeader.Top = 128;
                panelPrimaryCoilInput.Height = 0;
                panelPrimaryCoilInput.Top = 187;
                panelSecondaryCoilInputHeader.Top = 188;
                panelSecondaryCoilInput.Height = 90;
                panelTopLoadInputHeader.Top = 338;
                panelTopLoadInput.Height = 0;
                picNstInputHeader.Image = Resources.arrow_right_16;
                picPrimaryCapInputHeader.Image = Resources.arrow_right_16;
                picPrimaryCoilInputHeader.Image = Resources.arrow_right_16;
                picSecondaryCoilInputHeader.Image = Resources.arrow_down_16;
                picTopLoadInputHeader.Image = Resources.arrow_right_16;
                panelHelp.Top = 398;
                panelHelp.Height = 105;
                lblMainHelp.Height = 95;
                txtSecondaryWireAwg.Focus();
            }
            else
            {
                CollapseAll();
            }
        }

        // This function expands and collapses the top load input panel
        private void panelTopLoadInputHeader_Click(object sender, EventArgs e)
        {
            // As the last section, opening it moves no header, only the help panel. Its input
            // panel ends at 299 + 136 = 435, and the help panel starts 8 below that, at 443.
            if (panelTopLoadInput.Height == 0)
            {
                panelNstInput.BackColor = System.Drawing.SystemColors.Control;
                panelPrimaryCapInput.BackColor = System.Drawing.SystemColors.Control;
                panelPrimaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
                panelSecondaryCoilInput.BackColor = System.Drawing.SystemColors.Control;
                panelTopLoadInput.BackColor = System.Drawing.SystemColors.ControlLight;
                panelNstInput.Height = 0;
                panelPrimaryCapInputHeader.Top = 68;
                panelPrimaryCapInput.Height = 0;
                panelPrimaryCoilInputHeader.Top = 128;
                panelPrimaryCoilInput.Height = 0;
                panelPrimaryCoilInput.Top = 187;
                panelSecondaryCoilInputHeader.Top = 188;
                panelSecondaryCoilInput.Height = 0;
                panelTopLoadInputHeader.Top = 248;
                // The tallest section leaves the help panel its smallest height, 60, with
                // lblMainHelp at 50.
                panelTopLoadInput.Height = 136;
                picNstInputHeader.Image = Resources.arrow_right_16;
                picPrimaryCapInputHeader.Image = Resources.arrow_right_16;
                picPrimaryCoilInputHeader.Image = Resources.arrow_right_16;
                picSecondaryCoilInputHeader.Image = Resources.arrow_right_16;
                picTopLoadInputHeader.Image = Resources.arrow_down_16;
                panelHelp.Top = 443;
                panelHelp.Height = 60;
                lblMainHelp.Height = 50;
                txtToroidRingDiameter1.Focus();
            }
            else
            {
                CollapseAll();
            }
        }

        // This function allows any input or pulldown panel to be expanded or collapsed with a click on its heading.
        private void ExpandCollapse(Control conInputPanel, Control conPulldownPanel, PictureBox conArrow, Int32 intMinHeight, Int32 intMaxHeight)
        {
            // Only a height exactly equal to intMinHeight counts as collapsed. Any other height is
            // treated as open and is shrunk back to the minimum.
            if (conInputPanel.Height == intMinHeight)
            {
                conInputPanel.Height = intMaxHeight;
                // The pulldown bar goes to the new height plus 8. For example, a maximum of 116
                // gives Top 124, and a minimum of 30 gives Top 38.
                conPulldownPanel.Top = intMaxHeight + 8;
                // Here the arrow points up when open and down when closed. The designer section
                // headers instead use down for open and right for closed.
                conArrow.Image = Resources.arrow_up_16;
            }
            else
            {
                conInputPanel.Height = intMinHeight;
                conPulldownPanel.Top = intMinHeight + 8;
                conArrow.Image = Resources.arrow_down_16;
            }
        }

        // This function expands and collapses the MMC calculator input panel
        private void panelMMCcalcInputPulldown_Click(object sender, EventArgs e)
        {
            // The MMC input panel toggles between 30 and 116 pixels, so its pulldown bar moves
            // between 38 and 124.
            ExpandCollapse(panelMMCcalcInput, panelMMCcalcInputPulldown, picMMCcalcInputPulldown, 30, 116);
        }

        // This function expands and collapses the MMC calculator help panel
        private void panelMMCcalcHelpPulldown_Click(object sender, EventArgs e)
        {
            // For the help pulldowns, the text box itself is resized, between 30 and 300.
            // ShowCalculatorHelp tests for that same 30, so the minimum must stay equal in both
            // places.
            ExpandCollapse(txtMMCcalcHelp, panelMMCcalcHelpPulldown, picMMCcalcHelpPulldown, 30, 300);
        }

        // This function expands and collapses the primary coil calculator input panel
        private void panelPrimaryCoilCalcInputPulldown_Click(object sender, EventArgs e)
        {
            // Input panels get their own maximum heights (116, 192, 165 and 116), while every help
            // box uses 300.
            ExpandCollapse(panelPrimaryCoilCalcInput, panelPrimaryCoilCalcInputPulldown, picPrimaryCoilCalcInputPulldown, 30, 192);
        }

        // This function expands and collapses the primary coil calculator help panel
        private void panelPrimaryCoilCalcHelpPulldown_Click(object sender, EventArgs e)
        {
            ExpandCollapse(txtPrimaryCoilCalcHelp, panelPrimaryCoilCalcHelpPulldown, picPrimaryCoilCalcHelpPulldown, 30, 300);
        }

        // This function expands and collapses the primary coil incline calculator input panel
        private void panelPrimaryCoilInclineInputPulldown_Click(object sender, EventArgs e)
        {
            ExpandCollapse(panelPrimaryCoilInclineInput, panelPrimaryCoilInclineInputPulldown, picPrimaryCoilInclineInputPulldown, 30, 165);
        }

        // This function expands and collapses the primary coil incline calculator help panel
        private void panelPrimaryCoilInclineHelpPulldown_Click(object sender, EventArgs e)
        {
            ExpandCollapse(txtPrimaryCoilInclineHelp, panelPrimaryCoilInclineHelpPulldown, picPrimaryCoilInclineHelpPulldown, 30, 300);
        }

        // This function expands and collapses the secondary coil calculator input panel
        private void panelSecondaryCoilCalcPulldown_Click(object sender, EventArgs e)
        {
            ExpandCollapse(panelSecondaryCoilCalcInput, panelSecondaryCoilCalcPulldown, picSecondaryCoilInputPulldown, 30, 116);
        }

        // This function expands and collapses the secondary coil calculator help panel
        private void panelSecondaryCoilCalcHelp_Click(object sender, EventArgs e)
        {
            ExpandCollapse(txtSecondaryCoilCalcHelp, panelSecondaryCoilCalcHelp, picSecondaryCoilCalcHelp, 30, 300);
        }

        // This do the secondary coil calculation using the 2000 turn option
        private void optSecondaryCoil2000TurnsCalc_Click(object sender, EventArgs e)
        {
            // Both turn options run the same calculation. SecondaryCoilParametersCalc reads the
            // chosen option itself.
            SecondaryCoilParametersCalc();
        }

        // This do the secondary coil calculation using the 1000 turn option
        private void optSecondaryCoil1000TurnsCalc_Click(object sender, EventArgs e)
        {
            SecondaryCoilParametersCalc();
        }

        // This do the primary coil calculation using 200 turns
        private void optPrimaryCoilCalc200Turns_Click(object sender, EventArgs e)
        {
            // Both primary coil options call PrimaryCoilParametersCalc with no argument, so this
            // handler passes nothing about which option was clicked.
            PrimaryCoilParametersCalc();
        }

        // This do the primary coil calculation using 100 turns
        private void optPrimaryCoilCalc100Turns_Click(object sender, EventArgs e)
        {
            PrimaryCoilParametersCalc();
        }

        // This do the primary coil incline calculation using 50 turns
        private void optPrimaryCoilInclineCalc50Turns_Click(object sender, EventArgs e)
        {
            // Like the primary coil options, both incline options call PrimaryCoilInclineCalc with
            // no argument.
            PrimaryCoilInclineCalc();
        }

        // This do the primary coil incline calculation using 100 turns
        private void optPrimaryCoilInclineCalc100Turns_CheckedChanged(object sender, EventArgs e)
        {
            PrimaryCoilInclineCalc();
        }

        // Help > Help shows how the designer is used in its help panel
        private void teslaMapHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The designer tab is selected first, so the help label written below is on screen.
            tabContainer1.SelectedTab = tabTeslaCoilDesigner;
            // Collapsed inputs leave the help panel its full height.
            CollapseAll();
            // CollapseAll resizes and moves controls but never changes lblMainHelp.Text. The text
            // set here is therefore whatever ends up showing.
            lblMainHelp.Text = "Click a section heading to open its inputs, then enter its values. Click the ? button beside a result for its meaning.";
        }

        // Help > Top Load Help shows the top load inputs' help in the designer's help panel
        private void topLoadHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tabContainer1.SelectedTab = tabTeslaCoilDesigner;
            // Collapsed inputs leave the help panel its full height.
            CollapseAll();
            // Builds the help from the tooltip texts that ShowToolTips set for the first toroid's
            // two boxes and the sphere box, joined by single spaces. Editing those tooltips
            // changes this text too. The second toroid's boxes are not included.
            lblMainHelp.Text = ToolTip1.GetToolTip(txtToroidRingDiameter1) + " " + ToolTip1.GetToolTip(txtToroidTotalDiameter1) + " " + ToolTip1.GetToolTip(txtSphereDiameter);
        }

        // Help > MMC Help selects the MMC tab and opens its help box
        private void mMCHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each Help menu item passes three things to ShowCalculatorHelp: its tab, its help box
            // and that box's pulldown click handler.
            ShowCalculatorHelp(tabMMC, txtMMCcalcHelp, panelMMCcalcHelpPulldown_Click);
        }

        // Help > Primary Coil Help selects the primary coil tab and opens its help box
        private void primaryCoilHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCalculatorHelp(tabPrimaryCoil, txtPrimaryCoilCalcHelp, panelPrimaryCoilCalcHelpPulldown_Click);
        }

        // Help > Primary Incline Help selects the primary coil incline tab and opens its help box
        private void primaryInclineHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCalculatorHelp(tabPrimaryCoilIncline, txtPrimaryCoilInclineHelp, panelPrimaryCoilInclineHelpPulldown_Click);
        }

        // Help > Secondary Winding Height selects the secondary coil tab and opens its help box
        private void secondaryCoilWindingHeightHelpToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowCalculatorHelp(SecondaryCoil, txtSecondaryCoilCalcHelp, panelSecondaryCoilCalcHelp_Click);
        }

        // Selects a calculator's tab and opens its help box as a click on its grey help bar does,
        // unless the box is open already
        private void ShowCalculatorHelp(TabPage tabCalculator, Control conHelpBox, EventHandler conHelpPulldownClick)
        {
            tabContainer1.SelectedTab = tabCalculator;
            // 30 is the collapsed height that every help pulldown passes to ExpandCollapse. A box
            // that is already open at 300 is left alone, because calling the toggle again would
            // shut it.
            if (conHelpBox.Height == 30)
            {
                // Calling the click handler reuses the box, bar and arrow arguments it already
                // passes to ExpandCollapse. The handlers ignore sender and e, so this and
                // EventArgs.Empty are enough.
                conHelpPulldownClick(this, EventArgs.Empty);
            }
        }

        // Help > About shows the version
        private void aboutTeslaMapToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The version text is a fixed literal in this call, not read from the assembly. The
            // box is modal and has only an OK button.
            MessageBox.Show("Version 8.0 - Evaluation", "About", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
