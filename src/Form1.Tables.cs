/*
 * Sets up the form at startup and builds grids of bordered Label controls that serve as read-only
 * tables on three panels. The constructor appends startup lines to the shared message log,
 * allocates one Label array per table column, and loads RTF help text into the help boxes. Only
 * then does it build the first table rows. PopulateMMCCalc, PopulatePrimaryTurns and
 * PopulatePrimaryCoilInclineCalc each create one row of labels per index in their range, place row
 * i at y = i * 20 and lay the columns side by side, so any cell is reachable as columnArray[row].
 */
using System;
using System.Windows.Forms;
using TeslaMap8._1.Properties;

namespace TeslaMap8._1
{
    public partial class Form1 : Form
    {
        int intMMCMaxCaps = 500; //maximum no of columns in the mmc calc.

        /// <summary>
        /// These string fields start as string.Empty rather than null, so anything that reads,
        /// concatenates or compares them before a value is assigned gets an empty string.
        /// </summary>
        string strFileName = string.Empty;
        string strOriginalFileName = string.Empty;
        string strPrimaryInductanceAtTap = string.Empty;
        string strPrimaryDiameterAtTap = string.Empty;
        string strPrimaryHeightAtTap = string.Empty;
        string strPrimaryWireLengthAtTap = string.Empty;
        string strToroidCapacitance1 = string.Empty;
        string strToroidCapacitance2 = string.Empty;
        string strSphereCapacitance = string.Empty;
        string strSecondaryCoilWireDiameter = string.Empty;
        string strSecondaryCoilInductance = string.Empty;
        string strSecondaryCoilCapacitance = string.Empty;
        string strResonateFrequency = string.Empty;
        string strOutputString = string.Empty;

        /// <summary>
        /// Runs once when the form is created. The steps are ordered so that designer controls
        /// exist before their properties are set, and the Label arrays exist before the Populate
        /// calls index into them.
        /// </summary>
        public Form1()
        {
            // This must come first because every later step touches designer-created controls such
            // as the help text boxes and the table panels, and those fields are null until
            // InitializeComponent has run.
            InitializeComponent();
            //enable control optimized double buffering on all objects from this form down, to stop flickering when redrwing controls.
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            
            // Each log entry begins with "\r\n", so the accumulated Variables.strMessageLog string
            // holds one message per line.
            Variables.strMessageLog += "\r\nProgram started successfully.";
            Variables.strMessageLog += "\r\nVersion 8.0 - Evaluation.";
            OperatingSystem osVersion = Environment.OSVersion;  //find out what OS we are running on.
            // The concatenation calls OperatingSystem.ToString, which gives the platform name and
            // version number as text.
            Variables.strMessageLog += "\r\nDetected OS: " + osVersion;
            CollapseAll();
            ShowToolTips();
                                                             
            // Each array has one more slot than its highest usable row, because rows are numbered
            // from 1 and slot 0 is left empty. The primary coil arrays therefore hold rows 1 to
            // 100, and an intLoopEnd above 100 passed to PopulatePrimaryTurns throws
            // IndexOutOfRangeException.
            PrimaryTurns = new Label[101];                          //Primary coil calc
            PrimaryDiameter = new Label[101];
            PrimaryHeight = new Label[101];
            PrimaryWireLength = new Label[101];
            PrimaryInductance = new Label[101];

            // The capacitor table has a row-number column, a voltage column and ten capacitance
            // columns. Each is an array of 51 slots, so PopulateMMCCalc accepts rows 1 to 50 only.
            mmcSeries = new Label[51];                              //Modular Man Caps calc
            mmcVoltage = new Label[51];
            mmcCapacitance1 = new Label[51];
            mmcCapacitance2 = new Label[51];
            mmcCapacitance3 = new Label[51];
            mmcCapacitance4 = new Label[51];
            mmcCapacitance5 = new Label[51];
            mmcCapacitance6 = new Label[51];
            mmcCapacitance7 = new Label[51];
            mmcCapacitance8 = new Label[51];
            mmcCapacitance9 = new Label[51];
            mmcCapacitance10 = new Label[51];

            // The inclined primary table has a turns column plus eleven angle columns numbered 0
            // to 10, again with 51 slots for rows 1 to 50.
            PrimaryCoilInclineTurns = new Label[51];                //Primary coil inclined calc
            PrimaryCoilInclineAngle0 = new Label[51];
            PrimaryCoilInclineAngle1 = new Label[51];
            PrimaryCoilInclineAngle2 = new Label[51];
            PrimaryCoilInclineAngle3 = new Label[51];
            PrimaryCoilInclineAngle4 = new Label[51];
            PrimaryCoilInclineAngle5 = new Label[51];
            PrimaryCoilInclineAngle6 = new Label[51];
            PrimaryCoilInclineAngle7 = new Label[51];
            PrimaryCoilInclineAngle8 = new Label[51];
            PrimaryCoilInclineAngle9 = new Label[51];
            PrimaryCoilInclineAngle10 = new Label[51];

            // These ten arrays have 101 slots each, leaving room for rows 1 to 100 with slot 0
            // unused.
            SecondaryTurnsCalc = new Label[101];                   // Secondary coil calc
            SecondaryWindingHeightCalc = new Label[101];
            SecondaryWireLengthCalc = new Label[101];
            SecondaryWireWeightCalc = new Label[101];
            SecondaryInductanceCalc = new Label[101];
            SecondaryCapacitanceCalc = new Label[101];
            SecondaryOptimumTopCapCalc = new Label[101];
            SecondaryResonateFCalc = new Label[101];
            SecondaryHeightWidthRatioCalc = new Label[101];
            SecondaryWireResistanceCalc = new Label[101];


            // All help texts are loaded in one try block. If one assignment fails, the assignments
            // after it are skipped while the boxes before it keep their text, and the constructor
            // still goes on to build the tables.
            try
            {
                // Setting RichTextBox.Rtf to text that is not valid RTF throws ArgumentException,
                // which lands in the catch below.
                txtMMCcalcHelp.Rtf = Resources.rtfMMCcalculatorHelp;
                txtPrimaryCoilCalcHelp.Rtf = Resources.rtfPrimaryCoilCalcHelp;
                txtPrimaryCoilInclineHelp.Rtf = Resources.rtfPrimaryCoilInclineHelp;
                txtSecondaryCoilCalcHelp.Rtf = Resources.rtfSecondaryCoilCalcHelp;
                txtOhmsLawHelp.Rtf = Resources.rtfOhmsLawHelp;
                txtPlateCapHelp.Rtf = Resources.rtfPlateCapHelp;
                txtPeakRMSHelp.Rtf = Resources.rtfPeakRMSHelp;
                txtDVDTHelp.Rtf = Resources.rtfDVDTHelp;
            }

            catch (Exception e)
            {
                // The exception is only appended to the message log, not shown, so a failed help
                // load is visible only through that log.
                Variables.strMessageLog += "\r\ncould not access rich text resource file. Error: " + e;
            }

            // Both bounds are inclusive, so each of the first three calls builds rows 1 to 5 and
            // PopulateSecondaryCoil gets rows 1 to 50. These calls must follow the array
            // allocations above, otherwise the first store into an array slot throws
            // NullReferenceException.
            PopulateMMCCalc(1, 5);//populate master capacitor combo calc with labels. Start at 1 goes to 5
            PopulatePrimaryTurns(1, 5);
            PopulatePrimaryCoilInclineCalc(1, 5);
            PopulateSecondaryCoil(1, 50);
        }





        /// <summary>
        /// Creates rows intLoopStart to intLoopEnd of the capacitor table on panelMMC, twelve
        /// labels per row, and stores each label in its column array at the row index. If
        /// intLoopStart is greater than intLoopEnd, nothing is created. An index above 50 throws
        /// IndexOutOfRangeException, and any rows built before it stay on the panel.
        /// </summary>
        private void PopulateMMCCalc(int intLoopStart, int intLoopEnd)
        {
            // Column widths are in pixels: the first column is 40 wide and every later column is
            // 60. The voltage column starts at 40 and capacitance column k starts at x = 60 * k +
            // 40, so capacitance 1 is at 100, capacitance 10 at 640, and each row ends at 700.
            int intMMCCapLabelWidthCapacitance = 60;
            int intMMCCapLabelWidthSeries = 40;

            for (int i = intLoopStart; i <= intLoopEnd; i++)
            {//create capacitor series labels first column (number)

                // The new label replaces whatever reference the slot held, and it appears only
                // once it is added to the panel's Controls.
                mmcSeries[i] = new Label();
                mmcSeries[i].Name = "lblmmcSeries" + i;
                // The y position uses the row number directly, so row 1 sits at y = 20. Each label
                // is also 20 high, so rows stack with no gap or overlap, and the band from 0 to 20
                // stays free because row 0 is never built.
                mmcSeries[i].Location = new System.Drawing.Point(0, i * 20);
                mmcSeries[i].Height = 20;
                mmcSeries[i].Width = intMMCCapLabelWidthSeries;
                // With FixedSingle borders on labels that touch edge to edge, the borders form the
                // grid lines of the table.
                mmcSeries[i].BorderStyle = BorderStyle.FixedSingle;
                mmcSeries[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // (i + 1) % 5 == 1 is true exactly when i is a multiple of 5. For i = 5 it gives 6
                // % 5 = 1 and the cell is shaded; for i = 4 it gives 5 % 5 = 0 and it is not. Only
                // the row-number cell is shaded, and the other cells in that row keep the default
                // back color.
                if ((i + 1) % 5 == 1){
                    //paint the controlLight color giving the appearance of emphasing every 5th row
                    mmcSeries[i].BackColor = System.Drawing.SystemColors.ControlLight;                                                
                }
                // Adding the label to panelMMC.Controls makes the panel its parent, so Location is
                // measured from the panel's top-left corner rather than the form's.
                panelMMC.Controls.Add(mmcSeries[i]);

                // The voltage cell starts at x = 40, right where the 40-pixel row-number cell
                // ends, and it takes the 60-pixel width.
                mmcVoltage[i] = new Label();//create capacitor voltage second column
                mmcVoltage[i].Name = "lblmmcVoltage" + i;
                mmcVoltage[i].Location = new System.Drawing.Point(intMMCCapLabelWidthSeries, i * 20);
                mmcVoltage[i].Height = 20;
                mmcVoltage[i].Width = intMMCCapLabelWidthCapacitance;
                mmcVoltage[i].BorderStyle = BorderStyle.FixedSingle;
                mmcVoltage[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcVoltage[i]);

                // Capacitance names put an underscore between column and row, so column 3 in row 4
                // is named "lblmmcCapacitance3_4".
                mmcCapacitance1[i] = new Label();//create capacitor columns
                mmcCapacitance1[i].Name = "lblmmcCapacitance1_" + i;
                // For the first capacitance column, 60 + 40 puts it at x = 100, just after the
                // voltage cell that spans 40 to 100.
                mmcCapacitance1[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance1[i].Height = 20;
                mmcCapacitance1[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance1[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance1[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance1[i]);

                mmcCapacitance2[i] = new Label();
                mmcCapacitance2[i].Name = "lblmmcCapacitance2_" + i;
                mmcCapacitance2[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 2 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance2[i].Height = 20;
                mmcCapacitance2[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance2[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance2[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance2[i]);

                mmcCapacitance3[i] = new Label();
                mmcCapacitance3[i].Name = "lblmmcCapacitance3_" + i;
                mmcCapacitance3[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 3 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance3[i].Height = 20;
                mmcCapacitance3[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance3[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance3[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance3[i]);

                mmcCapacitance4[i] = new Label();
                mmcCapacitance4[i].Name = "lblmmcCapacitance4_" + i;
                mmcCapacitance4[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 4 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance4[i].Height = 20;
                mmcCapacitance4[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance4[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance4[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance4[i]);

                mmcCapacitance5[i] = new Label();
                mmcCapacitance5[i].Name = "lblmmcCapacitance5_" + i;
                mmcCapacitance5[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 5 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance5[i].Height = 20;
                mmcCapacitance5[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance5[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance5[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance5[i]);

                mmcCapacitance6[i] = new Label();
                mmcCapacitance6[i].Name = "lblmmcCapacitance6_" + i;
                mmcCapacitance6[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 6 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance6[i].Height = 20;
                mmcCapacitance6[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance6[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance6[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance6[i]);

                mmcCapacitance7[i] = new Label();
                mmcCapacitance7[i].Name = "lblmmcCapacitance7_" + i;
                mmcCapacitance7[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 7 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance7[i].Height = 20;
                mmcCapacitance7[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance7[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance7[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance7[i]);

                mmcCapacitance8[i] = new Label();
                mmcCapacitance8[i].Name = "lblmmcCapacitance8_" + i;
                mmcCapacitance8[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 8 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance8[i].Height = 20;
                mmcCapacitance8[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance8[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance8[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance8[i]);

                mmcCapacitance9[i] = new Label();
                mmcCapacitance9[i].Name = "lblmmcCapacitance9_" + i;
                mmcCapacitance9[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 9 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance9[i].Height = 20;
                mmcCapacitance9[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance9[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance9[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance9[i]);

                // The tenth capacitance column is the last cell in the row: x = 60 * 10 + 40 =
                // 640, plus its width of 60, makes each capacitor row 700 pixels wide.
                mmcCapacitance10[i] = new Label();
                mmcCapacitance10[i].Name = "lblmmcCapacitance10_" + i;
                mmcCapacitance10[i].Location = new System.Drawing.Point(intMMCCapLabelWidthCapacitance * 10 + intMMCCapLabelWidthSeries, i * 20);
                mmcCapacitance10[i].Height = 20;
                mmcCapacitance10[i].Width = intMMCCapLabelWidthCapacitance;
                mmcCapacitance10[i].BorderStyle = BorderStyle.FixedSingle;
                mmcCapacitance10[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelMMC.Controls.Add(mmcCapacitance10[i]);
            }
        }

        /// <summary>
        /// Creates rows intLoopStart to intLoopEnd of the primary coil table on
        /// panelPrimaryCoilTable, five labels per row, each stored in its column array at the row
        /// index. The arrays allow rows 1 to 100. Unlike the other two tables, no row here gets a
        /// shaded first cell.
        /// </summary>
        private void PopulatePrimaryTurns(int intLoopStart, int intLoopEnd)
        {
            for (int i = intLoopStart; i <= intLoopEnd; i++)
            {//create primary coil labels

                // Names carry the row number only, so row 3 gets "lblTurn3" and
                // "lblPrimaryDiameter3".
                PrimaryTurns[i] = new Label();
                PrimaryTurns[i].Name = "lblTurn" + i;
                // Rows use the same layout rule as the capacitor table: y = i * 20 with
                // 20-pixel-high labels, so row 1 starts at y = 20.
                PrimaryTurns[i].Location = new System.Drawing.Point(0, i * 20);
                PrimaryTurns[i].Height = 20;
                PrimaryTurns[i].Width = 40;
                PrimaryTurns[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryTurns[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilTable.Controls.Add(PrimaryTurns[i]);

                PrimaryDiameter[i] = new Label();
                PrimaryDiameter[i].Name = "lblPrimaryDiameter" + i;
                // The x positions here are literal numbers that follow from the widths: 0 + 40 =
                // 40, 40 + 75 = 115, 115 + 75 = 190, 190 + 75 = 265, so the row is 340 pixels
                // wide. Changing one width means moving every later x by the same amount, or the
                // cells will overlap or leave gaps.
                PrimaryDiameter[i].Location = new System.Drawing.Point(40, i * 20);
                PrimaryDiameter[i].Height = 20;
                PrimaryDiameter[i].Width = 75;
                PrimaryDiameter[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryDiameter[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilTable.Controls.Add(PrimaryDiameter[i]);

                PrimaryHeight[i] = new Label();
                PrimaryHeight[i].Name = "lblPrimaryHeight" + i;
                PrimaryHeight[i].Location = new System.Drawing.Point(115, i * 20);
                PrimaryHeight[i].Height = 20;
                PrimaryHeight[i].Width = 75;
                PrimaryHeight[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryHeight[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilTable.Controls.Add(PrimaryHeight[i]);

                PrimaryWireLength[i] = new Label();
                PrimaryWireLength[i].Name = "lblPrimaryWireLength" + i;
                PrimaryWireLength[i].Location = new System.Drawing.Point(190, i * 20);
                PrimaryWireLength[i].Height = 20;
                PrimaryWireLength[i].Width = 75;
                PrimaryWireLength[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryWireLength[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilTable.Controls.Add(PrimaryWireLength[i]);

                PrimaryInductance[i] = new Label();
                PrimaryInductance[i].Name = "lblPrimaryInductance" + i;
                // The inductance cell at 265 with width 75 closes the row at 340.
                PrimaryInductance[i].Location = new System.Drawing.Point(265, i * 20);
                PrimaryInductance[i].Height = 20;
                PrimaryInductance[i].Width = 75;
                PrimaryInductance[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryInductance[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilTable.Controls.Add(PrimaryInductance[i]);
            }
        }

        /// <summary>
        /// Creates rows intLoopStart to intLoopEnd of the inclined primary table on
        /// panelPrimaryCoilInclineTable: a turns cell followed by angle cells 0 to 10, twelve
        /// labels per row. The arrays allow rows 1 to 50; a larger index throws
        /// IndexOutOfRangeException after earlier rows have already been added.
        /// </summary>
        private void PopulatePrimaryCoilInclineCalc(int intLoopStart, int intLoopEnd)
        {
            
            // These widths give the same geometry as the capacitor table: angle column k starts at
            // x = 60 * k + 40, so Angle0 is at 40, Angle5 at 340 and Angle10 at 640, ending at
            // 700.
            int intInclinePrimaryCoilLabelWidthTurns = 40;
            int intInclinePrimaryCoilLabelWidthAngle = 60;

            for (int i = intLoopStart; i <= intLoopEnd; i++)
            {//create turns labels first column (number)

                PrimaryCoilInclineTurns[i] = new Label();
                PrimaryCoilInclineTurns[i].Name = "lblPrimaryCoilInclineTurn" + i;
                // Row i again sits at y = i * 20, so the first row built from the constructor is
                // at y = 20.
                PrimaryCoilInclineTurns[i].Location = new System.Drawing.Point(0, i * 20);
                PrimaryCoilInclineTurns[i].Height = 20;
                PrimaryCoilInclineTurns[i].Width = intInclinePrimaryCoilLabelWidthTurns;
                PrimaryCoilInclineTurns[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineTurns[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // The shading rule matches the capacitor table: only rows whose number is a
                // multiple of 5 (5, 10, 15 and so on) get a ControlLight turns cell. For the
                // constructor's range of 1 to 5, that is row 5 alone.
                if ((i + 1) % 5 == 1){
                    //paint the controlLight color giving the appearance of emphasing every 5th row
                    PrimaryCoilInclineTurns[i].BackColor = System.Drawing.SystemColors.ControlLight;                                                
                }
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineTurns[i]);

                // Angle0's x is the turns width alone, because the 60 * k term is zero for k = 0.
                // That places it directly after the 40-pixel turns cell.
                PrimaryCoilInclineAngle0[i] = new Label();
                // As in the capacitor table, an underscore separates the angle column from the
                // row, so Angle0 in row 2 is "lblPrimaryCoilInclineAngle0_2".
                PrimaryCoilInclineAngle0[i].Name = "lblPrimaryCoilInclineAngle0_" + i;
                PrimaryCoilInclineAngle0[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle0[i].Height = 20;
                PrimaryCoilInclineAngle0[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle0[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle0[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle0[i]);

                PrimaryCoilInclineAngle1[i] = new Label();
                PrimaryCoilInclineAngle1[i].Name = "lblPrimaryCoilInclineAngle1_" + i;
                // For Angle1, 60 + 40 = 100 puts it just after Angle0, which spans 40 to 100.
                PrimaryCoilInclineAngle1[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle1[i].Height = 20;
                PrimaryCoilInclineAngle1[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle1[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle1[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle1[i]);

                PrimaryCoilInclineAngle2[i] = new Label();
                PrimaryCoilInclineAngle2[i].Name = "lblPrimaryCoilInclineAngle2_" + i;
                PrimaryCoilInclineAngle2[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 2 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle2[i].Height = 20;
                PrimaryCoilInclineAngle2[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle2[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle2[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle2[i]);

                PrimaryCoilInclineAngle3[i] = new Label();
                PrimaryCoilInclineAngle3[i].Name = "lblPrimaryCoilInclineAngle3_" + i;
                PrimaryCoilInclineAngle3[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 3 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle3[i].Height = 20;
                PrimaryCoilInclineAngle3[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle3[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle3[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle3[i]);

                PrimaryCoilInclineAngle4[i] = new Label();
                PrimaryCoilInclineAngle4[i].Name = "lblPrimaryCoilInclineAngle4_" + i;
                PrimaryCoilInclineAngle4[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 4 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle4[i].Height = 20;
                PrimaryCoilInclineAngle4[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle4[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle4[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle4[i]);

                PrimaryCoilInclineAngle5[i] = new Label();
                PrimaryCoilInclineAngle5[i].Name = "lblPrimaryCoilInclineAngle5_" + i;
                PrimaryCoilInclineAngle5[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 5 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle5[i].Height = 20;
                PrimaryCoilInclineAngle5[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle5[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle5[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle5[i]);

                PrimaryCoilInclineAngle6[i] = new Label();
                PrimaryCoilInclineAngle6[i].Name = "lblPrimaryCoilInclineAngle6_" + i;
                PrimaryCoilInclineAngle6[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 6 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle6[i].Height = 20;
                PrimaryCoilInclineAngle6[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle6[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle6[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle6[i]);

                PrimaryCoilInclineAngle7[i] = new Label();
                PrimaryCoilInclineAngle7[i].Name = "lblPrimaryCoilInclineAngle7_" + i;
                PrimaryCoilInclineAngle7[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 7 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle7[i].Height = 20;
                PrimaryCoilInclineAngle7[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle7[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle7[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle7[i]);

                PrimaryCoilInclineAngle8[i] = new Label();
                PrimaryCoilInclineAngle8[i].Name = "lblPrimaryCoilInclineAngle8_" + i;
                PrimaryCoilInclineAngle8[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 8 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle8[i].Height = 20;
                PrimaryCoilInclineAngle8[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle8[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle8[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle8[i]);

                PrimaryCoilInclineAngle9[i] = new Label();
                PrimaryCoilInclineAngle9[i].Name = "lblPrimaryCoilInclineAngle9_" + i;
                PrimaryCoilInclineAngle9[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 9 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle9[i].Height = 20;
                PrimaryCoilInclineAngle9[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle9[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle9[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle9[i]);

                // Angle10 is the last cell of the row, at 60 * 10 + 40 = 640. With its width of
                // 60, the row ends at 700 pixels.
                PrimaryCoilInclineAngle10[i] = new Label();
                PrimaryCoilInclineAngle10[i].Name = "lblPrimaryCoilInclineAngle10_" + i;
                PrimaryCoilInclineAngle10[i].Location = new System.Drawing.Point(intInclinePrimaryCoilLabelWidthAngle * 10 + intInclinePrimaryCoilLabelWidthTurns, i * 20);
                PrimaryCoilInclineAngle10[i].Height = 20;
                PrimaryCoilInclineAngle10[i].Width = intInclinePrimaryCoilLabelWidthAngle;
                PrimaryCoilInclineAngle10[i].BorderStyle = BorderStyle.FixedSingle;
                PrimaryCoilInclineAngle10[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                // The label is stored in PrimaryCoilInclineAngle10 at the same index i as the
                // other cells in its row, so all twelve arrays line up by row number.
                panelPrimaryCoilInclineTable.Controls.Add(PrimaryCoilInclineAngle10[i]);
            }
        }
    }
}
