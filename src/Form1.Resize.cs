namespace TeslaMap8._1
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void Form1_Resize(object sender, System.EventArgs e)
        {
            // =====================================
            // Major Tab Resizes.
            // =====================================
            tabContainer1.Width = this.Width - 29;
            panelMMC.Width = tabContainer1.Width - 24;
            panelPrimaryCoilTable.Width = tabContainer1.Width - 24;
            panelPrimaryCoilInclineTable.Width = tabContainer1.Width - 24;
            panelSecondaryCoilTable.Width = tabContainer1.Width - 24;

            tabContainer1.Height = this.Height - 76;
            panelMMC.Height = tabContainer1.Height - 102;
            panelPrimaryCoilTable.Height = tabContainer1.Height - 102;
            panelPrimaryCoilInclineTable.Height = tabContainer1.Height - 102;
            panelSecondaryCoilTable.Height = tabContainer1.Height - 102;

            // =====================================
            // mmc calc help box
            // =====================================
            txtMMCcalcHelp.Width = tabContainer1.Width - 242;
            panelMMCcalcHelpPulldown.Width = txtMMCcalcHelp.Width;
            picMMCcalcHelpPulldown.Left = (panelMMCcalcHelpPulldown.Width / 2) - 8;

            // =====================================
            // primary coil calc help box
            // =====================================
            txtPrimaryCoilCalcHelp.Width = tabContainer1.Width - 242;
            panelPrimaryCoilCalcHelpPulldown.Width = txtPrimaryCoilCalcHelp.Width;
            picPrimaryCoilCalcHelpPulldown.Left = (panelPrimaryCoilCalcHelpPulldown.Width / 2) - 8;

            // =====================================
            // primary coil incline help box
            // =====================================
            txtPrimaryCoilInclineHelp.Width = tabContainer1.Width - 242;
            panelPrimaryCoilInclineHelpPulldown.Width = txtPrimaryCoilInclineHelp.Width;
            picPrimaryCoilInclineHelpPulldown.Left = (panelPrimaryCoilInclineHelpPulldown.Width / 2) - 8;

            // =====================================
            // secondary coil calc help box
            // =====================================
            txtSecondaryCoilCalcHelp.Width = tabContainer1.Width - 242;
            panelSecondaryCoilCalcHelp.Width = txtSecondaryCoilCalcHelp.Width;
            picSecondaryCoilCalcHelp.Left = (panelSecondaryCoilCalcHelp.Width / 2) - 8;

            // =====================================
            // Ohms law
            // =====================================
            panelOhmsLaw.Width = tabContainer1.Width - 25;
            txtOhmsLawHelp.Width = panelOhmsLaw.Width - 379;

            // =====================================
            // dv/dt
            // =====================================
            panelDVDT.Width = tabContainer1.Width - 25;
            txtDVDTHelp.Width = panelDVDT.Width - 379;

            // =====================================
            // peak vs rms
            // =====================================
            panelPeakRMS.Width = tabContainer1.Width - 25;
            txtPeakRMSHelp.Width = panelPeakRMS.Width - 379;

            // =====================================
            // plate capacitor
            // =====================================
            panelPlateCap.Width = tabContainer1.Width - 25;
            txtPlateCapHelp.Width = panelPlateCap.Width - 379;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
