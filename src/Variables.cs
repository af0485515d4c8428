namespace TeslaMap8._1
{
    /// <summary>
    /// Values shared by every part of the program.
    /// </summary>
    static class Variables
    {
        //the message log; every entry starts with "\r\n".
        public static string strMessageLog = string.Empty;

        //false for standard units (inches), true for metric (centimeters). The program starts in standard.
        public static bool bolMetric = false;

        //number of turns searched for the primary coil tap; the primary tables allow 100 rows.
        public static int intMaxTurns = 100;
    }
}
