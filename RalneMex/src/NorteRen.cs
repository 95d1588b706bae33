namespace RalneMex
{
    using System;
    using System.Text;

    /// <summary>
    /// formato in cui la password e' salvata nel registro
    /// </summary>
    public class NorteRen
    {
        public static string base64Encode(string data)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(data));
        }

        public static string base64Decode(string data)
        {
            return Encoding.UTF8.GetString(Convert.FromBase64String(data));
        }
    }
}
