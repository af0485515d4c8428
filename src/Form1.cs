/*
 * Holds the state of a Windows Forms window as a partial class made only of fields, with no
 * methods. It has fixed-length Label arrays in three sizes (18, 10 and 29), double fields for
 * input and result values grouped by topic, and references to the window's menus, tabs, panels,
 * text boxes, labels, buttons, picture boxes, radio buttons, rich text boxes and a tooltip. At
 * construction every control reference and every array slot is null, and every double is 0.0. Any
 * code that reads them therefore has to assign them first.
 */
using System.ComponentModel;
using System.Windows.Forms;


namespace TeslaMap8._1
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// These five arrays all have length 18, so the index range 0 to 17 is valid in every one
		/// of them when they are used together. Index 18 throws IndexOutOfRangeException. Creating
		/// an array only allocates its slots: each element is null until a Label is stored in it.
		/// </summary>
		Label[] PrimaryTurns = new Label[18];
		Label[] PrimaryDiameter = new Label[18];
		Label[] PrimaryHeight = new Label[18];
		Label[] PrimaryWireLength = new Label[18];
		Label[] PrimaryInductance = new Label[18];
		/// <summary>
		/// Twelve arrays of length 10 follow: the series array, the voltage array and
		/// mmcCapacitance1 through mmcCapacitance10. The numbering in these names starts at 1, but
		/// the arrays still use indices 0 to 9. Changing one of these lengths without the others
		/// breaks any loop that walks them with a single index.
		/// </summary>
		Label[] mmcSeries = new Label[10];
		Label[] mmcVoltage = new Label[10];
		Label[] mmcCapacitance1 = new Label[10];
		Label[] mmcCapacitance2 = new Label[10];
		Label[] mmcCapacitance3 = new Label[10];
		Label[] mmcCapacitance4 = new Label[10];
		Label[] mmcCapacitance5 = new Label[10];
		Label[] mmcCapacitance6 = new Label[10];
		Label[] mmcCapacitance7 = new Label[10];
		Label[] mmcCapacitance8 = new Label[10];
		Label[] mmcCapacitance9 = new Label[10];
		Label[] mmcCapacitance10 = new Label[10];
		/// <summary>
		/// These twelve arrays use the same length 18 as the first primary group. The angle arrays
		/// are numbered 0 through 10, which makes eleven of them. Each slot starts as null.
		/// </summary>
		Label[] PrimaryCoilInclineTurns = new Label[18];
		Label[] PrimaryCoilInclineAngle0 = new Label[18];
		Label[] PrimaryCoilInclineAngle1 = new Label[18];
		Label[] PrimaryCoilInclineAngle2 = new Label[18];
		Label[] PrimaryCoilInclineAngle3 = new Label[18];
		Label[] PrimaryCoilInclineAngle4 = new Label[18];
		Label[] PrimaryCoilInclineAngle5 = new Label[18];
		Label[] PrimaryCoilInclineAngle6 = new Label[18];
		Label[] PrimaryCoilInclineAngle7 = new Label[18];
		Label[] PrimaryCoilInclineAngle8 = new Label[18];
		Label[] PrimaryCoilInclineAngle9 = new Label[18];
		Label[] PrimaryCoilInclineAngle10 = new Label[18];
		/// <summary>
		/// These ten arrays share length 29, so valid indices run from 0 to 28. This is a separate
		/// bound from the length 18 and length 10 groups, so an index valid in one group can
		/// overflow another.
		/// </summary>
		Label[] SecondaryTurnsCalc = new Label[29];
		Label[] SecondaryWindingHeightCalc = new Label[29];
		Label[] SecondaryWireLengthCalc = new Label[29];
		Label[] SecondaryWireWeightCalc = new Label[29];
		Label[] SecondaryInductanceCalc = new Label[29];
		Label[] SecondaryCapacitanceCalc = new Label[29];
		Label[] SecondaryOptimumTopCapCalc = new Label[29];
		Label[] SecondaryResonateFCalc = new Label[29];
		Label[] SecondaryHeightWidthRatioCalc = new Label[29];
		Label[] SecondaryWireResistanceCalc = new Label[29];


		/// <summary>
		/// Each of these double fields starts at 0.0. Dividing by one while it is still zero gives
		/// Infinity or NaN rather than an exception, and that value then flows silently into
		/// anything computed from it.
		/// </summary>
		double dblNstOutputVoltage;
		double dblNstOutputCurrent;
		double dblNstInputFrequency;
		double dblNstInputVoltage;

		/// <summary>
		/// These are fields rather than locals, so a stored value stays until it is overwritten and
		/// can be read later by other members of the class.
		/// </summary>
		double dblNSTVA;
		double dblNSTImpedance;

		/// <summary>
		/// Seven values are held here: three capacitances, three energies in joules, and one
		/// standalone capacitance. Each one defaults to 0.0 until it is assigned.
		/// </summary>
		double dblOptimumResonateCapacitance;
		double dblOptimumLTRStaticCapacitance;
		double dblOptimumLTRSyncCapacitance;
		double dblOptimumResonateCapJoules;
		double dblOptimumStaticCapJoules;
		double dblOptimumSyncJoules;
		double dblPrimaryCapacitance;

		/// <summary>
		/// There are three sets of primary coil values: plain, Calc and Incline. The plain and Calc
		/// sets have four members each, including an angle. The Incline set has only three members
		/// and no angle field.
		/// </summary>
		double dblPrimaryCoilWireDiameter;
		double dblPrimaryCoilWireSpacing;
		double dblPrimaryCoilHoleDiameter;
		double dblPrimaryCoilInclineAngle;
		double dblPrimaryCoilWireDiameterCalc;
		double dblPrimaryCoilWireSpacingCalc;
		double dblPrimaryCoilHoleDiameterCalc;
		double dblPrimaryCoilInclineAngleCalc;
		double dblPrimaryCoilWireDiameterIncline;
		double dblPrimaryCoilWireSpacingIncline;
		double dblPrimaryCoilHoleDiameterIncline;

		/// <summary>
		/// The Calc-suffixed secondary fields further down are kept separate from these. That way
		/// both sets of values can be held at the same time without one overwriting the other.
		/// </summary>
		double dblSecondaryWireAwg;
		double dblSecondaryCoilWindingHeight;
		double dblSecondaryCoilFormDiameter;

		/// <summary>
		/// There are two toroids, numbered 1 and 2, each described by a ring diameter and a total
		/// diameter, plus one sphere diameter. Each numbered toroid also has its own capacitance
		/// field further down.
		/// </summary>
		double dblToroidRingDiameter1;
		double dblToroidTotalDiameter1;
		double dblToroidRingDiameter2;
		double dblToroidTotalDiameter2;
		double dblSphereDiameter;

		double dblNeededPrimaryInductance;
		double dblSecondaryResonateFrequency;
		double dblTopLoadCapacitance;

		/// <summary>
		/// Both a magnet wire diameter and a bare magnet wire diameter are held. These are distinct
		/// fields, so updating one does not change the other.
		/// </summary>
		double dblSecondaryTurns;
		double dblToroidCapacitance1;
		double dblToroidCapacitance2;
		double dblSphereCapacitance;
		double dblSecondaryCoilCapacitance;
		double dblMagnetWireDiameter;
		double dblSecondaryCoilInductance;
		double dblSecondaryWireLength;
		double dblTotalSecondaryCapacitance;
		double dblBareMagnetWireDiameter;

		/// <summary>
		/// These three values have matching text boxes, txtMMCVoltage, txtMMCCapacitance and
		/// txtMMCDesiredCapacitance, which appear among the control fields below.
		/// </summary>
		double dblMMCVoltage;
		double dblMMCCapacitance;
		double dblMMCDesiredCapacitance;

		//Desired inductance for primary coil design calculator
		double dblDesiredInductance;
		/// <summary>
		/// This is the incline counterpart of dblDesiredInductance. It has its own text box,
		/// txtDesiredInductanceIncline, so the two values are held independently.
		/// </summary>
		double dblDesiredInductanceIncline;

		double dblSecondaryWireAwgCalc;
		double dblSecondaryCoilFormDiameterCalc;

		/// <summary>
		/// These four values have matching TextBox and Label pairs that share the same Ohms-law
		/// suffixes, declared among the controls below.
		/// </summary>
		double dblOhmsLawVoltage;
		double dblOhmsLawCurrent;
		double dblOhmsLawResistance;
		double dblOhmsLawPower;

		/// <summary>
		/// Two inputs are held here. The single result label lbl_dVdT, declared further down, is
		/// their only matching output field.
		/// </summary>
		double dbl_dVdT_Voltage;
		double dbl_dVdT_Frequency;

		/// <summary>
		/// These pair with the txtRMS and txtPeak text boxes and the lblRMS and lblPeak labels that
		/// appear further down.
		/// </summary>
		double dblRMS;
		double dblPeak;

		/// <summary>
		/// These three values have matching text boxes. The only matching result label among the
		/// fields is lblPlateCapacitance.
		/// </summary>
		double dblPlateArea;
		double dblPlateSeparation;
		double dblPermittivity;
		/// <summary>
		/// Non-control components such as the ToolTip in ToolTip1 are not part of the form's
		/// Controls collection, so disposing the form's controls does not reach them. An IContainer
		/// like this one is where Windows Forms usually registers such components so they get
		/// disposed. It is null until it is created.
		/// </summary>
		private IContainer components;
		/// <summary>
		/// A second set of like-named menu items, ending in 1, appears further down beside
		/// menuStrip1, which is the only MenuStrip field. A ToolStripMenuItem is shown only after
		/// it has been added to the items of a strip or of a parent item.
		/// </summary>
		private ToolStripMenuItem fileToolStripMenuItem;
		private ToolStripMenuItem newToolStripMenuItem;
		private ToolStripMenuItem optionToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem;
		/// <summary>
		/// The tab pages declared in this class are tabTeslaCoilDesigner, tabMMC,
		/// tabAdditionalCalcs, tabPrimaryCoil, tabPrimaryCoilIncline and SecondaryCoil. Each one is
		/// visible only once it has been added to a TabControl's TabPages collection.
		/// </summary>
		private TabControl tabContainer1;
		private TabPage tabTeslaCoilDesigner;
		private TabPage tabMMC;
		private ToolStripMenuItem openToolStripMenuItem;
		private ToolStripMenuItem saveToolStripMenuItem;
		private ToolStripMenuItem saveAsToolStripMenuItem;
		private ToolStripMenuItem exportToolStripMenuItem;
		private ToolStripMenuItem exitToolStripMenuItem;
		private Panel panel1;
		private GroupBox groupBox6;
		private Label lblMaxArcLength;
		private Label lblNSTWatts;
		private Label lblNstPfcCap;
		private Label label35;
		private Label label34;
		private Label label33;
		private GroupBox groupBox9;
		private Label lblTopLoadCapacitance;
		private Label lblOptimumTopLoadCapacitance;
		private Label label56;
		private Label label55;
		private GroupBox groupBox8;
		private Label lblSecondaryCoilTurns;
		private Label lblSecondaryHWRatio;
		private Label lblSecondaryWireLength;
		private Label lblSecondaryCoilWireWeight;
		private Label label44;
		private Label label43;
		private Label label42;
		private Label label41;
		private GroupBox groupBox7;
		private Label lblOptimumLTRStaticCapacitance;
		private Label lblOptimumLTRSyncCapacitance;
		private Label label38;
		private Label label36;
		private GroupBox groupBox11;
		private Label lblPrimaryCoilTapTurn;
		private Label lblNeededPrimaryInductance;
		private Label label62;
		private Label label61;
		/// <summary>
		/// Despite their menu-item names, these four fields are ToolStripSeparator objects.
		/// </summary>
		private ToolStripSeparator toolStripMenuItem4;
		private ToolStripSeparator toolStripMenuItem1;
		private ToolStripSeparator toolStripMenuItem2;
		private ToolStripSeparator toolStripMenuItem3;
		private ToolStripMenuItem teslaMapHelpToolStripMenuItem;
		private ToolStripMenuItem mMCHelpToolStripMenuItem;
		private ToolStripMenuItem primaryCoilHelpToolStripMenuItem;
		private ToolStripMenuItem topLoadHelpToolStripMenuItem;
		private ToolStripSeparator toolStripMenuItem5;
		private ToolStripMenuItem aboutTeslaMapToolStripMenuItem;
		private TabPage tabAdditionalCalcs;
		private Panel panelOhmsLaw;
		private ToolStripSeparator toolStripMenuItem6;
		private ToolStripMenuItem standardToolStripMenuItem;
		private ToolStripMenuItem metricToolStripMenuItem;
		private GroupBox groupBox18;
		private Label lblOhmsLawVoltage;
		private Label lblOhmsLawCurrent;
		private Label lblOhmsLawPower;
		private Label lblOhmsLawResistance;
		private GroupBox groupBox13;
		private Label label77;
		private Label label76;
		private Label label75;
		private Label label74;
		private TextBox txtOhmsLawVoltage;
		private TextBox txtOhmsLawCurrent;
		private TextBox txtOhmsLawPower;
		private TextBox txtOhmsLawResistance;
		private Label label73;
		private Label label72;
		private Label label71;
		private Label label70;
		private ToolStripSeparator toolStripMenuItem7;
		private ToolStripMenuItem showToolTipsToolStripMenuItem;
		/// <summary>
		/// A ToolTip shows text only for controls given text through its SetToolTip method. Its
		/// Active property turns every one of those tips on or off at once.
		/// </summary>
		private ToolTip ToolTip1;
		private TabPage tabPrimaryCoil;
		private Panel panelDVDT;
		private Panel panelHelp;
		private Label lblMainHelp;
		/// <summary>
		/// Thirteen help buttons are declared here, one after another.
		/// </summary>
		private Button btnHelpPrimaryTapTurn;
		private Button btnHelpRequiredPrimaryInductance;
		private Button btnHelpOptimumTopLoadCap;
		private Button btnHelpTopLoadCap;
		private Button btnHelpSecondaryWireWeight;
		private Button btnHelpSecondaryWireLength;
		private Button btnHelpSecondaryHWRatio;
		private Button btnHelpSecondaryCoilTurns;
		private Button btnHelpSyncRotaryGap;
		private Button btnHelpStaticGap;
		private Button btnHelpMaxArcLength;
		private Button btnHelpNSTWatts;
		private Button btnHelpOptimumPFCCap;
		private ToolStripMenuItem exportToHTMLToolStripMenuItem;
		/// <summary>
		/// The NST input area is built from a content panel, a header panel, and a picture box
		/// inside the header. The primary coil, primary capacitor, top load and secondary coil
		/// inputs repeat this same three-part arrangement.
		/// </summary>
		private Panel panelNstInput;
		private Panel panelNstInputHeader;
		private Label label105;
		private Panel panelPrimaryCoilInput;
		private Label label17;
		private Label label16;
		private Label label15;
		private Label label14;
		private Label label13;
		private Label label12;
		private Label label11;
		private TextBox txtPrimaryCoilInclineAngle;
		private TextBox txtPrimaryCoilHoleDiameter;
		private TextBox txtPrimaryCoilWireSpacing;
		private TextBox txtPrimaryCoilWireDiameter;
		private Label label10;
		private Panel panelPrimaryCoilInputHeader;
		private Label lblPrimaryCoilInputHeader;
		private Panel panelPrimaryCapInput;
		private Label label9;
		private Label label8;
		private TextBox txtPrimaryCapacitance;
		private Panel panelPrimaryCapInputHeader;
		private Label label106;
		private Label label7;
		private Label label6;
		private Label label5;
		private Label label4;
		private TextBox txtNstOutputCurrent;
		private TextBox txtNstOutputVoltage;
		private Label label3;
		private Label label1;
		private TextBox txtNstInputVoltage;
		private TextBox txtNstInputFrequency;
		private Label label2;
		private Label lblNSTInputVoltage;
		private PictureBox picNstInputHeader;
		private PictureBox picPrimaryCoilInputHeader;
		private PictureBox picPrimaryCapInputHeader;
		private Panel panelTopLoadInput;
		private Label label32;
		private Label label31;
		private Label label30;
		private Label label29;
		private Label label28;
		private Label label27;
		private Label label26;
		private Label label25;
		private Label label24;
		private Label label23;
		private TextBox txtSphereDiameter;
		private TextBox txtToroidTotalDiameter2;
		private TextBox txtToroidRingDiameter2;
		private TextBox txtToroidTotalDiameter1;
		private TextBox txtToroidRingDiameter1;
		private Panel panelTopLoadInputHeader;
		private PictureBox picTopLoadInputHeader;
		private Label lblTopLoadInputHeader;
		private Panel panelSecondaryCoilInputHeader;
		private PictureBox picSecondaryCoilInputHeader;
		private Label lblSecondaryCoilInputHeader;
		private Panel panelSecondaryCoilInput;
		private Label label22;
		private Label label21;
		private Label label20;
		private Label label19;
		private Label label18;
		private TextBox txtSecondaryCoilFormDiameter;
		private TextBox txtSecondaryCoilWindingHeight;
		private TextBox txtSecondaryWireAwg;
		private TabPage tabPrimaryCoilIncline;
		private TabPage SecondaryCoil;
		private Panel panelSecondaryCoilCalcInput;
		private Label label131;
		private Label label134;
		private TextBox txtSecondaryCoilFormDiameterCalc;
		private TextBox txtSecondaryWireAwgCalc;
		private Label label135;
		private Panel panelSecondaryCoilTable;
		private Label label107;
		private Label label136;
		private Label label128;
		private Label label127;
		private Label label126;
		private Label label108;
		private Label label109;
		private Label label111;
		private Label label124;
		private Label label125;
		/// <summary>
		/// Each calculator tab pairs an input pulldown panel and a help pulldown panel, and each of
		/// those panels holds a picture box.
		/// </summary>
		private Panel panelSecondaryCoilCalcPulldown;
		private Panel panelSecondaryCoilCalcHelp;
		private PictureBox picSecondaryCoilCalcHelp;
		private PictureBox picSecondaryCoilInputPulldown;
		/// <summary>
		/// Windows Forms groups radio buttons by their parent container. Only one button inside the
		/// same container can be checked at a time, so each pair of turn-count options works as a
		/// single choice only if both buttons share a parent.
		/// </summary>
		private RadioButton optSecondaryCoil2000TurnsCalc;
		private RadioButton optSecondaryCoil1000TurnsCalc;
		private Panel panelPrimaryCoilInclineInput;
		private RadioButton optPrimaryCoilInclineCalc100Turns;
		private RadioButton optPrimaryCoilInclineCalc50Turns;
		private Label label45;
		private TextBox txtDesiredInductanceIncline;
		private Label label46;
		private Label label112;
		private Label label113;
		private Label label114;
		private Label label116;
		private Label label117;
		private TextBox txtPrimaryCoilHoleDiameterInclineCalc;
		private TextBox txtPrimaryCoilWireSpacingInclineCalc;
		private TextBox txtPrimaryCoilWireDiameterInclineCalc;
		private Label label118;
		private Panel panelPrimaryCoilInclineTable;
		private Label label47;
		private Label label59;
		private Label label101;
		private Label label102;
		private Label label103;
		private Label label110;
		private Label label115;
		private Label label119;
		private Label label120;
		private Label label121;
		private Label label122;
		private Label label123;
		private Panel panelPrimaryCoilInclineHelpPulldown;
		private Panel panelPrimaryCoilCalcInputPulldown;
		private PictureBox picPrimaryCoilCalcInputPulldown;
		private Panel panelPrimaryCoilCalcHelpPulldown;
		private PictureBox picPrimaryCoilCalcHelpPulldown;
		private Panel panelPrimaryCoilCalcInput;
		private RadioButton optPrimaryCoilCalc100Turns;
		private RadioButton optPrimaryCoilCalc200Turns;
		private Label label104;
		private TextBox txtDesiredInductance;
		private Label label100;
		private Label label79;
		private Label label86;
		private Label label91;
		private Label label95;
		private Label label96;
		private Label label97;
		private Label label98;
		private TextBox txtPrimaryCoilInclineAngleCalc;
		private TextBox txtPrimaryCoilHoleDiameterCalc;
		private TextBox txtPrimaryCoilWireSpacingCalc;
		private TextBox txtPrimaryCoilWireDiameterCalc;
		private Label label99;
		private Panel panelPrimaryCoilTable;
		private Label label48;
		private Label label40;
		private Label label39;
		private Label label37;
		private Label lblTurnHeader;
		private Panel panelPrimaryCoilInclineInputPulldown;
		private PictureBox picPrimaryCoilInclineInputPulldown;
		private PictureBox picPrimaryCoilInclineHelpPulldown;
		private Panel panelMMCcalcInput;
		private Label label80;
		private TextBox txtMMCMaxCaps;
		private Label label81;
		private TextBox txtMMCDesiredCapacitance;
		private Label label87;
		private Label label69;
		private Label label68;
		private TextBox txtMMCVoltage;
		private TextBox txtMMCCapacitance;
		private Label label67;
		private Label label66;
		private Panel panelMMC;
		private Label label65;
		private Label label64;
		private Label label63;
		private Label label60;
		private Label label58;
		private Label label57;
		private Label label54;
		private Label label53;
		private Label label52;
		private Label label51;
		private Label label50;
		private Label label49;
		private Panel panelMMCcalcHelpPulldown;
		private PictureBox picMMCcalcHelpPulldown;
		private Panel panelMMCcalcInputPulldown;
		private PictureBox picMMCcalcInputPulldown;
		/// <summary>
		/// Help text for the calculators sits in RichTextBox fields. There are nine in total,
		/// spread through the rest of the field list.
		/// </summary>
		private RichTextBox txtMMCcalcHelp;
		private RichTextBox txtPrimaryCoilCalcHelp;
		private MenuStrip menuStrip1;
		private ToolStripMenuItem fileToolStripMenuItem1;
		private ToolStripMenuItem newToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripMenuItem openToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator2;
		private ToolStripMenuItem saveToolStripMenuItem1;
		private ToolStripMenuItem saveAsToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator3;
		private ToolStripMenuItem exportToHTMLToolStripMenuItem1;
		private ToolStripMenuItem exportToTextToolStripMenuItem;
		private ToolStripSeparator toolStripSeparator4;
		private ToolStripMenuItem exitToolStripMenuItem1;
		private ToolStripMenuItem toolsToolStripMenuItem;
		private ToolStripMenuItem helpToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator5;
		private ToolStripMenuItem standardToolStripMenuItem1;
		private ToolStripMenuItem metricToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator6;
		private ToolStripMenuItem showToolTipsToolStripMenuItem1;
		private ToolStripMenuItem helpToolStripMenuItem2;
		private ToolStripMenuItem mMCHelpToolStripMenuItem1;
		private ToolStripMenuItem primaryCoilHelpToolStripMenuItem1;
		private ToolStripMenuItem topLoadHelpToolStripMenuItem1;
		private ToolStripSeparator toolStripSeparator7;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private RichTextBox txtPrimaryCoilInclineHelp;
		private RichTextBox txtSecondaryCoilCalcHelp;
		/// <summary>
		/// The plate capacitor and peak/RMS areas each combine a panel with input and output group
		/// boxes. The dV/dT fields use group boxes only and have no panel of their own in this
		/// list.
		/// </summary>
		private Panel panelPlateCap;
		private GroupBox groupBox15;
		private Label label89;
		private Label label90;
		private TextBox txtPlateArea;
		private TextBox txtPlateSeparation;
		private TextBox txtPermittivity;
		private Label label92;
		private Label label93;
		private Label label94;
		private GroupBox groupBox16;
		private Label lblPlateCapacitance;
		private Panel panelPeakRMS;
		private GroupBox groupBox22;
		private Label lblRMS;
		private Label lblPeak;
		private GroupBox groupBox20;
		private TextBox txtPeak;
		private Label label88;
		private TextBox txtRMS;
		private Label label78;
		private GroupBox groupBox14;
		private Label label85;
		private Label label84;
		private TextBox txt_dVdT_Voltage;
		private TextBox txt_dVdT_Frequency;
		private Label label83;
		private Label label82;
		private GroupBox groupBox21;
		private Label lbl_dVdT;
		private RichTextBox txtOhmsLawHelp;
		private RichTextBox txtPlateCapHelp;
		private RichTextBox txtPeakRMSHelp;
		private RichTextBox txtDVDTHelp;
		private ToolStripMenuItem primaryInclineHelpToolStripMenuItem;
		private ToolStripMenuItem secondaryCoilWindingHeightHelpToolStripMenuItem1;
	}
}
