namespace Melradex.Software.Shared.Tools.Localisation {
    /// <summary>
    /// The properties read this assembly's version at runtime. The constants are compile-time
    /// values that C# copies into every assembly using them, so callers keep the old values until
    /// they are rebuilt.
    /// </summary>
    public class Version {
        #region Properties

        /// <summary>
        ///     Major version number (Compatibility Level)
        /// </summary>
        public static int Major {
            get {
                // GetExecutingAssembly returns this library, not the calling add-in, so the number
                // follows this assembly's own version attribute.
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Major;
            }
        }

        /// <summary>
        ///     Minor version number (Feature Level)
        /// </summary>
        public static int Minor {
            get {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.Minor;
            }
        }

        /// <summary>
        ///     Version string containing Major, Minor and Revision number
        /// </summary>
        public static string VersionString {
            get {
                // Every defined version component is joined with dots, so a four-part version
                // yields four numbers.
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        #endregion Properties

        #region Constants
        /// <summary>
        /// SVN revision
        /// </summary>
        public const int REVISION = 379;

        /// <summary>
        /// SVN revision string
        /// </summary>
        public const string REVISIONSTR = "379";

        /// <summary>
        /// x.aa.bb "Automatic Versioning"
        /// </summary>
        public const string AUTOVERSION = "1.03.79";

        /// <summary>
        /// SVN release
        /// </summary>
        public const string SVNVERSION = "r379-dev";

        /// <summary>
        /// build date
        /// </summary>
        public const string DATE = "6.1.2016";

        /// <summary>
        /// build day number (two-digit year followed by day of year)
        /// </summary>
        public const string DAYNUMBER = "16006";

        /// <summary>
        /// build year
        /// </summary>
        public const string YEAR = "2016";

        /// <summary>
        /// uncommitted changes (1) or synchornized with repository (0)
        /// </summary>
        public const int MODIFIED = 0;
        #endregion Constants
    }
}
