/*
 * Prints the library's version fields, three message texts and the pixel size of the header image
 * to the console, each read once through static members of the version and resource classes.
 */
using System;
using Melradex.Software.Shared.Tools.Localisation.Properties;
using Version = Melradex.Software.Shared.Tools.Localisation.Version;

namespace Example {
    // An add-in's part: it asks the library for its version, its message texts and its header image.
    internal static class Program {
        private static void Main() {
            Console.WriteLine("Version: " + Version.VersionString + " (major " + Version.Major + ", minor " + Version.Minor + ")");
            Console.WriteLine("AUTOVERSION: " + Version.AUTOVERSION);
            Console.WriteLine("SVNVERSION: " + Version.SVNVERSION);
            Console.WriteLine("DATE: " + Version.DATE);
            Console.WriteLine("Message_OK: " + Resources.Message_OK);
            Console.WriteLine("Message_Really_Remove_question: " + Resources.Message_Really_Remove_question);
            Console.WriteLine("Message_1: " + Resources.Message_1);
            // The bitmap is held in a local so that width and height are read from the same
            // object.
            var header = Resources.header;
            Console.WriteLine("header: " + header.Width + "x" + header.Height);
        }
    }
}
