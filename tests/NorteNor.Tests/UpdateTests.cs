using System.Windows.Forms;
using NorteNor;
using UpdateWinApps;
using Xunit;

public class UpdateTests
{
    [Theory]
    [InlineData("2.3.0", null, "A new version is available: 2.4.0")]
    [InlineData("2.4.0", null, "No update available.")]
    [InlineData("2.3.0", "localhost:1", "Unable to read the phone system's version.")]
    public void Check_for_updates_tells_what_the_catalogue_offers(string installed, string server, string message)
    {
        Machine.User("mario", "fax2026", server);
        Machine.Install(installed);
        using (Form1 form = new Form1())
        {
            form.Show();
            Assert.Equal(new[] { message }, Machine.Click(form, "UpdateButton"));
        }
    }

    [Theory]
    [InlineData("3.2.1-5", "3.2", true)]
    [InlineData("3.2.1-5", "3.2.1", true)]
    [InlineData("3.2.1-5", "3.3", false)]
    [InlineData("3.20.1-5", "3.2", false)]
    [InlineData("3.2", "3.2.1", false)]
    [InlineData("3.2.1-5", "", false)]
    public void Pbx_version_is_compatible_when_it_starts_with_the_frameworks_numbers(string pbxVersion, string framework, bool compatible)
    {
        Assert.Equal(compatible, new UpdateApps().compareCompatiblePbxVersion(pbxVersion, framework));
    }

    [Theory]
    [InlineData("2.3.9", "x86_64", "win7", "3.2", "2.4.0")]
    [InlineData("2.4.0", "x86_64", "win7", "3.2", null)]
    [InlineData("2.10.0", "x86_64", "win7", "3.2", null)]
    [InlineData("2.3.0", "x86", "win7", "3.2", null)]
    [InlineData("2.3.0", "x86_64", "winxp", "3.2", null)]
    [InlineData("2.3.0", "x86_64", "win7", "", null)]
    public void Catalogue_offers_a_newer_version_for_this_label_arch_os_and_framework(string version, string arch, string os, string framework, string offered)
    {
        UpdateInfo info = new UpdateApps().checkUpdateApp("LanvaVo Fax Printer Win7 x86_64 EN", version, framework, "PBX-LIC-58213", arch, os);
        Assert.Equal(offered != null, info.UpdateAvailable);
        Assert.Equal(offered, info.Version);
    }
}
