// Stand-in for the maker's update client UpdateWinApps (not available): a small working
// replacement that decides from catalogue.txt, shipped beside this assembly, whether a newer
// client exists. It only hands the licence code on; it makes, checks and passes no licence.
namespace UpdateWinApps
{
    using System;
    using System.IO;

    public class UpdateInfo
    {
        public bool UpdateAvailable { get; set; }

        /// <summary>The version offered, when UpdateAvailable.</summary>
        public string Version { get; set; }
    }

    public class UpdateApps
    {
        public const string CATALOGUE = "catalogue.txt";

        /// <summary>
        /// Looks up the catalogue line of this label, arch and os (label|arch|os|version|framework).
        /// An update is available when its version is newer than <paramref name="version"/> and the
        /// framework it needs is <paramref name="compatiblePbxVersion"/>, the PBX framework the
        /// caller found compatible ("" when it found none).
        /// </summary>
        public UpdateInfo checkUpdateApp(string label, string version, string compatiblePbxVersion, string licenseCode, string arch, string os)
        {
            UpdateInfo info = new UpdateInfo();
            string catalogue = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CATALOGUE);
            foreach (string line in File.ReadAllLines(catalogue))
            {
                string[] entry = line.Split('|');
                if (entry.Length == 5 && entry[0] == label && entry[1] == arch && entry[2] == os
                    && entry[4] == compatiblePbxVersion && compareNumbers(entry[3], version) > 0)
                {
                    info.UpdateAvailable = true;
                    info.Version = entry[3];
                }
            }
            return info;
        }

        /// <summary>
        /// The PBX version (like 3.2.1-5) is compatible with the framework (like 3.2) when it
        /// starts with the framework's numbers, compared number by number.
        /// </summary>
        public bool compareCompatiblePbxVersion(string pbxVersion, string pbxFramework)
        {
            int[] pbx = numbers(pbxVersion);
            int[] framework = numbers(pbxFramework);
            if (framework.Length == 0 || framework.Length > pbx.Length)
            {
                return false;
            }
            for (int i = 0; i < framework.Length; i++)
            {
                if (pbx[i] != framework[i])
                {
                    return false;
                }
            }
            return true;
        }

        private static int compareNumbers(string a, string b)
        {
            int[] x = numbers(a);
            int[] y = numbers(b);
            for (int i = 0; i < Math.Max(x.Length, y.Length); i++)
            {
                int c = (i < x.Length ? x[i] : 0).CompareTo(i < y.Length ? y[i] : 0);
                if (c != 0)
                {
                    return c;
                }
            }
            return 0;
        }

        private static int[] numbers(string version)
        {
            string[] parts = (version ?? "").Split(new char[] { '.', '-' }, StringSplitOptions.RemoveEmptyEntries);
            int[] result = new int[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                if (!int.TryParse(parts[i], out result[i]))
                {
                    return new int[0];
                }
            }
            return result;
        }
    }
}
