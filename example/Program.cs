using System;
using Version = Melradex.Software.Shared.Tools.Localisation.Version;

namespace Example {
    // An add-in's part: it asks the library for its version.
    internal static class Program {
        private static void Main() {
            Console.WriteLine("Version: " + Version.VersionString + " (major " + Version.Major + ", minor " + Version.Minor + ")");
            Console.WriteLine("AUTOVERSION: " + Version.AUTOVERSION);
            Console.WriteLine("SVNVERSION: " + Version.SVNVERSION);
            Console.WriteLine("DATE: " + Version.DATE);
        }
    }
}
