using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

// The registry and the windows are shared by every test: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Writes what the installer and the settings dialog leave in the registry, pointing the client
/// at the PBX stand-in that the test command starts.
/// </summary>
static class Machine
{
    public const string PathReg = @"SOFTWARE\LanvaVo\VoiSFaxPrinter";
    public static readonly string Server = Environment.GetEnvironmentVariable("PBX_SERVER") ?? "localhost:8443";

    public static void Install(string version = "2.3.0")
    {
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\LanvaVo\MiraRixFaxPrinter"))
            key.SetValue("Company", "LanvaVo");
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(PathReg))
        {
            key.SetValue("Version", version);
            key.SetValue("OS", "WIN7 X64");
            key.SetValue("PbxFramework", "3.2");
        }
    }

    public static void User(string username, string password, string server = null, string language = "EN")
    {
        Install();
        using (RegistryKey key = Registry.CurrentUser.CreateSubKey(PathReg))
        {
            key.SetValue("Server", server ?? Server);
            key.SetValue("Username", username);
            key.SetValue("Password", RalneMex.NorteRen.base64Encode(password));
            key.SetValue("Language", language);
        }
    }

    /// <summary>
    /// Runs the action and returns the text of each message box (or the title of each other modal
    /// window) it showed, closing them so that none blocks the test.
    /// </summary>
    public static List<string> MessagesOf(Action action)
    {
        var texts = new List<string>();
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (sender, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo message = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(message != null ? (string)message.GetValue(box) : box.Text);
                    box.Close();
                }
            };
            timer.Start();
            action();
        }
        return texts;
    }

    /// <summary>Clicks the named button and returns the messages the click showed.</summary>
    public static List<string> Click(Form form, string button)
    {
        return MessagesOf(() => Find<Button>(form, button).PerformClick());
    }

    public static T Find<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true).Single();
    }

    public static string Vocabulary(string key)
    {
        return new System.Resources.ResourceManager("NorteNor.Vocabularyen-EN", typeof(NorteNor.Form1).Assembly).GetString(key);
    }
}
