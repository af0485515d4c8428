using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TeslaMap8._1.Properties;

namespace TeslaMap8._1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Designer layout; two parallel File/Tools/Help menu sets exist, only menuStrip1's are
        /// shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(Form1));
            this.fileToolStripMenuItem = new ToolStripMenuItem();
            this.newToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem4 = new ToolStripSeparator();
            this.openToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem1 = new ToolStripSeparator();
            this.saveToolStripMenuItem = new ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem2 = new ToolStripSeparator();
            this.exportToHTMLToolStripMenuItem = new ToolStripMenuItem();
            this.exportToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem3 = new ToolStripSeparator();
            this.exitToolStripMenuItem = new ToolStripMenuItem();
            this.optionToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem6 = new ToolStripSeparator();
            this.standardToolStripMenuItem = new ToolStripMenuItem();
            this.metricToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem7 = new ToolStripSeparator();
            this.showToolTipsToolStripMenuItem = new ToolStripMenuItem();
            this.helpToolStripMenuItem = new ToolStripMenuItem();
            this.teslaMapHelpToolStripMenuItem = new ToolStripMenuItem();
            this.mMCHelpToolStripMenuItem = new ToolStripMenuItem();
            this.primaryCoilHelpToolStripMenuItem = new ToolStripMenuItem();
            this.topLoadHelpToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItem5 = new ToolStripSeparator();
            this.aboutTeslaMapToolStripMenuItem = new ToolStripMenuItem();
            this.tabContainer1 = new TabControl();
            this.tabTeslaCoilDesigner = new TabPage();
            this.panelSecondaryCoilInput = new Panel();
            this.label22 = new Label();
            this.label21 = new Label();
            this.label20 = new Label();
            this.label19 = new Label();
            this.label18 = new Label();
            this.txtSecondaryCoilFormDiameter = new TextBox();
            this.txtSecondaryCoilWindingHeight = new TextBox();
            this.txtSecondaryWireAwg = new TextBox();
            this.panelNstInput = new Panel();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.txtNstOutputCurrent = new TextBox();
            this.txtNstOutputVoltage = new TextBox();
            this.label3 = new Label();
            this.label1 = new Label();
            this.txtNstInputVoltage = new TextBox();
            this.txtNstInputFrequency = new TextBox();
            this.label2 = new Label();
            this.lblNSTInputVoltage = new Label();
            this.panelTopLoadInput = new Panel();
            this.label32 = new Label();
            this.label31 = new Label();
            this.label30 = new Label();
            this.label29 = new Label();
            this.label28 = new Label();
            this.label27 = new Label();
            this.label26 = new Label();
            this.label25 = new Label();
            this.label24 = new Label();
            this.label23 = new Label();
            this.txtSphereDiameter = new TextBox();
            this.txtToroidTotalDiameter2 = new TextBox();
            this.txtToroidRingDiameter2 = new TextBox();
            this.txtToroidTotalDiameter1 = new TextBox();
            this.txtToroidRingDiameter1 = new TextBox();
            this.panelPrimaryCoilInput = new Panel();
            this.label17 = new Label();
            this.label16 = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.label13 = new Label();
            this.label12 = new Label();
            this.label11 = new Label();
            this.txtPrimaryCoilInclineAngle = new TextBox();
            this.txtPrimaryCoilHoleDiameter = new TextBox();
            this.txtPrimaryCoilWireSpacing = new TextBox();
            this.txtPrimaryCoilWireDiameter = new TextBox();
            this.label10 = new Label();
            this.panelPrimaryCapInput = new Panel();
            this.label9 = new Label();
            this.label8 = new Label();
            this.txtPrimaryCapacitance = new TextBox();
            this.panelTopLoadInputHeader = new Panel();
            this.picTopLoadInputHeader = new PictureBox();
            this.lblTopLoadInputHeader = new Label();
            this.panelSecondaryCoilInputHeader = new Panel();
            this.picSecondaryCoilInputHeader = new PictureBox();
            this.lblSecondaryCoilInputHeader = new Label();
            this.panelPrimaryCoilInputHeader = new Panel();
            this.picPrimaryCoilInputHeader = new PictureBox();
            this.lblPrimaryCoilInputHeader = new Label();
            this.panelPrimaryCapInputHeader = new Panel();
            this.picPrimaryCapInputHeader = new PictureBox();
            this.label106 = new Label();
            this.panelNstInputHeader = new Panel();
            this.picNstInputHeader = new PictureBox();
            this.label105 = new Label();
            this.panelHelp = new Panel();
            this.lblMainHelp = new Label();
            this.panel1 = new Panel();
            this.groupBox11 = new GroupBox();
            this.btnHelpPrimaryTapTurn = new Button();
            this.btnHelpRequiredPrimaryInductance = new Button();
            this.lblPrimaryCoilTapTurn = new Label();
            this.lblNeededPrimaryInductance = new Label();
            this.label62 = new Label();
            this.label61 = new Label();
            this.groupBox9 = new GroupBox();
            this.btnHelpOptimumTopLoadCap = new Button();
            this.btnHelpTopLoadCap = new Button();
            this.lblTopLoadCapacitance = new Label();
            this.lblOptimumTopLoadCapacitance = new Label();
            this.label56 = new Label();
            this.label55 = new Label();
            this.groupBox8 = new GroupBox();
            this.btnHelpSecondaryWireWeight = new Button();
            this.btnHelpSecondaryWireLength = new Button();
            this.btnHelpSecondaryHWRatio = new Button();
            this.btnHelpSecondaryCoilTurns = new Button();
            this.lblSecondaryCoilTurns = new Label();
            this.lblSecondaryHWRatio = new Label();
            this.lblSecondaryWireLength = new Label();
            this.lblSecondaryCoilWireWeight = new Label();
            this.label44 = new Label();
            this.label43 = new Label();
            this.label42 = new Label();
            this.label41 = new Label();
            this.groupBox7 = new GroupBox();
            this.btnHelpSyncRotaryGap = new Button();
            this.btnHelpStaticGap = new Button();
            this.lblOptimumLTRStaticCapacitance = new Label();
            this.lblOptimumLTRSyncCapacitance = new Label();
            this.label38 = new Label();
            this.label36 = new Label();
            this.groupBox6 = new GroupBox();
            this.btnHelpMaxArcLength = new Button();
            this.btnHelpNSTWatts = new Button();
            this.btnHelpOptimumPFCCap = new Button();
            this.lblMaxArcLength = new Label();
            this.lblNSTWatts = new Label();
            this.lblNstPfcCap = new Label();
            this.label35 = new Label();
            this.label34 = new Label();
            this.label33 = new Label();
            this.tabMMC = new TabPage();
            this.txtMMCcalcHelp = new RichTextBox();
            this.panelMMCcalcHelpPulldown = new Panel();
            this.picMMCcalcHelpPulldown = new PictureBox();
            this.panelMMCcalcInputPulldown = new Panel();
            this.picMMCcalcInputPulldown = new PictureBox();
            this.panelMMCcalcInput = new Panel();
            this.label80 = new Label();
            this.txtMMCMaxCaps = new TextBox();
            this.label81 = new Label();
            this.txtMMCDesiredCapacitance = new TextBox();
            this.label87 = new Label();
            this.label69 = new Label();
            this.label68 = new Label();
            this.txtMMCVoltage = new TextBox();
            this.txtMMCCapacitance = new TextBox();
            this.label67 = new Label();
            this.label66 = new Label();
            this.panelMMC = new Panel();
            this.label65 = new Label();
            this.label64 = new Label();
            this.label63 = new Label();
            this.label60 = new Label();
            this.label58 = new Label();
            this.label57 = new Label();
            this.label54 = new Label();
            this.label53 = new Label();
            this.label52 = new Label();
            this.label51 = new Label();
            this.label50 = new Label();
            this.label49 = new Label();
            this.tabPrimaryCoil = new TabPage();
            this.txtPrimaryCoilCalcHelp = new RichTextBox();
            this.panelPrimaryCoilCalcInputPulldown = new Panel();
            this.picPrimaryCoilCalcInputPulldown = new PictureBox();
            this.panelPrimaryCoilCalcHelpPulldown = new Panel();
            this.picPrimaryCoilCalcHelpPulldown = new PictureBox();
            this.panelPrimaryCoilCalcInput = new Panel();
            this.optPrimaryCoilCalc100Turns = new RadioButton();
            this.optPrimaryCoilCalc200Turns = new RadioButton();
            this.label104 = new Label();
            this.txtDesiredInductance = new TextBox();
            this.label100 = new Label();
            this.label79 = new Label();
            this.label86 = new Label();
            this.label91 = new Label();
            this.label95 = new Label();
            this.label96 = new Label();
            this.label97 = new Label();
            this.label98 = new Label();
            this.txtPrimaryCoilInclineAngleCalc = new TextBox();
            this.txtPrimaryCoilHoleDiameterCalc = new TextBox();
            this.txtPrimaryCoilWireSpacingCalc = new TextBox();
            this.txtPrimaryCoilWireDiameterCalc = new TextBox();
            this.label99 = new Label();
            this.panelPrimaryCoilTable = new Panel();
            this.label48 = new Label();
            this.label40 = new Label();
            this.label39 = new Label();
            this.label37 = new Label();
            this.lblTurnHeader = new Label();
            this.tabPrimaryCoilIncline = new TabPage();
            this.txtPrimaryCoilInclineHelp = new RichTextBox();
            this.panelPrimaryCoilInclineInputPulldown = new Panel();
            this.picPrimaryCoilInclineInputPulldown = new PictureBox();
            this.panelPrimaryCoilInclineHelpPulldown = new Panel();
            this.picPrimaryCoilInclineHelpPulldown = new PictureBox();
            this.panelPrimaryCoilInclineInput = new Panel();
            this.optPrimaryCoilInclineCalc100Turns = new RadioButton();
            this.optPrimaryCoilInclineCalc50Turns = new RadioButton();
            this.label45 = new Label();
            this.txtDesiredInductanceIncline = new TextBox();
            this.label46 = new Label();
            this.label112 = new Label();
            this.label113 = new Label();
            this.label114 = new Label();
            this.label116 = new Label();
            this.label117 = new Label();
            this.txtPrimaryCoilHoleDiameterInclineCalc = new TextBox();
            this.txtPrimaryCoilWireSpacingInclineCalc = new TextBox();
            this.txtPrimaryCoilWireDiameterInclineCalc = new TextBox();
            this.label118 = new Label();
            this.panelPrimaryCoilInclineTable = new Panel();
            this.label47 = new Label();
            this.label59 = new Label();
            this.label101 = new Label();
            this.label102 = new Label();
            this.label103 = new Label();
            this.label110 = new Label();
            this.label115 = new Label();
            this.label119 = new Label();
            this.label120 = new Label();
            this.label121 = new Label();
            this.label122 = new Label();
            this.label123 = new Label();
            this.SecondaryCoil = new TabPage();
            this.txtSecondaryCoilCalcHelp = new RichTextBox();
            this.panelSecondaryCoilCalcInput = new Panel();
            this.optSecondaryCoil2000TurnsCalc = new RadioButton();
            this.optSecondaryCoil1000TurnsCalc = new RadioButton();
            this.label131 = new Label();
            this.label134 = new Label();
            this.txtSecondaryCoilFormDiameterCalc = new TextBox();
            this.txtSecondaryWireAwgCalc = new TextBox();
            this.label135 = new Label();
            this.panelSecondaryCoilCalcHelp = new Panel();
            this.picSecondaryCoilCalcHelp = new PictureBox();
            this.panelSecondaryCoilCalcPulldown = new Panel();
            this.picSecondaryCoilInputPulldown = new PictureBox();
            this.panelSecondaryCoilTable = new Panel();
            this.label107 = new Label();
            this.label136 = new Label();
            this.label128 = new Label();
            this.label127 = new Label();
            this.label126 = new Label();
            this.label108 = new Label();
            this.label109 = new Label();
            this.label111 = new Label();
            this.label124 = new Label();
            this.label125 = new Label();
            this.tabAdditionalCalcs = new TabPage();
            this.panelPlateCap = new Panel();
            this.txtPlateCapHelp = new RichTextBox();
            this.groupBox15 = new GroupBox();
            this.label89 = new Label();
            this.label90 = new Label();
            this.txtPlateArea = new TextBox();
            this.txtPlateSeparation = new TextBox();
            this.txtPermittivity = new TextBox();
            this.label92 = new Label();
            this.label93 = new Label();
            this.label94 = new Label();
            this.groupBox16 = new GroupBox();
            this.lblPlateCapacitance = new Label();
            this.panelPeakRMS = new Panel();
            this.txtPeakRMSHelp = new RichTextBox();
            this.groupBox22 = new GroupBox();
            this.lblRMS = new Label();
            this.lblPeak = new Label();
            this.groupBox20 = new GroupBox();
            this.txtPeak = new TextBox();
            this.label88 = new Label();
            this.txtRMS = new TextBox();
            this.label78 = new Label();
            this.panelDVDT = new Panel();
            this.txtDVDTHelp = new RichTextBox();
            this.groupBox14 = new GroupBox();
            this.label85 = new Label();
            this.label84 = new Label();
            this.txt_dVdT_Voltage = new TextBox();
            this.txt_dVdT_Frequency = new TextBox();
            this.label83 = new Label();
            this.label82 = new Label();
            this.groupBox21 = new GroupBox();
            this.lbl_dVdT = new Label();
            this.panelOhmsLaw = new Panel();
            this.txtOhmsLawHelp = new RichTextBox();
            this.groupBox13 = new GroupBox();
            this.label77 = new Label();
            this.label76 = new Label();
            this.label75 = new Label();
            this.label74 = new Label();
            this.txtOhmsLawVoltage = new TextBox();
            this.txtOhmsLawCurrent = new TextBox();
            this.txtOhmsLawPower = new TextBox();
            this.txtOhmsLawResistance = new TextBox();
            this.label73 = new Label();
            this.label72 = new Label();
            this.label71 = new Label();
            this.label70 = new Label();
            this.groupBox18 = new GroupBox();
            this.lblOhmsLawVoltage = new Label();
            this.lblOhmsLawCurrent = new Label();
            this.lblOhmsLawPower = new Label();
            this.lblOhmsLawResistance = new Label();
            this.ToolTip1 = new ToolTip(this.components);
            this.menuStrip1 = new MenuStrip();
            this.fileToolStripMenuItem1 = new ToolStripMenuItem();
            this.newToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.openToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.saveToolStripMenuItem1 = new ToolStripMenuItem();
            this.saveAsToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.exportToHTMLToolStripMenuItem1 = new ToolStripMenuItem();
            this.exportToTextToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.exitToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolsToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.standardToolStripMenuItem1 = new ToolStripMenuItem();
            this.metricToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.showToolTipsToolStripMenuItem1 = new ToolStripMenuItem();
            this.helpToolStripMenuItem1 = new ToolStripMenuItem();
            this.helpToolStripMenuItem2 = new ToolStripMenuItem();
            this.mMCHelpToolStripMenuItem1 = new ToolStripMenuItem();
            this.primaryCoilHelpToolStripMenuItem1 = new ToolStripMenuItem();
            this.primaryInclineHelpToolStripMenuItem = new ToolStripMenuItem();
            this.secondaryCoilWindingHeightHelpToolStripMenuItem1 = new ToolStripMenuItem();
            this.topLoadHelpToolStripMenuItem1 = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.tabContainer1.SuspendLayout();
            this.tabTeslaCoilDesigner.SuspendLayout();
            this.panelSecondaryCoilInput.SuspendLayout();
            this.panelNstInput.SuspendLayout();
            this.panelTopLoadInput.SuspendLayout();
            this.panelPrimaryCoilInput.SuspendLayout();
            this.panelPrimaryCapInput.SuspendLayout();
            this.panelTopLoadInputHeader.SuspendLayout();
            ((ISupportInitialize)this.picTopLoadInputHeader).BeginInit();
            this.panelSecondaryCoilInputHeader.SuspendLayout();
            ((ISupportInitialize)this.picSecondaryCoilInputHeader).BeginInit();
            this.panelPrimaryCoilInputHeader.SuspendLayout();
            ((ISupportInitialize)this.picPrimaryCoilInputHeader).BeginInit();
            this.panelPrimaryCapInputHeader.SuspendLayout();
            ((ISupportInitialize)this.picPrimaryCapInputHeader).BeginInit();
            this.panelNstInputHeader.SuspendLayout();
            ((ISupportInitialize)this.picNstInputHeader).BeginInit();
            this.panelHelp.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabMMC.SuspendLayout();
            this.panelMMCcalcHelpPulldown.SuspendLayout();
            ((ISupportInitialize)this.picMMCcalcHelpPulldown).BeginInit();
            this.panelMMCcalcInputPulldown.SuspendLayout();
            ((ISupportInitialize)this.picMMCcalcInputPulldown).BeginInit();
            this.panelMMCcalcInput.SuspendLayout();
            this.panelMMC.SuspendLayout();
            this.tabPrimaryCoil.SuspendLayout();
            this.panelPrimaryCoilCalcInputPulldown.SuspendLayout();
            ((ISupportInitialize)this.picPrimaryCoilCalcInputPulldown).BeginInit();
            this.panelPrimaryCoilCalcHelpPulldown.SuspendLayout();
            ((ISupportInitialize)this.picPrimaryCoilCalcHelpPulldown).BeginInit();
            this.panelPrimaryCoilCalcInput.SuspendLayout();
            this.panelPrimaryCoilTable.SuspendLayout();
            this.tabPrimaryCoilIncline.SuspendLayout();
            this.panelPrimaryCoilInclineInputPulldown.SuspendLayout();
            ((ISupportInitialize)this.picPrimaryCoilInclineInputPulldown).BeginInit();
            this.panelPrimaryCoilInclineHelpPulldown.SuspendLayout();
            ((ISupportInitialize)this.picPrimaryCoilInclineHelpPulldown).BeginInit();
            this.panelPrimaryCoilInclineInput.SuspendLayout();
            this.panelPrimaryCoilInclineTable.SuspendLayout();
            this.SecondaryCoil.SuspendLayout();
            this.panelSecondaryCoilCalcInput.SuspendLayout();
            this.panelSecondaryCoilCalcHelp.SuspendLayout();
            ((ISupportInitialize)this.picSecondaryCoilCalcHelp).BeginInit();
            this.panelSecondaryCoilCalcPulldown.SuspendLayout();
            ((ISupportInitialize)this.picSecondaryCoilInputPulldown).BeginInit();
            this.panelSecondaryCoilTable.SuspendLayout();
            this.tabAdditionalCalcs.SuspendLayout();
            this.panelPlateCap.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.panelPeakRMS.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.panelDVDT.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.panelOhmsLaw.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[11]
            {
        this.newToolStripMenuItem,
        this.toolStripMenuItem4,
        this.openToolStripMenuItem,
        this.toolStripMenuItem1,
        this.saveToolStripMenuItem,
        this.saveAsToolStripMenuItem,
        this.toolStripMenuItem2,
        this.exportToHTMLToolStripMenuItem,
        this.exportToolStripMenuItem,
        this.toolStripMenuItem3,
        this.exitToolStripMenuItem
            });
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // newToolStripMenuItem
            // 
            this.newToolStripMenuItem.Name = "newToolStripMenuItem";
            this.newToolStripMenuItem.ShortcutKeys = Keys.N | Keys.Control;
            this.newToolStripMenuItem.Size = new Size(195, 22);
            this.newToolStripMenuItem.Text = "&New";
            this.newToolStripMenuItem.Click += new EventHandler(this.newToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new Size(192, 6);
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.ShortcutKeys = Keys.O | Keys.Control;
            this.openToolStripMenuItem.Size = new Size(195, 22);
            this.openToolStripMenuItem.Text = "&Open...";
            this.openToolStripMenuItem.Click += new EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new Size(192, 6);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Enabled = false;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.ShortcutKeys = Keys.S | Keys.Control;
            this.saveToolStripMenuItem.Size = new Size(195, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            this.saveToolStripMenuItem.Click += new EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.ShortcutKeys = Keys.S | Keys.Shift | Keys.Control;
            this.saveAsToolStripMenuItem.Size = new Size(195, 22);
            this.saveAsToolStripMenuItem.Text = "Save &As...";
            this.saveAsToolStripMenuItem.Click += new EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new Size(192, 6);
            // 
            // exportToHTMLToolStripMenuItem
            // 
            this.exportToHTMLToolStripMenuItem.Name = "exportToHTMLToolStripMenuItem";
            this.exportToHTMLToolStripMenuItem.Size = new Size(195, 22);
            this.exportToHTMLToolStripMenuItem.Text = "Export To HTML...";
            this.exportToHTMLToolStripMenuItem.Click += new EventHandler(this.exportToHTMLToolStripMenuItem_Click);
            // 
            // exportToolStripMenuItem
            // 
            this.exportToolStripMenuItem.Name = "exportToolStripMenuItem";
            this.exportToolStripMenuItem.ShortcutKeys = Keys.E | Keys.Control;
            this.exportToolStripMenuItem.ShowShortcutKeys = false;
            this.exportToolStripMenuItem.Size = new Size(195, 22);
            this.exportToolStripMenuItem.Text = "&Export To Text...";
            this.exportToolStripMenuItem.Click += new EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new Size(192, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new Size(195, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // optionToolStripMenuItem
            // 
            this.optionToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[5]
            {
        this.toolStripMenuItem6,
        this.standardToolStripMenuItem,
        this.metricToolStripMenuItem,
        this.toolStripMenuItem7,
        this.showToolTipsToolStripMenuItem
            });
            this.optionToolStripMenuItem.Name = "optionToolStripMenuItem";
            this.optionToolStripMenuItem.Size = new Size(47, 20);
            this.optionToolStripMenuItem.Text = "&Tools";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new Size(151, 6);
            // 
            // standardToolStripMenuItem
            // 
            this.standardToolStripMenuItem.Checked = true;
            this.standardToolStripMenuItem.CheckState = CheckState.Checked;
            this.standardToolStripMenuItem.Name = "standardToolStripMenuItem";
            this.standardToolStripMenuItem.Size = new Size(154, 22);
            this.standardToolStripMenuItem.Text = "&Standard";
            this.standardToolStripMenuItem.Click += new EventHandler(this.standardToolStripMenuItem_Click);
            // 
            // metricToolStripMenuItem
            // 
            this.metricToolStripMenuItem.Name = "metricToolStripMenuItem";
            this.metricToolStripMenuItem.Size = new Size(154, 22);
            this.metricToolStripMenuItem.Text = "&Metric";
            this.metricToolStripMenuItem.Click += new EventHandler(this.metricToolStripMenuItem_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new Size(151, 6);
            // 
            // showToolTipsToolStripMenuItem
            // 
            this.showToolTipsToolStripMenuItem.Checked = true;
            this.showToolTipsToolStripMenuItem.CheckState = CheckState.Checked;
            this.showToolTipsToolStripMenuItem.Name = "showToolTipsToolStripMenuItem";
            this.showToolTipsToolStripMenuItem.Size = new Size(154, 22);
            this.showToolTipsToolStripMenuItem.Text = "Show Tool Tips";
            this.showToolTipsToolStripMenuItem.Click += new EventHandler(this.showToolTipsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[6]
            {
        this.teslaMapHelpToolStripMenuItem,
        this.mMCHelpToolStripMenuItem,
        this.primaryCoilHelpToolStripMenuItem,
        this.topLoadHelpToolStripMenuItem,
        this.toolStripMenuItem5,
        this.aboutTeslaMapToolStripMenuItem
            });
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // teslaMapHelpToolStripMenuItem
            // 
            this.teslaMapHelpToolStripMenuItem.Name = "teslaMapHelpToolStripMenuItem";
            this.teslaMapHelpToolStripMenuItem.ShortcutKeys = Keys.F1;
            this.teslaMapHelpToolStripMenuItem.Size = new Size(167, 22);
            this.teslaMapHelpToolStripMenuItem.Text = "&Help";
            this.teslaMapHelpToolStripMenuItem.Click += new EventHandler(this.teslaMapHelpToolStripMenuItem_Click);
            // 
            // mMCHelpToolStripMenuItem
            // 
            this.mMCHelpToolStripMenuItem.Name = "mMCHelpToolStripMenuItem";
            this.mMCHelpToolStripMenuItem.Size = new Size(167, 22);
            this.mMCHelpToolStripMenuItem.Text = "MMC Help";
            this.mMCHelpToolStripMenuItem.Click += new EventHandler(this.mMCHelpToolStripMenuItem_Click);
            // 
            // primaryCoilHelpToolStripMenuItem
            // 
            this.primaryCoilHelpToolStripMenuItem.Name = "primaryCoilHelpToolStripMenuItem";
            this.primaryCoilHelpToolStripMenuItem.Size = new Size(167, 22);
            this.primaryCoilHelpToolStripMenuItem.Text = "Primary Coil Help";
            this.primaryCoilHelpToolStripMenuItem.Click += new EventHandler(this.primaryCoilHelpToolStripMenuItem_Click);
            // 
            // topLoadHelpToolStripMenuItem
            // 
            this.topLoadHelpToolStripMenuItem.Name = "topLoadHelpToolStripMenuItem";
            this.topLoadHelpToolStripMenuItem.Size = new Size(167, 22);
            this.topLoadHelpToolStripMenuItem.Text = "Top Load Help";
            this.topLoadHelpToolStripMenuItem.Click += new EventHandler(this.topLoadHelpToolStripMenuItem_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new Size(164, 6);
            // 
            // aboutTeslaMapToolStripMenuItem
            // 
            this.aboutTeslaMapToolStripMenuItem.Name = "aboutTeslaMapToolStripMenuItem";
            this.aboutTeslaMapToolStripMenuItem.Size = new Size(167, 22);
            this.aboutTeslaMapToolStripMenuItem.Text = "&About";
            this.aboutTeslaMapToolStripMenuItem.Click += new EventHandler(this.aboutTeslaMapToolStripMenuItem_Click);
            // 
            // tabContainer1
            // 
            this.tabContainer1.Controls.Add(this.tabTeslaCoilDesigner);
            this.tabContainer1.Controls.Add(this.tabMMC);
            this.tabContainer1.Controls.Add(this.tabPrimaryCoil);
            this.tabContainer1.Controls.Add(this.tabPrimaryCoilIncline);
            this.tabContainer1.Controls.Add(this.SecondaryCoil);
            this.tabContainer1.Controls.Add(this.tabAdditionalCalcs);
            this.tabContainer1.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.tabContainer1.HotTrack = true;
            this.tabContainer1.Location = new Point(7, 32);
            this.tabContainer1.Name = "tabContainer1";
            this.tabContainer1.SelectedIndex = 0;
            this.tabContainer1.Size = new Size(620, 538);
            this.tabContainer1.TabIndex = 2;
            this.tabContainer1.TabStop = false;
            // 
            // tabTeslaCoilDesigner
            // 
            this.tabTeslaCoilDesigner.BackColor = Color.Transparent;
            this.tabTeslaCoilDesigner.Controls.Add(this.panelSecondaryCoilInput);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelNstInput);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelTopLoadInput);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelPrimaryCoilInput);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelPrimaryCapInput);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelTopLoadInputHeader);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelSecondaryCoilInputHeader);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelPrimaryCoilInputHeader);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelPrimaryCapInputHeader);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelNstInputHeader);
            this.tabTeslaCoilDesigner.Controls.Add(this.panelHelp);
            this.tabTeslaCoilDesigner.Controls.Add(this.panel1);
            this.tabTeslaCoilDesigner.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.tabTeslaCoilDesigner.Location = new Point(4, 22);
            this.tabTeslaCoilDesigner.Name = "tabTeslaCoilDesigner";
            this.tabTeslaCoilDesigner.Padding = new Padding(3);
            this.tabTeslaCoilDesigner.Size = new Size(612, 512);
            this.tabTeslaCoilDesigner.TabIndex = 0;
            this.tabTeslaCoilDesigner.Text = "Tesla Coil Designer";
            // 
            // panelSecondaryCoilInput
            // 
            this.panelSecondaryCoilInput.BackColor = SystemColors.Control;
            this.panelSecondaryCoilInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelSecondaryCoilInput.Controls.Add(this.label22);
            this.panelSecondaryCoilInput.Controls.Add(this.label21);
            this.panelSecondaryCoilInput.Controls.Add(this.label20);
            this.panelSecondaryCoilInput.Controls.Add(this.label19);
            this.panelSecondaryCoilInput.Controls.Add(this.label18);
            this.panelSecondaryCoilInput.Controls.Add(this.txtSecondaryCoilFormDiameter);
            this.panelSecondaryCoilInput.Controls.Add(this.txtSecondaryCoilWindingHeight);
            this.panelSecondaryCoilInput.Controls.Add(this.txtSecondaryWireAwg);
            this.panelSecondaryCoilInput.Location = new Point(8, 270);
            this.panelSecondaryCoilInput.Name = "panelSecondaryCoilInput";
            this.panelSecondaryCoilInput.Size = new Size(236, 15);
            this.panelSecondaryCoilInput.TabIndex = 7;
            this.panelSecondaryCoilInput.Enter += new EventHandler(this.panelSecondaryCoilInputHeader_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new Point(186, 60);
            this.label22.Name = "label22";
            this.label22.Size = new Size(15, 13);
            this.label22.TabIndex = 15;
            this.label22.Text = "in";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new Point(186, 37);
            this.label21.Name = "label21";
            this.label21.Size = new Size(15, 13);
            this.label21.TabIndex = 14;
            this.label21.Text = "in";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new Point(3, 60);
            this.label20.Name = "label20";
            this.label20.Size = new Size(95, 13);
            this.label20.TabIndex = 13;
            this.label20.Text = "Coil Form Diameter";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(3, 37);
            this.label19.Name = "label19";
            this.label19.Size = new Size(100, 13);
            this.label19.TabIndex = 12;
            this.label19.Text = "Coil Winding Height";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(3, 14);
            this.label18.Name = "label18";
            this.label18.Size = new Size(97, 13);
            this.label18.TabIndex = 11;
            this.label18.Text = "Magnet Wire AWG";
            // 
            // txtSecondaryCoilFormDiameter
            // 
            this.txtSecondaryCoilFormDiameter.Location = new Point(127, 57);
            this.txtSecondaryCoilFormDiameter.MaxLength = 9;
            this.txtSecondaryCoilFormDiameter.Name = "txtSecondaryCoilFormDiameter";
            this.txtSecondaryCoilFormDiameter.Size = new Size(55, 20);
            this.txtSecondaryCoilFormDiameter.TabIndex = 10;
            this.txtSecondaryCoilFormDiameter.TextChanged += new EventHandler(this.txtSecondaryCoilFormDiameter_TextChanged);
            this.txtSecondaryCoilFormDiameter.Enter += new EventHandler(this.txtSecondaryCoilFormDiameter_Enter);
            // 
            // txtSecondaryCoilWindingHeight
            // 
            this.txtSecondaryCoilWindingHeight.Location = new Point(127, 34);
            this.txtSecondaryCoilWindingHeight.MaxLength = 9;
            this.txtSecondaryCoilWindingHeight.Name = "txtSecondaryCoilWindingHeight";
            this.txtSecondaryCoilWindingHeight.Size = new Size(55, 20);
            this.txtSecondaryCoilWindingHeight.TabIndex = 9;
            this.txtSecondaryCoilWindingHeight.TextChanged += new EventHandler(this.txtSecondaryCoilWindingHeight_TextChanged);
            this.txtSecondaryCoilWindingHeight.Enter += new EventHandler(this.txtSecondaryCoilWindingHeight_Enter);
            // 
            // txtSecondaryWireAwg
            // 
            this.txtSecondaryWireAwg.Location = new Point(127, 11);
            this.txtSecondaryWireAwg.MaxLength = 9;
            this.txtSecondaryWireAwg.Name = "txtSecondaryWireAwg";
            this.txtSecondaryWireAwg.Size = new Size(55, 20);
            this.txtSecondaryWireAwg.TabIndex = 8;
            this.txtSecondaryWireAwg.TextChanged += new EventHandler(this.txtSecondaryWireAwg_TextChanged);
            this.txtSecondaryWireAwg.Enter += new EventHandler(this.txtSecondaryWireAwg_Enter);
            // 
            // panelNstInput
            // 
            this.panelNstInput.BackColor = SystemColors.ControlLight;
            this.panelNstInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelNstInput.Controls.Add(this.label7);
            this.panelNstInput.Controls.Add(this.label6);
            this.panelNstInput.Controls.Add(this.label5);
            this.panelNstInput.Controls.Add(this.label4);
            this.panelNstInput.Controls.Add(this.txtNstOutputCurrent);
            this.panelNstInput.Controls.Add(this.txtNstOutputVoltage);
            this.panelNstInput.Controls.Add(this.label3);
            this.panelNstInput.Controls.Add(this.label1);
            this.panelNstInput.Controls.Add(this.txtNstInputVoltage);
            this.panelNstInput.Controls.Add(this.txtNstInputFrequency);
            this.panelNstInput.Controls.Add(this.label2);
            this.panelNstInput.Controls.Add(this.lblNSTInputVoltage);
            this.panelNstInput.Location = new Point(8, 59);
            this.panelNstInput.Margin = new Padding(0, 3, 3, 3);
            this.panelNstInput.Name = "panelNstInput";
            this.panelNstInput.Size = new Size(236, 32);
            this.panelNstInput.TabIndex = 4;
            this.panelNstInput.Enter += new EventHandler(this.panelNstInputHeader_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(186, 83);
            this.label7.Name = "label7";
            this.label7.Size = new Size(22, 13);
            this.label7.TabIndex = 23;
            this.label7.Text = "mA";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(187, 60);
            this.label6.Name = "label6";
            this.label6.Size = new Size(20, 13);
            this.label6.TabIndex = 22;
            this.label6.Text = "kV";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(186, 37);
            this.label5.Name = "label5";
            this.label5.Size = new Size(20, 13);
            this.label5.TabIndex = 21;
            this.label5.Text = "Hz";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(187, 14);
            this.label4.Name = "label4";
            this.label4.Size = new Size(14, 13);
            this.label4.TabIndex = 20;
            this.label4.Text = "V";
            // 
            // txtNstOutputCurrent
            // 
            this.txtNstOutputCurrent.Location = new Point(127, 80);
            this.txtNstOutputCurrent.MaxLength = 9;
            this.txtNstOutputCurrent.Name = "txtNstOutputCurrent";
            this.txtNstOutputCurrent.Size = new Size(55, 20);
            this.txtNstOutputCurrent.TabIndex = 17;
            this.txtNstOutputCurrent.TextChanged += new EventHandler(this.txtNstOutputCurrent_TextChanged);
            this.txtNstOutputCurrent.Enter += new EventHandler(this.txtNstOutputCurrent_Enter);
            // 
            // txtNstOutputVoltage
            // 
            this.txtNstOutputVoltage.Location = new Point(127, 57);
            this.txtNstOutputVoltage.MaxLength = 9;
            this.txtNstOutputVoltage.Name = "txtNstOutputVoltage";
            this.txtNstOutputVoltage.Size = new Size(55, 20);
            this.txtNstOutputVoltage.TabIndex = 16;
            this.txtNstOutputVoltage.TextChanged += new EventHandler(this.txtNstOutputVoltage_TextChanged);
            this.txtNstOutputVoltage.Enter += new EventHandler(this.txtNstOutputVoltage_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(3, 60);
            this.label3.Name = "label3";
            this.label3.Size = new Size(103, 13);
            this.label3.TabIndex = 18;
            this.label3.Text = "NST Output Voltage";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(3, 83);
            this.label1.Name = "label1";
            this.label1.Size = new Size(101, 13);
            this.label1.TabIndex = 19;
            this.label1.Text = "NST Output Current";
            // 
            // txtNstInputVoltage
            // 
            this.txtNstInputVoltage.Location = new Point(127, 11);
            this.txtNstInputVoltage.MaxLength = 9;
            this.txtNstInputVoltage.Name = "txtNstInputVoltage";
            this.txtNstInputVoltage.Size = new Size(55, 20);
            this.txtNstInputVoltage.TabIndex = 12;
            this.txtNstInputVoltage.TextChanged += new EventHandler(this.txtNstInputVoltage_TextChanged);
            this.txtNstInputVoltage.Enter += new EventHandler(this.txtNstInputVoltage_Enter);
            // 
            // txtNstInputFrequency
            // 
            this.txtNstInputFrequency.Location = new Point(127, 34);
            this.txtNstInputFrequency.MaxLength = 9;
            this.txtNstInputFrequency.Name = "txtNstInputFrequency";
            this.txtNstInputFrequency.Size = new Size(55, 20);
            this.txtNstInputFrequency.TabIndex = 14;
            this.txtNstInputFrequency.TextChanged += new EventHandler(this.txtNstInputFrequency_TextChanged);
            this.txtNstInputFrequency.Enter += new EventHandler(this.txtNstInputFrequency_Enter);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(3, 37);
            this.label2.Name = "label2";
            this.label2.Size = new Size(109, 13);
            this.label2.TabIndex = 15;
            this.label2.Text = "NST Input Frequency";
            // 
            // lblNSTInputVoltage
            // 
            this.lblNSTInputVoltage.AutoSize = true;
            this.lblNSTInputVoltage.Location = new Point(3, 14);
            this.lblNSTInputVoltage.Name = "lblNSTInputVoltage";
            this.lblNSTInputVoltage.Size = new Size(95, 13);
            this.lblNSTInputVoltage.TabIndex = 13;
            this.lblNSTInputVoltage.Text = "NST Input Voltage";
            // 
            // panelTopLoadInput
            // 
            this.panelTopLoadInput.BackColor = SystemColors.Control;
            this.panelTopLoadInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelTopLoadInput.Controls.Add(this.label32);
            this.panelTopLoadInput.Controls.Add(this.label31);
            this.panelTopLoadInput.Controls.Add(this.label30);
            this.panelTopLoadInput.Controls.Add(this.label29);
            this.panelTopLoadInput.Controls.Add(this.label28);
            this.panelTopLoadInput.Controls.Add(this.label27);
            this.panelTopLoadInput.Controls.Add(this.label26);
            this.panelTopLoadInput.Controls.Add(this.label25);
            this.panelTopLoadInput.Controls.Add(this.label24);
            this.panelTopLoadInput.Controls.Add(this.label23);
            this.panelTopLoadInput.Controls.Add(this.txtSphereDiameter);
            this.panelTopLoadInput.Controls.Add(this.txtToroidTotalDiameter2);
            this.panelTopLoadInput.Controls.Add(this.txtToroidRingDiameter2);
            this.panelTopLoadInput.Controls.Add(this.txtToroidTotalDiameter1);
            this.panelTopLoadInput.Controls.Add(this.txtToroidRingDiameter1);
            this.panelTopLoadInput.Location = new Point(8, 340);
            this.panelTopLoadInput.Name = "panelTopLoadInput";
            this.panelTopLoadInput.Size = new Size(236, 133);
            this.panelTopLoadInput.TabIndex = 8;
            this.panelTopLoadInput.Enter += new EventHandler(this.panelTopLoadInputHeader_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new Point(186, 106);
            this.label32.Name = "label32";
            this.label32.Size = new Size(15, 13);
            this.label32.TabIndex = 29;
            this.label32.Text = "in";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new Point(186, 83);
            this.label31.Name = "label31";
            this.label31.Size = new Size(15, 13);
            this.label31.TabIndex = 28;
            this.label31.Text = "in";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new Point(186, 60);
            this.label30.Name = "label30";
            this.label30.Size = new Size(15, 13);
            this.label30.TabIndex = 27;
            this.label30.Text = "in";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new Point(186, 37);
            this.label29.Name = "label29";
            this.label29.Size = new Size(15, 13);
            this.label29.TabIndex = 26;
            this.label29.Text = "in";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new Point(186, 14);
            this.label28.Name = "label28";
            this.label28.Size = new Size(15, 13);
            this.label28.TabIndex = 25;
            this.label28.Text = "in";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new Point(3, 106);
            this.label27.Name = "label27";
            this.label27.Size = new Size(86, 13);
            this.label27.TabIndex = 24;
            this.label27.Text = "Sphere Diameter";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new Point(3, 83);
            this.label26.Name = "label26";
            this.label26.Size = new Size(118, 13);
            this.label26.TabIndex = 23;
            this.label26.Text = "Toroid 2 Total Diameter";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new Point(3, 60);
            this.label25.Name = "label25";
            this.label25.Size = new Size(116, 13);
            this.label25.TabIndex = 22;
            this.label25.Text = "Toroid 2 Ring Diameter";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new Point(3, 37);
            this.label24.Name = "label24";
            this.label24.Size = new Size(118, 13);
            this.label24.TabIndex = 21;
            this.label24.Text = "Toroid 1 Total Diameter";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new Point(3, 14);
            this.label23.Name = "label23";
            this.label23.Size = new Size(116, 13);
            this.label23.TabIndex = 20;
            this.label23.Text = "Toroid 1 Ring Diameter";
            // 
            // txtSphereDiameter
            // 
            this.txtSphereDiameter.Enabled = false;
            this.txtSphereDiameter.Location = new Point(127, 103);
            this.txtSphereDiameter.MaxLength = 9;
            this.txtSphereDiameter.Name = "txtSphereDiameter";
            this.txtSphereDiameter.Size = new Size(55, 20);
            this.txtSphereDiameter.TabIndex = 19;
            this.txtSphereDiameter.Text = "Disabled";
            this.txtSphereDiameter.TextChanged += new EventHandler(this.txtSphereDiameter_TextChanged);
            this.txtSphereDiameter.Enter += new EventHandler(this.txtSphereDiameter_Enter);
            // 
            // txtToroidTotalDiameter2
            // 
            this.txtToroidTotalDiameter2.Enabled = false;
            this.txtToroidTotalDiameter2.Location = new Point(127, 80);
            this.txtToroidTotalDiameter2.MaxLength = 9;
            this.txtToroidTotalDiameter2.Name = "txtToroidTotalDiameter2";
            this.txtToroidTotalDiameter2.Size = new Size(55, 20);
            this.txtToroidTotalDiameter2.TabIndex = 18;
            this.txtToroidTotalDiameter2.Text = "Disabled";
            this.txtToroidTotalDiameter2.TextChanged += new EventHandler(this.txtToroidTotalDiameter2_TextChanged);
            this.txtToroidTotalDiameter2.Enter += new EventHandler(this.txtToroidTotalDiameter2_Enter);
            // 
            // txtToroidRingDiameter2
            // 
            this.txtToroidRingDiameter2.Enabled = false;
            this.txtToroidRingDiameter2.Location = new Point(127, 57);
            this.txtToroidRingDiameter2.MaxLength = 9;
            this.txtToroidRingDiameter2.Name = "txtToroidRingDiameter2";
            this.txtToroidRingDiameter2.Size = new Size(55, 20);
            this.txtToroidRingDiameter2.TabIndex = 17;
            this.txtToroidRingDiameter2.Text = "Disabled";
            this.txtToroidRingDiameter2.TextChanged += new EventHandler(this.txtToroidRingDiameter2_TextChanged);
            this.txtToroidRingDiameter2.Enter += new EventHandler(this.txtToroidRingDiameter2_Enter);
            // 
            // txtToroidTotalDiameter1
            // 
            this.txtToroidTotalDiameter1.Enabled = false;
            this.txtToroidTotalDiameter1.Location = new Point(127, 34);
            this.txtToroidTotalDiameter1.MaxLength = 9;
            this.txtToroidTotalDiameter1.Name = "txtToroidTotalDiameter1";
            this.txtToroidTotalDiameter1.Size = new Size(55, 20);
            this.txtToroidTotalDiameter1.TabIndex = 16;
            this.txtToroidTotalDiameter1.Text = "Disabled";
            this.txtToroidTotalDiameter1.TextChanged += new EventHandler(this.txtToroidTotalDiameter1_TextChanged);
            this.txtToroidTotalDiameter1.Enter += new EventHandler(this.txtToroidTotalDiameter1_Enter);
            // 
            // txtToroidRingDiameter1
            // 
            this.txtToroidRingDiameter1.Enabled = false;
            this.txtToroidRingDiameter1.Location = new Point(127, 11);
            this.txtToroidRingDiameter1.MaxLength = 9;
            this.txtToroidRingDiameter1.Name = "txtToroidRingDiameter1";
            this.txtToroidRingDiameter1.Size = new Size(55, 20);
            this.txtToroidRingDiameter1.TabIndex = 15;
            this.txtToroidRingDiameter1.Text = "Disabled";
            this.txtToroidRingDiameter1.TextChanged += new EventHandler(this.txtToroidRingDiameter1_TextChanged);
            this.txtToroidRingDiameter1.Enter += new EventHandler(this.txtToroidRingDiameter1_Enter);
            // 
            // panelPrimaryCoilInput
            // 
            this.panelPrimaryCoilInput.BackColor = SystemColors.Control;
            this.panelPrimaryCoilInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilInput.Controls.Add(this.label17);
            this.panelPrimaryCoilInput.Controls.Add(this.label16);
            this.panelPrimaryCoilInput.Controls.Add(this.label15);
            this.panelPrimaryCoilInput.Controls.Add(this.label14);
            this.panelPrimaryCoilInput.Controls.Add(this.label13);
            this.panelPrimaryCoilInput.Controls.Add(this.label12);
            this.panelPrimaryCoilInput.Controls.Add(this.label11);
            this.panelPrimaryCoilInput.Controls.Add(this.txtPrimaryCoilInclineAngle);
            this.panelPrimaryCoilInput.Controls.Add(this.txtPrimaryCoilHoleDiameter);
            this.panelPrimaryCoilInput.Controls.Add(this.txtPrimaryCoilWireSpacing);
            this.panelPrimaryCoilInput.Controls.Add(this.txtPrimaryCoilWireDiameter);
            this.panelPrimaryCoilInput.Controls.Add(this.label10);
            this.panelPrimaryCoilInput.Location = new Point(8, 200);
            this.panelPrimaryCoilInput.Margin = new Padding(0);
            this.panelPrimaryCoilInput.Name = "panelPrimaryCoilInput";
            this.panelPrimaryCoilInput.Size = new Size(236, 10);
            this.panelPrimaryCoilInput.TabIndex = 6;
            this.panelPrimaryCoilInput.Enter += new EventHandler(this.panelPrimaryCoilInputHeader_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(187, 82);
            this.label17.Name = "label17";
            this.label17.Size = new Size(25, 13);
            this.label17.TabIndex = 23;
            this.label17.Text = "deg";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(188, 59);
            this.label16.Name = "label16";
            this.label16.Size = new Size(15, 13);
            this.label16.TabIndex = 22;
            this.label16.Text = "in";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(188, 36);
            this.label15.Name = "label15";
            this.label15.Size = new Size(15, 13);
            this.label15.TabIndex = 21;
            this.label15.Text = "in";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(188, 13);
            this.label14.Name = "label14";
            this.label14.Size = new Size(15, 13);
            this.label14.TabIndex = 20;
            this.label14.Text = "in";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(3, 83);
            this.label13.Name = "label13";
            this.label13.Size = new Size(88, 13);
            this.label13.TabIndex = 19;
            this.label13.Text = "Coil Incline Angle";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(3, 60);
            this.label12.Name = "label12";
            this.label12.Size = new Size(108, 13);
            this.label12.TabIndex = 18;
            this.label12.Text = "Center Hole Diameter";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(3, 37);
            this.label11.Name = "label11";
            this.label11.Size = new Size(91, 13);
            this.label11.TabIndex = 17;
            this.label11.Text = "Coil Wire Spacing";
            // 
            // txtPrimaryCoilInclineAngle
            // 
            this.txtPrimaryCoilInclineAngle.Enabled = false;
            this.txtPrimaryCoilInclineAngle.Location = new Point(127, 80);
            this.txtPrimaryCoilInclineAngle.MaxLength = 9;
            this.txtPrimaryCoilInclineAngle.Name = "txtPrimaryCoilInclineAngle";
            this.txtPrimaryCoilInclineAngle.Size = new Size(55, 20);
            this.txtPrimaryCoilInclineAngle.TabIndex = 16;
            this.txtPrimaryCoilInclineAngle.Text = "Disabled";
            this.txtPrimaryCoilInclineAngle.TextChanged += new EventHandler(this.txtPrimaryCoilInclineAngle_TextChanged);
            this.txtPrimaryCoilInclineAngle.Enter += new EventHandler(this.txtPrimaryCoilInclineAngle_Enter);
            // 
            // txtPrimaryCoilHoleDiameter
            // 
            this.txtPrimaryCoilHoleDiameter.Enabled = false;
            this.txtPrimaryCoilHoleDiameter.Location = new Point(127, 57);
            this.txtPrimaryCoilHoleDiameter.MaxLength = 9;
            this.txtPrimaryCoilHoleDiameter.Name = "txtPrimaryCoilHoleDiameter";
            this.txtPrimaryCoilHoleDiameter.Size = new Size(55, 20);
            this.txtPrimaryCoilHoleDiameter.TabIndex = 15;
            this.txtPrimaryCoilHoleDiameter.Text = "Disabled";
            this.txtPrimaryCoilHoleDiameter.TextChanged += new EventHandler(this.txtPrimaryCoilHoleDiameter_TextChanged);
            this.txtPrimaryCoilHoleDiameter.Enter += new EventHandler(this.txtPrimaryCoilHoleDiameter_Enter);
            // 
            // txtPrimaryCoilWireSpacing
            // 
            this.txtPrimaryCoilWireSpacing.Enabled = false;
            this.txtPrimaryCoilWireSpacing.Location = new Point(127, 34);
            this.txtPrimaryCoilWireSpacing.MaxLength = 9;
            this.txtPrimaryCoilWireSpacing.Name = "txtPrimaryCoilWireSpacing";
            this.txtPrimaryCoilWireSpacing.Size = new Size(55, 20);
            this.txtPrimaryCoilWireSpacing.TabIndex = 14;
            this.txtPrimaryCoilWireSpacing.Text = "Disabled";
            this.txtPrimaryCoilWireSpacing.TextChanged += new EventHandler(this.txtPrimaryCoilWireSpacing_TextChanged);
            this.txtPrimaryCoilWireSpacing.Enter += new EventHandler(this.txtPrimaryCoilWireSpacing_Enter);
            // 
            // txtPrimaryCoilWireDiameter
            // 
            this.txtPrimaryCoilWireDiameter.Enabled = false;
            this.txtPrimaryCoilWireDiameter.Location = new Point(127, 11);
            this.txtPrimaryCoilWireDiameter.MaxLength = 9;
            this.txtPrimaryCoilWireDiameter.Name = "txtPrimaryCoilWireDiameter";
            this.txtPrimaryCoilWireDiameter.Size = new Size(55, 20);
            this.txtPrimaryCoilWireDiameter.TabIndex = 12;
            this.txtPrimaryCoilWireDiameter.Text = "Disabled";
            this.txtPrimaryCoilWireDiameter.TextChanged += new EventHandler(this.txtPrimaryCoilWireDiameter_TextChanged);
            this.txtPrimaryCoilWireDiameter.Enter += new EventHandler(this.txtPrimaryCoilWireDiameter_Enter);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new Point(3, 14);
            this.label10.Name = "label10";
            this.label10.Size = new Size(94, 13);
            this.label10.TabIndex = 13;
            this.label10.Text = "Coil Wire Diameter";
            // 
            // panelPrimaryCapInput
            // 
            this.panelPrimaryCapInput.BackColor = SystemColors.Control;
            this.panelPrimaryCapInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCapInput.Controls.Add(this.label9);
            this.panelPrimaryCapInput.Controls.Add(this.label8);
            this.panelPrimaryCapInput.Controls.Add(this.txtPrimaryCapacitance);
            this.panelPrimaryCapInput.Location = new Point(8, 130);
            this.panelPrimaryCapInput.Name = "panelPrimaryCapInput";
            this.panelPrimaryCapInput.Size = new Size(236, 29);
            this.panelPrimaryCapInput.TabIndex = 5;
            this.panelPrimaryCapInput.Enter += new EventHandler(this.panelPrimaryCapInputHeader_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new Point(186, 14);
            this.label9.Name = "label9";
            this.label9.Size = new Size(19, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "nF";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(3, 14);
            this.label8.Name = "label8";
            this.label8.Size = new Size(104, 13);
            this.label8.TabIndex = 4;
            this.label8.Text = "Primary Capacitance";
            // 
            // txtPrimaryCapacitance
            // 
            this.txtPrimaryCapacitance.Enabled = false;
            this.txtPrimaryCapacitance.Location = new Point(127, 11);
            this.txtPrimaryCapacitance.MaxLength = 9;
            this.txtPrimaryCapacitance.Name = "txtPrimaryCapacitance";
            this.txtPrimaryCapacitance.Size = new Size(55, 20);
            this.txtPrimaryCapacitance.TabIndex = 3;
            this.txtPrimaryCapacitance.Text = "Disabled";
            this.txtPrimaryCapacitance.TextChanged += new EventHandler(this.txtPrimaryCapacitance_TextChanged);
            this.txtPrimaryCapacitance.Enter += new EventHandler(this.txtPrimaryCapacitance_Enter);
            // 
            // panelTopLoadInputHeader
            // 
            this.panelTopLoadInputHeader.BackColor = SystemColors.Control;
            this.panelTopLoadInputHeader.BackgroundImage = (Image)Resources.gradient52_1;
            this.panelTopLoadInputHeader.BorderStyle = BorderStyle.FixedSingle;
            this.panelTopLoadInputHeader.Controls.Add(this.picTopLoadInputHeader);
            this.panelTopLoadInputHeader.Controls.Add(this.lblTopLoadInputHeader);
            this.panelTopLoadInputHeader.Location = new Point(8, 288);
            this.panelTopLoadInputHeader.Margin = new Padding(0);
            this.panelTopLoadInputHeader.Name = "panelTopLoadInputHeader";
            this.panelTopLoadInputHeader.Size = new Size(236, 52);
            this.panelTopLoadInputHeader.TabIndex = 7;
            this.panelTopLoadInputHeader.Click += new EventHandler(this.panelTopLoadInputHeader_Click);
            // 
            // picTopLoadInputHeader
            // 
            this.picTopLoadInputHeader.BackColor = Color.Transparent;
            this.picTopLoadInputHeader.Image = (Image)Resources.arrow_right_16;
            this.picTopLoadInputHeader.Location = new Point(8, 18);
            this.picTopLoadInputHeader.Name = "picTopLoadInputHeader";
            this.picTopLoadInputHeader.Size = new Size(16, 16);
            this.picTopLoadInputHeader.TabIndex = 3;
            this.picTopLoadInputHeader.TabStop = false;
            this.picTopLoadInputHeader.Click += new EventHandler(this.panelTopLoadInputHeader_Click);
            // 
            // lblTopLoadInputHeader
            // 
            this.lblTopLoadInputHeader.AutoSize = true;
            this.lblTopLoadInputHeader.BackColor = Color.Transparent;
            this.lblTopLoadInputHeader.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblTopLoadInputHeader.Location = new Point(30, 16);
            this.lblTopLoadInputHeader.MaximumSize = new Size(188, 0);
            this.lblTopLoadInputHeader.Name = "lblTopLoadInputHeader";
            this.lblTopLoadInputHeader.Size = new Size(126, 17);
            this.lblTopLoadInputHeader.TabIndex = 0;
            this.lblTopLoadInputHeader.Text = "Top Load Inputs";
            this.lblTopLoadInputHeader.Click += new EventHandler(this.panelTopLoadInputHeader_Click);
            // 
            // panelSecondaryCoilInputHeader
            // 
            this.panelSecondaryCoilInputHeader.BackColor = SystemColors.Control;
            this.panelSecondaryCoilInputHeader.BackgroundImage = (Image)Resources.gradient52_1;
            this.panelSecondaryCoilInputHeader.BorderStyle = BorderStyle.FixedSingle;
            this.panelSecondaryCoilInputHeader.Controls.Add(this.picSecondaryCoilInputHeader);
            this.panelSecondaryCoilInputHeader.Controls.Add(this.lblSecondaryCoilInputHeader);
            this.panelSecondaryCoilInputHeader.Location = new Point(8, 218);
            this.panelSecondaryCoilInputHeader.Margin = new Padding(0);
            this.panelSecondaryCoilInputHeader.Name = "panelSecondaryCoilInputHeader";
            this.panelSecondaryCoilInputHeader.Size = new Size(236, 52);
            this.panelSecondaryCoilInputHeader.TabIndex = 6;
            this.panelSecondaryCoilInputHeader.Click += new EventHandler(this.panelSecondaryCoilInputHeader_Click);
            // 
            // picSecondaryCoilInputHeader
            // 
            this.picSecondaryCoilInputHeader.BackColor = Color.Transparent;
            this.picSecondaryCoilInputHeader.Image = (Image)Resources.arrow_right_16;
            this.picSecondaryCoilInputHeader.Location = new Point(8, 18);
            this.picSecondaryCoilInputHeader.Name = "picSecondaryCoilInputHeader";
            this.picSecondaryCoilInputHeader.Size = new Size(16, 16);
            this.picSecondaryCoilInputHeader.TabIndex = 3;
            this.picSecondaryCoilInputHeader.TabStop = false;
            this.picSecondaryCoilInputHeader.Click += new EventHandler(this.panelSecondaryCoilInputHeader_Click);
            // 
            // lblSecondaryCoilInputHeader
            // 
            this.lblSecondaryCoilInputHeader.AutoSize = true;
            this.lblSecondaryCoilInputHeader.BackColor = Color.Transparent;
            this.lblSecondaryCoilInputHeader.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblSecondaryCoilInputHeader.Location = new Point(30, 16);
            this.lblSecondaryCoilInputHeader.MaximumSize = new Size(188, 0);
            this.lblSecondaryCoilInputHeader.Name = "lblSecondaryCoilInputHeader";
            this.lblSecondaryCoilInputHeader.Size = new Size(166, 17);
            this.lblSecondaryCoilInputHeader.TabIndex = 0;
            this.lblSecondaryCoilInputHeader.Text = "Secondary Coil Inputs";
            this.lblSecondaryCoilInputHeader.Click += new EventHandler(this.panelSecondaryCoilInputHeader_Click);
            // 
            // panelPrimaryCoilInputHeader
            // 
            this.panelPrimaryCoilInputHeader.BackColor = SystemColors.Control;
            this.panelPrimaryCoilInputHeader.BackgroundImage = (Image)Resources.gradient52_1;
            this.panelPrimaryCoilInputHeader.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilInputHeader.Controls.Add(this.picPrimaryCoilInputHeader);
            this.panelPrimaryCoilInputHeader.Controls.Add(this.lblPrimaryCoilInputHeader);
            this.panelPrimaryCoilInputHeader.Location = new Point(8, 148);
            this.panelPrimaryCoilInputHeader.Margin = new Padding(0);
            this.panelPrimaryCoilInputHeader.Name = "panelPrimaryCoilInputHeader";
            this.panelPrimaryCoilInputHeader.Size = new Size(236, 52);
            this.panelPrimaryCoilInputHeader.TabIndex = 5;
            this.panelPrimaryCoilInputHeader.Click += new EventHandler(this.panelPrimaryCoilInputHeader_Click);
            // 
            // picPrimaryCoilInputHeader
            // 
            this.picPrimaryCoilInputHeader.BackColor = Color.Transparent;
            this.picPrimaryCoilInputHeader.Image = (Image)Resources.arrow_right_16;
            this.picPrimaryCoilInputHeader.Location = new Point(8, 18);
            this.picPrimaryCoilInputHeader.Name = "picPrimaryCoilInputHeader";
            this.picPrimaryCoilInputHeader.Size = new Size(16, 16);
            this.picPrimaryCoilInputHeader.TabIndex = 3;
            this.picPrimaryCoilInputHeader.TabStop = false;
            this.picPrimaryCoilInputHeader.Click += new EventHandler(this.panelPrimaryCoilInputHeader_Click);
            // 
            // lblPrimaryCoilInputHeader
            // 
            this.lblPrimaryCoilInputHeader.AutoSize = true;
            this.lblPrimaryCoilInputHeader.BackColor = Color.Transparent;
            this.lblPrimaryCoilInputHeader.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.lblPrimaryCoilInputHeader.Location = new Point(30, 16);
            this.lblPrimaryCoilInputHeader.MaximumSize = new Size(188, 0);
            this.lblPrimaryCoilInputHeader.Name = "lblPrimaryCoilInputHeader";
            this.lblPrimaryCoilInputHeader.Size = new Size(144, 17);
            this.lblPrimaryCoilInputHeader.TabIndex = 0;
            this.lblPrimaryCoilInputHeader.Text = "Primary Coil Inputs";
            this.lblPrimaryCoilInputHeader.Click += new EventHandler(this.panelPrimaryCoilInputHeader_Click);
            // 
            // panelPrimaryCapInputHeader
            // 
            this.panelPrimaryCapInputHeader.BackColor = SystemColors.Control;
            this.panelPrimaryCapInputHeader.BackgroundImage = (Image)Resources.gradient52_1;
            this.panelPrimaryCapInputHeader.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCapInputHeader.Controls.Add(this.picPrimaryCapInputHeader);
            this.panelPrimaryCapInputHeader.Controls.Add(this.label106);
            this.panelPrimaryCapInputHeader.Location = new Point(8, 78);
            this.panelPrimaryCapInputHeader.Margin = new Padding(0);
            this.panelPrimaryCapInputHeader.Name = "panelPrimaryCapInputHeader";
            this.panelPrimaryCapInputHeader.Size = new Size(236, 52);
            this.panelPrimaryCapInputHeader.TabIndex = 4;
            this.panelPrimaryCapInputHeader.Click += new EventHandler(this.panelPrimaryCapInputHeader_Click);
            // 
            // picPrimaryCapInputHeader
            // 
            this.picPrimaryCapInputHeader.BackColor = Color.Transparent;
            this.picPrimaryCapInputHeader.Image = (Image)Resources.arrow_right_16;
            this.picPrimaryCapInputHeader.Location = new Point(8, 18);
            this.picPrimaryCapInputHeader.Name = "picPrimaryCapInputHeader";
            this.picPrimaryCapInputHeader.Size = new Size(16, 16);
            this.picPrimaryCapInputHeader.TabIndex = 2;
            this.picPrimaryCapInputHeader.TabStop = false;
            this.picPrimaryCapInputHeader.Click += new EventHandler(this.panelPrimaryCapInputHeader_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.BackColor = Color.Transparent;
            this.label106.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label106.Location = new Point(30, 8);
            this.label106.MaximumSize = new Size(188, 0);
            this.label106.Name = "label106";
            this.label106.Size = new Size(152, 34);
            this.label106.TabIndex = 0;
            this.label106.Text = "Primary Cap (MMC) Inputs";
            this.label106.Click += new EventHandler(this.panelPrimaryCapInputHeader_Click);
            // 
            // panelNstInputHeader
            // 
            this.panelNstInputHeader.BackColor = SystemColors.ControlLight;
            this.panelNstInputHeader.BackgroundImage = (Image)Resources.gradient52_1;
            this.panelNstInputHeader.BorderStyle = BorderStyle.FixedSingle;
            this.panelNstInputHeader.Controls.Add(this.picNstInputHeader);
            this.panelNstInputHeader.Controls.Add(this.label105);
            this.panelNstInputHeader.Location = new Point(8, 8);
            this.panelNstInputHeader.Name = "panelNstInputHeader";
            this.panelNstInputHeader.Size = new Size(236, 52);
            this.panelNstInputHeader.TabIndex = 3;
            this.panelNstInputHeader.Click += new EventHandler(this.panelNstInputHeader_Click);
            // 
            // picNstInputHeader
            // 
            this.picNstInputHeader.BackColor = Color.Transparent;
            this.picNstInputHeader.Image = (Image)Resources.arrow_down_16;
            this.picNstInputHeader.Location = new Point(8, 18);
            this.picNstInputHeader.Name = "picNstInputHeader";
            this.picNstInputHeader.Size = new Size(16, 16);
            this.picNstInputHeader.TabIndex = 1;
            this.picNstInputHeader.TabStop = false;
            this.picNstInputHeader.Click += new EventHandler(this.panelNstInputHeader_Click);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.BackColor = Color.Transparent;
            this.label105.Font = new Font("Microsoft Sans Serif", 10f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.label105.Location = new Point(30, 8);
            this.label105.MaximumSize = new Size(188, 0);
            this.label105.Name = "label105";
            this.label105.Size = new Size(182, 34);
            this.label105.TabIndex = 0;
            this.label105.Text = "Neon Sign Transformer Inputs";
            this.label105.Click += new EventHandler(this.panelNstInputHeader_Click);
            // 
            // panelHelp
            // 
            this.panelHelp.BackColor = SystemColors.Control;
            this.panelHelp.BorderStyle = BorderStyle.FixedSingle;
            this.panelHelp.Controls.Add(this.lblMainHelp);
            this.panelHelp.Location = new Point(8, 444);
            this.panelHelp.Name = "panelHelp";
            this.panelHelp.Size = new Size(236, 59);
            this.panelHelp.TabIndex = 2;
            // 
            // lblMainHelp
            // 
            this.lblMainHelp.BackColor = SystemColors.Control;
            this.lblMainHelp.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.lblMainHelp.Location = new Point(4, 5);
            this.lblMainHelp.Name = "lblMainHelp";
            this.lblMainHelp.Size = new Size(228, 49);
            this.lblMainHelp.TabIndex = 0;
            this.lblMainHelp.Text = "Helpful information will appear here...";
            // 
            // panel1
            // 
            this.panel1.BackColor = SystemColors.Control;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.groupBox11);
            this.panel1.Controls.Add(this.groupBox9);
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupBox7);
            this.panel1.Controls.Add(this.groupBox6);
            this.panel1.Location = new Point(251, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(353, 495);
            this.panel1.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btnHelpPrimaryTapTurn);
            this.groupBox11.Controls.Add(this.btnHelpRequiredPrimaryInductance);
            this.groupBox11.Controls.Add(this.lblPrimaryCoilTapTurn);
            this.groupBox11.Controls.Add(this.lblNeededPrimaryInductance);
            this.groupBox11.Controls.Add(this.label62);
            this.groupBox11.Controls.Add(this.label61);
            this.groupBox11.Location = new Point(9, 196);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new Size(330, 71);
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Primary Coil Outputs";
            // 
            // btnHelpPrimaryTapTurn
            // 
            this.btnHelpPrimaryTapTurn.Location = new Point(272, 43);
            this.btnHelpPrimaryTapTurn.Name = "btnHelpPrimaryTapTurn";
            this.btnHelpPrimaryTapTurn.Size = new Size(47, 20);
            this.btnHelpPrimaryTapTurn.TabIndex = 10;
            this.btnHelpPrimaryTapTurn.TabStop = false;
            this.btnHelpPrimaryTapTurn.Text = "?";
            this.btnHelpPrimaryTapTurn.UseVisualStyleBackColor = true;
            this.btnHelpPrimaryTapTurn.Click += new EventHandler(this.btnHelpPrimaryTapTurn_Click);
            // 
            // btnHelpRequiredPrimaryInductance
            // 
            this.btnHelpRequiredPrimaryInductance.Location = new Point(272, 21);
            this.btnHelpRequiredPrimaryInductance.Name = "btnHelpRequiredPrimaryInductance";
            this.btnHelpRequiredPrimaryInductance.Size = new Size(47, 20);
            this.btnHelpRequiredPrimaryInductance.TabIndex = 9;
            this.btnHelpRequiredPrimaryInductance.TabStop = false;
            this.btnHelpRequiredPrimaryInductance.Text = "?";
            this.btnHelpRequiredPrimaryInductance.UseVisualStyleBackColor = true;
            this.btnHelpRequiredPrimaryInductance.Click += new EventHandler(this.btnHelpRequiredPrimaryInductance_Click);
            // 
            // lblPrimaryCoilTapTurn
            // 
            this.lblPrimaryCoilTapTurn.BorderStyle = BorderStyle.Fixed3D;
            this.lblPrimaryCoilTapTurn.Enabled = false;
            this.lblPrimaryCoilTapTurn.Location = new Point(173, 45);
            this.lblPrimaryCoilTapTurn.Name = "lblPrimaryCoilTapTurn";
            this.lblPrimaryCoilTapTurn.Size = new Size(93, 17);
            this.lblPrimaryCoilTapTurn.TabIndex = 3;
            this.lblPrimaryCoilTapTurn.Text = "Disabled";
            // 
            // lblNeededPrimaryInductance
            // 
            this.lblNeededPrimaryInductance.BorderStyle = BorderStyle.Fixed3D;
            this.lblNeededPrimaryInductance.Enabled = false;
            this.lblNeededPrimaryInductance.Location = new Point(173, 23);
            this.lblNeededPrimaryInductance.Name = "lblNeededPrimaryInductance";
            this.lblNeededPrimaryInductance.Size = new Size(93, 17);
            this.lblNeededPrimaryInductance.TabIndex = 2;
            this.lblNeededPrimaryInductance.Text = "Disabled";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new Point(6, 45);
            this.label62.Name = "label62";
            this.label62.Size = new Size(124, 13);
            this.label62.TabIndex = 1;
            this.label62.Text = "Tap Primary Coil At Turn:";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new Point(6, 23);
            this.label61.Name = "label61";
            this.label61.Size = new Size(127, 13);
            this.label61.TabIndex = 0;
            this.label61.Text = "Required Coil Inductance";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.btnHelpOptimumTopLoadCap);
            this.groupBox9.Controls.Add(this.btnHelpTopLoadCap);
            this.groupBox9.Controls.Add(this.lblTopLoadCapacitance);
            this.groupBox9.Controls.Add(this.lblOptimumTopLoadCapacitance);
            this.groupBox9.Controls.Add(this.label56);
            this.groupBox9.Controls.Add(this.label55);
            this.groupBox9.Location = new Point(9, 404);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new Size(330, 73);
            this.groupBox9.TabIndex = 3;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Top Load Outputs";
            // 
            // btnHelpOptimumTopLoadCap
            // 
            this.btnHelpOptimumTopLoadCap.Location = new Point(272, 43);
            this.btnHelpOptimumTopLoadCap.Name = "btnHelpOptimumTopLoadCap";
            this.btnHelpOptimumTopLoadCap.Size = new Size(47, 20);
            this.btnHelpOptimumTopLoadCap.TabIndex = 10;
            this.btnHelpOptimumTopLoadCap.TabStop = false;
            this.btnHelpOptimumTopLoadCap.Text = "?";
            this.btnHelpOptimumTopLoadCap.UseVisualStyleBackColor = true;
            this.btnHelpOptimumTopLoadCap.Click += new EventHandler(this.btnHelpOptimumTopLoadCap_Click);
            // 
            // btnHelpTopLoadCap
            // 
            this.btnHelpTopLoadCap.Location = new Point(272, 21);
            this.btnHelpTopLoadCap.Name = "btnHelpTopLoadCap";
            this.btnHelpTopLoadCap.Size = new Size(47, 20);
            this.btnHelpTopLoadCap.TabIndex = 9;
            this.btnHelpTopLoadCap.TabStop = false;
            this.btnHelpTopLoadCap.Text = "?";
            this.btnHelpTopLoadCap.UseVisualStyleBackColor = true;
            this.btnHelpTopLoadCap.Click += new EventHandler(this.btnHelpTopLoadCap_Click);
            // 
            // lblTopLoadCapacitance
            // 
            this.lblTopLoadCapacitance.BorderStyle = BorderStyle.Fixed3D;
            this.lblTopLoadCapacitance.Enabled = false;
            this.lblTopLoadCapacitance.Location = new Point(173, 23);
            this.lblTopLoadCapacitance.Name = "lblTopLoadCapacitance";
            this.lblTopLoadCapacitance.Size = new Size(93, 17);
            this.lblTopLoadCapacitance.TabIndex = 3;
            this.lblTopLoadCapacitance.Text = "Disabled";
            // 
            // lblOptimumTopLoadCapacitance
            // 
            this.lblOptimumTopLoadCapacitance.BorderStyle = BorderStyle.Fixed3D;
            this.lblOptimumTopLoadCapacitance.Location = new Point(173, 47);
            this.lblOptimumTopLoadCapacitance.Name = "lblOptimumTopLoadCapacitance";
            this.lblOptimumTopLoadCapacitance.Size = new Size(93, 17);
            this.lblOptimumTopLoadCapacitance.TabIndex = 2;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new Point(6, 47);
            this.label56.Name = "label56";
            this.label56.Size = new Size(119, 13);
            this.label56.TabIndex = 1;
            this.label56.Text = "Optimum Top Load Cap";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new Point(6, 23);
            this.label55.Name = "label55";
            this.label55.Size = new Size(116, 13);
            this.label55.TabIndex = 0;
            this.label55.Text = "Top Load Capacitance";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.btnHelpSecondaryWireWeight);
            this.groupBox8.Controls.Add(this.btnHelpSecondaryWireLength);
            this.groupBox8.Controls.Add(this.btnHelpSecondaryHWRatio);
            this.groupBox8.Controls.Add(this.btnHelpSecondaryCoilTurns);
            this.groupBox8.Controls.Add(this.lblSecondaryCoilTurns);
            this.groupBox8.Controls.Add(this.lblSecondaryHWRatio);
            this.groupBox8.Controls.Add(this.lblSecondaryWireLength);
            this.groupBox8.Controls.Add(this.lblSecondaryCoilWireWeight);
            this.groupBox8.Controls.Add(this.label44);
            this.groupBox8.Controls.Add(this.label43);
            this.groupBox8.Controls.Add(this.label42);
            this.groupBox8.Controls.Add(this.label41);
            this.groupBox8.Location = new Point(9, 278);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new Size(330, 115);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Secondary Coil Outputs";
            // 
            // btnHelpSecondaryWireWeight
            // 
            this.btnHelpSecondaryWireWeight.Location = new Point(272, 87);
            this.btnHelpSecondaryWireWeight.Name = "btnHelpSecondaryWireWeight";
            this.btnHelpSecondaryWireWeight.Size = new Size(47, 20);
            this.btnHelpSecondaryWireWeight.TabIndex = 17;
            this.btnHelpSecondaryWireWeight.TabStop = false;
            this.btnHelpSecondaryWireWeight.Text = "?";
            this.btnHelpSecondaryWireWeight.UseVisualStyleBackColor = true;
            this.btnHelpSecondaryWireWeight.Click += new EventHandler(this.btnHelpSecondaryWireWeight_Click);
            // 
            // btnHelpSecondaryWireLength
            // 
            this.btnHelpSecondaryWireLength.Location = new Point(272, 65);
            this.btnHelpSecondaryWireLength.Name = "btnHelpSecondaryWireLength";
            this.btnHelpSecondaryWireLength.Size = new Size(47, 20);
            this.btnHelpSecondaryWireLength.TabIndex = 16;
            this.btnHelpSecondaryWireLength.TabStop = false;
            this.btnHelpSecondaryWireLength.Text = "?";
            this.btnHelpSecondaryWireLength.UseVisualStyleBackColor = true;
            this.btnHelpSecondaryWireLength.Click += new EventHandler(this.btnHelpSecondaryWireLength_Click);
            // 
            // btnHelpSecondaryHWRatio
            // 
            this.btnHelpSecondaryHWRatio.Location = new Point(272, 43);
            this.btnHelpSecondaryHWRatio.Name = "btnHelpSecondaryHWRatio";
            this.btnHelpSecondaryHWRatio.Size = new Size(47, 20);
            this.btnHelpSecondaryHWRatio.TabIndex = 15;
            this.btnHelpSecondaryHWRatio.TabStop = false;
            this.btnHelpSecondaryHWRatio.Text = "?";
            this.btnHelpSecondaryHWRatio.UseVisualStyleBackColor = true;
            this.btnHelpSecondaryHWRatio.Click += new EventHandler(this.btnHelpSecondaryHWRatio_Click);
            // 
            // btnHelpSecondaryCoilTurns
            // 
            this.btnHelpSecondaryCoilTurns.Location = new Point(272, 21);
            this.btnHelpSecondaryCoilTurns.Name = "btnHelpSecondaryCoilTurns";
            this.btnHelpSecondaryCoilTurns.Size = new Size(47, 20);
            this.btnHelpSecondaryCoilTurns.TabIndex = 14;
            this.btnHelpSecondaryCoilTurns.TabStop = false;
            this.btnHelpSecondaryCoilTurns.Text = "?";
            this.btnHelpSecondaryCoilTurns.UseVisualStyleBackColor = true;
            this.btnHelpSecondaryCoilTurns.Click += new EventHandler(this.btnHelpSecondaryCoilTurns_Click);
            // 
            // lblSecondaryCoilTurns
            // 
            this.lblSecondaryCoilTurns.BorderStyle = BorderStyle.Fixed3D;
            this.lblSecondaryCoilTurns.Location = new Point(173, 23);
            this.lblSecondaryCoilTurns.Name = "lblSecondaryCoilTurns";
            this.lblSecondaryCoilTurns.Size = new Size(93, 17);
            this.lblSecondaryCoilTurns.TabIndex = 13;
            // 
            // lblSecondaryHWRatio
            // 
            this.lblSecondaryHWRatio.BorderStyle = BorderStyle.Fixed3D;
            this.lblSecondaryHWRatio.Location = new Point(173, 45);
            this.lblSecondaryHWRatio.Name = "lblSecondaryHWRatio";
            this.lblSecondaryHWRatio.Size = new Size(93, 17);
            this.lblSecondaryHWRatio.TabIndex = 12;
            // 
            // lblSecondaryWireLength
            // 
            this.lblSecondaryWireLength.BorderStyle = BorderStyle.Fixed3D;
            this.lblSecondaryWireLength.Location = new Point(173, 67);
            this.lblSecondaryWireLength.Name = "lblSecondaryWireLength";
            this.lblSecondaryWireLength.Size = new Size(93, 17);
            this.lblSecondaryWireLength.TabIndex = 11;
            // 
            // lblSecondaryCoilWireWeight
            // 
            this.lblSecondaryCoilWireWeight.BorderStyle = BorderStyle.Fixed3D;
            this.lblSecondaryCoilWireWeight.Location = new Point(173, 89);
            this.lblSecondaryCoilWireWeight.Name = "lblSecondaryCoilWireWeight";
            this.lblSecondaryCoilWireWeight.Size = new Size(93, 17);
            this.lblSecondaryCoilWireWeight.TabIndex = 10;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new Point(6, 89);
            this.label44.Name = "label44";
            this.label44.Size = new Size(120, 13);
            this.label44.TabIndex = 3;
            this.label44.Text = "Secondary Wire Weight";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new Point(6, 67);
            this.label43.Name = "label43";
            this.label43.Size = new Size(119, 13);
            this.label43.TabIndex = 2;
            this.label43.Text = "Secondary Wire Length";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new Point(6, 45);
            this.label42.Name = "label42";
            this.label42.Size = new Size(113, 13);
            this.label42.TabIndex = 1;
            this.label42.Text = "Secondary H/W Ratio";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new Point(6, 23);
            this.label41.Name = "label41";
            this.label41.Size = new Size(108, 13);
            this.label41.TabIndex = 0;
            this.label41.Text = "Secondary Coil Turns";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.btnHelpSyncRotaryGap);
            this.groupBox7.Controls.Add(this.btnHelpStaticGap);
            this.groupBox7.Controls.Add(this.lblOptimumLTRStaticCapacitance);
            this.groupBox7.Controls.Add(this.lblOptimumLTRSyncCapacitance);
            this.groupBox7.Controls.Add(this.label38);
            this.groupBox7.Controls.Add(this.label36);
            this.groupBox7.Location = new Point(9, 114);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new Size(330, 71);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Recommended MMC Capacitance";
            // 
            // btnHelpSyncRotaryGap
            // 
            this.btnHelpSyncRotaryGap.Location = new Point(272, 43);
            this.btnHelpSyncRotaryGap.Name = "btnHelpSyncRotaryGap";
            this.btnHelpSyncRotaryGap.Size = new Size(47, 20);
            this.btnHelpSyncRotaryGap.TabIndex = 10;
            this.btnHelpSyncRotaryGap.TabStop = false;
            this.btnHelpSyncRotaryGap.Text = "?";
            this.btnHelpSyncRotaryGap.UseVisualStyleBackColor = true;
            this.btnHelpSyncRotaryGap.Click += new EventHandler(this.btnHelpSyncRotaryGap_Click);
            // 
            // btnHelpStaticGap
            // 
            this.btnHelpStaticGap.Location = new Point(272, 21);
            this.btnHelpStaticGap.Name = "btnHelpStaticGap";
            this.btnHelpStaticGap.Size = new Size(47, 20);
            this.btnHelpStaticGap.TabIndex = 9;
            this.btnHelpStaticGap.TabStop = false;
            this.btnHelpStaticGap.Text = "?";
            this.btnHelpStaticGap.UseVisualStyleBackColor = true;
            this.btnHelpStaticGap.Click += new EventHandler(this.btnHelpStaticGap_Click);
            // 
            // lblOptimumLTRStaticCapacitance
            // 
            this.lblOptimumLTRStaticCapacitance.BorderStyle = BorderStyle.Fixed3D;
            this.lblOptimumLTRStaticCapacitance.Location = new Point(173, 23);
            this.lblOptimumLTRStaticCapacitance.Name = "lblOptimumLTRStaticCapacitance";
            this.lblOptimumLTRStaticCapacitance.Size = new Size(93, 17);
            this.lblOptimumLTRStaticCapacitance.TabIndex = 3;
            // 
            // lblOptimumLTRSyncCapacitance
            // 
            this.lblOptimumLTRSyncCapacitance.BorderStyle = BorderStyle.Fixed3D;
            this.lblOptimumLTRSyncCapacitance.Location = new Point(173, 45);
            this.lblOptimumLTRSyncCapacitance.Name = "lblOptimumLTRSyncCapacitance";
            this.lblOptimumLTRSyncCapacitance.Size = new Size(93, 17);
            this.lblOptimumLTRSyncCapacitance.TabIndex = 2;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new Point(6, 45);
            this.label38.Name = "label38";
            this.label38.Size = new Size(159, 13);
            this.label38.TabIndex = 1;
            this.label38.Text = "Using A Sync Rotary Spark Gap";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new Point(6, 23);
            this.label36.Name = "label36";
            this.label36.Size = new Size(128, 13);
            this.label36.TabIndex = 0;
            this.label36.Text = "Using A Static Spark Gap";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnHelpMaxArcLength);
            this.groupBox6.Controls.Add(this.btnHelpNSTWatts);
            this.groupBox6.Controls.Add(this.btnHelpOptimumPFCCap);
            this.groupBox6.Controls.Add(this.lblMaxArcLength);
            this.groupBox6.Controls.Add(this.lblNSTWatts);
            this.groupBox6.Controls.Add(this.lblNstPfcCap);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label33);
            this.groupBox6.Location = new Point(9, 12);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new Size(330, 91);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Neon Sign Transformer Outputs";
            // 
            // btnHelpMaxArcLength
            // 
            this.btnHelpMaxArcLength.Location = new Point(272, 65);
            this.btnHelpMaxArcLength.Name = "btnHelpMaxArcLength";
            this.btnHelpMaxArcLength.Size = new Size(47, 20);
            this.btnHelpMaxArcLength.TabIndex = 8;
            this.btnHelpMaxArcLength.TabStop = false;
            this.btnHelpMaxArcLength.Text = "?";
            this.btnHelpMaxArcLength.UseVisualStyleBackColor = true;
            this.btnHelpMaxArcLength.Click += new EventHandler(this.btnHelpMaxArcLength_Click);
            // 
            // btnHelpNSTWatts
            // 
            this.btnHelpNSTWatts.Location = new Point(272, 43);
            this.btnHelpNSTWatts.Name = "btnHelpNSTWatts";
            this.btnHelpNSTWatts.Size = new Size(47, 20);
            this.btnHelpNSTWatts.TabIndex = 7;
            this.btnHelpNSTWatts.TabStop = false;
            this.btnHelpNSTWatts.Text = "?";
            this.btnHelpNSTWatts.UseVisualStyleBackColor = true;
            this.btnHelpNSTWatts.Click += new EventHandler(this.btnHelpNSTWatts_Click);
            // 
            // btnHelpOptimumPFCCap
            // 
            this.btnHelpOptimumPFCCap.Location = new Point(272, 21);
            this.btnHelpOptimumPFCCap.Name = "btnHelpOptimumPFCCap";
            this.btnHelpOptimumPFCCap.Size = new Size(47, 20);
            this.btnHelpOptimumPFCCap.TabIndex = 6;
            this.btnHelpOptimumPFCCap.TabStop = false;
            this.btnHelpOptimumPFCCap.Text = "?";
            this.btnHelpOptimumPFCCap.UseVisualStyleBackColor = true;
            this.btnHelpOptimumPFCCap.Click += new EventHandler(this.btnHelpOptimumPFCCap_Click);
            // 
            // lblMaxArcLength
            // 
            this.lblMaxArcLength.BorderStyle = BorderStyle.Fixed3D;
            this.lblMaxArcLength.Location = new Point(173, 67);
            this.lblMaxArcLength.Name = "lblMaxArcLength";
            this.lblMaxArcLength.Size = new Size(93, 17);
            this.lblMaxArcLength.TabIndex = 5;
            // 
            // lblNSTWatts
            // 
            this.lblNSTWatts.BorderStyle = BorderStyle.Fixed3D;
            this.lblNSTWatts.Location = new Point(173, 45);
            this.lblNSTWatts.Name = "lblNSTWatts";
            this.lblNSTWatts.Size = new Size(93, 17);
            this.lblNSTWatts.TabIndex = 4;
            // 
            // lblNstPfcCap
            // 
            this.lblNstPfcCap.BorderStyle = BorderStyle.Fixed3D;
            this.lblNstPfcCap.Location = new Point(173, 23);
            this.lblNstPfcCap.Name = "lblNstPfcCap";
            this.lblNstPfcCap.Size = new Size(93, 17);
            this.lblNstPfcCap.TabIndex = 3;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new Point(6, 67);
            this.label35.Name = "label35";
            this.label35.Size = new Size(82, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "Max Arc Length";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new Point(6, 45);
            this.label34.Name = "label34";
            this.label34.Size = new Size(60, 13);
            this.label34.TabIndex = 1;
            this.label34.Text = "NST Watts";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new Point(6, 23);
            this.label33.Name = "label33";
            this.label33.Size = new Size(93, 13);
            this.label33.TabIndex = 0;
            this.label33.Text = "Optimum PFC Cap";
            // 
            // tabMMC
            // 
            this.tabMMC.BorderStyle = BorderStyle.FixedSingle;
            this.tabMMC.Controls.Add(this.txtMMCcalcHelp);
            this.tabMMC.Controls.Add(this.panelMMCcalcHelpPulldown);
            this.tabMMC.Controls.Add(this.panelMMCcalcInputPulldown);
            this.tabMMC.Controls.Add(this.panelMMCcalcInput);
            this.tabMMC.Controls.Add(this.panelMMC);
            this.tabMMC.Location = new Point(4, 22);
            this.tabMMC.Name = "tabMMC";
            this.tabMMC.Padding = new Padding(3);
            this.tabMMC.Size = new Size(612, 512);
            this.tabMMC.TabIndex = 1;
            this.tabMMC.Text = "MMC";
            this.tabMMC.UseVisualStyleBackColor = true;
            // 
            // txtMMCcalcHelp
            // 
            this.txtMMCcalcHelp.BackColor = SystemColors.Control;
            this.txtMMCcalcHelp.BorderStyle = BorderStyle.FixedSingle;
            this.txtMMCcalcHelp.Cursor = Cursors.Default;
            this.txtMMCcalcHelp.Location = new Point(226, 8);
            this.txtMMCcalcHelp.Name = "txtMMCcalcHelp";
            this.txtMMCcalcHelp.ReadOnly = true;
            this.txtMMCcalcHelp.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.txtMMCcalcHelp.ShortcutsEnabled = false;
            this.txtMMCcalcHelp.Size = new Size(378, 30);
            this.txtMMCcalcHelp.TabIndex = 12;
            this.txtMMCcalcHelp.TabStop = false;
            this.txtMMCcalcHelp.Text = "";
            // 
            // panelMMCcalcHelpPulldown
            // 
            this.panelMMCcalcHelpPulldown.BackColor = SystemColors.ScrollBar;
            this.panelMMCcalcHelpPulldown.BorderStyle = BorderStyle.FixedSingle;
            this.panelMMCcalcHelpPulldown.Controls.Add(this.picMMCcalcHelpPulldown);
            this.panelMMCcalcHelpPulldown.Location = new Point(226, 38);
            this.panelMMCcalcHelpPulldown.Name = "panelMMCcalcHelpPulldown";
            this.panelMMCcalcHelpPulldown.Size = new Size(378, 20);
            this.panelMMCcalcHelpPulldown.TabIndex = 32;
            this.panelMMCcalcHelpPulldown.Click += new EventHandler(this.panelMMCcalcHelpPulldown_Click);
            // 
            // picMMCcalcHelpPulldown
            // 
            this.picMMCcalcHelpPulldown.Image = (Image)Resources.arrow_down_16;
            this.picMMCcalcHelpPulldown.Location = new Point(180, 1);
            this.picMMCcalcHelpPulldown.Name = "picMMCcalcHelpPulldown";
            this.picMMCcalcHelpPulldown.Size = new Size(16, 16);
            this.picMMCcalcHelpPulldown.TabIndex = 2;
            this.picMMCcalcHelpPulldown.TabStop = false;
            this.picMMCcalcHelpPulldown.Click += new EventHandler(this.panelMMCcalcHelpPulldown_Click);
            // 
            // panelMMCcalcInputPulldown
            // 
            this.panelMMCcalcInputPulldown.BackColor = SystemColors.ScrollBar;
            this.panelMMCcalcInputPulldown.BorderStyle = BorderStyle.FixedSingle;
            this.panelMMCcalcInputPulldown.Controls.Add(this.picMMCcalcInputPulldown);
            this.panelMMCcalcInputPulldown.Location = new Point(8, 124);
            this.panelMMCcalcInputPulldown.Name = "panelMMCcalcInputPulldown";
            this.panelMMCcalcInputPulldown.Size = new Size(210, 20);
            this.panelMMCcalcInputPulldown.TabIndex = 31;
            this.panelMMCcalcInputPulldown.Click += new EventHandler(this.panelMMCcalcInputPulldown_Click);
            // 
            // picMMCcalcInputPulldown
            // 
            this.picMMCcalcInputPulldown.BackColor = Color.Transparent;
            this.picMMCcalcInputPulldown.Image = (Image)Resources.arrow_up_16;
            this.picMMCcalcInputPulldown.Location = new Point(96, 1);
            this.picMMCcalcInputPulldown.Name = "picMMCcalcInputPulldown";
            this.picMMCcalcInputPulldown.Size = new Size(16, 16);
            this.picMMCcalcInputPulldown.TabIndex = 6;
            this.picMMCcalcInputPulldown.TabStop = false;
            this.picMMCcalcInputPulldown.Click += new EventHandler(this.panelMMCcalcInputPulldown_Click);
            // 
            // panelMMCcalcInput
            // 
            this.panelMMCcalcInput.BackColor = SystemColors.Control;
            this.panelMMCcalcInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelMMCcalcInput.Controls.Add(this.label80);
            this.panelMMCcalcInput.Controls.Add(this.txtMMCMaxCaps);
            this.panelMMCcalcInput.Controls.Add(this.label81);
            this.panelMMCcalcInput.Controls.Add(this.txtMMCDesiredCapacitance);
            this.panelMMCcalcInput.Controls.Add(this.label87);
            this.panelMMCcalcInput.Controls.Add(this.label69);
            this.panelMMCcalcInput.Controls.Add(this.label68);
            this.panelMMCcalcInput.Controls.Add(this.txtMMCVoltage);
            this.panelMMCcalcInput.Controls.Add(this.txtMMCCapacitance);
            this.panelMMCcalcInput.Controls.Add(this.label67);
            this.panelMMCcalcInput.Controls.Add(this.label66);
            this.panelMMCcalcInput.Location = new Point(8, 8);
            this.panelMMCcalcInput.Name = "panelMMCcalcInput";
            this.panelMMCcalcInput.Size = new Size(210, 116);
            this.panelMMCcalcInput.TabIndex = 16;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new Point(5, 87);
            this.label80.Name = "label80";
            this.label80.Size = new Size(104, 13);
            this.label80.TabIndex = 17;
            this.label80.Text = "Maximum Capacitors";
            // 
            // txtMMCMaxCaps
            // 
            this.txtMMCMaxCaps.Location = new Point(119, 84);
            this.txtMMCMaxCaps.MaxLength = 9;
            this.txtMMCMaxCaps.Name = "txtMMCMaxCaps";
            this.txtMMCMaxCaps.Size = new Size(55, 20);
            this.txtMMCMaxCaps.TabIndex = 14;
            this.txtMMCMaxCaps.TextChanged += new EventHandler(this.txtMMCMaxCaps_TextChanged);
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new Point(179, 62);
            this.label81.Name = "label81";
            this.label81.Size = new Size(19, 13);
            this.label81.TabIndex = 16;
            this.label81.Text = "nF";
            // 
            // txtMMCDesiredCapacitance
            // 
            this.txtMMCDesiredCapacitance.Location = new Point(119, 59);
            this.txtMMCDesiredCapacitance.MaxLength = 9;
            this.txtMMCDesiredCapacitance.Name = "txtMMCDesiredCapacitance";
            this.txtMMCDesiredCapacitance.Size = new Size(55, 20);
            this.txtMMCDesiredCapacitance.TabIndex = 13;
            this.txtMMCDesiredCapacitance.TextChanged += new EventHandler(this.txtMMCDesiredCapacitance_TextChanged);
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new Point(5, 62);
            this.label87.Name = "label87";
            this.label87.Size = new Size(106, 13);
            this.label87.TabIndex = 15;
            this.label87.Text = "Desired Capacitance";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new Point(179, 37);
            this.label69.Name = "label69";
            this.label69.Size = new Size(20, 13);
            this.label69.TabIndex = 11;
            this.label69.Text = "kV";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new Point(179, 12);
            this.label68.Name = "label68";
            this.label68.Size = new Size(19, 13);
            this.label68.TabIndex = 10;
            this.label68.Text = "uF";
            // 
            // txtMMCVoltage
            // 
            this.txtMMCVoltage.Location = new Point(119, 34);
            this.txtMMCVoltage.MaxLength = 9;
            this.txtMMCVoltage.Name = "txtMMCVoltage";
            this.txtMMCVoltage.Size = new Size(55, 20);
            this.txtMMCVoltage.TabIndex = 8;
            this.txtMMCVoltage.TextChanged += new EventHandler(this.txtMMCVoltage_TextChanged);
            // 
            // txtMMCCapacitance
            // 
            this.txtMMCCapacitance.Location = new Point(119, 9);
            this.txtMMCCapacitance.MaxLength = 9;
            this.txtMMCCapacitance.Name = "txtMMCCapacitance";
            this.txtMMCCapacitance.Size = new Size(55, 20);
            this.txtMMCCapacitance.TabIndex = 6;
            this.txtMMCCapacitance.TextChanged += new EventHandler(this.txtMMCCapacitance_TextChanged);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new Point(5, 37);
            this.label67.Name = "label67";
            this.label67.Size = new Size(61, 13);
            this.label67.TabIndex = 9;
            this.label67.Text = "DC Voltage";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new Point(5, 12);
            this.label66.Name = "label66";
            this.label66.Size = new Size(67, 13);
            this.label66.TabIndex = 7;
            this.label66.Text = "Capacitance";
            // 
            // panelMMC
            // 
            this.panelMMC.AutoScroll = true;
            this.panelMMC.BackColor = SystemColors.Control;
            this.panelMMC.BorderStyle = BorderStyle.FixedSingle;
            this.panelMMC.Controls.Add(this.label65);
            this.panelMMC.Controls.Add(this.label64);
            this.panelMMC.Controls.Add(this.label63);
            this.panelMMC.Controls.Add(this.label60);
            this.panelMMC.Controls.Add(this.label58);
            this.panelMMC.Controls.Add(this.label57);
            this.panelMMC.Controls.Add(this.label54);
            this.panelMMC.Controls.Add(this.label53);
            this.panelMMC.Controls.Add(this.label52);
            this.panelMMC.Controls.Add(this.label51);
            this.panelMMC.Controls.Add(this.label50);
            this.panelMMC.Controls.Add(this.label49);
            this.panelMMC.Location = new Point(8, 66);
            this.panelMMC.Name = "panelMMC";
            this.panelMMC.Size = new Size(596, 436);
            this.panelMMC.TabIndex = 2;
            // 
            // label65
            // 
            this.label65.BackColor = SystemColors.ControlLight;
            this.label65.BorderStyle = BorderStyle.FixedSingle;
            this.label65.Location = new Point(640, 0);
            this.label65.Name = "label65";
            this.label65.Size = new Size(60, 20);
            this.label65.TabIndex = 11;
            this.label65.Text = "String 10";
            this.label65.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label64
            // 
            this.label64.BackColor = SystemColors.ControlLight;
            this.label64.BorderStyle = BorderStyle.FixedSingle;
            this.label64.Location = new Point(580, 0);
            this.label64.Name = "label64";
            this.label64.Size = new Size(60, 20);
            this.label64.TabIndex = 10;
            this.label64.Text = "String 9";
            this.label64.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label63
            // 
            this.label63.BackColor = SystemColors.ControlLight;
            this.label63.BorderStyle = BorderStyle.FixedSingle;
            this.label63.Location = new Point(520, 0);
            this.label63.Name = "label63";
            this.label63.Size = new Size(60, 20);
            this.label63.TabIndex = 9;
            this.label63.Text = "String 8";
            this.label63.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.BackColor = SystemColors.ControlLight;
            this.label60.BorderStyle = BorderStyle.FixedSingle;
            this.label60.Location = new Point(460, 0);
            this.label60.Name = "label60";
            this.label60.Size = new Size(60, 20);
            this.label60.TabIndex = 8;
            this.label60.Text = "String 7";
            this.label60.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.BackColor = SystemColors.ControlLight;
            this.label58.BorderStyle = BorderStyle.FixedSingle;
            this.label58.Location = new Point(400, 0);
            this.label58.Name = "label58";
            this.label58.Size = new Size(60, 20);
            this.label58.TabIndex = 7;
            this.label58.Text = "String 6";
            this.label58.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.BackColor = SystemColors.ControlLight;
            this.label57.BorderStyle = BorderStyle.FixedSingle;
            this.label57.Location = new Point(340, 0);
            this.label57.Name = "label57";
            this.label57.Size = new Size(60, 20);
            this.label57.TabIndex = 6;
            this.label57.Text = "String 5";
            this.label57.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.BackColor = SystemColors.ControlLight;
            this.label54.BorderStyle = BorderStyle.FixedSingle;
            this.label54.Location = new Point(280, 0);
            this.label54.Name = "label54";
            this.label54.Size = new Size(60, 20);
            this.label54.TabIndex = 5;
            this.label54.Text = "String 4";
            this.label54.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BackColor = SystemColors.ControlLight;
            this.label53.BorderStyle = BorderStyle.FixedSingle;
            this.label53.Location = new Point(220, 0);
            this.label53.Name = "label53";
            this.label53.Size = new Size(60, 20);
            this.label53.TabIndex = 4;
            this.label53.Text = "String 3";
            this.label53.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.BackColor = SystemColors.ControlLight;
            this.label52.BorderStyle = BorderStyle.FixedSingle;
            this.label52.Location = new Point(160, 0);
            this.label52.Name = "label52";
            this.label52.Size = new Size(60, 20);
            this.label52.TabIndex = 3;
            this.label52.Text = "String 2";
            this.label52.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BackColor = SystemColors.ControlLight;
            this.label51.BorderStyle = BorderStyle.FixedSingle;
            this.label51.Location = new Point(100, 0);
            this.label51.Name = "label51";
            this.label51.Size = new Size(60, 20);
            this.label51.TabIndex = 2;
            this.label51.Text = "String 1";
            this.label51.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BackColor = SystemColors.ControlLight;
            this.label50.BorderStyle = BorderStyle.FixedSingle;
            this.label50.Location = new Point(40, 0);
            this.label50.Name = "label50";
            this.label50.Size = new Size(60, 20);
            this.label50.TabIndex = 1;
            this.label50.Text = "Voltage";
            this.label50.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BackColor = SystemColors.ControlLight;
            this.label49.BorderStyle = BorderStyle.FixedSingle;
            this.label49.Location = new Point(0, 0);
            this.label49.Name = "label49";
            this.label49.Size = new Size(40, 20);
            this.label49.TabIndex = 0;
            this.label49.Text = "Series";
            this.label49.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tabPrimaryCoil
            // 
            this.tabPrimaryCoil.BorderStyle = BorderStyle.FixedSingle;
            this.tabPrimaryCoil.Controls.Add(this.txtPrimaryCoilCalcHelp);
            this.tabPrimaryCoil.Controls.Add(this.panelPrimaryCoilCalcInputPulldown);
            this.tabPrimaryCoil.Controls.Add(this.panelPrimaryCoilCalcHelpPulldown);
            this.tabPrimaryCoil.Controls.Add(this.panelPrimaryCoilCalcInput);
            this.tabPrimaryCoil.Controls.Add(this.panelPrimaryCoilTable);
            this.tabPrimaryCoil.Location = new Point(4, 22);
            this.tabPrimaryCoil.Name = "tabPrimaryCoil";
            this.tabPrimaryCoil.Padding = new Padding(3);
            this.tabPrimaryCoil.Size = new Size(612, 512);
            this.tabPrimaryCoil.TabIndex = 3;
            this.tabPrimaryCoil.Text = "Primary Coil";
            this.tabPrimaryCoil.UseVisualStyleBackColor = true;
            // 
            // txtPrimaryCoilCalcHelp
            // 
            this.txtPrimaryCoilCalcHelp.BackColor = SystemColors.Control;
            this.txtPrimaryCoilCalcHelp.BorderStyle = BorderStyle.FixedSingle;
            this.txtPrimaryCoilCalcHelp.Cursor = Cursors.Default;
            this.txtPrimaryCoilCalcHelp.Location = new Point(226, 8);
            this.txtPrimaryCoilCalcHelp.Name = "txtPrimaryCoilCalcHelp";
            this.txtPrimaryCoilCalcHelp.ReadOnly = true;
            this.txtPrimaryCoilCalcHelp.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.txtPrimaryCoilCalcHelp.ShortcutsEnabled = false;
            this.txtPrimaryCoilCalcHelp.Size = new Size(378, 30);
            this.txtPrimaryCoilCalcHelp.TabIndex = 11;
            this.txtPrimaryCoilCalcHelp.TabStop = false;
            this.txtPrimaryCoilCalcHelp.Text = "";
            // 
            // panelPrimaryCoilCalcInputPulldown
            // 
            this.panelPrimaryCoilCalcInputPulldown.BackColor = SystemColors.ScrollBar;
            this.panelPrimaryCoilCalcInputPulldown.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilCalcInputPulldown.Controls.Add(this.picPrimaryCoilCalcInputPulldown);
            this.panelPrimaryCoilCalcInputPulldown.Location = new Point(8, 200);
            this.panelPrimaryCoilCalcInputPulldown.Name = "panelPrimaryCoilCalcInputPulldown";
            this.panelPrimaryCoilCalcInputPulldown.Size = new Size(210, 20);
            this.panelPrimaryCoilCalcInputPulldown.TabIndex = 30;
            this.panelPrimaryCoilCalcInputPulldown.Click += new EventHandler(this.panelPrimaryCoilCalcInputPulldown_Click);
            // 
            // picPrimaryCoilCalcInputPulldown
            // 
            this.picPrimaryCoilCalcInputPulldown.BackColor = Color.Transparent;
            this.picPrimaryCoilCalcInputPulldown.Image = (Image)Resources.arrow_up_16;
            this.picPrimaryCoilCalcInputPulldown.Location = new Point(96, 1);
            this.picPrimaryCoilCalcInputPulldown.Name = "picPrimaryCoilCalcInputPulldown";
            this.picPrimaryCoilCalcInputPulldown.Size = new Size(16, 16);
            this.picPrimaryCoilCalcInputPulldown.TabIndex = 6;
            this.picPrimaryCoilCalcInputPulldown.TabStop = false;
            this.picPrimaryCoilCalcInputPulldown.Click += new EventHandler(this.panelPrimaryCoilCalcInputPulldown_Click);
            // 
            // panelPrimaryCoilCalcHelpPulldown
            // 
            this.panelPrimaryCoilCalcHelpPulldown.BackColor = SystemColors.ScrollBar;
            this.panelPrimaryCoilCalcHelpPulldown.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilCalcHelpPulldown.Controls.Add(this.picPrimaryCoilCalcHelpPulldown);
            this.panelPrimaryCoilCalcHelpPulldown.Location = new Point(226, 38);
            this.panelPrimaryCoilCalcHelpPulldown.Name = "panelPrimaryCoilCalcHelpPulldown";
            this.panelPrimaryCoilCalcHelpPulldown.Size = new Size(378, 20);
            this.panelPrimaryCoilCalcHelpPulldown.TabIndex = 20;
            this.panelPrimaryCoilCalcHelpPulldown.Click += new EventHandler(this.panelPrimaryCoilCalcHelpPulldown_Click);
            // 
            // picPrimaryCoilCalcHelpPulldown
            // 
            this.picPrimaryCoilCalcHelpPulldown.Image = (Image)Resources.arrow_down_16;
            this.picPrimaryCoilCalcHelpPulldown.Location = new Point(180, 1);
            this.picPrimaryCoilCalcHelpPulldown.Name = "picPrimaryCoilCalcHelpPulldown";
            this.picPrimaryCoilCalcHelpPulldown.Size = new Size(16, 16);
            this.picPrimaryCoilCalcHelpPulldown.TabIndex = 2;
            this.picPrimaryCoilCalcHelpPulldown.TabStop = false;
            this.picPrimaryCoilCalcHelpPulldown.Click += new EventHandler(this.panelPrimaryCoilCalcHelpPulldown_Click);
            // 
            // panelPrimaryCoilCalcInput
            // 
            this.panelPrimaryCoilCalcInput.BackColor = SystemColors.Control;
            this.panelPrimaryCoilCalcInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilCalcInput.Controls.Add(this.optPrimaryCoilCalc100Turns);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.optPrimaryCoilCalc200Turns);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label104);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.txtDesiredInductance);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label100);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label79);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label86);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label91);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label95);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label96);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label97);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label98);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.txtPrimaryCoilInclineAngleCalc);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.txtPrimaryCoilHoleDiameterCalc);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.txtPrimaryCoilWireSpacingCalc);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.txtPrimaryCoilWireDiameterCalc);
            this.panelPrimaryCoilCalcInput.Controls.Add(this.label99);
            this.panelPrimaryCoilCalcInput.Location = new Point(8, 8);
            this.panelPrimaryCoilCalcInput.Name = "panelPrimaryCoilCalcInput";
            this.panelPrimaryCoilCalcInput.Size = new Size(210, 192);
            this.panelPrimaryCoilCalcInput.TabIndex = 16;
            // 
            // optPrimaryCoilCalc100Turns
            // 
            this.optPrimaryCoilCalc100Turns.AutoSize = true;
            this.optPrimaryCoilCalc100Turns.Checked = true;
            this.optPrimaryCoilCalc100Turns.Enabled = false;
            this.optPrimaryCoilCalc100Turns.Location = new Point(8, 138);
            this.optPrimaryCoilCalc100Turns.Name = "optPrimaryCoilCalc100Turns";
            this.optPrimaryCoilCalc100Turns.Size = new Size(73, 17);
            this.optPrimaryCoilCalc100Turns.TabIndex = 28;
            this.optPrimaryCoilCalc100Turns.TabStop = true;
            this.optPrimaryCoilCalc100Turns.Text = "100 Turns";
            this.optPrimaryCoilCalc100Turns.UseVisualStyleBackColor = true;
            this.optPrimaryCoilCalc100Turns.Click += new EventHandler(this.optPrimaryCoilCalc100Turns_Click);
            // 
            // optPrimaryCoilCalc200Turns
            // 
            this.optPrimaryCoilCalc200Turns.AutoSize = true;
            this.optPrimaryCoilCalc200Turns.Enabled = false;
            this.optPrimaryCoilCalc200Turns.Location = new Point(8, 163);
            this.optPrimaryCoilCalc200Turns.Name = "optPrimaryCoilCalc200Turns";
            this.optPrimaryCoilCalc200Turns.Size = new Size(73, 17);
            this.optPrimaryCoilCalc200Turns.TabIndex = 27;
            this.optPrimaryCoilCalc200Turns.Text = "200 Turns";
            this.optPrimaryCoilCalc200Turns.UseVisualStyleBackColor = true;
            this.optPrimaryCoilCalc200Turns.Click += new EventHandler(this.optPrimaryCoilCalc200Turns_Click);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new Point(179, 113);
            this.label104.Name = "label104";
            this.label104.Size = new Size(21, 13);
            this.label104.TabIndex = 26;
            this.label104.Text = "uH";
            // 
            // txtDesiredInductance
            // 
            this.txtDesiredInductance.Location = new Point(119, 110);
            this.txtDesiredInductance.Name = "txtDesiredInductance";
            this.txtDesiredInductance.Size = new Size(55, 20);
            this.txtDesiredInductance.TabIndex = 25;
            this.txtDesiredInductance.TextChanged += new EventHandler(this.txtDesiredInductance_TextChanged);
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new Point(5, 113);
            this.label100.Name = "label100";
            this.label100.Size = new Size(100, 13);
            this.label100.TabIndex = 24;
            this.label100.Text = "Desired Inductance";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new Point(179, 87);
            this.label79.Name = "label79";
            this.label79.Size = new Size(25, 13);
            this.label79.TabIndex = 23;
            this.label79.Text = "deg";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new Point(179, 62);
            this.label86.Name = "label86";
            this.label86.Size = new Size(15, 13);
            this.label86.TabIndex = 22;
            this.label86.Text = "in";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new Point(179, 37);
            this.label91.Name = "label91";
            this.label91.Size = new Size(15, 13);
            this.label91.TabIndex = 21;
            this.label91.Text = "in";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new Point(179, 12);
            this.label95.Name = "label95";
            this.label95.Size = new Size(15, 13);
            this.label95.TabIndex = 20;
            this.label95.Text = "in";
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new Point(5, 87);
            this.label96.Name = "label96";
            this.label96.Size = new Size(88, 13);
            this.label96.TabIndex = 19;
            this.label96.Text = "Coil Incline Angle";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new Point(5, 62);
            this.label97.Name = "label97";
            this.label97.Size = new Size(108, 13);
            this.label97.TabIndex = 18;
            this.label97.Text = "Center Hole Diameter";
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new Point(5, 37);
            this.label98.Name = "label98";
            this.label98.Size = new Size(91, 13);
            this.label98.TabIndex = 17;
            this.label98.Text = "Coil Wire Spacing";
            // 
            // txtPrimaryCoilInclineAngleCalc
            // 
            this.txtPrimaryCoilInclineAngleCalc.Location = new Point(119, 84);
            this.txtPrimaryCoilInclineAngleCalc.MaxLength = 9;
            this.txtPrimaryCoilInclineAngleCalc.Name = "txtPrimaryCoilInclineAngleCalc";
            this.txtPrimaryCoilInclineAngleCalc.Size = new Size(55, 20);
            this.txtPrimaryCoilInclineAngleCalc.TabIndex = 16;
            this.txtPrimaryCoilInclineAngleCalc.TextChanged += new EventHandler(this.txtPrimaryCoilInclineAngleCalc_TextChanged);
            // 
            // txtPrimaryCoilHoleDiameterCalc
            // 
            this.txtPrimaryCoilHoleDiameterCalc.Location = new Point(119, 59);
            this.txtPrimaryCoilHoleDiameterCalc.MaxLength = 9;
            this.txtPrimaryCoilHoleDiameterCalc.Name = "txtPrimaryCoilHoleDiameterCalc";
            this.txtPrimaryCoilHoleDiameterCalc.Size = new Size(55, 20);
            this.txtPrimaryCoilHoleDiameterCalc.TabIndex = 15;
            this.txtPrimaryCoilHoleDiameterCalc.TextChanged += new EventHandler(this.txtPrimaryCoilHoleDiameterCalc_TextChanged);
            // 
            // txtPrimaryCoilWireSpacingCalc
            // 
            this.txtPrimaryCoilWireSpacingCalc.Location = new Point(119, 34);
            this.txtPrimaryCoilWireSpacingCalc.MaxLength = 9;
            this.txtPrimaryCoilWireSpacingCalc.Name = "txtPrimaryCoilWireSpacingCalc";
            this.txtPrimaryCoilWireSpacingCalc.Size = new Size(55, 20);
            this.txtPrimaryCoilWireSpacingCalc.TabIndex = 14;
            this.txtPrimaryCoilWireSpacingCalc.TextChanged += new EventHandler(this.txtPrimaryCoilWireSpacingCalc_TextChanged);
            // 
            // txtPrimaryCoilWireDiameterCalc
            // 
            this.txtPrimaryCoilWireDiameterCalc.Location = new Point(119, 9);
            this.txtPrimaryCoilWireDiameterCalc.MaxLength = 9;
            this.txtPrimaryCoilWireDiameterCalc.Name = "txtPrimaryCoilWireDiameterCalc";
            this.txtPrimaryCoilWireDiameterCalc.Size = new Size(55, 20);
            this.txtPrimaryCoilWireDiameterCalc.TabIndex = 12;
            this.txtPrimaryCoilWireDiameterCalc.TextChanged += new EventHandler(this.txtPrimaryCoilWireDiameterCalc_TextChanged);
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new Point(5, 12);
            this.label99.Name = "label99";
            this.label99.Size = new Size(94, 13);
            this.label99.TabIndex = 13;
            this.label99.Text = "Coil Wire Diameter";
            // 
            // panelPrimaryCoilTable
            // 
            this.panelPrimaryCoilTable.AutoScroll = true;
            this.panelPrimaryCoilTable.BackColor = SystemColors.Control;
            this.panelPrimaryCoilTable.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilTable.Controls.Add(this.label48);
            this.panelPrimaryCoilTable.Controls.Add(this.label40);
            this.panelPrimaryCoilTable.Controls.Add(this.label39);
            this.panelPrimaryCoilTable.Controls.Add(this.label37);
            this.panelPrimaryCoilTable.Controls.Add(this.lblTurnHeader);
            this.panelPrimaryCoilTable.Location = new Point(8, 66);
            this.panelPrimaryCoilTable.Name = "panelPrimaryCoilTable";
            this.panelPrimaryCoilTable.Size = new Size(596, 436);
            this.panelPrimaryCoilTable.TabIndex = 15;
            // 
            // label48
            // 
            this.label48.BackColor = SystemColors.ControlLight;
            this.label48.BorderStyle = BorderStyle.FixedSingle;
            this.label48.Location = new Point(265, 0);
            this.label48.Name = "label48";
            this.label48.Size = new Size(75, 20);
            this.label48.TabIndex = 10;
            this.label48.Text = "Inductance";
            this.label48.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BackColor = SystemColors.ControlLight;
            this.label40.BorderStyle = BorderStyle.FixedSingle;
            this.label40.Location = new Point(190, 0);
            this.label40.Name = "label40";
            this.label40.Size = new Size(75, 20);
            this.label40.TabIndex = 9;
            this.label40.Text = "Wire Length";
            this.label40.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BackColor = SystemColors.ControlLight;
            this.label39.BorderStyle = BorderStyle.FixedSingle;
            this.label39.Location = new Point(115, 0);
            this.label39.Name = "label39";
            this.label39.Size = new Size(75, 20);
            this.label39.TabIndex = 8;
            this.label39.Text = "Height";
            this.label39.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BackColor = SystemColors.ControlLight;
            this.label37.BorderStyle = BorderStyle.FixedSingle;
            this.label37.Location = new Point(40, 0);
            this.label37.Name = "label37";
            this.label37.Size = new Size(75, 20);
            this.label37.TabIndex = 7;
            this.label37.Text = "Diameter";
            this.label37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblTurnHeader
            // 
            this.lblTurnHeader.BackColor = SystemColors.ControlLight;
            this.lblTurnHeader.BorderStyle = BorderStyle.FixedSingle;
            this.lblTurnHeader.Location = new Point(0, 0);
            this.lblTurnHeader.Name = "lblTurnHeader";
            this.lblTurnHeader.Size = new Size(40, 20);
            this.lblTurnHeader.TabIndex = 0;
            this.lblTurnHeader.Text = "Turn";
            this.lblTurnHeader.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tabPrimaryCoilIncline
            // 
            this.tabPrimaryCoilIncline.BorderStyle = BorderStyle.FixedSingle;
            this.tabPrimaryCoilIncline.Controls.Add(this.txtPrimaryCoilInclineHelp);
            this.tabPrimaryCoilIncline.Controls.Add(this.panelPrimaryCoilInclineInputPulldown);
            this.tabPrimaryCoilIncline.Controls.Add(this.panelPrimaryCoilInclineHelpPulldown);
            this.tabPrimaryCoilIncline.Controls.Add(this.panelPrimaryCoilInclineInput);
            this.tabPrimaryCoilIncline.Controls.Add(this.panelPrimaryCoilInclineTable);
            this.tabPrimaryCoilIncline.Location = new Point(4, 22);
            this.tabPrimaryCoilIncline.Name = "tabPrimaryCoilIncline";
            this.tabPrimaryCoilIncline.Padding = new Padding(3);
            this.tabPrimaryCoilIncline.Size = new Size(612, 512);
            this.tabPrimaryCoilIncline.TabIndex = 4;
            this.tabPrimaryCoilIncline.Text = "Primary Coil Incline";
            this.tabPrimaryCoilIncline.UseVisualStyleBackColor = true;
            // 
            // txtPrimaryCoilInclineHelp
            // 
            this.txtPrimaryCoilInclineHelp.BackColor = SystemColors.Control;
            this.txtPrimaryCoilInclineHelp.BorderStyle = BorderStyle.FixedSingle;
            this.txtPrimaryCoilInclineHelp.Cursor = Cursors.Default;
            this.txtPrimaryCoilInclineHelp.Location = new Point(226, 8);
            this.txtPrimaryCoilInclineHelp.Name = "txtPrimaryCoilInclineHelp";
            this.txtPrimaryCoilInclineHelp.ReadOnly = true;
            this.txtPrimaryCoilInclineHelp.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.txtPrimaryCoilInclineHelp.ShortcutsEnabled = false;
            this.txtPrimaryCoilInclineHelp.Size = new Size(378, 30);
            this.txtPrimaryCoilInclineHelp.TabIndex = 29;
            this.txtPrimaryCoilInclineHelp.TabStop = false;
            this.txtPrimaryCoilInclineHelp.Text = "";
            // 
            // panelPrimaryCoilInclineInputPulldown
            // 
            this.panelPrimaryCoilInclineInputPulldown.BackColor = SystemColors.ScrollBar;
            this.panelPrimaryCoilInclineInputPulldown.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilInclineInputPulldown.Controls.Add(this.picPrimaryCoilInclineInputPulldown);
            this.panelPrimaryCoilInclineInputPulldown.Location = new Point(8, 173);
            this.panelPrimaryCoilInclineInputPulldown.Name = "panelPrimaryCoilInclineInputPulldown";
            this.panelPrimaryCoilInclineInputPulldown.Size = new Size(210, 20);
            this.panelPrimaryCoilInclineInputPulldown.TabIndex = 28;
            this.panelPrimaryCoilInclineInputPulldown.Click += new EventHandler(this.panelPrimaryCoilInclineInputPulldown_Click);
            // 
            // picPrimaryCoilInclineInputPulldown
            // 
            this.picPrimaryCoilInclineInputPulldown.BackColor = Color.Transparent;
            this.picPrimaryCoilInclineInputPulldown.Image = (Image)Resources.arrow_up_16;
            this.picPrimaryCoilInclineInputPulldown.Location = new Point(96, 1);
            this.picPrimaryCoilInclineInputPulldown.Name = "picPrimaryCoilInclineInputPulldown";
            this.picPrimaryCoilInclineInputPulldown.Size = new Size(16, 16);
            this.picPrimaryCoilInclineInputPulldown.TabIndex = 6;
            this.picPrimaryCoilInclineInputPulldown.TabStop = false;
            this.picPrimaryCoilInclineInputPulldown.Click += new EventHandler(this.panelPrimaryCoilInclineInputPulldown_Click);
            // 
            // panelPrimaryCoilInclineHelpPulldown
            // 
            this.panelPrimaryCoilInclineHelpPulldown.BackColor = SystemColors.ScrollBar;
            this.panelPrimaryCoilInclineHelpPulldown.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilInclineHelpPulldown.Controls.Add(this.picPrimaryCoilInclineHelpPulldown);
            this.panelPrimaryCoilInclineHelpPulldown.Location = new Point(226, 38);
            this.panelPrimaryCoilInclineHelpPulldown.Name = "panelPrimaryCoilInclineHelpPulldown";
            this.panelPrimaryCoilInclineHelpPulldown.Size = new Size(378, 20);
            this.panelPrimaryCoilInclineHelpPulldown.TabIndex = 18;
            this.panelPrimaryCoilInclineHelpPulldown.Click += new EventHandler(this.panelPrimaryCoilInclineHelpPulldown_Click);
            // 
            // picPrimaryCoilInclineHelpPulldown
            // 
            this.picPrimaryCoilInclineHelpPulldown.Image = (Image)Resources.arrow_down_16;
            this.picPrimaryCoilInclineHelpPulldown.Location = new Point(180, 1);
            this.picPrimaryCoilInclineHelpPulldown.Name = "picPrimaryCoilInclineHelpPulldown";
            this.picPrimaryCoilInclineHelpPulldown.Size = new Size(16, 16);
            this.picPrimaryCoilInclineHelpPulldown.TabIndex = 2;
            this.picPrimaryCoilInclineHelpPulldown.TabStop = false;
            this.picPrimaryCoilInclineHelpPulldown.Click += new EventHandler(this.panelPrimaryCoilInclineHelpPulldown_Click);
            // 
            // panelPrimaryCoilInclineInput
            // 
            this.panelPrimaryCoilInclineInput.BackColor = SystemColors.Control;
            this.panelPrimaryCoilInclineInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilInclineInput.Controls.Add(this.optPrimaryCoilInclineCalc100Turns);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.optPrimaryCoilInclineCalc50Turns);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.label45);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.txtDesiredInductanceIncline);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.label46);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.label112);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.label113);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.label114);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.label116);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.label117);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.txtPrimaryCoilHoleDiameterInclineCalc);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.txtPrimaryCoilWireSpacingInclineCalc);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.txtPrimaryCoilWireDiameterInclineCalc);
            this.panelPrimaryCoilInclineInput.Controls.Add(this.label118);
            this.panelPrimaryCoilInclineInput.Location = new Point(8, 8);
            this.panelPrimaryCoilInclineInput.Name = "panelPrimaryCoilInclineInput";
            this.panelPrimaryCoilInclineInput.Size = new Size(210, 165);
            this.panelPrimaryCoilInclineInput.TabIndex = 16;
            // 
            // optPrimaryCoilInclineCalc100Turns
            // 
            this.optPrimaryCoilInclineCalc100Turns.AutoSize = true;
            this.optPrimaryCoilInclineCalc100Turns.Enabled = false;
            this.optPrimaryCoilInclineCalc100Turns.Location = new Point(8, 137);
            this.optPrimaryCoilInclineCalc100Turns.Name = "optPrimaryCoilInclineCalc100Turns";
            this.optPrimaryCoilInclineCalc100Turns.Size = new Size(73, 17);
            this.optPrimaryCoilInclineCalc100Turns.TabIndex = 24;
            this.optPrimaryCoilInclineCalc100Turns.Text = "100 Turns";
            this.optPrimaryCoilInclineCalc100Turns.UseVisualStyleBackColor = true;
            this.optPrimaryCoilInclineCalc100Turns.CheckedChanged += new EventHandler(this.optPrimaryCoilInclineCalc100Turns_CheckedChanged);
            // 
            // optPrimaryCoilInclineCalc50Turns
            // 
            this.optPrimaryCoilInclineCalc50Turns.AutoSize = true;
            this.optPrimaryCoilInclineCalc50Turns.Checked = true;
            this.optPrimaryCoilInclineCalc50Turns.Enabled = false;
            this.optPrimaryCoilInclineCalc50Turns.Location = new Point(8, 112);
            this.optPrimaryCoilInclineCalc50Turns.Name = "optPrimaryCoilInclineCalc50Turns";
            this.optPrimaryCoilInclineCalc50Turns.Size = new Size(67, 17);
            this.optPrimaryCoilInclineCalc50Turns.TabIndex = 23;
            this.optPrimaryCoilInclineCalc50Turns.TabStop = true;
            this.optPrimaryCoilInclineCalc50Turns.Text = "50 Turns";
            this.optPrimaryCoilInclineCalc50Turns.UseVisualStyleBackColor = true;
            this.optPrimaryCoilInclineCalc50Turns.Click += new EventHandler(this.optPrimaryCoilInclineCalc50Turns_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new Point(179, 87);
            this.label45.Name = "label45";
            this.label45.Size = new Size(21, 13);
            this.label45.TabIndex = 22;
            this.label45.Text = "uH";
            // 
            // txtDesiredInductanceIncline
            // 
            this.txtDesiredInductanceIncline.Location = new Point(119, 84);
            this.txtDesiredInductanceIncline.Name = "txtDesiredInductanceIncline";
            this.txtDesiredInductanceIncline.Size = new Size(55, 20);
            this.txtDesiredInductanceIncline.TabIndex = 21;
            this.txtDesiredInductanceIncline.TextChanged += new EventHandler(this.txtDesiredInductanceIncline_TextChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new Point(5, 87);
            this.label46.Name = "label46";
            this.label46.Size = new Size(100, 13);
            this.label46.TabIndex = 20;
            this.label46.Text = "Desired Inductance";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new Point(179, 62);
            this.label112.Name = "label112";
            this.label112.Size = new Size(15, 13);
            this.label112.TabIndex = 19;
            this.label112.Text = "in";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new Point(179, 37);
            this.label113.Name = "label113";
            this.label113.Size = new Size(15, 13);
            this.label113.TabIndex = 18;
            this.label113.Text = "in";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new Point(179, 12);
            this.label114.Name = "label114";
            this.label114.Size = new Size(15, 13);
            this.label114.TabIndex = 17;
            this.label114.Text = "in";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new Point(4, 62);
            this.label116.Name = "label116";
            this.label116.Size = new Size(108, 13);
            this.label116.TabIndex = 16;
            this.label116.Text = "Center Hole Diameter";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new Point(5, 37);
            this.label117.Name = "label117";
            this.label117.Size = new Size(91, 13);
            this.label117.TabIndex = 15;
            this.label117.Text = "Coil Wire Spacing";
            // 
            // txtPrimaryCoilHoleDiameterInclineCalc
            // 
            this.txtPrimaryCoilHoleDiameterInclineCalc.Location = new Point(119, 59);
            this.txtPrimaryCoilHoleDiameterInclineCalc.MaxLength = 9;
            this.txtPrimaryCoilHoleDiameterInclineCalc.Name = "txtPrimaryCoilHoleDiameterInclineCalc";
            this.txtPrimaryCoilHoleDiameterInclineCalc.Size = new Size(55, 20);
            this.txtPrimaryCoilHoleDiameterInclineCalc.TabIndex = 14;
            this.txtPrimaryCoilHoleDiameterInclineCalc.TextChanged += new EventHandler(this.txtPrimaryCoilHoleDiameterInclineCalc_TextChanged);
            // 
            // txtPrimaryCoilWireSpacingInclineCalc
            // 
            this.txtPrimaryCoilWireSpacingInclineCalc.Location = new Point(119, 34);
            this.txtPrimaryCoilWireSpacingInclineCalc.MaxLength = 9;
            this.txtPrimaryCoilWireSpacingInclineCalc.Name = "txtPrimaryCoilWireSpacingInclineCalc";
            this.txtPrimaryCoilWireSpacingInclineCalc.Size = new Size(55, 20);
            this.txtPrimaryCoilWireSpacingInclineCalc.TabIndex = 13;
            this.txtPrimaryCoilWireSpacingInclineCalc.TextChanged += new EventHandler(this.txtPrimaryCoilWireSpacingInclineCalc_TextChanged);
            // 
            // txtPrimaryCoilWireDiameterInclineCalc
            // 
            this.txtPrimaryCoilWireDiameterInclineCalc.Location = new Point(119, 9);
            this.txtPrimaryCoilWireDiameterInclineCalc.MaxLength = 9;
            this.txtPrimaryCoilWireDiameterInclineCalc.Name = "txtPrimaryCoilWireDiameterInclineCalc";
            this.txtPrimaryCoilWireDiameterInclineCalc.Size = new Size(55, 20);
            this.txtPrimaryCoilWireDiameterInclineCalc.TabIndex = 11;
            this.txtPrimaryCoilWireDiameterInclineCalc.TextChanged += new EventHandler(this.txtPrimaryCoilWireDiameterInclineCalc_TextChanged);
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new Point(5, 12);
            this.label118.Name = "label118";
            this.label118.Size = new Size(94, 13);
            this.label118.TabIndex = 12;
            this.label118.Text = "Coil Wire Diameter";
            // 
            // panelPrimaryCoilInclineTable
            // 
            this.panelPrimaryCoilInclineTable.AutoScroll = true;
            this.panelPrimaryCoilInclineTable.BackColor = SystemColors.Control;
            this.panelPrimaryCoilInclineTable.BorderStyle = BorderStyle.FixedSingle;
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label47);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label59);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label101);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label102);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label103);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label110);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label115);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label119);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label120);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label121);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label122);
            this.panelPrimaryCoilInclineTable.Controls.Add(this.label123);
            this.panelPrimaryCoilInclineTable.Location = new Point(8, 66);
            this.panelPrimaryCoilInclineTable.Name = "panelPrimaryCoilInclineTable";
            this.panelPrimaryCoilInclineTable.Size = new Size(596, 436);
            this.panelPrimaryCoilInclineTable.TabIndex = 15;
            // 
            // label47
            // 
            this.label47.BackColor = SystemColors.Control;
            this.label47.BorderStyle = BorderStyle.FixedSingle;
            this.label47.Location = new Point(640, 0);
            this.label47.Name = "label47";
            this.label47.Size = new Size(60, 20);
            this.label47.TabIndex = 11;
            this.label47.Text = "90 deg";
            this.label47.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.BackColor = SystemColors.ControlLight;
            this.label59.BorderStyle = BorderStyle.FixedSingle;
            this.label59.Location = new Point(580, 0);
            this.label59.Name = "label59";
            this.label59.Size = new Size(60, 20);
            this.label59.TabIndex = 10;
            this.label59.Text = "45 deg";
            this.label59.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label101
            // 
            this.label101.BackColor = SystemColors.ControlLight;
            this.label101.BorderStyle = BorderStyle.FixedSingle;
            this.label101.Location = new Point(520, 0);
            this.label101.Name = "label101";
            this.label101.Size = new Size(60, 20);
            this.label101.TabIndex = 9;
            this.label101.Text = "40 deg";
            this.label101.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label102
            // 
            this.label102.BackColor = SystemColors.ControlLight;
            this.label102.BorderStyle = BorderStyle.FixedSingle;
            this.label102.Location = new Point(460, 0);
            this.label102.Name = "label102";
            this.label102.Size = new Size(60, 20);
            this.label102.TabIndex = 8;
            this.label102.Text = "35 deg";
            this.label102.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label103
            // 
            this.label103.BackColor = SystemColors.ControlLight;
            this.label103.BorderStyle = BorderStyle.FixedSingle;
            this.label103.Location = new Point(400, 0);
            this.label103.Name = "label103";
            this.label103.Size = new Size(60, 20);
            this.label103.TabIndex = 7;
            this.label103.Text = "30 deg";
            this.label103.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label110
            // 
            this.label110.BackColor = SystemColors.ControlLight;
            this.label110.BorderStyle = BorderStyle.FixedSingle;
            this.label110.Location = new Point(340, 0);
            this.label110.Name = "label110";
            this.label110.Size = new Size(60, 20);
            this.label110.TabIndex = 6;
            this.label110.Text = "25 deg";
            this.label110.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            this.label115.BackColor = SystemColors.ControlLight;
            this.label115.BorderStyle = BorderStyle.FixedSingle;
            this.label115.Location = new Point(280, 0);
            this.label115.Name = "label115";
            this.label115.Size = new Size(60, 20);
            this.label115.TabIndex = 5;
            this.label115.Text = "20 deg";
            this.label115.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label119
            // 
            this.label119.BackColor = SystemColors.ControlLight;
            this.label119.BorderStyle = BorderStyle.FixedSingle;
            this.label119.Location = new Point(220, 0);
            this.label119.Name = "label119";
            this.label119.Size = new Size(60, 20);
            this.label119.TabIndex = 4;
            this.label119.Text = "15 deg";
            this.label119.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label120
            // 
            this.label120.BackColor = SystemColors.ControlLight;
            this.label120.BorderStyle = BorderStyle.FixedSingle;
            this.label120.Location = new Point(160, 0);
            this.label120.Name = "label120";
            this.label120.Size = new Size(60, 20);
            this.label120.TabIndex = 3;
            this.label120.Text = "10 deg";
            this.label120.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label121
            // 
            this.label121.BackColor = SystemColors.ControlLight;
            this.label121.BorderStyle = BorderStyle.FixedSingle;
            this.label121.Location = new Point(100, 0);
            this.label121.Name = "label121";
            this.label121.Size = new Size(60, 20);
            this.label121.TabIndex = 2;
            this.label121.Text = "5 deg";
            this.label121.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label122
            // 
            this.label122.BackColor = SystemColors.ControlLight;
            this.label122.BorderStyle = BorderStyle.FixedSingle;
            this.label122.Location = new Point(40, 0);
            this.label122.Name = "label122";
            this.label122.Size = new Size(60, 20);
            this.label122.TabIndex = 1;
            this.label122.Text = "0 deg";
            this.label122.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label123
            // 
            this.label123.BackColor = SystemColors.ControlLight;
            this.label123.BorderStyle = BorderStyle.FixedSingle;
            this.label123.Location = new Point(0, 0);
            this.label123.Name = "label123";
            this.label123.Size = new Size(40, 20);
            this.label123.TabIndex = 0;
            this.label123.Text = "Turn";
            this.label123.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // SecondaryCoil
            // 
            this.SecondaryCoil.BorderStyle = BorderStyle.FixedSingle;
            this.SecondaryCoil.Controls.Add(this.txtSecondaryCoilCalcHelp);
            this.SecondaryCoil.Controls.Add(this.panelSecondaryCoilCalcInput);
            this.SecondaryCoil.Controls.Add(this.panelSecondaryCoilCalcHelp);
            this.SecondaryCoil.Controls.Add(this.panelSecondaryCoilCalcPulldown);
            this.SecondaryCoil.Controls.Add(this.panelSecondaryCoilTable);
            this.SecondaryCoil.Location = new Point(4, 22);
            this.SecondaryCoil.Name = "SecondaryCoil";
            this.SecondaryCoil.Size = new Size(612, 512);
            this.SecondaryCoil.TabIndex = 5;
            this.SecondaryCoil.Text = "Secondary Coil";
            this.SecondaryCoil.UseVisualStyleBackColor = true;
            // 
            // txtSecondaryCoilCalcHelp
            // 
            this.txtSecondaryCoilCalcHelp.BackColor = SystemColors.Control;
            this.txtSecondaryCoilCalcHelp.BorderStyle = BorderStyle.FixedSingle;
            this.txtSecondaryCoilCalcHelp.Cursor = Cursors.Default;
            this.txtSecondaryCoilCalcHelp.Location = new Point(226, 8);
            this.txtSecondaryCoilCalcHelp.Name = "txtSecondaryCoilCalcHelp";
            this.txtSecondaryCoilCalcHelp.ReadOnly = true;
            this.txtSecondaryCoilCalcHelp.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.txtSecondaryCoilCalcHelp.ShortcutsEnabled = false;
            this.txtSecondaryCoilCalcHelp.Size = new Size(378, 30);
            this.txtSecondaryCoilCalcHelp.TabIndex = 30;
            this.txtSecondaryCoilCalcHelp.TabStop = false;
            this.txtSecondaryCoilCalcHelp.Text = "";
            // 
            // panelSecondaryCoilCalcInput
            // 
            this.panelSecondaryCoilCalcInput.BackColor = SystemColors.Control;
            this.panelSecondaryCoilCalcInput.BorderStyle = BorderStyle.FixedSingle;
            this.panelSecondaryCoilCalcInput.Controls.Add(this.optSecondaryCoil2000TurnsCalc);
            this.panelSecondaryCoilCalcInput.Controls.Add(this.optSecondaryCoil1000TurnsCalc);
            this.panelSecondaryCoilCalcInput.Controls.Add(this.label131);
            this.panelSecondaryCoilCalcInput.Controls.Add(this.label134);
            this.panelSecondaryCoilCalcInput.Controls.Add(this.txtSecondaryCoilFormDiameterCalc);
            this.panelSecondaryCoilCalcInput.Controls.Add(this.txtSecondaryWireAwgCalc);
            this.panelSecondaryCoilCalcInput.Controls.Add(this.label135);
            this.panelSecondaryCoilCalcInput.Location = new Point(8, 8);
            this.panelSecondaryCoilCalcInput.Name = "panelSecondaryCoilCalcInput";
            this.panelSecondaryCoilCalcInput.Size = new Size(210, 116);
            this.panelSecondaryCoilCalcInput.TabIndex = 23;
            // 
            // optSecondaryCoil2000TurnsCalc
            // 
            this.optSecondaryCoil2000TurnsCalc.AutoSize = true;
            this.optSecondaryCoil2000TurnsCalc.Checked = true;
            this.optSecondaryCoil2000TurnsCalc.Location = new Point(8, 87);
            this.optSecondaryCoil2000TurnsCalc.Name = "optSecondaryCoil2000TurnsCalc";
            this.optSecondaryCoil2000TurnsCalc.Size = new Size(79, 17);
            this.optSecondaryCoil2000TurnsCalc.TabIndex = 3;
            this.optSecondaryCoil2000TurnsCalc.TabStop = true;
            this.optSecondaryCoil2000TurnsCalc.Text = "2000 Turns";
            this.optSecondaryCoil2000TurnsCalc.UseVisualStyleBackColor = true;
            this.optSecondaryCoil2000TurnsCalc.Click += new EventHandler(this.optSecondaryCoil2000TurnsCalc_Click);
            // 
            // optSecondaryCoil1000TurnsCalc
            // 
            this.optSecondaryCoil1000TurnsCalc.AutoSize = true;
            this.optSecondaryCoil1000TurnsCalc.Location = new Point(8, 62);
            this.optSecondaryCoil1000TurnsCalc.Name = "optSecondaryCoil1000TurnsCalc";
            this.optSecondaryCoil1000TurnsCalc.Size = new Size(79, 17);
            this.optSecondaryCoil1000TurnsCalc.TabIndex = 2;
            this.optSecondaryCoil1000TurnsCalc.Text = "1000 Turns";
            this.optSecondaryCoil1000TurnsCalc.UseVisualStyleBackColor = true;
            this.optSecondaryCoil1000TurnsCalc.Click += new EventHandler(this.optSecondaryCoil1000TurnsCalc_Click);
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new Point(179, 37);
            this.label131.Name = "label131";
            this.label131.Size = new Size(15, 13);
            this.label131.TabIndex = 18;
            this.label131.Text = "in";
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new Point(5, 37);
            this.label134.Name = "label134";
            this.label134.Size = new Size(95, 13);
            this.label134.TabIndex = 15;
            this.label134.Text = "Coil Form Diameter";
            // 
            // txtSecondaryCoilFormDiameterCalc
            // 
            this.txtSecondaryCoilFormDiameterCalc.Location = new Point(119, 34);
            this.txtSecondaryCoilFormDiameterCalc.MaxLength = 9;
            this.txtSecondaryCoilFormDiameterCalc.Name = "txtSecondaryCoilFormDiameterCalc";
            this.txtSecondaryCoilFormDiameterCalc.Size = new Size(55, 20);
            this.txtSecondaryCoilFormDiameterCalc.TabIndex = 1;
            this.txtSecondaryCoilFormDiameterCalc.TextChanged += new EventHandler(this.txtSecondaryCoilFormDiameterCalc_TextChanged);
            // 
            // txtSecondaryWireAwgCalc
            // 
            this.txtSecondaryWireAwgCalc.Location = new Point(119, 9);
            this.txtSecondaryWireAwgCalc.MaxLength = 9;
            this.txtSecondaryWireAwgCalc.Name = "txtSecondaryWireAwgCalc";
            this.txtSecondaryWireAwgCalc.Size = new Size(55, 20);
            this.txtSecondaryWireAwgCalc.TabIndex = 0;
            this.txtSecondaryWireAwgCalc.TextChanged += new EventHandler(this.txtSecondaryWireAwgCalc_TextChanged);
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new Point(5, 12);
            this.label135.Name = "label135";
            this.label135.Size = new Size(97, 13);
            this.label135.TabIndex = 12;
            this.label135.Text = "Magnet Wire AWG";
            // 
            // panelSecondaryCoilCalcHelp
            // 
            this.panelSecondaryCoilCalcHelp.BackColor = SystemColors.ScrollBar;
            this.panelSecondaryCoilCalcHelp.BorderStyle = BorderStyle.FixedSingle;
            this.panelSecondaryCoilCalcHelp.Controls.Add(this.picSecondaryCoilCalcHelp);
            this.panelSecondaryCoilCalcHelp.Location = new Point(226, 38);
            this.panelSecondaryCoilCalcHelp.Name = "panelSecondaryCoilCalcHelp";
            this.panelSecondaryCoilCalcHelp.Size = new Size(378, 20);
            this.panelSecondaryCoilCalcHelp.TabIndex = 27;
            this.panelSecondaryCoilCalcHelp.Click += new EventHandler(this.panelSecondaryCoilCalcHelp_Click);
            // 
            // picSecondaryCoilCalcHelp
            // 
            this.picSecondaryCoilCalcHelp.Image = (Image)Resources.arrow_down_16;
            this.picSecondaryCoilCalcHelp.Location = new Point(179, 1);
            this.picSecondaryCoilCalcHelp.Name = "picSecondaryCoilCalcHelp";
            this.picSecondaryCoilCalcHelp.Size = new Size(16, 16);
            this.picSecondaryCoilCalcHelp.TabIndex = 1;
            this.picSecondaryCoilCalcHelp.TabStop = false;
            this.picSecondaryCoilCalcHelp.Click += new EventHandler(this.panelSecondaryCoilCalcHelp_Click);
            // 
            // panelSecondaryCoilCalcPulldown
            // 
            this.panelSecondaryCoilCalcPulldown.BackColor = SystemColors.ScrollBar;
            this.panelSecondaryCoilCalcPulldown.BorderStyle = BorderStyle.FixedSingle;
            this.panelSecondaryCoilCalcPulldown.Controls.Add(this.picSecondaryCoilInputPulldown);
            this.panelSecondaryCoilCalcPulldown.Location = new Point(8, 122);
            this.panelSecondaryCoilCalcPulldown.Name = "panelSecondaryCoilCalcPulldown";
            this.panelSecondaryCoilCalcPulldown.Size = new Size(210, 20);
            this.panelSecondaryCoilCalcPulldown.TabIndex = 26;
            this.panelSecondaryCoilCalcPulldown.Click += new EventHandler(this.panelSecondaryCoilCalcPulldown_Click);
            // 
            // picSecondaryCoilInputPulldown
            // 
            this.picSecondaryCoilInputPulldown.BackColor = Color.Transparent;
            this.picSecondaryCoilInputPulldown.Image = (Image)Resources.arrow_up_16;
            this.picSecondaryCoilInputPulldown.Location = new Point(96, 1);
            this.picSecondaryCoilInputPulldown.Name = "picSecondaryCoilInputPulldown";
            this.picSecondaryCoilInputPulldown.Size = new Size(16, 16);
            this.picSecondaryCoilInputPulldown.TabIndex = 6;
            this.picSecondaryCoilInputPulldown.TabStop = false;
            this.picSecondaryCoilInputPulldown.Click += new EventHandler(this.panelSecondaryCoilCalcPulldown_Click);
            // 
            // panelSecondaryCoilTable
            // 
            this.panelSecondaryCoilTable.AutoScroll = true;
            this.panelSecondaryCoilTable.BackColor = SystemColors.Control;
            this.panelSecondaryCoilTable.BorderStyle = BorderStyle.FixedSingle;
            this.panelSecondaryCoilTable.Controls.Add(this.label107);
            this.panelSecondaryCoilTable.Controls.Add(this.label136);
            this.panelSecondaryCoilTable.Controls.Add(this.label128);
            this.panelSecondaryCoilTable.Controls.Add(this.label127);
            this.panelSecondaryCoilTable.Controls.Add(this.label126);
            this.panelSecondaryCoilTable.Controls.Add(this.label108);
            this.panelSecondaryCoilTable.Controls.Add(this.label109);
            this.panelSecondaryCoilTable.Controls.Add(this.label111);
            this.panelSecondaryCoilTable.Controls.Add(this.label124);
            this.panelSecondaryCoilTable.Controls.Add(this.label125);
            this.panelSecondaryCoilTable.Location = new Point(8, 66);
            this.panelSecondaryCoilTable.Name = "panelSecondaryCoilTable";
            this.panelSecondaryCoilTable.Size = new Size(596, 436);
            this.panelSecondaryCoilTable.TabIndex = 22;
            // 
            // label107
            // 
            this.label107.BackColor = SystemColors.ControlLight;
            this.label107.BorderStyle = BorderStyle.FixedSingle;
            this.label107.Location = new Point(680, 0);
            this.label107.Name = "label107";
            this.label107.Size = new Size(75, 20);
            this.label107.TabIndex = 15;
            this.label107.Text = "Resistance";
            this.label107.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label136
            // 
            this.label136.BackColor = SystemColors.ControlLight;
            this.label136.BorderStyle = BorderStyle.FixedSingle;
            this.label136.Location = new Point(605, 0);
            this.label136.Name = "label136";
            this.label136.Size = new Size(75, 20);
            this.label136.TabIndex = 14;
            this.label136.Text = "H : W";
            this.label136.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label128
            // 
            this.label128.BackColor = SystemColors.ControlLight;
            this.label128.BorderStyle = BorderStyle.FixedSingle;
            this.label128.Location = new Point(530, 0);
            this.label128.Name = "label128";
            this.label128.Size = new Size(75, 20);
            this.label128.TabIndex = 13;
            this.label128.Text = "Resonate F";
            this.label128.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label127
            // 
            this.label127.BackColor = SystemColors.ControlLight;
            this.label127.BorderStyle = BorderStyle.FixedSingle;
            this.label127.Location = new Point(430, 0);
            this.label127.Name = "label127";
            this.label127.Size = new Size(100, 20);
            this.label127.TabIndex = 12;
            this.label127.Text = "Optimum Top Cap";
            this.label127.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label126
            // 
            this.label126.BackColor = SystemColors.ControlLight;
            this.label126.BorderStyle = BorderStyle.FixedSingle;
            this.label126.Location = new Point(355, 0);
            this.label126.Name = "label126";
            this.label126.Size = new Size(75, 20);
            this.label126.TabIndex = 11;
            this.label126.Text = "Capacitance";
            this.label126.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label108
            // 
            this.label108.BackColor = SystemColors.ControlLight;
            this.label108.BorderStyle = BorderStyle.FixedSingle;
            this.label108.Location = new Point(280, 0);
            this.label108.Name = "label108";
            this.label108.Size = new Size(75, 20);
            this.label108.TabIndex = 10;
            this.label108.Text = "Inductance";
            this.label108.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label109
            // 
            this.label109.BackColor = SystemColors.ControlLight;
            this.label109.BorderStyle = BorderStyle.FixedSingle;
            this.label109.Location = new Point(130, 0);
            this.label109.Name = "label109";
            this.label109.Size = new Size(75, 20);
            this.label109.TabIndex = 9;
            this.label109.Text = "Wire Length";
            this.label109.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.BackColor = SystemColors.ControlLight;
            this.label111.BorderStyle = BorderStyle.FixedSingle;
            this.label111.Location = new Point(205, 0);
            this.label111.Name = "label111";
            this.label111.Size = new Size(75, 20);
            this.label111.TabIndex = 8;
            this.label111.Text = "Wire Weight";
            this.label111.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label124
            // 
            this.label124.BackColor = SystemColors.ControlLight;
            this.label124.BorderStyle = BorderStyle.FixedSingle;
            this.label124.Location = new Point(40, 0);
            this.label124.Name = "label124";
            this.label124.Size = new Size(90, 20);
            this.label124.TabIndex = 7;
            this.label124.Text = "Winding Height";
            this.label124.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label125
            // 
            this.label125.BackColor = SystemColors.ControlLight;
            this.label125.BorderStyle = BorderStyle.FixedSingle;
            this.label125.Location = new Point(0, 0);
            this.label125.Name = "label125";
            this.label125.Size = new Size(40, 20);
            this.label125.TabIndex = 0;
            this.label125.Text = "Turn";
            this.label125.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tabAdditionalCalcs
            // 
            this.tabAdditionalCalcs.Controls.Add(this.panelPlateCap);
            this.tabAdditionalCalcs.Controls.Add(this.panelPeakRMS);
            this.tabAdditionalCalcs.Controls.Add(this.panelDVDT);
            this.tabAdditionalCalcs.Controls.Add(this.panelOhmsLaw);
            this.tabAdditionalCalcs.Location = new Point(4, 22);
            this.tabAdditionalCalcs.Name = "tabAdditionalCalcs";
            this.tabAdditionalCalcs.Padding = new Padding(3);
            this.tabAdditionalCalcs.Size = new Size(612, 512);
            this.tabAdditionalCalcs.TabIndex = 2;
            this.tabAdditionalCalcs.Text = "Additional Calculators";
            this.tabAdditionalCalcs.UseVisualStyleBackColor = true;
            // 
            // panelPlateCap
            // 
            this.panelPlateCap.BackColor = SystemColors.Control;
            this.panelPlateCap.BorderStyle = BorderStyle.FixedSingle;
            this.panelPlateCap.Controls.Add(this.txtPlateCapHelp);
            this.panelPlateCap.Controls.Add(this.groupBox15);
            this.panelPlateCap.Controls.Add(this.groupBox16);
            this.panelPlateCap.Location = new Point(8, 377);
            this.panelPlateCap.Name = "panelPlateCap";
            this.panelPlateCap.Size = new Size(595, 126);
            this.panelPlateCap.TabIndex = 7;
            // 
            // txtPlateCapHelp
            // 
            this.txtPlateCapHelp.BackColor = SystemColors.Control;
            this.txtPlateCapHelp.BorderStyle = BorderStyle.FixedSingle;
            this.txtPlateCapHelp.Cursor = Cursors.Default;
            this.txtPlateCapHelp.Location = new Point(362, 15);
            this.txtPlateCapHelp.Name = "txtPlateCapHelp";
            this.txtPlateCapHelp.ReadOnly = true;
            this.txtPlateCapHelp.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.txtPlateCapHelp.ShortcutsEnabled = false;
            this.txtPlateCapHelp.Size = new Size(216, 100);
            this.txtPlateCapHelp.TabIndex = 21;
            this.txtPlateCapHelp.TabStop = false;
            this.txtPlateCapHelp.Text = "";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label89);
            this.groupBox15.Controls.Add(this.label90);
            this.groupBox15.Controls.Add(this.txtPlateArea);
            this.groupBox15.Controls.Add(this.txtPlateSeparation);
            this.groupBox15.Controls.Add(this.txtPermittivity);
            this.groupBox15.Controls.Add(this.label92);
            this.groupBox15.Controls.Add(this.label93);
            this.groupBox15.Controls.Add(this.label94);
            this.groupBox15.Location = new Point(9, 9);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new Size(200, 106);
            this.groupBox15.TabIndex = 19;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Plate Capacitance";
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new Point(143, 51);
            this.label89.Name = "label89";
            this.label89.Size = new Size(15, 13);
            this.label89.TabIndex = 5;
            this.label89.Text = "in";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new Point(143, 27);
            this.label90.Name = "label90";
            this.label90.Size = new Size(29, 13);
            this.label90.TabIndex = 4;
            this.label90.Text = "sq in";
            // 
            // txtPlateArea
            // 
            this.txtPlateArea.Location = new Point(82, 24);
            this.txtPlateArea.MaxLength = 9;
            this.txtPlateArea.Name = "txtPlateArea";
            this.txtPlateArea.Size = new Size(55, 20);
            this.txtPlateArea.TabIndex = 4;
            this.txtPlateArea.TextChanged += new EventHandler(this.txtPlateArea_TextChanged);
            // 
            // txtPlateSeparation
            // 
            this.txtPlateSeparation.Location = new Point(82, 49);
            this.txtPlateSeparation.MaxLength = 9;
            this.txtPlateSeparation.Name = "txtPlateSeparation";
            this.txtPlateSeparation.Size = new Size(55, 20);
            this.txtPlateSeparation.TabIndex = 5;
            this.txtPlateSeparation.TextChanged += new EventHandler(this.txtPlateSeparation_TextChanged);
            // 
            // txtPermittivity
            // 
            this.txtPermittivity.Location = new Point(82, 74);
            this.txtPermittivity.MaxLength = 9;
            this.txtPermittivity.Name = "txtPermittivity";
            this.txtPermittivity.Size = new Size(55, 20);
            this.txtPermittivity.TabIndex = 6;
            this.txtPermittivity.TextChanged += new EventHandler(this.txtPermittivity_TextChanged);
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new Point(6, 77);
            this.label92.Name = "label92";
            this.label92.Size = new Size(57, 13);
            this.label92.TabIndex = 2;
            this.label92.Text = "Permittivity";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new Point(6, 51);
            this.label93.Name = "label93";
            this.label93.Size = new Size(58, 13);
            this.label93.TabIndex = 1;
            this.label93.Text = "Separation";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new Point(6, 27);
            this.label94.Name = "label94";
            this.label94.Size = new Size(56, 13);
            this.label94.TabIndex = 0;
            this.label94.Text = "Plate Area";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.lblPlateCapacitance);
            this.groupBox16.Location = new Point(209, 9);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new Size(140, 106);
            this.groupBox16.TabIndex = 20;
            this.groupBox16.TabStop = false;
            // 
            // lblPlateCapacitance
            // 
            this.lblPlateCapacitance.BorderStyle = BorderStyle.Fixed3D;
            this.lblPlateCapacitance.Location = new Point(20, 20);
            this.lblPlateCapacitance.Name = "lblPlateCapacitance";
            this.lblPlateCapacitance.Size = new Size(100, 17);
            this.lblPlateCapacitance.TabIndex = 15;
            // 
            // panelPeakRMS
            // 
            this.panelPeakRMS.BackColor = SystemColors.Control;
            this.panelPeakRMS.BorderStyle = BorderStyle.FixedSingle;
            this.panelPeakRMS.Controls.Add(this.txtPeakRMSHelp);
            this.panelPeakRMS.Controls.Add(this.groupBox22);
            this.panelPeakRMS.Controls.Add(this.groupBox20);
            this.panelPeakRMS.Location = new Point(8, 271);
            this.panelPeakRMS.Name = "panelPeakRMS";
            this.panelPeakRMS.Size = new Size(595, 98);
            this.panelPeakRMS.TabIndex = 6;
            // 
            // txtPeakRMSHelp
            // 
            this.txtPeakRMSHelp.BackColor = SystemColors.Control;
            this.txtPeakRMSHelp.BorderStyle = BorderStyle.FixedSingle;
            this.txtPeakRMSHelp.Cursor = Cursors.Default;
            this.txtPeakRMSHelp.Location = new Point(362, 15);
            this.txtPeakRMSHelp.Name = "txtPeakRMSHelp";
            this.txtPeakRMSHelp.ReadOnly = true;
            this.txtPeakRMSHelp.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.txtPeakRMSHelp.ShortcutsEnabled = false;
            this.txtPeakRMSHelp.Size = new Size(216, 72);
            this.txtPeakRMSHelp.TabIndex = 22;
            this.txtPeakRMSHelp.TabStop = false;
            this.txtPeakRMSHelp.Text = "";
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = Color.Transparent;
            this.groupBox22.Controls.Add(this.lblRMS);
            this.groupBox22.Controls.Add(this.lblPeak);
            this.groupBox22.Location = new Point(209, 9);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new Size(140, 78);
            this.groupBox22.TabIndex = 18;
            this.groupBox22.TabStop = false;
            // 
            // lblRMS
            // 
            this.lblRMS.BorderStyle = BorderStyle.Fixed3D;
            this.lblRMS.Location = new Point(20, 46);
            this.lblRMS.Name = "lblRMS";
            this.lblRMS.Size = new Size(100, 17);
            this.lblRMS.TabIndex = 16;
            // 
            // lblPeak
            // 
            this.lblPeak.BorderStyle = BorderStyle.Fixed3D;
            this.lblPeak.Location = new Point(20, 23);
            this.lblPeak.Name = "lblPeak";
            this.lblPeak.Size = new Size(100, 17);
            this.lblPeak.TabIndex = 12;
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.txtPeak);
            this.groupBox20.Controls.Add(this.label88);
            this.groupBox20.Controls.Add(this.txtRMS);
            this.groupBox20.Controls.Add(this.label78);
            this.groupBox20.Location = new Point(9, 9);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new Size(200, 78);
            this.groupBox20.TabIndex = 17;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "RMS, Peak";
            // 
            // txtPeak
            // 
            this.txtPeak.Location = new Point(82, 49);
            this.txtPeak.MaxLength = 9;
            this.txtPeak.Name = "txtPeak";
            this.txtPeak.Size = new Size(55, 20);
            this.txtPeak.TabIndex = 8;
            this.txtPeak.TextChanged += new EventHandler(this.txtPeak_TextChanged);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new Point(6, 51);
            this.label88.Name = "label88";
            this.label88.Size = new Size(59, 13);
            this.label88.TabIndex = 14;
            this.label88.Text = "Peak Input";
            // 
            // txtRMS
            // 
            this.txtRMS.Location = new Point(82, 24);
            this.txtRMS.MaxLength = 9;
            this.txtRMS.Name = "txtRMS";
            this.txtRMS.Size = new Size(55, 20);
            this.txtRMS.TabIndex = 7;
            this.txtRMS.TextChanged += new EventHandler(this.txtRMS_TextChanged);
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new Point(6, 27);
            this.label78.Name = "label78";
            this.label78.Size = new Size(58, 13);
            this.label78.TabIndex = 5;
            this.label78.Text = "RMS Input";
            // 
            // panelDVDT
            // 
            this.panelDVDT.BackColor = SystemColors.Control;
            this.panelDVDT.BorderStyle = BorderStyle.FixedSingle;
            this.panelDVDT.Controls.Add(this.txtDVDTHelp);
            this.panelDVDT.Controls.Add(this.groupBox14);
            this.panelDVDT.Controls.Add(this.groupBox21);
            this.panelDVDT.Location = new Point(8, 165);
            this.panelDVDT.Name = "panelDVDT";
            this.panelDVDT.Size = new Size(595, 98);
            this.panelDVDT.TabIndex = 5;
            // 
            // txtDVDTHelp
            // 
            this.txtDVDTHelp.BackColor = SystemColors.Control;
            this.txtDVDTHelp.BorderStyle = BorderStyle.FixedSingle;
            this.txtDVDTHelp.Cursor = Cursors.Default;
            this.txtDVDTHelp.Location = new Point(362, 15);
            this.txtDVDTHelp.Name = "txtDVDTHelp";
            this.txtDVDTHelp.ReadOnly = true;
            this.txtDVDTHelp.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.txtDVDTHelp.ShortcutsEnabled = false;
            this.txtDVDTHelp.Size = new Size(216, 73);
            this.txtDVDTHelp.TabIndex = 23;
            this.txtDVDTHelp.TabStop = false;
            this.txtDVDTHelp.Text = "";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label85);
            this.groupBox14.Controls.Add(this.label84);
            this.groupBox14.Controls.Add(this.txt_dVdT_Voltage);
            this.groupBox14.Controls.Add(this.txt_dVdT_Frequency);
            this.groupBox14.Controls.Add(this.label83);
            this.groupBox14.Controls.Add(this.label82);
            this.groupBox14.Location = new Point(9, 9);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new Size(200, 79);
            this.groupBox14.TabIndex = 13;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "dV/dT";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new Point(143, 51);
            this.label85.Name = "label85";
            this.label85.Size = new Size(26, 13);
            this.label85.TabIndex = 7;
            this.label85.Text = "kHz";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.label84.Location = new Point(143, 27);
            this.label84.Name = "label84";
            this.label84.Size = new Size(35, 15);
            this.label84.TabIndex = 6;
            this.label84.Text = "Vrms";
            // 
            // txt_dVdT_Voltage
            // 
            this.txt_dVdT_Voltage.Location = new Point(82, 24);
            this.txt_dVdT_Voltage.MaxLength = 9;
            this.txt_dVdT_Voltage.Name = "txt_dVdT_Voltage";
            this.txt_dVdT_Voltage.Size = new Size(55, 20);
            this.txt_dVdT_Voltage.TabIndex = 9;
            this.txt_dVdT_Voltage.TextChanged += new EventHandler(this.txt_dVdT_Voltage_TextChanged);
            // 
            // txt_dVdT_Frequency
            // 
            this.txt_dVdT_Frequency.Location = new Point(82, 48);
            this.txt_dVdT_Frequency.MaxLength = 9;
            this.txt_dVdT_Frequency.Name = "txt_dVdT_Frequency";
            this.txt_dVdT_Frequency.Size = new Size(55, 20);
            this.txt_dVdT_Frequency.TabIndex = 10;
            this.txt_dVdT_Frequency.TextChanged += new EventHandler(this.txt_dVdT_Frequency_TextChanged);
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new Point(6, 51);
            this.label83.Name = "label83";
            this.label83.Size = new Size(57, 13);
            this.label83.TabIndex = 1;
            this.label83.Text = "Frequency";
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new Point(6, 27);
            this.label82.Name = "label82";
            this.label82.Size = new Size(70, 13);
            this.label82.TabIndex = 0;
            this.label82.Text = "Input Voltage";
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = Color.Transparent;
            this.groupBox21.Controls.Add(this.lbl_dVdT);
            this.groupBox21.Location = new Point(209, 9);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new Size(140, 79);
            this.groupBox21.TabIndex = 14;
            this.groupBox21.TabStop = false;
            // 
            // lbl_dVdT
            // 
            this.lbl_dVdT.BorderStyle = BorderStyle.Fixed3D;
            this.lbl_dVdT.Location = new Point(20, 23);
            this.lbl_dVdT.Name = "lbl_dVdT";
            this.lbl_dVdT.Size = new Size(100, 17);
            this.lbl_dVdT.TabIndex = 12;
            // 
            // panelOhmsLaw
            // 
            this.panelOhmsLaw.BackColor = SystemColors.Control;
            this.panelOhmsLaw.BorderStyle = BorderStyle.FixedSingle;
            this.panelOhmsLaw.Controls.Add(this.txtOhmsLawHelp);
            this.panelOhmsLaw.Controls.Add(this.groupBox13);
            this.panelOhmsLaw.Controls.Add(this.groupBox18);
            this.panelOhmsLaw.Location = new Point(8, 9);
            this.panelOhmsLaw.Name = "panelOhmsLaw";
            this.panelOhmsLaw.Size = new Size(595, 148);
            this.panelOhmsLaw.TabIndex = 0;
            // 
            // txtOhmsLawHelp
            // 
            this.txtOhmsLawHelp.BackColor = SystemColors.Control;
            this.txtOhmsLawHelp.BorderStyle = BorderStyle.FixedSingle;
            this.txtOhmsLawHelp.Cursor = Cursors.Default;
            this.txtOhmsLawHelp.Location = new Point(362, 15);
            this.txtOhmsLawHelp.Name = "txtOhmsLawHelp";
            this.txtOhmsLawHelp.ReadOnly = true;
            this.txtOhmsLawHelp.ScrollBars = RichTextBoxScrollBars.Vertical;
            this.txtOhmsLawHelp.ShortcutsEnabled = false;
            this.txtOhmsLawHelp.Size = new Size(216, 123);
            this.txtOhmsLawHelp.TabIndex = 10;
            this.txtOhmsLawHelp.TabStop = false;
            this.txtOhmsLawHelp.Text = "";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label77);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.Controls.Add(this.label74);
            this.groupBox13.Controls.Add(this.txtOhmsLawVoltage);
            this.groupBox13.Controls.Add(this.txtOhmsLawCurrent);
            this.groupBox13.Controls.Add(this.txtOhmsLawPower);
            this.groupBox13.Controls.Add(this.txtOhmsLawResistance);
            this.groupBox13.Controls.Add(this.label73);
            this.groupBox13.Controls.Add(this.label72);
            this.groupBox13.Controls.Add(this.label71);
            this.groupBox13.Controls.Add(this.label70);
            this.groupBox13.Location = new Point(9, 9);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new Size(200, 129);
            this.groupBox13.TabIndex = 0;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Ohm's Law";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new Point(143, 102);
            this.label77.Name = "label77";
            this.label77.Size = new Size(35, 13);
            this.label77.TabIndex = 7;
            this.label77.Text = "Watts";
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new Point(143, 77);
            this.label76.Name = "label76";
            this.label76.Size = new Size(34, 13);
            this.label76.TabIndex = 6;
            this.label76.Text = "Ohms";
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new Point(143, 51);
            this.label75.Name = "label75";
            this.label75.Size = new Size(14, 13);
            this.label75.TabIndex = 5;
            this.label75.Text = "A";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new Point(143, 27);
            this.label74.Name = "label74";
            this.label74.Size = new Size(14, 13);
            this.label74.TabIndex = 4;
            this.label74.Text = "V";
            // 
            // txtOhmsLawVoltage
            // 
            this.txtOhmsLawVoltage.Location = new Point(82, 24);
            this.txtOhmsLawVoltage.MaxLength = 9;
            this.txtOhmsLawVoltage.Name = "txtOhmsLawVoltage";
            this.txtOhmsLawVoltage.Size = new Size(55, 20);
            this.txtOhmsLawVoltage.TabIndex = 0;
            this.txtOhmsLawVoltage.TextChanged += new EventHandler(this.txtOhmsLawVoltage_TextChanged);
            // 
            // txtOhmsLawCurrent
            // 
            this.txtOhmsLawCurrent.Location = new Point(82, 49);
            this.txtOhmsLawCurrent.MaxLength = 9;
            this.txtOhmsLawCurrent.Name = "txtOhmsLawCurrent";
            this.txtOhmsLawCurrent.Size = new Size(55, 20);
            this.txtOhmsLawCurrent.TabIndex = 1;
            this.txtOhmsLawCurrent.TextChanged += new EventHandler(this.txtOhmsLawCurrent_TextChanged);
            // 
            // txtOhmsLawPower
            // 
            this.txtOhmsLawPower.Location = new Point(82, 99);
            this.txtOhmsLawPower.MaxLength = 9;
            this.txtOhmsLawPower.Name = "txtOhmsLawPower";
            this.txtOhmsLawPower.Size = new Size(55, 20);
            this.txtOhmsLawPower.TabIndex = 3;
            this.txtOhmsLawPower.TextChanged += new EventHandler(this.txtOhmsLawPower_TextChanged);
            // 
            // txtOhmsLawResistance
            // 
            this.txtOhmsLawResistance.Location = new Point(82, 74);
            this.txtOhmsLawResistance.MaxLength = 9;
            this.txtOhmsLawResistance.Name = "txtOhmsLawResistance";
            this.txtOhmsLawResistance.Size = new Size(55, 20);
            this.txtOhmsLawResistance.TabIndex = 2;
            this.txtOhmsLawResistance.TextChanged += new EventHandler(this.txtOhmsLawResistance_TextChanged);
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new Point(6, 102);
            this.label73.Name = "label73";
            this.label73.Size = new Size(37, 13);
            this.label73.TabIndex = 3;
            this.label73.Text = "Power";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new Point(6, 77);
            this.label72.Name = "label72";
            this.label72.Size = new Size(60, 13);
            this.label72.TabIndex = 2;
            this.label72.Text = "Resistance";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new Point(6, 51);
            this.label71.Name = "label71";
            this.label71.Size = new Size(41, 13);
            this.label71.TabIndex = 1;
            this.label71.Text = "Current";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new Point(6, 27);
            this.label70.Name = "label70";
            this.label70.Size = new Size(43, 13);
            this.label70.TabIndex = 0;
            this.label70.Text = "Voltage";
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.lblOhmsLawVoltage);
            this.groupBox18.Controls.Add(this.lblOhmsLawCurrent);
            this.groupBox18.Controls.Add(this.lblOhmsLawPower);
            this.groupBox18.Controls.Add(this.lblOhmsLawResistance);
            this.groupBox18.Location = new Point(209, 9);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new Size(140, 129);
            this.groupBox18.TabIndex = 9;
            this.groupBox18.TabStop = false;
            // 
            // lblOhmsLawVoltage
            // 
            this.lblOhmsLawVoltage.BorderStyle = BorderStyle.Fixed3D;
            this.lblOhmsLawVoltage.Location = new Point(20, 20);
            this.lblOhmsLawVoltage.Name = "lblOhmsLawVoltage";
            this.lblOhmsLawVoltage.Size = new Size(100, 17);
            this.lblOhmsLawVoltage.TabIndex = 15;
            // 
            // lblOhmsLawCurrent
            // 
            this.lblOhmsLawCurrent.BorderStyle = BorderStyle.Fixed3D;
            this.lblOhmsLawCurrent.Location = new Point(20, 46);
            this.lblOhmsLawCurrent.Name = "lblOhmsLawCurrent";
            this.lblOhmsLawCurrent.Size = new Size(100, 17);
            this.lblOhmsLawCurrent.TabIndex = 14;
            // 
            // lblOhmsLawPower
            // 
            this.lblOhmsLawPower.BorderStyle = BorderStyle.Fixed3D;
            this.lblOhmsLawPower.Location = new Point(20, 101);
            this.lblOhmsLawPower.Name = "lblOhmsLawPower";
            this.lblOhmsLawPower.Size = new Size(100, 17);
            this.lblOhmsLawPower.TabIndex = 13;
            // 
            // lblOhmsLawResistance
            // 
            this.lblOhmsLawResistance.BorderStyle = BorderStyle.Fixed3D;
            this.lblOhmsLawResistance.Location = new Point(20, 75);
            this.lblOhmsLawResistance.Name = "lblOhmsLawResistance";
            this.lblOhmsLawResistance.Size = new Size(100, 17);
            this.lblOhmsLawResistance.TabIndex = 12;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new ToolStripItem[3]
            {
        this.fileToolStripMenuItem1,
        this.toolsToolStripMenuItem,
        this.helpToolStripMenuItem1
            });
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new Size(633, 24);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem1
            // 
            this.fileToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[11]
            {
        this.newToolStripMenuItem1,
        this.toolStripSeparator1,
        this.openToolStripMenuItem1,
        this.toolStripSeparator2,
        this.saveToolStripMenuItem1,
        this.saveAsToolStripMenuItem1,
        this.toolStripSeparator3,
        this.exportToHTMLToolStripMenuItem1,
        this.exportToTextToolStripMenuItem,
        this.toolStripSeparator4,
        this.exitToolStripMenuItem1
            });
            this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
            this.fileToolStripMenuItem1.Size = new Size(37, 20);
            this.fileToolStripMenuItem1.Text = "&File";
            // 
            // newToolStripMenuItem1
            // 
            this.newToolStripMenuItem1.Name = "newToolStripMenuItem1";
            this.newToolStripMenuItem1.ShortcutKeys = Keys.N | Keys.Control;
            this.newToolStripMenuItem1.Size = new Size(166, 22);
            this.newToolStripMenuItem1.Text = "&New";
            this.newToolStripMenuItem1.Click += new EventHandler(this.newToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(163, 6);
            // 
            // openToolStripMenuItem1
            // 
            this.openToolStripMenuItem1.Name = "openToolStripMenuItem1";
            this.openToolStripMenuItem1.ShortcutKeys = Keys.O | Keys.Control;
            this.openToolStripMenuItem1.Size = new Size(166, 22);
            this.openToolStripMenuItem1.Text = "&Open...";
            this.openToolStripMenuItem1.Click += new EventHandler(this.openToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(163, 6);
            // 
            // saveToolStripMenuItem1
            // 
            this.saveToolStripMenuItem1.Enabled = false;
            this.saveToolStripMenuItem1.Name = "saveToolStripMenuItem1";
            this.saveToolStripMenuItem1.ShortcutKeys = Keys.S | Keys.Control;
            this.saveToolStripMenuItem1.Size = new Size(166, 22);
            this.saveToolStripMenuItem1.Text = "&Save";
            this.saveToolStripMenuItem1.Click += new EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // saveAsToolStripMenuItem1
            // 
            this.saveAsToolStripMenuItem1.Name = "saveAsToolStripMenuItem1";
            this.saveAsToolStripMenuItem1.Size = new Size(166, 22);
            this.saveAsToolStripMenuItem1.Text = "Save &As...";
            this.saveAsToolStripMenuItem1.Click += new EventHandler(this.saveAsToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(163, 6);
            // 
            // exportToHTMLToolStripMenuItem1
            // 
            this.exportToHTMLToolStripMenuItem1.Name = "exportToHTMLToolStripMenuItem1";
            this.exportToHTMLToolStripMenuItem1.Size = new Size(166, 22);
            this.exportToHTMLToolStripMenuItem1.Text = "&Export to HTML...";
            this.exportToHTMLToolStripMenuItem1.Click += new EventHandler(this.exportToHTMLToolStripMenuItem_Click);
            // 
            // exportToTextToolStripMenuItem
            // 
            this.exportToTextToolStripMenuItem.Name = "exportToTextToolStripMenuItem";
            this.exportToTextToolStripMenuItem.Size = new Size(166, 22);
            this.exportToTextToolStripMenuItem.Text = "Export to Text...";
            this.exportToTextToolStripMenuItem.Click += new EventHandler(this.exportToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new Size(163, 6);
            // 
            // exitToolStripMenuItem1
            // 
            this.exitToolStripMenuItem1.Name = "exitToolStripMenuItem1";
            this.exitToolStripMenuItem1.Size = new Size(166, 22);
            this.exitToolStripMenuItem1.Text = "E&xit";
            this.exitToolStripMenuItem1.Click += new EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[5]
            {
        this.toolStripSeparator5,
        this.standardToolStripMenuItem1,
        this.metricToolStripMenuItem1,
        this.toolStripSeparator6,
        this.showToolTipsToolStripMenuItem1
            });
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new Size(47, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(151, 6);
            // 
            // standardToolStripMenuItem1
            // 
            this.standardToolStripMenuItem1.Checked = true;
            this.standardToolStripMenuItem1.CheckState = CheckState.Checked;
            this.standardToolStripMenuItem1.Name = "standardToolStripMenuItem1";
            this.standardToolStripMenuItem1.Size = new Size(154, 22);
            this.standardToolStripMenuItem1.Text = "&Standard";
            this.standardToolStripMenuItem1.Click += new EventHandler(this.standardToolStripMenuItem_Click);
            // 
            // metricToolStripMenuItem1
            // 
            this.metricToolStripMenuItem1.Name = "metricToolStripMenuItem1";
            this.metricToolStripMenuItem1.Size = new Size(154, 22);
            this.metricToolStripMenuItem1.Text = "&Metric";
            this.metricToolStripMenuItem1.Click += new EventHandler(this.metricToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(151, 6);
            // 
            // showToolTipsToolStripMenuItem1
            // 
            this.showToolTipsToolStripMenuItem1.Checked = true;
            this.showToolTipsToolStripMenuItem1.CheckState = CheckState.Checked;
            this.showToolTipsToolStripMenuItem1.Name = "showToolTipsToolStripMenuItem1";
            this.showToolTipsToolStripMenuItem1.Size = new Size(154, 22);
            this.showToolTipsToolStripMenuItem1.Text = "Show Tool Tips";
            this.showToolTipsToolStripMenuItem1.Click += new EventHandler(this.showToolTipsToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem1
            // 
            this.helpToolStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[8]
            {
        this.helpToolStripMenuItem2,
        this.mMCHelpToolStripMenuItem1,
        this.primaryCoilHelpToolStripMenuItem1,
        this.primaryInclineHelpToolStripMenuItem,
        this.secondaryCoilWindingHeightHelpToolStripMenuItem1,
        this.topLoadHelpToolStripMenuItem1,
        this.toolStripSeparator7,
        this.aboutToolStripMenuItem
            });
            this.helpToolStripMenuItem1.Name = "helpToolStripMenuItem1";
            this.helpToolStripMenuItem1.Size = new Size(44, 20);
            this.helpToolStripMenuItem1.Text = "&Help";
            // 
            // helpToolStripMenuItem2
            // 
            this.helpToolStripMenuItem2.Name = "helpToolStripMenuItem2";
            this.helpToolStripMenuItem2.ShortcutKeys = Keys.F1;
            this.helpToolStripMenuItem2.Size = new Size(216, 22);
            this.helpToolStripMenuItem2.Text = "Help";
            this.helpToolStripMenuItem2.Click += new EventHandler(this.teslaMapHelpToolStripMenuItem_Click);
            // 
            // mMCHelpToolStripMenuItem1
            // 
            this.mMCHelpToolStripMenuItem1.Name = "mMCHelpToolStripMenuItem1";
            this.mMCHelpToolStripMenuItem1.Size = new Size(216, 22);
            this.mMCHelpToolStripMenuItem1.Text = "MMC Help";
            this.mMCHelpToolStripMenuItem1.Click += new EventHandler(this.mMCHelpToolStripMenuItem_Click);
            // 
            // primaryCoilHelpToolStripMenuItem1
            // 
            this.primaryCoilHelpToolStripMenuItem1.Name = "primaryCoilHelpToolStripMenuItem1";
            this.primaryCoilHelpToolStripMenuItem1.Size = new Size(216, 22);
            this.primaryCoilHelpToolStripMenuItem1.Text = "Primary Coil Help";
            this.primaryCoilHelpToolStripMenuItem1.Click += new EventHandler(this.primaryCoilHelpToolStripMenuItem_Click);
            // 
            // primaryInclineHelpToolStripMenuItem
            // 
            this.primaryInclineHelpToolStripMenuItem.Name = "primaryInclineHelpToolStripMenuItem";
            this.primaryInclineHelpToolStripMenuItem.Size = new Size(216, 22);
            this.primaryInclineHelpToolStripMenuItem.Text = "Primary Incline Help";
            this.primaryInclineHelpToolStripMenuItem.Click += new EventHandler(this.primaryInclineHelpToolStripMenuItem_Click);
            // 
            // secondaryCoilWindingHeightHelpToolStripMenuItem1
            // 
            this.secondaryCoilWindingHeightHelpToolStripMenuItem1.Name = "secondaryCoilWindingHeightHelpToolStripMenuItem1";
            this.secondaryCoilWindingHeightHelpToolStripMenuItem1.Size = new Size(216, 22);
            this.secondaryCoilWindingHeightHelpToolStripMenuItem1.Text = "Secondary Winding Height";
            this.secondaryCoilWindingHeightHelpToolStripMenuItem1.Click += new EventHandler(this.secondaryCoilWindingHeightHelpToolStripMenuItem_Click);
            // 
            // topLoadHelpToolStripMenuItem1
            // 
            this.topLoadHelpToolStripMenuItem1.Name = "topLoadHelpToolStripMenuItem1";
            this.topLoadHelpToolStripMenuItem1.Size = new Size(216, 22);
            this.topLoadHelpToolStripMenuItem1.Text = "Top Load Help";
            this.topLoadHelpToolStripMenuItem1.Click += new EventHandler(this.topLoadHelpToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(213, 6);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new Size(216, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutTeslaMapToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(96f, 96f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.ClientSize = new Size(633, 575);
            this.Controls.Add(this.tabContainer1);
            this.Controls.Add(this.menuStrip1);
            this.DoubleBuffered = true;
            this.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.Name = "Form1";
            this.Text = "TeslaMap - Evaluation";
            this.Resize += new EventHandler(this.Form1_Resize);
            this.tabContainer1.ResumeLayout(false);
            this.tabTeslaCoilDesigner.ResumeLayout(false);
            this.panelSecondaryCoilInput.ResumeLayout(false);
            this.panelSecondaryCoilInput.PerformLayout();
            this.panelNstInput.ResumeLayout(false);
            this.panelNstInput.PerformLayout();
            this.panelTopLoadInput.ResumeLayout(false);
            this.panelTopLoadInput.PerformLayout();
            this.panelPrimaryCoilInput.ResumeLayout(false);
            this.panelPrimaryCoilInput.PerformLayout();
            this.panelPrimaryCapInput.ResumeLayout(false);
            this.panelPrimaryCapInput.PerformLayout();
            this.panelTopLoadInputHeader.ResumeLayout(false);
            this.panelTopLoadInputHeader.PerformLayout();
            ((ISupportInitialize)this.picTopLoadInputHeader).EndInit();
            this.panelSecondaryCoilInputHeader.ResumeLayout(false);
            this.panelSecondaryCoilInputHeader.PerformLayout();
            ((ISupportInitialize)this.picSecondaryCoilInputHeader).EndInit();
            this.panelPrimaryCoilInputHeader.ResumeLayout(false);
            this.panelPrimaryCoilInputHeader.PerformLayout();
            ((ISupportInitialize)this.picPrimaryCoilInputHeader).EndInit();
            this.panelPrimaryCapInputHeader.ResumeLayout(false);
            this.panelPrimaryCapInputHeader.PerformLayout();
            ((ISupportInitialize)this.picPrimaryCapInputHeader).EndInit();
            this.panelNstInputHeader.ResumeLayout(false);
            this.panelNstInputHeader.PerformLayout();
            ((ISupportInitialize)this.picNstInputHeader).EndInit();
            this.panelHelp.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabMMC.ResumeLayout(false);
            this.panelMMCcalcHelpPulldown.ResumeLayout(false);
            ((ISupportInitialize)this.picMMCcalcHelpPulldown).EndInit();
            this.panelMMCcalcInputPulldown.ResumeLayout(false);
            ((ISupportInitialize)this.picMMCcalcInputPulldown).EndInit();
            this.panelMMCcalcInput.ResumeLayout(false);
            this.panelMMCcalcInput.PerformLayout();
            this.panelMMC.ResumeLayout(false);
            this.tabPrimaryCoil.ResumeLayout(false);
            this.panelPrimaryCoilCalcInputPulldown.ResumeLayout(false);
            ((ISupportInitialize)this.picPrimaryCoilCalcInputPulldown).EndInit();
            this.panelPrimaryCoilCalcHelpPulldown.ResumeLayout(false);
            ((ISupportInitialize)this.picPrimaryCoilCalcHelpPulldown).EndInit();
            this.panelPrimaryCoilCalcInput.ResumeLayout(false);
            this.panelPrimaryCoilCalcInput.PerformLayout();
            this.panelPrimaryCoilTable.ResumeLayout(false);
            this.tabPrimaryCoilIncline.ResumeLayout(false);
            this.panelPrimaryCoilInclineInputPulldown.ResumeLayout(false);
            ((ISupportInitialize)this.picPrimaryCoilInclineInputPulldown).EndInit();
            this.panelPrimaryCoilInclineHelpPulldown.ResumeLayout(false);
            ((ISupportInitialize)this.picPrimaryCoilInclineHelpPulldown).EndInit();
            this.panelPrimaryCoilInclineInput.ResumeLayout(false);
            this.panelPrimaryCoilInclineInput.PerformLayout();
            this.panelPrimaryCoilInclineTable.ResumeLayout(false);
            this.SecondaryCoil.ResumeLayout(false);
            this.panelSecondaryCoilCalcInput.ResumeLayout(false);
            this.panelSecondaryCoilCalcInput.PerformLayout();
            this.panelSecondaryCoilCalcHelp.ResumeLayout(false);
            ((ISupportInitialize)this.picSecondaryCoilCalcHelp).EndInit();
            this.panelSecondaryCoilCalcPulldown.ResumeLayout(false);
            ((ISupportInitialize)this.picSecondaryCoilInputPulldown).EndInit();
            this.panelSecondaryCoilTable.ResumeLayout(false);
            this.tabAdditionalCalcs.ResumeLayout(false);
            this.panelPlateCap.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.panelPeakRMS.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.panelDVDT.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.panelOhmsLaw.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
