using System;

namespace TelneLio.Sdk
{
    /// <summary>
    /// Version string comparisons.
    /// </summary>
    public static class Versioning
    {
        /// <summary>
        /// True when otherVersion is a higher version ("major.minor[.build[.revision]]") than
        /// currentVersion. An empty or unreadable current version counts as older; an empty or
        /// unreadable other version is never newer.
        /// </summary>
        public static bool IsNewerVersion(string currentVersion, string otherVersion)
        {
            Version other;
            if (!Version.TryParse((otherVersion ?? "").Trim(), out other)) return false;

            Version current;
            if (!Version.TryParse((currentVersion ?? "").Trim(), out current)) return true;

            return Normalize(other) > Normalize(current);
        }

        // Missing parts are -1 in System.Version, so 1.2 would sort below 1.2.0; they count as 0.
        private static Version Normalize(Version version)
        {
            return new Version(version.Major, version.Minor, System.Math.Max(version.Build, 0), System.Math.Max(version.Revision, 0));
        }
    }
}
