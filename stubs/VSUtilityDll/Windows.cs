// Stand-in for the maker's VSUtilityDll (not available): a small working replacement holding
// only what NorteNor calls, Windows.Registry.ReadRegistryValue.
namespace VSUtilityDll
{
    using Microsoft.Win32;

    public class Windows
    {
        public class Registry
        {
            /// <summary>
            /// Returns the value <paramref name="name"/> under root\path as a string. A missing key
            /// or value gives "", since every caller goes on to use the text (Equals, +).
            /// </summary>
            public static string ReadRegistryValue(RegistryKey root, string path, string name)
            {
                using (RegistryKey key = root.OpenSubKey(path))
                {
                    object value = key == null ? null : key.GetValue(name);
                    return value == null ? "" : value.ToString();
                }
            }
        }
    }
}
