/*
 * Wraps a per-user registry key that holds the fax client's connection settings. Each public
 * property reads or writes one named value in that key on every access. Reading a value that does
 * not exist creates it as an empty string. The key is opened once in the constructor, so every get
 * and set depends on that step having succeeded. A separate method reads the same value names from
 * a fixed machine-wide key instead. Failures are logged and rethrown as exceptions whose Message
 * is a fixed code string.
 */
namespace RalneMex
{
    using System;
    using System.Windows.Forms;
    using Microsoft.Win32;

    public class Configuration
    {
        private const string ROOTKEY_1 = "SYSTEM\\ControlSet001";
        private const string ROOTKEY_2 = "SYSTEM\\ControlSet002";
        private const string ROOTKEY_3 = "SYSTEM\\ControlSet003";
        private const string ROOTKEY_CURRENT = "SYSTEM\\CurrentControlSet";
        /// <summary>
        /// Appended to ROOTKEY_1 by getAllParameters to form the HKLM key it reads. The other
        /// ControlSet roots and REGISTRYSETDRIVER are not combined with it in the code here.
        /// </summary>
        private const string REGISTRYPOSTFIX = "\\Control\\Print\\Monitors\\DravoTix Fax Server\\Ports\\VALRAVEX1:";
        private const string REGISTRYSETDRIVER = "\\Control\\Print\\Monitors\\DravoTix Fax Server";
        private bool flag_1 = false;
        private bool flag_2 = false;
        private bool flag_3 = false;
        private bool flag_curr = false;
        private string logpath;
        private Microsoft.Win32.RegistryKey Control1;
        private Microsoft.Win32.RegistryKey Control2;
        private Microsoft.Win32.RegistryKey Control3;
        private Microsoft.Win32.RegistryKey ControlCurr;
        private Logging logger = new Logging();
        /// <summary>
        /// Value names shared by the per-user key (rootKeyApp) and the HKLM key read in
        /// getAllParameters. setParameter compares against PASSWORD to mask the value in its log
        /// line.
        /// </summary>
        public const string FAXNUMBER = "FaxNumber";
        public const string PASSWORD = "Password";
        public const string PORTWS = "PortWS";
        public const string SERVER = "Server";
        public const string USERNAME = "Username";
        public const string LANGUAGE = "Language";

        /// <summary>
        /// Hold only the last value read or written. Every getter re-reads the registry, so these
        /// fields never serve a cached value.
        /// </summary>
        private string _server = "";
        private string _port = "";
        private string _username = "";
        private string _password = "";
        private string _faxNumber = "";
        private string _language = "";

        private const string REGISTRYAPPLICATION = "SOFTWARE\\LanvaVo\\CyreTec";
        private RegistryKey rootKeyApp;
        private RegistryKey rootKeyAppDir;

        /// <summary>
        /// logpath and NameId are set before registryInitialize, so a failure to open the key can
        /// already be logged.
        /// </summary>
        public Configuration(string registryPath)
        {
            logpath = logger.GenerateDefaultLogFileName("RalneMex");

            logger.NameId = "Configuration";

            registryInitialize(registryPath);
        }

        public string Server
        {
            get
            {
                _server = getParameter(SERVER);
                return _server;
            }
            set
            {
                _server = value;
                setParameter(SERVER, _server);
            }
        }

        public string PortWS
        {
            get
            {
                _port = getParameter(PORTWS);
                return _port;
            }
            set
            {
                _port = value;
                setParameter(PORTWS, _port);
            }
        }

        public string Username
        {
            get
            {
                _username = getParameter(USERNAME);
                return _username;
            }
            set
            {
                _username = value;
                setParameter(USERNAME, _username);
            }
        }

        /// <summary>
        /// The registry holds the output of NorteRen.base64Encode, and the getter returns the
        /// base64Decode of that. Callers of this property work with the decoded form, while
        /// getAllParameters returns the stored form.
        /// </summary>
        public string Password
        {
            get
            {
                _password = NorteRen.base64Decode(getParameter(PASSWORD));
                return _password;
            }
            set
            {
                _password = value;
                setParameter(PASSWORD, NorteRen.base64Encode(_password));
            }
        }

        public string FaxNumber
        {
            get
            {
                _faxNumber = getParameter(FAXNUMBER);
                return _faxNumber;
            }
            set
            {
                _faxNumber = value;
                setParameter(FAXNUMBER, _faxNumber);
            }
        }

        public string Language
        {
            get
            {
                _language = getParameter(LANGUAGE);
                return _language;
            }
            set
            {
                _language = value;
                setParameter(LANGUAGE, _language);
            }
        }

        /// <summary>
        /// Reads from HKLM under ROOTKEY_1 + REGISTRYPOSTFIX, not from rootKeyApp. Index order: 0
        /// Username, 1 Password (as stored), 2 Server, 3 PortWS, 4 FaxNumber, 5 Language. A missing
        /// key or value yields null, and the following ToString call throws. That case is logged
        /// and surfaces as ErrorgetAllParameters.
        /// </summary>
        public string[] getAllParameters()
        {
            try
            {
                string[] response = new string[6];

                using (RegistryKey Control1 = Registry.LocalMachine.OpenSubKey(ROOTKEY_1 + REGISTRYPOSTFIX))
                {
                    response[0] = Control1.GetValue(USERNAME).ToString();
                    response[1] = Control1.GetValue(PASSWORD).ToString();
                    response[2] = Control1.GetValue(SERVER).ToString();
                    response[3] = Control1.GetValue(PORTWS).ToString();
                    response[4] = Control1.GetValue(FAXNUMBER).ToString();
                    response[5] = Control1.GetValue(LANGUAGE).ToString();
                }

                return response;
            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "getAllParamters: Errore nel recupero dei parametri " + e.Message);
                throw new Exception("ErrorgetAllParameters");
            }
        }

        /// <summary>
        /// A missing value is written back as an empty string, so the first read of an unset
        /// parameter modifies the registry. This requires the key to have been opened writable. If
        /// rootKeyApp is null, the call throws and the caller gets ErrorgetParameter.
        /// </summary>
        private string getParameter(string label)
        {
            try
            {
                if (rootKeyApp.GetValue(label) != null)
                {
                    return rootKeyApp.GetValue(label).ToString();
                }
                else
                {
                    rootKeyApp.SetValue(label, "");
                    return "";
                }
            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "getParameter: Errore nel recupero del parametro " + label + " " + e.Message);
                throw new Exception("ErrorgetParameter");
            }
        }

        /// <summary>
        /// Returns true on success; any failure is logged and thrown as ErrorsetParameter, so false
        /// is never returned.
        /// </summary>
        private bool setParameter(string label, string value)
        {
            try
            {
                rootKeyApp.SetValue(label, value);
                return true;
            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "setParameter: Errore nell'inserimento del parametro " + label + " con valore " + (label == PASSWORD ? "***" : value) + " " + e.Message);
                throw new Exception("ErrorsetParameter");
            }
        }


        /// <summary>
        /// Opens the path under HKEY_CURRENT_USER with write access, which getParameter and
        /// setParameter need. OpenSubKey returns null without throwing when the path is absent, so
        /// that case only appears at the first get or set. Other errors show a message box before
        /// being rethrown.
        /// </summary>
        private void registryInitialize(string path)
        {
            try
            {
                rootKeyApp = Registry.CurrentUser.OpenSubKey(path, true);
            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "Errore nell'inizializzazione del registro di windows" + e.Message);

                MessageBox.Show(e.Message, "RegistryInitialize", MessageBoxButtons.OK, MessageBoxIcon.Error);

                throw new Exception("ErrorInitializeRegistry");
            }
        }
    }
}
