/*
 * Handles the File menu of Form1: opening a design from XML into the input boxes, saving those
 * boxes back to XML, exporting a text or HTML report, and exiting, along with building the labels
 * of the secondary coil table. Open and Save As both copy the current strFileName into
 * strOriginalFileName before taking a new name, and their failure paths put the old name back.
 * Whether the Save item is enabled follows whether a usable file name is known: a successful open
 * or save turns it on, and a failed save turns it off. Both exports pass their writer to
 * WriteReport, and every outcome is appended to Variables.strMessageLog.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using System.Xml;
using System.IO;
using System.Net;

namespace TeslaMap8._1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds rows intLoopStart through intLoopEnd, inclusive, of the secondary coil table in
        /// panelSecondaryCoilTable, with ten bordered labels per row. Each label is stored in its
        /// column's array at index i so that later code can set its text. Every array must hold at
        /// least intLoopEnd + 1 entries, or the first assignment throws. A start greater than the
        /// end builds nothing.
        /// </summary>
        public void PopulateSecondaryCoil(int intLoopStart, int intLoopEnd)	{
            // Row i sits at y = i * 20, which matches the 20-pixel label height, so rows stack
            // with no gap; row 3, for example, starts at y = 60. Each column's x is the previous
            // column's x plus that column's width (0 + 40 = 40, then 40 + 90 = 130, and so on), so
            // the ten columns span 755 pixels.
            for (int i = intLoopStart; i <= intLoopEnd; i++)	{	//each row creates one label per column
                SecondaryTurnsCalc[i] = new Label();
                // The row index in the Name keeps every label's name distinct within the panel;
                // row 5, for example, gives "lblSecondaryTurnsCalc5".
                SecondaryTurnsCalc[i].Name = "lblSecondaryTurnsCalc" + i;
                SecondaryTurnsCalc[i].Location = new System.Drawing.Point(0, i * 20);
                SecondaryTurnsCalc[i].Height = 20;
                SecondaryTurnsCalc[i].Width = 40;
                SecondaryTurnsCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryTurnsCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                // Adding the label to the panel's Controls is what puts it on screen; the array
                // entry only holds a reference for setting the text later.
                this.panelSecondaryCoilTable.Controls.Add(SecondaryTurnsCalc[i]);
                SecondaryWindingHeightCalc[i] = new Label();
                SecondaryWindingHeightCalc[i].Name = "lblSecondaryWindingHeightCalc" + i;
                SecondaryWindingHeightCalc[i].Location = new System.Drawing.Point(40, i * 20);
                SecondaryWindingHeightCalc[i].Height = 20;
                SecondaryWindingHeightCalc[i].Width = 90;
                SecondaryWindingHeightCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryWindingHeightCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryWindingHeightCalc[i]);
                SecondaryWireLengthCalc[i] = new Label();
                SecondaryWireLengthCalc[i].Name = "lblSecondaryWireLengthCalc" + i;
                SecondaryWireLengthCalc[i].Location = new System.Drawing.Point(130, i * 20);
                SecondaryWireLengthCalc[i].Height = 20;
                SecondaryWireLengthCalc[i].Width = 75;
                SecondaryWireLengthCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryWireLengthCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryWireLengthCalc[i]);
                SecondaryWireWeightCalc[i] = new Label();
                SecondaryWireWeightCalc[i].Name = "lblSecondaryWireWeightCalc" + i;
                SecondaryWireWeightCalc[i].Location = new System.Drawing.Point(205, i * 20);
                SecondaryWireWeightCalc[i].Height = 20;
                SecondaryWireWeightCalc[i].Width = 75;
                SecondaryWireWeightCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryWireWeightCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryWireWeightCalc[i]);
                SecondaryInductanceCalc[i] = new Label();
                SecondaryInductanceCalc[i].Name = "lblSecondaryInductanceCalc" + i;
                SecondaryInductanceCalc[i].Location = new System.Drawing.Point(280, i * 20);
                SecondaryInductanceCalc[i].Height = 20;
                SecondaryInductanceCalc[i].Width = 75;
                SecondaryInductanceCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryInductanceCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryInductanceCalc[i]);
                SecondaryCapacitanceCalc[i] = new Label();
                SecondaryCapacitanceCalc[i].Name = "lblSecondaryCapacitanceCalc" + i;
                SecondaryCapacitanceCalc[i].Location = new System.Drawing.Point(355, i * 20);
                SecondaryCapacitanceCalc[i].Height = 20;
                SecondaryCapacitanceCalc[i].Width = 75;
                SecondaryCapacitanceCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryCapacitanceCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryCapacitanceCalc[i]);
                SecondaryOptimumTopCapCalc[i] = new Label();
                SecondaryOptimumTopCapCalc[i].Name = "lblSecondaryOptimumTopCapCalc" + i;
                // This column is 100 wide, not the 75 used by most columns, so the next column
                // starts at 530 rather than 505.
                SecondaryOptimumTopCapCalc[i].Location = new System.Drawing.Point(430, i * 20);
                SecondaryOptimumTopCapCalc[i].Height = 20;
                SecondaryOptimumTopCapCalc[i].Width = 100;
                SecondaryOptimumTopCapCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryOptimumTopCapCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryOptimumTopCapCalc[i]);
                SecondaryResonateFCalc[i] = new Label();
                SecondaryResonateFCalc[i].Name = "lblSecondaryResonateFCalc" + i;
                SecondaryResonateFCalc[i].Location = new System.Drawing.Point(530, i * 20);
                SecondaryResonateFCalc[i].Height = 20;
                SecondaryResonateFCalc[i].Width = 75;
                SecondaryResonateFCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryResonateFCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryResonateFCalc[i]);
                SecondaryHeightWidthRatioCalc[i] = new Label();
                SecondaryHeightWidthRatioCalc[i].Name = "lblSecondaryHeightWidthRatioCalc" + i;
                SecondaryHeightWidthRatioCalc[i].Location = new System.Drawing.Point(605, i * 20);
                SecondaryHeightWidthRatioCalc[i].Height = 20;
                SecondaryHeightWidthRatioCalc[i].Width = 75;
                SecondaryHeightWidthRatioCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryHeightWidthRatioCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryHeightWidthRatioCalc[i]);
                SecondaryWireResistanceCalc[i] = new Label();
                SecondaryWireResistanceCalc[i].Name = "lblSecondaryWireResistanceCalc" + i;
                SecondaryWireResistanceCalc[i].Location = new System.Drawing.Point(680, i * 20);
                SecondaryWireResistanceCalc[i].Height = 20;
                SecondaryWireResistanceCalc[i].Width = 75;
                SecondaryWireResistanceCalc[i].BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                SecondaryWireResistanceCalc[i].TextAlign = ContentAlignment.MiddleLeft;
                this.panelSecondaryCoilTable.Controls.Add(SecondaryWireResistanceCalc[i]);
            }
        }

        //open a .xml file   
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FilterIndex 1 selects the .xml filter first, but the All Files choice lets any name
            // through, so the extension is checked again below.
            OpenFileDialog openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = "XML Files (.xml)|*.xml|All Files (*.*)|*.*";
            openFileDialog1.FilterIndex = 1;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                //back up the file name in case the user cancels
                if (!string.IsNullOrWhiteSpace(strFileName))
                {
                    strOriginalFileName = strFileName;
                }
                // strFileName takes the new name before the file is read. Every failure path below
                // restores strOriginalFileName, and only a successful load keeps the new name.
                strFileName = openFileDialog1.FileName;
                // Path.GetExtension returns the extension with its dot, so "coil.xml" passes,
                // while "coil.txt" or a name with no extension is refused before anything is read.
                if (Path.GetExtension(strFileName) != ".xml")   //make sure it is a xml file
                {
                    MessageBox.Show("Sorry, the file must be in .xml format. The file cannot be opened.", "Open Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Variables.strMessageLog += "\r\nA .xml file could not be opened. Incorrect file format.";
                    // Restores the previous name; when nothing had been opened or saved before,
                    // this may be null or the name from an earlier session, since
                    // strOriginalFileName is only updated when strFileName was non-blank.
                    strFileName = strOriginalFileName;
                    return;
                }
                //try to open the file
                try
                {
                    // The outer try catches anything not caught inside, including a missing
                    // element: every tag is looked up before the form is touched, and a tag that
                    // is absent throws and lands in the outer catch with the "Incorrect file
                    // format" message, leaving the loaded design as it was.
                    using (XmlTextReader reader = new XmlTextReader(strFileName))
                    {
                        // With DTD processing set to Ignore, a DOCTYPE is skipped rather than
                        // processed, and with no XmlResolver no external resource is fetched
                        // during the read.
                        reader.DtdProcessing = DtdProcessing.Ignore;
                        reader.XmlResolver = null;
                        XmlDocument xmldoc = new XmlDocument();

                        try
                        {
                            // Load parses the whole file at once. Malformed XML or a read error
                            // throws here and returns before the unit mode or any box has changed.
                            xmldoc.Load(reader);
                        }
                        catch (Exception p)
                        {
                            MessageBox.Show("Sorry, I could not open the file: " + strFileName + "\r\n" + p.Message, "Open Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // The log receives the whole exception through its string form,
                            // including type and stack trace, while the dialog shows only its
                            // Message.
                            Variables.strMessageLog += "\r\ncould not open the .xml file. Error: " + p;
                            strFileName = strOriginalFileName;
                            return;
                        }
                        try //check the version of the file
                        {
                            // SelectSingleNode returns null when the root is not teslamap or has
                            // no ver attribute. Reading Value on that null throws, and the catch
                            // below reports it as an incorrect format. A ver of "2" or "1.0" fails
                            // the string comparison and is reported as a version mismatch instead.
                            if (xmldoc.SelectSingleNode("/teslamap/@ver").Value != "1") //if the file version is not 1
                            {
                                MessageBox.Show("Sorry, I could not open the file: " + strFileName + "\r\nVersion incompatibility.", "Open Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                Variables.strMessageLog += "\r\ncould not open the .xml file. Version incompatibility.";
                                // A version mismatch returns before the unit mode or any box is
                                // changed, so the design on screen stays as it was.
                                strFileName = strOriginalFileName;
                                return;
                            }
                        }
                        catch (Exception p)  //if file version does not exist
                        {
                            MessageBox.Show("Sorry, I could not open the file: " + strFileName + "\r\nIncorrect file format.\r\n" + p.Message, "Open Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            Variables.strMessageLog += "\r\ncould not open the .xml file. Error: " + p;
                            strFileName = strOriginalFileName;
                            return;
                        }
                        // These are the same twenty tags SaveFile writes, so a file it saved
                        // passes this check. A file lacking any one of them is refused as a whole
                        // rather than half loaded.
                        foreach (string tag in new[] { "MetricStandard", "NstInputVoltage", "NstInputFrequency", "NstOutputVoltage", "NstOutputCurrent", "PrimaryCapacitance", "PrimaryCoilWireDiameter", "PrimaryCoilWireSpacing", "PrimaryCoilHoleDiameter", "PrimaryCoilInclineAngle", "SecondaryWireAwg", "SecondaryCoilWindingHeight", "SecondaryCoilFormDiameter", "ToroidRingDiameter1", "ToroidTotalDiameter1", "ToroidRingDiameter2", "ToroidTotalDiameter2", "SphereDiameter", "MMCCapacitance", "MMCVoltage" })
                        {
                            // GetElementsByTagName searches the whole document at any depth, so an
                            // element counts wherever it sits under the root.
                            if (xmldoc.GetElementsByTagName(tag).Count == 0)
                            {
                                throw new XmlException("The element " + tag + " is missing.");
                            }
                        }
                        //check to see if it is metric or standard
                        if (xmldoc.GetElementsByTagName("MetricStandard")[0].InnerText == "standard")
                        {
                            Variables.bolMetric = false;
                            SetToStandard();    //run the SetToStandard method
                        }
                        else
                        {
                            Variables.bolMetric = true;
                            SetToMetric();      //run the SetToMetric method
                        }        
                        //read the xml file
                        //NST
                        XmlNodeList NstInputVoltage = xmldoc.GetElementsByTagName("NstInputVoltage");
                            // Each value comes from the first element with its tag name, [0], so
                            // any later duplicates of a tag are ignored. The text goes into the
                            // box exactly as written, with no parsing or range check here.
                            txtNstInputVoltage.Text = NstInputVoltage[0].InnerText;
                        XmlNodeList NstInputFrequency = xmldoc.GetElementsByTagName("NstInputFrequency");
                            txtNstInputFrequency.Text = NstInputFrequency[0].InnerText;
                        XmlNodeList NstOutputVoltage = xmldoc.GetElementsByTagName("NstOutputVoltage");
                            txtNstOutputVoltage.Text = NstOutputVoltage[0].InnerText;
                        XmlNodeList NstOutputCurrent = xmldoc.GetElementsByTagName("NstOutputCurrent");
                            txtNstOutputCurrent.Text = NstOutputCurrent[0].InnerText;
                        //cap
                        XmlNodeList PrimaryCapacitance = xmldoc.GetElementsByTagName("PrimaryCapacitance");
                            txtPrimaryCapacitance.Text = PrimaryCapacitance[0].InnerText;
                        //Primary Coil
                        XmlNodeList PrimaryCoilWireDiameter = xmldoc.GetElementsByTagName("PrimaryCoilWireDiameter");
                            txtPrimaryCoilWireDiameter.Text = PrimaryCoilWireDiameter[0].InnerText;
                        XmlNodeList PrimaryCoilWireSpacing = xmldoc.GetElementsByTagName("PrimaryCoilWireSpacing");
                            txtPrimaryCoilWireSpacing.Text = PrimaryCoilWireSpacing[0].InnerText;
                        XmlNodeList PrimaryCoilHoleDiameter = xmldoc.GetElementsByTagName("PrimaryCoilHoleDiameter");
                            txtPrimaryCoilHoleDiameter.Text = PrimaryCoilHoleDiameter[0].InnerText;
                        XmlNodeList PrimaryCoilInclineAngle = xmldoc.GetElementsByTagName("PrimaryCoilInclineAngle");
                            txtPrimaryCoilInclineAngle.Text = PrimaryCoilInclineAngle[0].InnerText;
                        //Secondary Coil
                        XmlNodeList SecondaryWireAwg = xmldoc.GetElementsByTagName("SecondaryWireAwg");
                            txtSecondaryWireAwg.Text = SecondaryWireAwg[0].InnerText;
                        XmlNodeList SecondaryCoilWindingHeight = xmldoc.GetElementsByTagName("SecondaryCoilWindingHeight");
                            txtSecondaryCoilWindingHeight.Text = SecondaryCoilWindingHeight[0].InnerText;
                        XmlNodeList SecondaryCoilFormDiameter = xmldoc.GetElementsByTagName("SecondaryCoilFormDiameter");
                            txtSecondaryCoilFormDiameter.Text = SecondaryCoilFormDiameter[0].InnerText;
                        //Toroids
                        XmlNodeList ToroidRingDiameter1 = xmldoc.GetElementsByTagName("ToroidRingDiameter1");
                            txtToroidRingDiameter1.Text = ToroidRingDiameter1[0].InnerText;
                        XmlNodeList ToroidTotalDiameter1 = xmldoc.GetElementsByTagName("ToroidTotalDiameter1");
                            txtToroidTotalDiameter1.Text = ToroidTotalDiameter1[0].InnerText;
                        XmlNodeList ToroidRingDiameter2 = xmldoc.GetElementsByTagName("ToroidRingDiameter2");
                            txtToroidRingDiameter2.Text = ToroidRingDiameter2[0].InnerText;
                        XmlNodeList ToroidTotalDiameter2 = xmldoc.GetElementsByTagName("ToroidTotalDiameter2");
                            txtToroidTotalDiameter2.Text = ToroidTotalDiameter2[0].InnerText;
                        XmlNodeList SphereDiameter = xmldoc.GetElementsByTagName("SphereDiameter");
                            txtSphereDiameter.Text = SphereDiameter[0].InnerText;
                        XmlNodeList MMCCapacitance = xmldoc.GetElementsByTagName("MMCCapacitance");
                            txtMMCCapacitance.Text = MMCCapacitance[0].InnerText;
                        XmlNodeList MMCVoltage = xmldoc.GetElementsByTagName("MMCVoltage");
                            txtMMCVoltage.Text = MMCVoltage[0].InnerText;
                            //metric or standard has already been checked at the beginning                           
                        //set saveToolStripMenuItem to Enabled
                        saveToolStripMenuItem1.Enabled = true;
                       //Call all the calculate functions
                        NST();
                        // The calculations run only after every box has been filled, so each one
                        // works from the loaded values rather than those on screen before the
                        // open. Save is enabled just before this, so it can write straight back to
                        // the opened file.
                        PFC();
                        OptCap();                       
                        SecondaryCoilWireDiameter();
                        SecondaryCoilCapacitance();
                        ToroidCapacitance1();
                        ToroidCapacitance2();
                        SphereCapacitance();
                        CalculateMMCCapacitance();
                        //update the title bar
                        this.Text = "TeslaMap - " + Path.GetFileName(strFileName);
                        //update the message log
                        Variables.strMessageLog = Variables.strMessageLog + "\r\nFile opened: " + strFileName;
                    }
                }
                catch (Exception ex)
                {
                    // Anything not handled earlier lands here, including the missing-element
                    // XmlException and any exception from filling boxes or calculating. The name
                    // backed up before the open is restored.
                    MessageBox.Show("Sorry, I could not open the file: " + strFileName + "\r\nIncorrect file format.\r\n" + ex.Message, "Open Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    Variables.strMessageLog += "\r\ncould not open the .xml file. Error: " + ex;
                    strFileName = strOriginalFileName;
                    return;
                }
            }
        }	//end of open
               

        //saveAsToolStripMenuItem_Click
        private void saveAsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu handler only delegates; choosing the name and checking it happen in
            // SaveAsFileChooser.
            SaveAsFileChooser();
        }
        private void SaveAsFileChooser()
        {
            SaveFileDialog saveAsFileDialog1 = new SaveFileDialog();
            // With DefaultExt set, the dialog adds ".xml" to a name typed without an extension, so
            // the check below mainly catches names typed with a different extension.
            saveAsFileDialog1.Filter = "XML Files (.xml)|*.xml";
            saveAsFileDialog1.DefaultExt = "xml";
            saveAsFileDialog1.FilterIndex = 1;
                if (saveAsFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    //back up the file name in case the user cancels
                    if (!string.IsNullOrWhiteSpace(strFileName))
                    {
                        // This uses the same backup rule as Open: a blank current name is not
                        // copied, so an earlier backup survives.
                        strOriginalFileName = strFileName;
                    }
                    strFileName = saveAsFileDialog1.FileName;
                    if (Path.GetExtension(strFileName) != ".xml")
                    {
                        MessageBox.Show("Sorry, the file must be in .xml format. The file was not saved.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        Variables.strMessageLog += "\r\ncould not save the .xml file. Incorrect file format.";
                        // The rejected name is dropped. If no file had been named before, Save
                        // stays disabled, and the next save must go through Save As.
                        strFileName = strOriginalFileName;
                        if (string.IsNullOrWhiteSpace(strFileName)) //if filename is empty, it is the first time the file has been saved
                        {
                            saveToolStripMenuItem1.Enabled = false;
                        }
                        return;
                    }
                    // SaveFile writes to the new strFileName. If the write fails, it restores the
                    // name backed up above.
                    SaveFile();
                }
                else
                {
                    // Cancelling leaves strFileName unchanged. Save is disabled only when no file
                    // has been named yet, so a design already tied to a file can still be saved in
                    // place.
                    if (string.IsNullOrWhiteSpace(strFileName)) //the dialog was cancelled before the file was ever saved
                    {
                        saveToolStripMenuItem1.Enabled = false;
                    }
                }
		}

        //saveToolStripMenuItem_Click
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Save writes to the current name without showing a dialog; SaveFile itself refuses a
            // blank name.
            SaveFile();
		}
        private void SaveFile()
        {
            // This covers a Save reached before any name is set. Disabling Save leaves Save As as
            // the way to give the design a file name.
            if (string.IsNullOrWhiteSpace(strFileName))    //if strFileName is emptry
            {
                MessageBox.Show("Sorry, The file name is empty. The file was not saved.", "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Variables.strMessageLog += "\r\ncould not save the .xml file. Empty file name.";
                saveToolStripMenuItem1.Enabled = false; //set to use saveAs()
                return;
            }
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;
            // OmitXmlDeclaration makes WriteStartDocument emit no XML declaration, so the file
            // starts directly with the teslamap root. Indent puts each element on its own indented
            // line.
            settings.OmitXmlDeclaration = true;
            try
            {
                using (XmlWriter writer = XmlWriter.Create(strFileName, settings))
                {
                    writer.WriteStartDocument();
                    writer.WriteStartElement("teslamap");
                    // The open handler accepts only "1" here; a file written with any other value
                    // would be refused by its version check.
                    writer.WriteAttributeString("ver", "1");
                    //nst parameters
                    writer.WriteStartElement("NstInputVoltage");
                        // WriteString escapes characters such as < and & in the box text, so
                        // whatever is typed is stored as element content and comes back through
                        // InnerText on open.
                        writer.WriteString(txtNstInputVoltage.Text);
                    writer.WriteEndElement();                      
                    writer.WriteStartElement("NstInputFrequency");
                        writer.WriteString(txtNstInputFrequency.Text);
                    writer.WriteEndElement();                      
                    writer.WriteStartElement("NstOutputVoltage");
                        writer.WriteString(txtNstOutputVoltage.Text);
                    writer.WriteEndElement();                      
                    writer.WriteStartElement("NstOutputCurrent");
                        writer.WriteString(txtNstOutputCurrent.Text);
                    writer.WriteEndElement();
                    //cap
                    writer.WriteStartElement("PrimaryCapacitance");
                        writer.WriteString(txtPrimaryCapacitance.Text);
                    writer.WriteEndElement();
                    //primary coil
                    writer.WriteStartElement("PrimaryCoilWireDiameter");
                        writer.WriteString(txtPrimaryCoilWireDiameter.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("PrimaryCoilWireSpacing");
                        writer.WriteString(txtPrimaryCoilWireSpacing.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("PrimaryCoilHoleDiameter");
                        writer.WriteString(txtPrimaryCoilHoleDiameter.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("PrimaryCoilInclineAngle");
                        writer.WriteString(txtPrimaryCoilInclineAngle.Text);
                    writer.WriteEndElement();
                    //secondary coil
                    writer.WriteStartElement("SecondaryWireAwg");
                        writer.WriteString(txtSecondaryWireAwg.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("SecondaryCoilWindingHeight");
                        writer.WriteString(txtSecondaryCoilWindingHeight.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("SecondaryCoilFormDiameter");
                        writer.WriteString(txtSecondaryCoilFormDiameter.Text);
                    writer.WriteEndElement();
                    //toroids
                    writer.WriteStartElement("ToroidRingDiameter1");
                        writer.WriteString(txtToroidRingDiameter1.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("ToroidTotalDiameter1");
                        writer.WriteString(txtToroidTotalDiameter1.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("ToroidRingDiameter2");
                        writer.WriteString(txtToroidRingDiameter2.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("ToroidTotalDiameter2");
                        writer.WriteString(txtToroidTotalDiameter2.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("SphereDiameter");
                        writer.WriteString(txtSphereDiameter.Text);
                    writer.WriteEndElement();
                    //metric or standard
                    writer.WriteStartElement("MetricStandard");
                        if (Variables.bolMetric)
                        {
                            writer.WriteString("metric");
                        }
                        else
                        {
                            writer.WriteString("standard");
                        }
                    writer.WriteEndElement();
                    //Multiple Module Capacitors
                    writer.WriteStartElement("MMCCapacitance");
                        writer.WriteString(txtMMCCapacitance.Text);
                    writer.WriteEndElement();
                    writer.WriteStartElement("MMCVoltage");
                        writer.WriteString(txtMMCVoltage.Text);
                    writer.WriteEndElement();
                    //Finishing up
                    writer.WriteEndDocument();
                    writer.Flush();
                    writer.Close();
                }
                //enables the save menu
                saveToolStripMenuItem1.Enabled = true;
                //update the title bar
                this.Text = "TeslaMap - " + Path.GetFileName(strFileName);
                //information message to inform the user the file was saved
                MessageBox.Show("The file: " + strFileName + " was saved.", "File Saved", MessageBoxButtons.OK, MessageBoxIcon.Information);
                //log the file save
                Variables.strMessageLog = Variables.strMessageLog + "\r\nSaved file: " + strFileName;
            }
            catch (Exception ex)
            {
                // A failed write disables Save and restores the name backed up by the last Open or
                // Save As, so the next save attempt asks for a name through Save As.
                saveToolStripMenuItem1.Enabled= false;
                MessageBox.Show("Sorry, I could not save the file: " + strFileName + "\r\n" + ex.Message, "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Variables.strMessageLog += "\r\ncould not save the file. Error: " + ex;
                strFileName = strOriginalFileName;
                return;
            }
        }//end of save

        //exporttoolstripMenuItem for export to .txt file
        private void exportToolStripMenuItem_Click(object sender, EventArgs e)
        {           	
			// The report's file name stays in a local variable, so exporting never changes
			// strFileName, the title bar or the Save item.
			SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Text Files (.txt)|*.txt";
            saveFileDialog1.DefaultExt = "txt";
            saveFileDialog1.FilterIndex = 1;

            // Cancelling the dialog returns with nothing written or logged.
            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {            	
				return;
            }
                       
                string strFileNameTxt = saveFileDialog1.FileName;
                // Only a name ending in .txt goes on. DefaultExt adds .txt to a name typed without
                // an extension.
                if (Path.GetExtension(strFileNameTxt) != ".txt")
                {
                    MessageBox.Show("Sorry, the file must be in .txt format. The file was not saved.", "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    Variables.strMessageLog += "\r\ncould not export the .txt file. Incorrect file format.";
                    return;
                }
                try
                {
                    // The using block disposes the writer on every path, including an exception
                    // thrown inside WriteReport, which the catch below then reports and logs.
                    using (StreamWriter sw = new StreamWriter(strFileNameTxt))
                    {
                        WriteReport(sw, strFileNameTxt);
                    }
                }
                catch (Exception ex)
                {
                    Variables.strMessageLog += "\r\ncould not create new StreamWriter for txt export. Error: " + ex;
                    MessageBox.Show("Sorry, I could not export the file: " + strFileNameTxt + "\r\n" + ex.Message, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                //information message to inform the user the file was saved
                MessageBox.Show("The file: " + strFileNameTxt + " was saved.", "File Exported", MessageBoxButtons.OK, MessageBoxIcon.Information);
                //log the file save
                Variables.strMessageLog = Variables.strMessageLog + "\r\nExported file to text: " + strFileNameTxt;
        }

        /// <summary>
        /// Writes the report of the design on screen, one line at a time. The text export writes
        /// it as it is, and the HTML export encodes each line into its page.
        /// </summary>
        private void WriteReport(TextWriter sw, string strFileNameExport)
        {
            // Values typed as lengths get " in" by default and " cm" in metric mode; other values
            // carry their own fixed units.
            string strMeasurement = " in";
            if (Variables.bolMetric)
            {
                strMeasurement = " cm";
            }
            // Each export passes its own file name, so this header names the file the report is
            // written into, without folder or extension.
            sw.WriteLine("File Name: " + Path.GetFileNameWithoutExtension(strFileNameExport));
            // DateTime.Now is written in the current culture's default format, recording when the
            // report was made.
            sw.WriteLine(DateTime.Now);
            sw.WriteLine("");
            sw.WriteLine("Generated by TeslaMap");
            sw.WriteLine("www.coil-designer.example");
            sw.WriteLine("");
            sw.WriteLine("Evaluation Version");
            sw.WriteLine("Some output values are not calculated or displayed");
            sw.WriteLine("");
            sw.WriteLine("----- NST Parameters -----");
            sw.WriteLine("NST Input Voltage: " + FormatExportOutput(txtNstInputVoltage.Text, " V"));
            sw.WriteLine("NST Input Frequency: " + FormatExportOutput(txtNstInputFrequency.Text, " Hz"));
            sw.WriteLine("NST Output Voltage: " + FormatExportOutput(txtNstOutputVoltage.Text, " kV"));
            sw.WriteLine("NST Output Current: " + FormatExportOutput(txtNstOutputCurrent.Text, " mA"));
            // Lines built from labels or stored strings copy the text as shown, with whatever unit
            // it already holds. Lines built through FormatExportOutput add the unit given here.
            sw.WriteLine("NST Watts: " + lblNSTWatts.Text);
            // ToString("N1") gives one decimal with group separators in the current culture;
            // 1234.56, for example, becomes "1,234.6" in an English culture. A formatted number is
            // never empty or "Disabled", so the unit is always appended on lines like this.
            sw.WriteLine("NST VA: " + FormatExportOutput(dblNSTVA.ToString("N1"), string.Empty));
            sw.WriteLine("NST Impedance: " + FormatExportOutput(dblNSTImpedance.ToString("N1"), " Ohms"));
            sw.WriteLine("NST PFC Capacitance: " + lblNstPfcCap.Text);
            sw.WriteLine("");
            sw.WriteLine("----- Primary Capacitor / MMC Parameters -----");                        
            sw.WriteLine("Optimum Resonate Sized Cap (with static spark gap): " + FormatExportOutput(dblOptimumResonateCapacitance.ToString("N1"), " nF"));
            sw.WriteLine("Optimum LTR Sized Cap (with static spark gap): " + lblOptimumLTRStaticCapacitance.Text);
            sw.WriteLine("Optimum LTR Sized Cap (with sync rotary spark gap): " + lblOptimumLTRSyncCapacitance.Text);
            sw.WriteLine("Optimum Resonate Size Cap Joules: " + FormatExportOutput(dblOptimumResonateCapJoules.ToString("N1"), string.Empty));
            sw.WriteLine("Optimum LTR Cap Joules (with static gap): " + FormatExportOutput(dblOptimumStaticCapJoules.ToString("N1"), string.Empty));
            sw.WriteLine("Optimum LTR Cap Joules (with sync rotary gap): " + FormatExportOutput(dblOptimumSyncJoules.ToString("N1"), string.Empty));
            sw.WriteLine("Primary Capacitance: " + FormatExportOutput(txtPrimaryCapacitance.Text, " nF"));
            sw.WriteLine("MMC Capacitor Capacitance (individual cap): " + FormatExportOutput(txtMMCCapacitance.Text, " uF"));
            sw.WriteLine("MMC Capacitor Voltage (individual cap): " + FormatExportOutput(txtMMCVoltage.Text, " kV"));
            sw.WriteLine("");
            sw.WriteLine("----- Primary Coil Parameters -----");
            sw.WriteLine("Primary Coil Wire Diameter: " + FormatExportOutput(txtPrimaryCoilWireDiameter.Text, strMeasurement));
            sw.WriteLine("Primary Coil Wire Spacing: " + FormatExportOutput(txtPrimaryCoilWireSpacing.Text, strMeasurement));
            sw.WriteLine("Primary Coil Center Hole Diameter: " + FormatExportOutput(txtPrimaryCoilHoleDiameter.Text, strMeasurement));
            sw.WriteLine("Primary Coil Incline Angle:  " + FormatExportOutput(txtPrimaryCoilInclineAngle.Text, " deg"));
            sw.WriteLine("Required Primary Inductance: " + lblNeededPrimaryInductance.Text);
            sw.WriteLine("Primary Coil Tap Turn: " + lblPrimaryCoilTapTurn.Text);
            // These string fields are written exactly as stored, so any unit they carry comes from
            // the place where they were set.
            sw.WriteLine("Primary Coil Diameter At Tap Turn: " + strPrimaryDiameterAtTap);
            sw.WriteLine("Primary Coil Height At Tap Turn: " + strPrimaryHeightAtTap);
            sw.WriteLine("Primary Coil Wire Length At Tap Turn: " + strPrimaryWireLengthAtTap);
            sw.WriteLine("");
            sw.WriteLine("----- Secondary Coil Parameters -----");
            // With string.Empty as the unit, FormatExportOutput returns the box text as typed;
            // "24", for example, stays "24".
            sw.WriteLine("Secondary Coil Magnet Wire AWG: " + FormatExportOutput(txtSecondaryWireAwg.Text, string.Empty));
            sw.WriteLine("Secondary Coil Magnet Wire Diameter: " + strSecondaryCoilWireDiameter);
            sw.WriteLine("Secondary Coil Winding Height: " + FormatExportOutput(txtSecondaryCoilWindingHeight.Text, strMeasurement));
            sw.WriteLine("Secondary Coil Form Diameter: " + FormatExportOutput(txtSecondaryCoilFormDiameter.Text, strMeasurement));
            sw.WriteLine("Secondary Coil Turns: " + lblSecondaryCoilTurns.Text);
            sw.WriteLine("Secondary Wire Length: " + lblSecondaryWireLength.Text);
            sw.WriteLine("Secondary Wire Weight: " + lblSecondaryCoilWireWeight.Text);
            sw.WriteLine("Secondary Coil Height To Width Ratio: " + lblSecondaryHWRatio.Text);
            sw.WriteLine("Secondary Coil Inductance: " + strSecondaryCoilInductance);
            sw.WriteLine("Secondary Coil Capacitance: " + strSecondaryCoilCapacitance);
            sw.WriteLine("");
            sw.WriteLine("----- Top Load Parameters -----");
            sw.WriteLine("Toroid Ring Diameter 1: " + FormatExportOutput(txtToroidRingDiameter1.Text, strMeasurement));
            sw.WriteLine("Toroid Total Diameter 1: " + FormatExportOutput(txtToroidTotalDiameter1.Text, strMeasurement));
            sw.WriteLine("Toroid Ring Diameter 2: " + FormatExportOutput(txtToroidRingDiameter2.Text, strMeasurement));
            sw.WriteLine("Toroid Total Diameter 2: " + FormatExportOutput(txtToroidTotalDiameter2.Text, strMeasurement));
            sw.WriteLine("Top Load Sphere Diameter: " + FormatExportOutput(txtSphereDiameter.Text, strMeasurement));
            //the .StrMeasurement has already been inserted
            sw.WriteLine("Toroid 1 Capacitance: " + strToroidCapacitance1);
            sw.WriteLine("Toroid 2 Capacitance: " + strToroidCapacitance2);
            sw.WriteLine("Top Load Sphere Capacitance: " + strSphereCapacitance);
            sw.WriteLine("Total Top Load Capacitance: " + lblTopLoadCapacitance.Text);
            sw.WriteLine("");
            sw.WriteLine("----- Tesla Coil Parameters -----");
            sw.WriteLine("Resonate Frequency: " + strResonateFrequency);
            sw.WriteLine("");
            // WriteReport neither flushes nor closes sw. The caller owns the writer and disposes
            // it, or, for a StringWriter, reads its text afterwards.
            sw.WriteLine("End of report");
        }

        //exportToHTMLToolStripMenuItem for export to .html file
        private void exportToHTMLToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This follows the same dialog flow as the text export, using .html in place of .txt.
            // The chosen name stays local and does not affect strFileName.
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "HTML Files (.html)|*.html";
            saveFileDialog1.DefaultExt = "html";
            saveFileDialog1.FilterIndex = 1;

            if (saveFileDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            string strFileNameHtml = saveFileDialog1.FileName;
            // The same exact, case-sensitive check as the text export.
            if (Path.GetExtension(strFileNameHtml) != ".html")
            {
                MessageBox.Show("Sorry, the file must be in .html format. The file was not saved.", "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                Variables.strMessageLog += "\r\ncould not export the .html file. Incorrect file format.";
                return;
            }
            try
            {
                // The whole report is built in memory first, and the file is opened only
                // afterwards. An exception inside WriteReport therefore leaves no file created or
                // overwritten.
                StringWriter swReport = new StringWriter();
                WriteReport(swReport, strFileNameHtml);
                using (StreamWriter sw = new StreamWriter(strFileNameHtml))
                using (StringReader srReport = new StringReader(swReport.ToString()))
                {
                    sw.WriteLine("<html>");
                    // The title holds the file name without folder or extension, encoded so that
                    // characters such as & or < in the name show as text in the page.
                    sw.WriteLine("<head><title>" + WebUtility.HtmlEncode(Path.GetFileNameWithoutExtension(strFileNameHtml)) + "</title></head>");
                    sw.WriteLine("<body>");
                    // Each report line becomes one encoded line of the page.
                    string strLine;
                    // StringReader.ReadLine splits on \r\n, \n or \r and returns null at the end,
                    // so each line WriteReport wrote becomes one pass of this loop. A blank report
                    // line becomes a lone "<br />", which keeps the spacing between sections.
                    while ((strLine = srReport.ReadLine()) != null)
                    {
                        // HtmlEncode turns <, >, & and quotes into entities, so a box value such
                        // as "a<b" shows as text rather than markup. The "<br />" is added after
                        // encoding so that it stays a real line break.
                        sw.WriteLine(WebUtility.HtmlEncode(strLine) + "<br />");
                    }
                    sw.WriteLine("</body>");
                    sw.WriteLine("</html>");
                }
            }
            catch (Exception ex)
            {
                Variables.strMessageLog += "\r\ncould not create new StreamWriter for html export. Error: " + ex;
                MessageBox.Show("Sorry, I could not export the file: " + strFileNameHtml + "\r\n" + ex.Message, "Export Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //information message to inform the user the file was saved
            MessageBox.Show("The file: " + strFileNameHtml + " was saved.", "File Exported", MessageBoxButtons.OK, MessageBoxIcon.Information);
            //log the file save
            Variables.strMessageLog = Variables.strMessageLog + "\r\nExported file to HTML: " + strFileNameHtml;
        }

        //exitToolStripMenuItem: closing the main form ends the program
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises the form's closing events before the form goes away, so any closing
            // handler on Form1 still runs.
            this.Close();
        }

        /// <summary>
        /// The report value of a box's text or of a formatted number, followed by its unit. As in
        /// ConvertMetricStandardProduct, an empty input stays empty and "Disabled" stays
        /// "Disabled", with no unit after either.
        /// </summary>
        private string FormatExportOutput(string strInput, string strUnit)
        {
            // For example, ("120", " V") gives "120 V", ("", " V") gives "" and ("Disabled", "
            // kV") gives "Disabled". The comparison is exact, so a lower-case "disabled" would get
            // the unit.
            if (strInput.Length == 0 || strInput == "Disabled")
            {
                return strInput;
            }
            return strInput + strUnit;
        }
    } //end of Form1        
} //end of Namespace
