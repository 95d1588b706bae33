/*
 * Builds an update check for an installed fax printer from values in the local machine registry
 * and asks an update library whether a newer build exists. The constructor must run first: it
 * reads Company, derives the registry path, picks the message language and sets the label,
 * architecture and OS fields that IsUpdate later sends. IsUpdate gathers the installed version, a
 * PBX framework version checked against the version the PBX reports, and a license code, then
 * passes them all to the update check. Failures in the PBX lookups appear as localized message
 * boxes, and a failed check returns null.
 */
using System;
using System.Text;
using System.Net;
using System.Resources;
using System.Globalization;
using System.Reflection;
using System.Threading;
using UpdateWinApps;
using VSUtilityDll;
using System.Windows.Forms;
using RalneMex;

namespace NorteNor
{
    class CheckUpdate
    {
        /// <summary>
        /// The constructor replaces this English set for EN or empty and swaps in the Italian set
        /// for IT.
        /// </summary>
        private ResourceManager resMan = new ResourceManager("NorteNor.Vocabularyen-EN", Assembly.GetExecutingAssembly());
        String applicationLabel = "LanvaVo ";
        String arch = "";
        String os = "";
        String language = "EN";
        /// <summary>
        /// pathVSReg stays fixed and is only used to read Company; pathReg is rebuilt from that
        /// value in the constructor, so every later registry read and web request uses the
        /// company-specific key.
        /// </summary>
        String pathVSReg = @"SOFTWARE\LanvaVo\MiraRixFaxPrinter";
        String pathReg = @"SOFTWARE\LanvaVo\MiraRixFaxPrinter";
        public String company = "LanvaVo";

        public CheckUpdate()
        {
            try
            {
                // Sets a process-wide certificate policy on ServicePointManager for later web
                // requests; MyPolicy accepts a certificate only when no problem code is reported.
                ServicePointManager.CertificatePolicy = new MyPolicy();
                company = Windows.Registry.ReadRegistryValue(Microsoft.Win32.Registry.LocalMachine, pathVSReg, "Company");
                applicationLabel = company + " ";
                // Example: a Company value of X gives SOFTWARE\X\VoiSFaxPrinter. Configuration,
                // GetOS and the version reads all use this path, so it must be set before them.
                pathReg = @"SOFTWARE\" + company + @"\VoiSFaxPrinter";

                Configuration configuration = new Configuration(pathReg);
                // An empty Language counts as English. A value other than EN, empty or IT keeps
                // the English messages and label that the fields start with.
                if (configuration.Language.Equals("EN") || configuration.Language.Equals(""))
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-GB");
                    resMan = new ResourceManager("NorteNor.Vocabularyen-EN", Assembly.GetExecutingAssembly());
                    language = "EN";
                }
                else if (configuration.Language.Equals("IT"))
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("it-IT");
                    resMan = new ResourceManager("NorteNor.Vocabularyit-IT", Assembly.GetExecutingAssembly());
                    language = "IT";
                }

                // The OS value must match one of these strings exactly, case included. Any other
                // value leaves arch and os empty and adds no product text, so the label becomes
                // the company, two spaces and the language code.
                String OsType = GetOS();
                if (OsType.Equals("WIN7 X64"))
                {
                    applicationLabel += "Fax Printer Win7 x86_64";
                    arch = "x86_64";
                    os = "win7";
                }
                else if (OsType.Equals("WIN7 X86"))
                {
                    applicationLabel += "Fax Printer Win7 x86";
                    arch = "x86";
                    os = "win7";
                }
                else if (OsType.Equals("XP X86"))
                {
                    applicationLabel += "Fax Printer XP x86";
                    arch = "x86";
                    os = "winxp";
                }
                else if (OsType.Equals("VISTA X86"))
                {
                    applicationLabel += "Fax Printer VISTA x86";
                    arch = "x86";
                    os = "other";
                }
                else if (OsType.Equals("XP X86_64"))
                {
                    applicationLabel += "Fax Printer XP x86_64";
                    arch = "x86_64";
                    os = "winxp";
                }

                // Example: Company X, OS WIN7 X86 and Language IT give the label "X Fax Printer
                // Win7 x86 IT".
                applicationLabel = applicationLabel + " " + language;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public UpdateInfo IsUpdate(Boolean viewMessage)
        {
            try
            {
                UpdateApps ua = new UpdateApps();
                // Arguments are evaluated left to right, so the installed version is read first,
                // then the PBX lookup runs and may throw before the license code is requested.
                UpdateInfo updateInfo = ua.checkUpdateApp(applicationLabel, GetFaxPrinterVersion(), GetCompatiblePbxVersion(), GetPbxLicenseCode(), arch, os);

                if (!updateInfo.UpdateAvailable)
                {
                    if (viewMessage)
                    {
                        MessageBox.Show(resMan.GetString("UpdateNotAvailable"), "Fax Printer", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    updateInfo.UpdateAvailable = false;
                }
                return updateInfo;
            }
            catch (Exception ex)
            {
                // Only the message raised by GetCompatiblePbxVersion gets a dialog here; any other
                // failure returns null without a message.
                if (ex.Message.Equals("ExceptionRetrievePbxVersion"))
                {
                    MessageBox.Show(resMan.GetString("ExceptionRetrievePbxVersion"), "Fax Printer", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the registry PbxFramework value only when the update library reports it
        /// compatible with the version the PBX reports, and an empty string otherwise. An empty PBX
        /// version becomes an exception whose message IsUpdate recognises.
        /// </summary>
        private String GetCompatiblePbxVersion()
        {
            String pbxFramework = Windows.Registry.ReadRegistryValue(Microsoft.Win32.Registry.LocalMachine, pathReg, "PbxFramework");
            String pbxVersion = GetPbxVersion();

            if (!String.IsNullOrEmpty(pbxVersion))
            {
                UpdateApps up = new UpdateApps();

                if (up.compareCompatiblePbxVersion(pbxVersion, pbxFramework))
                {
                    return pbxFramework;
                }
                else
                {
                    return "";
                }
            }
            else
                throw new Exception("ExceptionRetrievePbxVersion");
        }

        private String GetFaxPrinterVersion()
        {
            return Windows.Registry.ReadRegistryValue(Microsoft.Win32.Registry.LocalMachine, pathReg, "Version");
        }

        /// <summary>
        /// Any failure yields an empty license code instead of stopping the check; only a login
        /// fault is shown, in a dialog with no title.
        /// </summary>
        private String GetPbxLicenseCode()
        {
            try
            {
                WSRequest requestFaxPrinter = new WSRequest(true, pathReg);
                string pbxLicenseCode = requestFaxPrinter.GetLicenseCode();
                return pbxLicenseCode;
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("ExceptionLoginFault"))
                {
                    MessageBox.Show(resMan.GetString("ExceptionLoginFault"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return "";
            }
        }

        /// <summary>
        /// Returns an empty string on any failure, which makes GetCompatiblePbxVersion throw. A
        /// login fault therefore shows two dialogs in a row: the login message here, then the
        /// version message in IsUpdate.
        /// </summary>
        private String GetPbxVersion()
        {
            try
            {
                WSRequest requestFaxPrinter = new WSRequest(true, pathReg);
                return requestFaxPrinter.GetPbxVersion();
            }
            catch (Exception ex)
            {
                if (ex.Message.Equals("ExceptionLoginFault"))
                {
                    MessageBox.Show(resMan.GetString("ExceptionLoginFault"), "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                return "";
            }
        }

        private String GetOS()
        {
            return Windows.Registry.ReadRegistryValue(Microsoft.Win32.Registry.LocalMachine, pathReg, "OS");
        }
    }

    public class MyPolicy : System.Net.ICertificatePolicy
    {
        public MyPolicy() { }
        /// <summary>
        /// Returns true only when certificateProblem is zero, meaning no problem was reported for
        /// the certificate.
        /// </summary>
        public bool CheckValidationResult(ServicePoint srvPoint, System.Security.Cryptography.X509Certificates.X509Certificate certificate, WebRequest request,
        int certificateProblem) { return certificateProblem == 0; }
    }
}
