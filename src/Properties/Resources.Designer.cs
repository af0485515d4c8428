using System.Drawing;
using System.Resources;

namespace TeslaMap8._1.Properties
{
    /// <summary>
    /// Strongly typed access to the images and help texts in Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new ResourceManager("TeslaMap8._1.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap arrow_right_16
        {
            get { return (Bitmap)ResourceManager.GetObject("arrow_right_16"); }
        }

        internal static Bitmap arrow_down_16
        {
            get { return (Bitmap)ResourceManager.GetObject("arrow_down_16"); }
        }

        internal static Bitmap arrow_up_16
        {
            get { return (Bitmap)ResourceManager.GetObject("arrow_up_16"); }
        }

        internal static Bitmap gradient52_1
        {
            get { return (Bitmap)ResourceManager.GetObject("gradient52_1"); }
        }

        internal static string rtfMMCcalculatorHelp
        {
            get { return ResourceManager.GetString("rtfMMCcalculatorHelp"); }
        }

        internal static string rtfPrimaryCoilCalcHelp
        {
            get { return ResourceManager.GetString("rtfPrimaryCoilCalcHelp"); }
        }

        internal static string rtfPrimaryCoilInclineHelp
        {
            get { return ResourceManager.GetString("rtfPrimaryCoilInclineHelp"); }
        }

        internal static string rtfSecondaryCoilCalcHelp
        {
            get { return ResourceManager.GetString("rtfSecondaryCoilCalcHelp"); }
        }

        internal static string rtfOhmsLawHelp
        {
            get { return ResourceManager.GetString("rtfOhmsLawHelp"); }
        }

        internal static string rtfPlateCapHelp
        {
            get { return ResourceManager.GetString("rtfPlateCapHelp"); }
        }

        internal static string rtfPeakRMSHelp
        {
            get { return ResourceManager.GetString("rtfPeakRMSHelp"); }
        }

        internal static string rtfDVDTHelp
        {
            get { return ResourceManager.GetString("rtfDVDTHelp"); }
        }
    }
}
