namespace TeslaMap8._1
{
    using System;
    using System.Windows.Forms;

    public partial class Form1 : Form
    {
        void txtPrimaryCoilInclineAngleCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilInclineAngleCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilInclineAngleCalc = NumberValidation(txtPrimaryCoilInclineAngleCalc.Text, "txtPrimaryCoilInclineAngleCalc", 45, -1, false);

            //There's a chance the user input a higer value than 90 degrees, so it's capped at 90.
            if (dblPrimaryCoilInclineAngleCalc > 90)
            {
                // Values above 90 are capped because the angle / 90 weight would exceed 1 and push
                // the flat-spiral weight negative.
                dblPrimaryCoilInclineAngleCalc = 90;
                txtPrimaryCoilInclineAngleCalc.Text = "90";
                txtPrimaryCoilInclineAngleCalc.BackColor = System.Drawing.Color.Yellow;
            }
             //Once done, it calls the primary coil calc method.
            PrimaryCoilParametersCalc();
        }

        void txtDesiredInductance_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtDesiredInductance text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblDesiredInductance = NumberValidation(txtDesiredInductance.Text, "txtDesiredInductance", 10000, 0, false);
            
            //Once done, it calls the primary coil calc method.
            PrimaryCoilParametersCalc();
        }

        void txtSecondaryWireAwgCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtSecondaryWireAwgCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblSecondaryWireAwgCalc = NumberValidation(txtSecondaryWireAwgCalc.Text, "txtSecondaryWireAwgCalc", 40, 1, false);
            
            //Once done, it calls the secondary coil calc method.
            SecondaryCoilParametersCalc();
        }

        void txtSecondaryCoilFormDiameterCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtSecondaryCoilFormDiameterCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblSecondaryCoilFormDiameterCalc = NumberValidation(txtSecondaryCoilFormDiameterCalc.Text, "txtSecondaryCoilFormDiameterCalc", 12, 1, true);
            
            //Once done, it calls the secondary coil calc method.
            SecondaryCoilParametersCalc();
        }

        //ohm's law
        void txtOhmsLawVoltage_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtOhmsLawVoltage text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblOhmsLawVoltage = NumberValidation(txtOhmsLawVoltage.Text, "txtOhmsLawVoltage", 999999999, 0, false);
            
            //Once done, it calls the ohms law calc method.
            CalculateOhmsLaw();
        }
        void txtOhmsLawCurrent_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtOhmsLawCurrent text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblOhmsLawCurrent = NumberValidation(txtOhmsLawCurrent.Text, "txtOhmsLawCurrent", 999999999, 0, false);
            
            //Once done, it calls the ohms law calc method.
            CalculateOhmsLaw();
        }
        void txtOhmsLawResistance_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtOhmsLawResistance text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblOhmsLawResistance = NumberValidation(txtOhmsLawResistance.Text, "txtOhmsLawResistance", 999999999, 0, false);
            
            //Once done, it calls the ohms law calc method.
            CalculateOhmsLaw();
        }
        void txtOhmsLawPower_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtOhmsLawPower text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblOhmsLawPower = NumberValidation(txtOhmsLawPower.Text, "txtOhmsLawPower", 999999999, 0, false);
            
            //Once done, it calls the ohms law calc method.
            CalculateOhmsLaw();
        }

        //dVdT
        void txt_dVdT_Voltage_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txt_dVdT_Voltage text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dbl_dVdT_Voltage = NumberValidation(txt_dVdT_Voltage.Text, "txt_dVdT_Voltage", 999999999, 0, false);
            
            //Once done, it calls the dVdT calc method.
            Calculate_dVdT();
        }
        void txt_dVdT_Frequency_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txt_dVdT_Frequency text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dbl_dVdT_Frequency = NumberValidation(txt_dVdT_Frequency.Text, "txt_dVdT_Frequency", 999999999, 0, false);
            
            //Once done, it calls the dVdT calc method.
            Calculate_dVdT();
        }

        //RMS / Peak
        void txtRMS_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtRMS text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblRMS = NumberValidation(txtRMS.Text, "txtRMS", 999999999, 0, false);
            
            //Once done, it calls the peak calc method.
            CalculatePeak();
        }
        void txtPeak_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPeak text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPeak = NumberValidation(txtPeak.Text, "txtPeak", 999999999, 0, false);
            
            //Once done, it calls the RMS calc method.
            CalculateRMS();
        }

        //plate capacitance
        void txtPlateArea_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPlateArea text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPlateArea = NumberValidation(txtPlateArea.Text, "txtPlateArea", 999999999, 0, false);
           
            //Once done, it calls the plate capacitance calc method.
            CalculatePlateCapacitance();
        }
        void txtPlateSeparation_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPlateSeparation text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPlateSeparation = NumberValidation(txtPlateSeparation.Text, "txtPlateSeparation", 999999999, 0, false);
            
            //Once done, it calls the plate capacitance calc method.
            CalculatePlateCapacitance();
        }
        void txtPermittivity_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPermittivity text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPermittivity = NumberValidation(txtPermittivity.Text, "txtPermittivity", 999999999, 0, false);
            
            //Once done, it calls the plate capacitance calc method.            
            CalculatePlateCapacitance();
        }

        void txtNstInputVoltage_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtNstInputVoltage text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblNstInputVoltage = NumberValidation(txtNstInputVoltage.Text, "txtNstInputVoltage", 999999999, 0, false);

            //Once done, it calls the PFC method.
            PFC();
        }

        void txtNstInputFrequency_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtNstInputFrequency text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblNstInputFrequency = NumberValidation(txtNstInputFrequency.Text, "txtNstInputFrequency", 999999999, 0, false);

            //Once done, it calls the PFC and OptCap methods.
            PFC();
            OptCap();
        }

        void txtNstOutputVoltage_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtNstOutputVoltage text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblNstOutputVoltage = NumberValidation(txtNstOutputVoltage.Text, "txtNstOutputVoltage", 999999999, 0, false);

            //Once done, it calls the NST, PFC and OptCap methods.
            NST();
            PFC();
            OptCap();
        }

        void txtNstOutputCurrent_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtNstOutputCurrent text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblNstOutputCurrent = NumberValidation(txtNstOutputCurrent.Text, "txtNstOutputCurrent", 999999999, 0, false);

            //Once done, it calls the NST, PFC and OptCap methods.
            NST();
            PFC();
            OptCap();
        }

        void txtPrimaryCapacitance_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCapacitance text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCapacitance = NumberValidation(txtPrimaryCapacitance.Text, "txtPrimaryCapacitance", 999999999, 0, false);

            //Once done, it calls the NeededPrimaryInductance method.
            NeededPrimaryInductance();
        }

        void txtPrimaryCoilWireDiameter_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilWireDiameter text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilWireDiameter = NumberValidation(txtPrimaryCoilWireDiameter.Text, "txtPrimaryCoilWireDiameter", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilParameters method.
            PrimaryCoilParameters();
        }

        void txtPrimaryCoilWireSpacing_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilWireSpacing text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilWireSpacing = NumberValidation(txtPrimaryCoilWireSpacing.Text, "txtPrimaryCoilWireSpacing", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilParameters method.
            PrimaryCoilParameters();
        }

        void txtPrimaryCoilHoleDiameter_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilHoleDiameter text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilHoleDiameter = NumberValidation(txtPrimaryCoilHoleDiameter.Text, "txtPrimaryCoilHoleDiameter", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilParameters method.
            PrimaryCoilParameters();
        }

        void txtPrimaryCoilInclineAngle_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilInclineAngle text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilInclineAngle = NumberValidation(txtPrimaryCoilInclineAngle.Text, "txtPrimaryCoilInclineAngle", 45, -1, false);

            //Once done, it calls the PrimaryCoilParameters method.
            PrimaryCoilParameters();
        }

        void txtSecondaryWireAwg_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtSecondaryWireAwg text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblSecondaryWireAwg = NumberValidation(txtSecondaryWireAwg.Text, "txtSecondaryWireAwg", 40, 1, false);

            //Once done, it calls the SecondaryCoilWireDiameter method.
            SecondaryCoilWireDiameter();
        }

        void txtSecondaryCoilWindingHeight_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtSecondaryCoilWindingHeight text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblSecondaryCoilWindingHeight = NumberValidation(txtSecondaryCoilWindingHeight.Text, "txtSecondaryCoilWindingHeight", 999999999, 0, true);

            //Once done, it calls the SecondaryCoilCapacitance and SecondaryCoilTurns methods.
            SecondaryCoilCapacitance();
            SecondaryCoilTurns();
        }

        void txtSecondaryCoilFormDiameter_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtSecondaryCoilFormDiameter text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblSecondaryCoilFormDiameter = NumberValidation(txtSecondaryCoilFormDiameter.Text, "txtSecondaryCoilFormDiameter", 12, 1, true);

            //Once done, it calls the SecondaryCoilCapacitance and SecondaryCoilTurns methods.
            SecondaryCoilCapacitance();
            SecondaryCoilTurns();
        }

        void txtToroidRingDiameter1_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtToroidRingDiameter1 text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblToroidRingDiameter1 = NumberValidation(txtToroidRingDiameter1.Text, "txtToroidRingDiameter1", 999999999, 0, true);

            //Once done, it calls the ToroidCapacitance1 method.
            ToroidCapacitance1();
        }

        void txtToroidTotalDiameter1_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtToroidTotalDiameter1 text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblToroidTotalDiameter1 = NumberValidation(txtToroidTotalDiameter1.Text, "txtToroidTotalDiameter1", 999999999, 0, true);

            //Once done, it calls the ToroidCapacitance1 method.
            ToroidCapacitance1();
        }

        void txtToroidRingDiameter2_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtToroidRingDiameter2 text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblToroidRingDiameter2 = NumberValidation(txtToroidRingDiameter2.Text, "txtToroidRingDiameter2", 999999999, 0, true);

            //Once done, it calls the ToroidCapacitance2 method.
            ToroidCapacitance2();
        }

        void txtToroidTotalDiameter2_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtToroidTotalDiameter2 text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblToroidTotalDiameter2 = NumberValidation(txtToroidTotalDiameter2.Text, "txtToroidTotalDiameter2", 999999999, 0, true);

            //Once done, it calls the ToroidCapacitance2 method.
            ToroidCapacitance2();
        }

        void txtSphereDiameter_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtSphereDiameter text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblSphereDiameter = NumberValidation(txtSphereDiameter.Text, "txtSphereDiameter", 999999999, 0, true);

            //Once done, it calls the SphereCapacitance method.
            SphereCapacitance();
        }

        void txtMMCCapacitance_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtMMCCapacitance text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblMMCCapacitance = NumberValidation(txtMMCCapacitance.Text, "txtMMCCapacitance", 999999999, 0, false);

            //Once done, it calls the CalculateMMCCapacitance method.
            CalculateMMCCapacitance();
        }

        void txtMMCDesiredCapacitance_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtMMCDesiredCapacitance text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblMMCDesiredCapacitance = NumberValidation(txtMMCDesiredCapacitance.Text, "txtMMCDesiredCapacitance", 999999999, 0, false);

            //Once done, it calls the CalculateMMCCapacitance method.
            CalculateMMCCapacitance();
        }

        void txtMMCVoltage_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtMMCVoltage text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblMMCVoltage = NumberValidation(txtMMCVoltage.Text, "txtMMCVoltage", 999999999, 0, false);

            //Once done, it calls the CalculateMMCVoltage method.
            CalculateMMCVoltage();
        }

        void txtMMCMaxCaps_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtMMCMaxCaps text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            intMMCMaxCaps = (int)NumberValidation(txtMMCMaxCaps.Text, "txtMMCMaxCaps", 999999999, 0, false);
            //An empty box means no limit.
            if (intMMCMaxCaps == 0)
            {
                intMMCMaxCaps = 500;
            }

            //Once done, it calls the CalculateMMCCapacitance method.
            CalculateMMCCapacitance();
        }

        void txtPrimaryCoilWireDiameterCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilWireDiameterCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilWireDiameterCalc = NumberValidation(txtPrimaryCoilWireDiameterCalc.Text, "txtPrimaryCoilWireDiameterCalc", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilParametersCalc method.
            PrimaryCoilParametersCalc();
        }

        void txtPrimaryCoilWireSpacingCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilWireSpacingCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilWireSpacingCalc = NumberValidation(txtPrimaryCoilWireSpacingCalc.Text, "txtPrimaryCoilWireSpacingCalc", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilParametersCalc method.
            PrimaryCoilParametersCalc();
        }

        void txtPrimaryCoilHoleDiameterCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilHoleDiameterCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilHoleDiameterCalc = NumberValidation(txtPrimaryCoilHoleDiameterCalc.Text, "txtPrimaryCoilHoleDiameterCalc", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilParametersCalc method.
            PrimaryCoilParametersCalc();
        }

        void txtPrimaryCoilWireDiameterInclineCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilWireDiameterInclineCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilWireDiameterIncline = NumberValidation(txtPrimaryCoilWireDiameterInclineCalc.Text, "txtPrimaryCoilWireDiameterInclineCalc", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilInclineCalc method.
            PrimaryCoilInclineCalc();
        }

        void txtPrimaryCoilWireSpacingInclineCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilWireSpacingInclineCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilWireSpacingIncline = NumberValidation(txtPrimaryCoilWireSpacingInclineCalc.Text, "txtPrimaryCoilWireSpacingInclineCalc", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilInclineCalc method.
            PrimaryCoilInclineCalc();
        }

        void txtPrimaryCoilHoleDiameterInclineCalc_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtPrimaryCoilHoleDiameterInclineCalc text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblPrimaryCoilHoleDiameterIncline = NumberValidation(txtPrimaryCoilHoleDiameterInclineCalc.Text, "txtPrimaryCoilHoleDiameterInclineCalc", 999999999, 0, true);

            //Once done, it calls the PrimaryCoilInclineCalc method.
            PrimaryCoilInclineCalc();
        }

        void txtDesiredInductanceIncline_TextChanged(object sender, EventArgs e)
        {
            //Tries to interpret data sent by the txtDesiredInductanceIncline text box as a double, and in
            //case of an error sends a variable name, a higher limit and a lower limit value.
            dblDesiredInductanceIncline = NumberValidation(txtDesiredInductanceIncline.Text, "txtDesiredInductanceIncline", 10000, 0, false);

            //Once done, it calls the PrimaryCoilInclineCalc method.
            PrimaryCoilInclineCalc();
        }

        /// <summary>
        /// Reads the number typed into a text box. An empty box, or a box of the evaluation
        /// edition that reads "Disabled", gives 0. Text that is not a number gives 0, marks the
        /// box red and is logged. A number outside the limits is still returned, and marks the
        /// box yellow as a warning. Lengths typed in centimeters are returned in inches, the unit
        /// every calculation works in, before the limits (in inches) are checked.
        /// </summary>
        public double NumberValidation(string strInput, string strControlName, double dblHighLimit, double dblLowLimit, bool bolMeasurement)
        {
            double dblInput;

            if (strInput == "Disabled")
            {
                return 0;
            }

            Control conInput = Controls.Find(strControlName, true)[0];
            if (strInput.Length == 0)
            {
                conInput.BackColor = System.Drawing.SystemColors.Window;
                return 0;
            }

            // Parses with the current culture, like ConvertMetricStandardProduct, so the "N3"
            // text it writes back is read again.
            if (!double.TryParse(strInput, out dblInput))
            {
                conInput.BackColor = System.Drawing.Color.Red;
                Variables.strMessageLog += "\r\nInvalid number in " + strControlName + ": " + strInput;
                return 0;
            }

            if (bolMeasurement && Variables.bolMetric)
            {
                //Convert centimeters to inches.
                dblInput *= 0.393700787;
            }

            if (dblInput > dblHighLimit || dblInput < dblLowLimit)
            {
                conInput.BackColor = System.Drawing.Color.Yellow;
            }
            else
            {
                conInput.BackColor = System.Drawing.SystemColors.Window;
            }
            return dblInput;
        }

        /// <summary>
        /// Writes a value with one decimal place and group separators, a space and its unit into
        /// the label, for example "82.9 uF".
        /// </summary>
        public void FormatOutputLabel(double dblValue, Label lblOutput, string strUnit)
        {
            lblOutput.Text = dblValue.ToString("N1") + " " + strUnit;
        }

        /// <summary>
        /// Power factor correction capacitance C = V·I / (2π·f·Vin²), scaled by 1,000,000 so the
        /// label reads in uF. For example 15000 × 0.03 / (2π × 60 × 120²) = 8.29e-5 F, shown as
        /// 82.9 uF.
        /// </summary>
        public void PFC()
        {
            double dblPfcCap = 0;
            //If any of the values is equal to zero, skip the calculation and remove the label text.
            if (dblNstOutputVoltage == 0 || dblNstOutputCurrent == 0 || dblNstInputFrequency == 0 || dblNstInputVoltage == 0)
            {
                // All four inputs must be non-zero. The input frequency and voltage are divisors,
                // so a zero would give infinity on the label.
                lblNstPfcCap.Text = string.Empty;
                //exit the method.
                return;
            }

            //Calculates the power factor correction capacitance.
            dblPfcCap =dblNstOutputVoltage * dblNstOutputCurrent / (2 * Math.PI * dblNstInputFrequency * (dblNstInputVoltage * dblNstInputVoltage)) * 1000000;
            
            FormatOutputLabel(dblPfcCap, lblNstPfcCap, "uF");
        }

        //The method for calculating the optimal capacitance values.
        public void OptCap()
        {
            // The results are cleared before the early return so that values from an earlier,
            // complete input set do not linger in the fields after an input is blanked.
            dblOptimumResonateCapacitance = 0;
            dblOptimumLTRStaticCapacitance = 0;
            dblOptimumLTRSyncCapacitance = 0;
            dblOptimumResonateCapJoules = 0;
            dblOptimumStaticCapJoules = 0;
            dblOptimumSyncJoules = 0;

            //If any of the values is equal to zero, skip the calculation and remove the label text.
            if (dblNstOutputVoltage == 0 || dblNstOutputCurrent == 0 || dblNstInputFrequency == 0)
            {
                lblOptimumLTRStaticCapacitance.Text = string.Empty;
                lblOptimumLTRSyncCapacitance.Text = string.Empty;

                //exit the method.
                return;
            }

            //calculate the optimal capacitor for a ltr system.
            dblOptimumResonateCapacitance = (1 / (2 * Math.PI * (dblNstOutputVoltage / dblNstOutputCurrent) * dblNstInputFrequency)) * 1000;
            

            //Calculate the optimal static cap for a system.
            dblOptimumLTRStaticCapacitance = dblOptimumResonateCapacitance * 1.618;
            FormatOutputLabel(dblOptimumLTRStaticCapacitance, lblOptimumLTRStaticCapacitance,"nF");


            //Calculated the optimal sync cap for a system.
            //We're using a aproximation to get the value to a more accurate
            //value, mathematically it's incorrect, but close enough.
            dblOptimumLTRSyncCapacitance = 0.83 * ((dblNstOutputCurrent / (2 * dblNstInputFrequency)) / dblNstOutputVoltage) * 1000;
            FormatOutputLabel(dblOptimumLTRSyncCapacitance, lblOptimumLTRSyncCapacitance, "nF");
            

            //Calculates the number of joules on the resonate capacitor 1/2*CV²
            dblOptimumResonateCapJoules = 0.5 * Math.Pow((dblNstOutputVoltage * 1.414), 2) * dblOptimumResonateCapacitance / 1000;
           
            
            //Calculates the number of joules on the static capacitor 1/2*CV² 
            dblOptimumStaticCapJoules = 0.5 * Math.Pow((dblNstOutputVoltage * 1.414), 2) * dblOptimumLTRStaticCapacitance / 1000;
           
            
            //Calculates the number of joules on the sync capacitor 1/2*CV²
            dblOptimumSyncJoules = 0.5 * Math.Pow((dblNstOutputVoltage * 1.414), 2) * dblOptimumLTRSyncCapacitance / 1000;
        }

        public void NST()
        {
            double dblTotalWatts = 0;
            double dblArcLength = 0;

            //Reset preexisting data.
            dblNSTVA = 0;
            dblNSTImpedance = 0;

            //If any of the values is equal to zero, skip the calculation and remove the label text.
            if (dblNstOutputVoltage == 0 || dblNstOutputCurrent == 0)
            {
                lblNSTWatts.Text = string.Empty;
                lblMaxArcLength.Text = string.Empty;
                //exit the method.
                return;
            }

            // VA is the product of the two raw inputs. From 15 and 30 it is 450.
            dblNSTVA = dblNstOutputVoltage * dblNstOutputCurrent;
           
            // V × 1000 / (I × 0.001) × 0.001, which works out to V / I × 1000. From 15 and 30 it
            // is 500.
            dblNSTImpedance = (dblNstOutputVoltage * 1000) / ((dblNstOutputCurrent) * 0.001) * 0.001;

            // Watts = (0.6 / √VA + 1) × VA, a correction that shrinks as VA grows. From 450 this
            // is (0.6 / 21.21 + 1) × 450 = 462.7 W.
            dblTotalWatts = (((0.6 / (Math.Pow(dblNSTVA, 0.5))) + 1) * dblNSTVA);
            FormatOutputLabel(dblTotalWatts, lblNSTWatts, "W");
            


            // The arc length is 1.7 × √W in inches. From 462.7 W it is 36.6 in, or 92.9 cm when
            // metric.
            dblArcLength = 1.7 * Math.Sqrt(dblTotalWatts);
            if (Variables.bolMetric)
            {
                //Convert to centimeters.
                dblArcLength *= 2.54;
                FormatOutputLabel(dblArcLength, lblMaxArcLength, "cm");
                //Convert back to inches.
                dblArcLength *= 0.393701;
            }
            else
            {
                FormatOutputLabel(dblArcLength, lblMaxArcLength, "in");
            }

        }

        void NeededPrimaryInductance()
        {
            // A zero here makes PrimaryCoilParameters skip the tap search, because that search
            // only fires when the needed inductance is non-zero.
            dblNeededPrimaryInductance = 0;

            //If you don't have all the data ready, just skip and do the calculations that can be done.
            if (dblPrimaryCapacitance == 0 || dblSecondaryResonateFrequency == 0)
            {
                // PrimaryCoilParameters still runs without a target, so the dependent step is not
                // skipped.
                PrimaryCoilParameters();
            }
            //If you have the full info available, you can calc the optimum value.
            else
            {
                // Resonance gives L = 1 / (4π²·f²·C), with f taken in kHz (×1000) and C in nF
                // (×1e-9). The result is in henries. From 200 kHz and 10 nF it is 6.33e-5 H.
                dblNeededPrimaryInductance = 1 / (4 * Math.Pow(Math.PI, 2) * Math.Pow(dblSecondaryResonateFrequency * 1000,2)*(dblPrimaryCapacitance * 0.000000001));
                // Henries are scaled to uH, so the previous example becomes 63.3 uH. The tap
                // search in PrimaryCoilParameters compares its per-turn inductance against this
                // value.
                dblNeededPrimaryInductance = dblNeededPrimaryInductance * 1000000;
                lblNeededPrimaryInductance.Text = "Disabled";
                
                PrimaryCoilParameters();
            }
        }

        public void SecondaryCoilWireDiameter()
        {
            dblBareMagnetWireDiameter = 0;
            dblMagnetWireDiameter = 0;

            // With no AWG value, the dependent methods still run, so turns and weight clear
            // themselves as well.
            if (dblSecondaryWireAwg == 0)
            {
                strSecondaryCoilWireDiameter = string.Empty;
                SecondaryCoilTurns();
                SecondaryCoilWireWeight();
                return;
            }
            // Bare diameter in inches is 0.005 × 92^((36 − AWG) / 39). AWG 36 gives 0.005 in, and
            // AWG 24 gives about 0.0201 in.
            dblBareMagnetWireDiameter = (Math.Pow(92, ((36 - dblSecondaryWireAwg) / 39))) * 5 / 1000;
            // A fixed 0.0014 in is added for enamel. AWG 24 then becomes about 0.0215 in.
            dblMagnetWireDiameter = dblBareMagnetWireDiameter + 0.0014;

            if (Variables.bolMetric)
            {
                dblMagnetWireDiameter = dblMagnetWireDiameter * 25.4;
                strSecondaryCoilWireDiameter = dblMagnetWireDiameter.ToString("N3") + " mm";
                // The variable is converted back to inches, because SecondaryCoilTurns divides an
                // inch height by it.
                dblMagnetWireDiameter *= 0.0393700787;
            }
            else
            {
                strSecondaryCoilWireDiameter = dblMagnetWireDiameter.ToString("N4") + " in";
            }

            SecondaryCoilTurns();
            SecondaryCoilWireWeight();
        }

        void PrimaryCoilParameters()
        {
            //If there's missing data, quit the method
            if (dblPrimaryCoilWireDiameter == 0 || dblPrimaryCoilWireSpacing == 0 || dblPrimaryCoilHoleDiameter == 0)
            {
                // On missing wire data the method returns without touching the tap strings, so
                // they keep whatever they held before.
                return;
            }

            //Defines the calculation values.
            double dblWindingLength;
            double dblSingleCoilLength;
            double dblSingleLayerRadius;
            double dblSingleLayerCircumference;
            double dblPrimaryCoilCoaxialDimension;
            double dblSpiralInductance;
            double dblInnerRadius;
            double dblHelicalWeight;
            double dblSinglecoilDiameter;
            double dblHelicalInductance;
            double dblTotalWireLength = 0;
            bool bolPrimaryTapFound = false;

            //Perform a calc for 1 to the max amount of turns found on variables.intMaxTurns
            for (int i = 1; i < Variables.intMaxTurns + 1; i++)
            {
                // The radial length of the winding is the pitch (wire diameter plus spacing) times
                // the turns. For example (0.25 + 0.25) × 10 = 5.
                dblWindingLength = (dblPrimaryCoilWireDiameter + dblPrimaryCoilWireSpacing) * i;
                // Projecting that length by the incline angle gives the flat radial run. At 0° it
                // is the full length; at 90° it shrinks to almost nothing.
                dblSingleCoilLength = dblWindingLength * Math.Cos(toRadians(dblPrimaryCoilInclineAngle));
                dblSinglecoilDiameter = dblSingleCoilLength * 2 + dblPrimaryCoilHoleDiameter;
                dblPrimaryCoilCoaxialDimension = dblPrimaryCoilWireDiameter + dblSingleCoilLength * Math.Tan(toRadians(dblPrimaryCoilInclineAngle));
                // The outer diameter in inches times π, divided by 12, gives the length of this
                // turn in feet. These are summed into the total wire length.
                dblSingleLayerCircumference = dblSinglecoilDiameter * Math.PI / 12;
                dblTotalWireLength = dblSingleLayerCircumference + dblTotalWireLength;
                dblSingleLayerRadius = dblPrimaryCoilHoleDiameter / 2 + dblWindingLength / 2;
                // This term divides by 8·r + 11·w, the flat-spiral form.
                dblSpiralInductance = Math.Pow(dblSingleLayerRadius, 2) * Math.Pow(i, 2) / (8 * dblSingleLayerRadius + 11 * dblWindingLength);
                dblInnerRadius = dblPrimaryCoilHoleDiameter / 2 + dblPrimaryCoilWireDiameter / 2;
                // This term divides by 9·r + 10·h, the helical form, where h is the height of the
                // coil along its axis.
                dblHelicalInductance = Math.Pow(i * dblInnerRadius, 2) / (9 * dblInnerRadius + 10 * dblPrimaryCoilCoaxialDimension);
                // 0.01 × angle × 1.1111111111 equals angle / 90. At 0° it is 0, at 45° it is 0.5,
                // and at 90° it is 1. The result weights the helical term.
                dblHelicalWeight = 0.01 * (dblPrimaryCoilInclineAngle * 1.1111111111);
                // The weight is 1 − angle / 90, applied to the flat-spiral term. The two weights
                // always sum to 1.
                double dblSpiralWeight = (100 - dblHelicalWeight * 100) * 0.01;
                

                //If it has found the tap on amount of turns and it hasn't 
                //already written the wire length, write it.
                if(( dblHelicalInductance * dblHelicalWeight + dblSpiralInductance * dblSpiralWeight > dblNeededPrimaryInductance && dblNeededPrimaryInductance != 0 && bolPrimaryTapFound == false))
                {
                    bolPrimaryTapFound = true;

                    //If it's metric, transform the values to cm and meters.
                    if (Variables.bolMetric)
                    {
                        dblSinglecoilDiameter *= 2.54;
                        dblPrimaryCoilCoaxialDimension *= 2.54;
                        dblTotalWireLength *= 0.3048;
                        //coil diameter at tap is the diameter of the coil at it's highest point, at the desired inductance.
                        strPrimaryDiameterAtTap = dblSinglecoilDiameter.ToString("N2") + " cm";
                        //coil height at tap is the height of the coil at it's hiest point, at the desired inductance.
                        strPrimaryHeightAtTap = dblPrimaryCoilCoaxialDimension.ToString("N2") + " cm";
                        //wire length is the total amount of wire necesary for the entire coil.
                        strPrimaryWireLengthAtTap = dblTotalWireLength.ToString("N1") + " m";



                        // The metric values are converted back to inches and feet after
                        // formatting. Later iterations keep accumulating in imperial units.
                        dblSinglecoilDiameter *= 0.393700787;
                        dblPrimaryCoilCoaxialDimension *= 0.393700787;
                        dblTotalWireLength *= 3.2808399;
                    }
                    else
                    {
                        strPrimaryDiameterAtTap = dblSinglecoilDiameter.ToString("N2") + " in";
                        strPrimaryHeightAtTap = dblPrimaryCoilCoaxialDimension.ToString("N2") + " in";
                        strPrimaryWireLengthAtTap = dblTotalWireLength.ToString("N1") + " ft";
                    }
                }
            }
        }
        
        void PrimaryCoilParametersCalc()
        {
            //Set turns
            for(int i = 1; i < 6; i++)
            {
                if (optPrimaryCoilCalc200Turns.Checked)
                {
                    PrimaryTurns[i].Text = (i * 2).ToString();
                }
                else
                {
                    PrimaryTurns[i].Text = (i).ToString();
                }
            }


            //If there's no data for the wire dimensions, just wipe everything from screen.
            if(dblPrimaryCoilWireDiameterCalc == 0 || dblPrimaryCoilWireSpacingCalc == 0 || dblPrimaryCoilHoleDiameterCalc == 0)
            {
                // With any wire input at zero, every row is blanked and its colours are reset.
                // This leaves no stale figures from earlier input.
                for (int i = 1; i < 6; i++)
                {
                    PrimaryInductance[i].Text = string.Empty;
                    PrimaryDiameter[i].Text = string.Empty;
                    PrimaryHeight[i].Text = string.Empty;
                    PrimaryWireLength[i].Text = string.Empty;

                    PrimaryTurns[i].BackColor = System.Drawing.SystemColors.Control;
                    PrimaryInductance[i].BackColor = System.Drawing.SystemColors.Control;
                    PrimaryDiameter[i].BackColor = System.Drawing.SystemColors.Control;
                    PrimaryHeight[i].BackColor = System.Drawing.SystemColors.Control;
                    PrimaryWireLength[i].BackColor = System.Drawing.SystemColors.Control;
                }
                return;
            }

            double dblTotalWireLength = 0;

            //Perform a calc for each of the 5 table rows.
            for (int i = 1; i < 6; i++)
            {
                int iTurns = 0;
                if (optPrimaryCoilCalc200Turns.Checked)
                {
                    iTurns = (i * 2);
                }
                else
                {
                    iTurns = (i);
                }
                // The background colours are reset first, so a row's highlight from an earlier run
                // does not carry over when it falls out of range.
                PrimaryInductance[i].BackColor = System.Drawing.SystemColors.Control;
                PrimaryTurns[i].BackColor = System.Drawing.SystemColors.Control;
                PrimaryDiameter[i].BackColor = System.Drawing.SystemColors.Control;
                PrimaryHeight[i].BackColor = System.Drawing.SystemColors.Control;
                PrimaryWireLength[i].BackColor = System.Drawing.SystemColors.Control;

                double dblWindingLength = (dblPrimaryCoilWireDiameterCalc + dblPrimaryCoilWireSpacingCalc) * iTurns;
                double dblSingleCoilLength = dblWindingLength * Math.Cos(toRadians(dblPrimaryCoilInclineAngleCalc));
                double dblSinglecoilDiameter = dblSingleCoilLength * 2 + dblPrimaryCoilHoleDiameterCalc;
                double dblPrimaryCoilCoaxialDimension = dblPrimaryCoilWireDiameterCalc + dblSingleCoilLength * Math.Tan(toRadians(dblPrimaryCoilInclineAngleCalc));
                double dblSingleLayerCircumference = dblSinglecoilDiameter * Math.PI / 12;
                // The wire length accumulates across rows. When rows step by 2 turns, the turn
                // between this row and the last is added too, so the sum covers every turn.
                dblTotalWireLength = dblSingleLayerCircumference + dblTotalWireLength;
                if (optPrimaryCoilCalc200Turns.Checked)
                {
                    dblTotalWireLength += ((dblWindingLength - dblPrimaryCoilWireDiameterCalc - dblPrimaryCoilWireSpacingCalc) * Math.Cos(toRadians(dblPrimaryCoilInclineAngleCalc)) * 2 + dblPrimaryCoilHoleDiameterCalc) * Math.PI / 12;
                }
                double dblSingleLayerRadius = dblPrimaryCoilHoleDiameterCalc / 2 + dblWindingLength / 2;
                double dblSpiralInductance = Math.Pow(dblSingleLayerRadius, 2) * Math.Pow(iTurns, 2) / (8 * dblSingleLayerRadius + 11 * dblWindingLength);
                double dblInnerRadius = dblPrimaryCoilHoleDiameterCalc / 2 + dblPrimaryCoilWireDiameterCalc / 2;
                double dblHelicalInductance = Math.Pow(iTurns * dblInnerRadius, 2) / (9 * dblInnerRadius + 10 * dblPrimaryCoilCoaxialDimension);
                double dblHelicalWeight = 0.01 * (dblPrimaryCoilInclineAngleCalc * 1.1111111111);
                double dblSpiralWeight = (100 - dblHelicalWeight * 100) * 0.01;
                double dblFinalInductance = dblHelicalInductance * dblHelicalWeight + dblSpiralInductance * dblSpiralWeight;

                // Values of 1000 uH or more are displayed in mH. The variable itself stays in uH,
                // the unit of the desired inductance that the comparisons further down use.
                if(dblFinalInductance >= 1000)
                {
                    FormatOutputLabel(dblFinalInductance / 1000, PrimaryInductance[i], "mH");
                }
                else
                {
                    FormatOutputLabel(dblFinalInductance, PrimaryInductance[i], "uH");
                }

                if (Variables.bolMetric)
                {
                    //Convert to centimeters.
                    dblSinglecoilDiameter *= 2.54;
                    dblPrimaryCoilCoaxialDimension *= 2.54;
                    dblTotalWireLength *= 0.3048;
                    FormatOutputLabel(dblSinglecoilDiameter, PrimaryDiameter[i],"cm");
                    FormatOutputLabel(dblPrimaryCoilCoaxialDimension, PrimaryHeight[i], "cm");
                    FormatOutputLabel(dblTotalWireLength, PrimaryWireLength[i], "m");


                    //Convert back to inches.
                    dblSinglecoilDiameter *= 0.393700787;
                    dblPrimaryCoilCoaxialDimension *= 0.393700787;
                    dblTotalWireLength *= 3.2808399;
                }
                else
                {
                    FormatOutputLabel(dblSinglecoilDiameter, PrimaryDiameter[i], "in");
                    FormatOutputLabel(dblPrimaryCoilCoaxialDimension, PrimaryHeight[i], "in");
                    FormatOutputLabel(dblTotalWireLength, PrimaryWireLength[i], "ft");
                }


                //Makes every 5th row have a lighter background.
                if ((i + 1) % 5 == 1)
                {
                    PrimaryInductance[i].BackColor = System.Drawing.SystemColors.ControlLight;
                    PrimaryTurns[i].BackColor = System.Drawing.SystemColors.ControlLight;
                    PrimaryDiameter[i].BackColor = System.Drawing.SystemColors.ControlLight;
                    PrimaryHeight[i].BackColor = System.Drawing.SystemColors.ControlLight;
                    PrimaryWireLength[i].BackColor = System.Drawing.SystemColors.ControlLight;
                }

                // The highlight bands sit within ±5%, ±10% and ±20% of the desired inductance and
                // are checked from tightest to widest. Each row therefore gets only the closest
                // band's colour.
                if (dblFinalInductance <= dblDesiredInductance * 1.05 && dblFinalInductance >= dblDesiredInductance * 0.95)
                {
                    PrimaryInductance[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#6f9eff");
                    PrimaryTurns[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#6f9eff");
                    PrimaryDiameter[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#6f9eff");
                    PrimaryHeight[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#6f9eff");
                    PrimaryWireLength[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#6f9eff");
                }
                else if (dblFinalInductance <= dblDesiredInductance * 1.1 && dblFinalInductance >= dblDesiredInductance * 0.9)
                {
                    PrimaryInductance[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#a7c4ff");
                    PrimaryTurns[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#a7c4ff");
                    PrimaryDiameter[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#a7c4ff");
                    PrimaryHeight[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#a7c4ff");
                    PrimaryWireLength[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#a7c4ff");
                }
                else if (dblFinalInductance <= dblDesiredInductance * 1.2 && dblFinalInductance >= dblDesiredInductance * 0.8)
                {
                    PrimaryInductance[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#d3e1ff");
                    PrimaryTurns[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#d3e1ff");
                    PrimaryDiameter[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#d3e1ff");
                    PrimaryHeight[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#d3e1ff");
                    PrimaryWireLength[i].BackColor = System.Drawing.ColorTranslator.FromHtml("#d3e1ff");
                }
                
            }
        }

        void PrimaryCoilInclineCalc()
        {
            for (int i = 1; i < 6; i++)
            {
                if (optPrimaryCoilInclineCalc100Turns.Checked)
                {
                    PrimaryCoilInclineTurns[i].Text = (i * 2).ToString();
                }
                else
                {
                    PrimaryCoilInclineTurns[i].Text = i.ToString();
                }
            }

            // The angle starts at 0 and steps by 5 per table row, so rows 0 to 10 cover 0° to 45°
            // and then 90°.
            int intAngle = 0;
            int intTurns = 0;

            //Calcs every row and collumn of the table if there's data, if there's not
            //only wipes the existing data.
            for (int i = 0; i <= 10; i++)
            {

                //i is the angle multiplyer, the inner loop runs
                //through the 5 turn columns.
                for (int ii = 1; ii < 6; ii++)
                {

                    if (optPrimaryCoilInclineCalc50Turns.Checked)
                    {
                        intTurns = ii;
                    }
                    else
                    {
                        intTurns = (ii * 2);
                    }

                    // The cell is found by the name "lblPrimaryCoilInclineAngle{row}_{column}". If
                    // a label is missing, indexing [0] throws.
                    System.Windows.Forms.Label cell = (System.Windows.Forms.Label)panelPrimaryCoilInclineTable.Controls.Find("lblPrimaryCoilInclineAngle" + i + "_" + ii, false)[0];

                    cell.BackColor = System.Drawing.SystemColors.Control;

                    if (dblPrimaryCoilWireDiameterIncline == 0 || dblPrimaryCoilWireSpacingIncline == 0 || dblPrimaryCoilHoleDiameterIncline == 0)
                    {
                        cell.Text = string.Empty;
                        // Missing input blanks each cell one at a time, so the whole table is
                        // still walked and reset.
                        continue;
                    }


                    //Actually do the calc.
                    double dblWindingLength = (dblPrimaryCoilWireDiameterIncline + dblPrimaryCoilWireSpacingIncline) * intTurns;
                    double dblSingleCoilLength = dblWindingLength * Math.Cos(toRadians(intAngle));
                    double dblSinglecoilDiameter = dblSingleCoilLength * 2 + dblPrimaryCoilHoleDiameterIncline;
                    double dblPrimaryCoilCoaxialDimension = dblPrimaryCoilWireDiameterIncline + dblSingleCoilLength * Math.Tan(toRadians(intAngle));
                    double dblSingleLayerRadius = dblPrimaryCoilHoleDiameterIncline / 2 + dblWindingLength / 2;
                    double dblSpiralInductance = Math.Pow(dblSingleLayerRadius, 2) * Math.Pow(intTurns, 2) / (8 * dblSingleLayerRadius + 11 * dblWindingLength);
                    double dblInnerRadius = dblPrimaryCoilHoleDiameterIncline / 2 + dblPrimaryCoilWireDiameterIncline / 2;
                    double dblHelicalInductance = Math.Pow(intTurns * dblInnerRadius, 2) / (9 * dblInnerRadius + 10 * dblPrimaryCoilCoaxialDimension);
                    // The same angle / 90 weight applies here, taken from the row angle instead of
                    // the text box.
                    double dblHelicalWeight = 0.01 * (intAngle * 1.1111111111);
                    double dblSpiralWeight = (100 - dblHelicalWeight * 100) * 0.01;
                    double dblFinalInductance = dblHelicalInductance * dblHelicalWeight + dblSpiralInductance * dblSpiralWeight;

                    if (dblFinalInductance >= 1000)
                    {
                        FormatOutputLabel(dblFinalInductance / 1000, cell, "mH");
                    }
                    else
                    {
                        FormatOutputLabel(dblFinalInductance, cell, "uH");
                    }
                    

                    //Makes every 5th column have a lighter background.
                    if ((ii + 1) % 5 == 1)
                    {
                        cell.BackColor = System.Drawing.SystemColors.ControlLight;
                    }

                    //Makes the 90 degree row have a lighter background.
                    if (intAngle == 90)
                    {
                        cell.BackColor = System.Drawing.SystemColors.ControlLight;
                    }

                    if (dblFinalInductance <= dblDesiredInductanceIncline * 1.05 && dblFinalInductance >= dblDesiredInductanceIncline * 0.95)
                    {
                        cell.BackColor = System.Drawing.ColorTranslator.FromHtml("#6f9eff");
                    }
                    else if (dblFinalInductance <= dblDesiredInductanceIncline * 1.1 && dblFinalInductance >= dblDesiredInductanceIncline * 0.9)
                    {
                        cell.BackColor = System.Drawing.ColorTranslator.FromHtml("#a7c4ff");
                    }
                    else if (dblFinalInductance <= dblDesiredInductanceIncline * 1.2 && dblFinalInductance >= dblDesiredInductanceIncline * 0.8)
                    {
                        cell.BackColor = System.Drawing.ColorTranslator.FromHtml("#d3e1ff");
                    }
                }
                //Just incrementing the angle.
                intAngle += 5;

                //Because we're using angles, the number 50 is useless, so we skip it and go straigth to 90.
                if (intAngle == 50)
                {
                    intAngle = 90;
                }
            }
        }

        public void SecondaryCoilCapacitance()
        {
            double dblSecondaryHeightToWidthRatio = 0;
            dblSecondaryCoilCapacitance = 0;

            if (dblSecondaryCoilWindingHeight == 0 || dblSecondaryCoilFormDiameter == 0)
            {
                lblSecondaryHWRatio.Text = string.Empty;
                strSecondaryCoilCapacitance = string.Empty;
                OptimumTopLoadCapacitance();
                TotalSecondaryCapacitance();
                return;
            }

            // A coil shorter than its diameter only draws a warning and a message. The capacitance
            // is still computed.
            if(dblSecondaryCoilWindingHeight < dblSecondaryCoilFormDiameter)
            {
                txtSecondaryCoilWindingHeight.BackColor = System.Drawing.Color.Pink;
                txtSecondaryCoilFormDiameter.BackColor = System.Drawing.Color.Pink;
                Variables.strMessageLog += "\r\nThe secondary coil height should be greater than the secondary coil diameter.";
            }
            else
            {
                txtSecondaryCoilWindingHeight.BackColor = System.Drawing.SystemColors.Window;
                txtSecondaryCoilFormDiameter.BackColor = System.Drawing.SystemColors.Window;
            }

            // The height is divided by the diameter, which is non-zero after the guard above. For
            // example 20 / 4 shows as "5.0:1".
            dblSecondaryHeightToWidthRatio = (dblSecondaryCoilWindingHeight/dblSecondaryCoilFormDiameter);
            lblSecondaryHWRatio.Text = dblSecondaryHeightToWidthRatio.ToString("N1") + ":1";
        

            // Self-capacitance in pF is 0.29·h + 0.41·r + 1.94·√(r³ / h). With h = 20 and r = 2
            // this is 5.8 + 0.82 + 1.23 = 7.85 pF.
            dblSecondaryCoilCapacitance = ((0.29 * dblSecondaryCoilWindingHeight) + (0.41 * (dblSecondaryCoilFormDiameter / 2)) + (1.94 * Math.Sqrt((Math.Pow((dblSecondaryCoilFormDiameter / 2), 3) / dblSecondaryCoilWindingHeight))));
            strSecondaryCoilCapacitance = dblSecondaryCoilCapacitance.ToString("N2") + " pF";
            OptimumTopLoadCapacitance();
            TotalSecondaryCapacitance();
        }

        void SecondaryCoilInductance()
        {
            dblSecondaryCoilInductance = 0;

            if (dblSecondaryCoilWindingHeight == 0 || dblSecondaryCoilFormDiameter == 0 || dblSecondaryTurns == 0)
            {
                strSecondaryCoilInductance = string.Empty;
                OptimumTopLoadCapacitance();
                SecondaryResonateFrequency();
                return;
            }
            // N²·r² / (9r + 10h) gives uH for inch inputs, and × 0.001 turns it into mH. With 884
            // turns, r = 2 and h = 20 this is 14339 uH, or 14.34 mH.
            dblSecondaryCoilInductance = Math.Pow(dblSecondaryTurns, 2) * Math.Pow(dblSecondaryCoilFormDiameter / 2, 2) / (9 * (dblSecondaryCoilFormDiameter / 2) + 10 * dblSecondaryCoilWindingHeight) * 0.001;
            strSecondaryCoilInductance = dblSecondaryCoilInductance.ToString("N2") + " mH";
            OptimumTopLoadCapacitance();
            SecondaryResonateFrequency();
        }

        void SecondaryWireLength()
        {
            dblSecondaryWireLength = 0;

            if (dblSecondaryCoilFormDiameter == 0 || dblSecondaryTurns == 0)
            {
                lblSecondaryWireLength.Text = string.Empty;
                OptimumTopLoadCapacitance();
                SecondaryCoilWireWeight();
                return;
            }
            //This formula takes the secondary form diameter, multiplies it by pi do get the circumference, divides it by 12 to get the total length per layer, 
            //then finaly multiplies the length by the number of turns needed.
            dblSecondaryWireLength = dblSecondaryTurns * (dblSecondaryCoilFormDiameter * Math.PI) / 12;

            if (Variables.bolMetric)
            {
                //converts from feet to meters.
                dblSecondaryWireLength *= 0.3048;
                FormatOutputLabel(dblSecondaryWireLength, lblSecondaryWireLength,"m");
                //converts back to feet.
                dblSecondaryWireLength *= 3.28084;
            }
            else
            {
                FormatOutputLabel(dblSecondaryWireLength, lblSecondaryWireLength, "ft");
            }
            OptimumTopLoadCapacitance();
            SecondaryCoilWireWeight();

        }

        void ToroidCapacitance1()
        {
            dblToroidCapacitance1 = 0;

            strToroidCapacitance1 = string.Empty;

            //if any of these two values are missing, just quit.
            if (dblToroidRingDiameter1 == 0 || dblToroidTotalDiameter1 == 0)
            {
                TopLoadCapacitance();
                return;
            }

            // The ring must be under half the total diameter, or the bracketed formulas take the
            // square root of a negative span.
            if(dblToroidRingDiameter1 * 2 < dblToroidTotalDiameter1)
            {
                txtToroidRingDiameter1.ForeColor = System.Drawing.SystemColors.WindowText;
                txtToroidTotalDiameter1.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            else
            {
                txtToroidRingDiameter1.ForeColor = System.Drawing.Color.Red;
                txtToroidTotalDiameter1.ForeColor = System.Drawing.Color.Red;
                Variables.strMessageLog += "\r\nThe toroid ring diameter must be less than half of the total diameter.";
                // The top-load sum is refreshed here too, so the zeroed toroid leaves the total.
                TopLoadCapacitance();
                return;
            }


            dblToroidCapacitance1 = ToroidCapacitance(dblToroidRingDiameter1, dblToroidTotalDiameter1);
            strToroidCapacitance1 = dblToroidCapacitance1.ToString("N1") + " pF";
            TopLoadCapacitance();


        }

        void ToroidCapacitance2()
        {
            dblToroidCapacitance2 = 0;
            strToroidCapacitance2 = string.Empty;

            //if any of these two values are missing, just quit.
            if (dblToroidRingDiameter2 == 0 || dblToroidTotalDiameter2 == 0)
            {
                TopLoadCapacitance();
                return;
            }

            if (dblToroidRingDiameter2 * 2 < dblToroidTotalDiameter2)
            {
                txtToroidRingDiameter2.ForeColor = System.Drawing.SystemColors.WindowText;
                txtToroidTotalDiameter2.ForeColor = System.Drawing.SystemColors.WindowText;
            }
            else
            {
                txtToroidRingDiameter2.ForeColor = System.Drawing.Color.Red;
                txtToroidTotalDiameter2.ForeColor = System.Drawing.Color.Red;
                Variables.strMessageLog += "\r\nThe toroid ring diameter must be less than half of the total diameter.";
                TopLoadCapacitance();
                return;
            }

            dblToroidCapacitance2 = ToroidCapacitance(dblToroidRingDiameter2,dblToroidTotalDiameter2);
            strToroidCapacitance2 = dblToroidCapacitance2.ToString("N1") + " pF";
            TopLoadCapacitance();
        }

        /// <summary>
        /// Each fit is a power law in the total diameter, tied to a fixed ring diameter of 3, 6, 12
        /// or 20. Between two fits the result is interpolated linearly on the ring diameter.
        /// </summary>
        double ToroidCapacitance(double dblToroidRingDiameter, double dblToroidTotalDiameter)
        {
            double dblCapacitance = 0;

            //If it is in between 3 and 6 inches, interpolate between the calced values.
            if (dblToroidRingDiameter >= 3 && dblToroidRingDiameter < 6)
            {
                double dblFitRing3 = 1.6079 * Math.Pow(dblToroidTotalDiameter, 0.8419);
                double dblFitRing6 = 2.0233 * Math.Pow(dblToroidTotalDiameter, 0.8085);
                // The interpolation fraction is (ring − 3) / 3, so a ring of 4.5 lands halfway
                // between the 3 and 6 fits.
                dblCapacitance = ((dblToroidRingDiameter - 3) / 3) * (dblFitRing6 - dblFitRing3) + dblFitRing3;
            }
            //If it is in between 6 and 12 inches, interpolate between the calced values.
            else if (dblToroidRingDiameter >= 6 && dblToroidRingDiameter < 12)
            {
                double dblFitRing6 = 2.0233 * Math.Pow(dblToroidTotalDiameter, 0.8085);
                double dblFitRing12 = 2.0586 * Math.Pow(dblToroidTotalDiameter, 0.8365);
                dblCapacitance = ((dblToroidRingDiameter - 6) / 6) * (dblFitRing12 - dblFitRing6) + dblFitRing6;
            }
            //If it is in between 12 and 20 inches, interpolate between the calced values.
            else if (dblToroidRingDiameter >= 12 && dblToroidRingDiameter < 20)
            {
                double dblFitRing12 = 2.0586 * Math.Pow(dblToroidTotalDiameter, 0.8365);
                double dblFitRing20 = 2.2628 * Math.Pow(dblToroidTotalDiameter, 0.8339);
                dblCapacitance = ((dblToroidRingDiameter - 12) / 8) * (dblFitRing20 - dblFitRing12) + dblFitRing12;
            }
            else
            {
                //For any ring diameter outside these ranges, just use the old mathematical formula.
                double dblEstimate1 = (1 + (0.2781 - dblToroidRingDiameter / dblToroidTotalDiameter)) * 2.8 * Math.Sqrt(Math.PI * (dblToroidTotalDiameter * dblToroidRingDiameter) / 4);
                double dblEstimate2 = (1.28 - dblToroidRingDiameter / dblToroidTotalDiameter) * Math.Sqrt(2 * Math.PI * dblToroidRingDiameter * (dblToroidTotalDiameter - dblToroidRingDiameter));
                double dblEstimate3 = 4.43927641749 * Math.Pow((0.5 * (dblToroidRingDiameter * (dblToroidTotalDiameter - dblToroidRingDiameter))), 0.5);
                dblCapacitance = (dblEstimate1 + dblEstimate2 + dblEstimate3) / 3;
            }

            return dblCapacitance;
        }

        void SphereCapacitance()
        {
            dblSphereCapacitance = 0;
            strSphereCapacitance = string.Empty;

            if (dblSphereDiameter != 0)
            {
                // The sphere capacitance is 2.83915 × radius. A 10-unit diameter gives 14.2 pF.
                dblSphereCapacitance = 2.83915 * (dblSphereDiameter / 2);
                strSphereCapacitance = dblSphereCapacitance.ToString() + " pF";
            }
            TopLoadCapacitance();
        }

        public void TopLoadCapacitance()
        {
            // Unused parts contribute 0, because each part method resets its value before
            // returning.
            dblTopLoadCapacitance = dblToroidCapacitance1 + dblToroidCapacitance2 + dblSphereCapacitance;

            TotalSecondaryCapacitance();
        }

        void TotalSecondaryCapacitance()
        {
            dblTotalSecondaryCapacitance = 0;

            // A total is formed only when both the coil and top-load capacitances are present.
            // Otherwise it stays 0.
            if (dblSecondaryCoilCapacitance != 0 && dblTopLoadCapacitance != 0)
            {
                dblTotalSecondaryCapacitance = dblSecondaryCoilCapacitance + dblTopLoadCapacitance;
            }

            // The resonant frequency is recomputed on every path, including when the total is 0.
            SecondaryResonateFrequency();

        }

        void SecondaryCoilTurns()
        {
            dblSecondaryTurns = 0;

            if (dblSecondaryCoilWindingHeight == 0 || dblMagnetWireDiameter == 0)
            {
                lblSecondaryCoilTurns.Text = string.Empty;
                SecondaryWireLength();
                SecondaryCoilInductance();
                return;
            }
            //Calculates the turns by taking the windingHeight divides it by the magnetWireDiameter to get the number of wires that fit along the coil 
            //height, then this number is multiplied by 0.95 to  take understandment of the imperfections such as passing the wire back and forth
            //to compensate for the wire diameter.
            dblSecondaryTurns = 1/dblMagnetWireDiameter*dblSecondaryCoilWindingHeight*0.95;
            // The "N0" format only rounds the display. The unrounded turn count carries on into
            // the length and inductance.
            lblSecondaryCoilTurns.Text = dblSecondaryTurns.ToString("N0");
            SecondaryWireLength();
            SecondaryCoilInductance();
        }
    }
}
