/*
 * Client for the phone system's SOAP web services used by the fax printer. The authenticating
 * constructor reads server and credentials from Configuration, logs in to get a session token, and
 * caches four permission bits. Every later call sends that token to the service and is checked
 * against the cached bits. Each operation creates a fresh service proxy whose Url comes from
 * makeWSUrl and the configured Server. Errors are logged and rethrown as exceptions whose Message
 * is a fixed code string, which callers compare. The other constructor skips login and leaves the
 * token null, so it only supports GetPbxVersion and GetLicenseCode.
 */
#pragma warning disable 1591

namespace RalneMex
{
    using System;
    using System.CodeDom.Compiler;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.Data;

    public class WSRequest
    {
        /// <summary>
        /// Joined with the service path and WSENDPNT by makeWSUrl to build each endpoint address.
        /// </summary>
        private const string WSPATH = "/lib/webservices/";
        private const string WSENDPNT = "_endpnt.php?wsdl";
        private const string WSIP = "localhost";
        /// <summary>
        /// Set only by the authenticating constructor and sent with every token-based call.
        /// </summary>
        private string token;
        private Configuration parameters;
        /// <summary>
        /// token per i servizio generic getVersion e getLicenseCode ovvero per le uso di sistema da tastierino
        /// </summary>
        private const string tokenSystem = "SYSTEM_TOKEN_PLACEHOLDER";

        //Logging
        private Logging logger = new Logging();
        string logpath;
        private bool remotePbx = false;

        //PERMESSI
        private int _FaxSend = 0;
        /// <summary>
        /// These cache fields are 1 when the matching permission bit is set and 0 otherwise. The
        /// public methods test the fields, not the properties, so a server-side change is seen only
        /// after reading the property or creating a new instance.
        /// </summary>
        private int _PhbkRead = 0;
        private int _Lists = 0;
        private int _ListsManagement = 0;
        /// <summary>
        /// leggo il proprio valore dei permessi nell'utente sull'invio fax
        /// </summary>
        public int FaxSend
        {
            // Each read calls getUserPerms again for bit 19 and refreshes the field that gates
            // GetUserFaxNumbersOut.
            get
            {
                _FaxSend = this.getUserPermission(19);
                return _FaxSend;
            }
        }
        /// <summary>
        /// leggo il proprio valore dei permessi nell'utente sulla rubrica
        /// </summary>
        public int PhbkRead
        {
            // Bit 1; refreshes the field that gates getPHBKSearch and searchContactsFaxNumber.
            get
            {
                _PhbkRead = this.getUserPermission(1);
                return _PhbkRead;
            }
        }
        /// <summary>
        /// Bit 22; refreshes the field that gates GetUserList.
        /// </summary>
        public int Lists
        {
            get
            {
                _Lists = this.getUserPermission(22);
                return _Lists;
            }
        }
        /// <summary>
        /// Bit 23; refreshes the field that gates GetListContacts.
        /// </summary>
        public int ListsManagement
        {
            get
            {
                _ListsManagement = this.getUserPermission(23);
                return _ListsManagement;
            }
        }

        /// <summary>
        /// utilzzato in GestioneStampante per
        /// getPbxVersion: recupero la versione del centralino
        /// GetLicenseCode: recupero codice licenza centralino
        /// quindi il costruttore non deve effettuare la login
        /// </summary>
        public WSRequest(bool withoutAuth, string registryPath)
        {
            // Without login the permission fields keep their initial 0, so the permission-gated
            // methods throw their permission errors.
            try
            {
                logpath = logger.GenerateDefaultLogFileName("RalneMex");
                logger.NameId = "WSRequest";
                this.parameters = new Configuration(registryPath);
            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "Errore nel costruttore:" + e.Message);
                throw new Exception("ExceptionLoginFault");
            }
        }

        /// <summary>
        /// Configuration is built first because Server, Username and Password are needed for login.
        /// The order is login, then the expired-password check, then the token is stored, then the
        /// permissions are fetched, because getUserPermission sends this.token.
        /// </summary>
        public WSRequest(string registryPath)
        {
            try
            {
                this.parameters = new Configuration(registryPath);

                logpath = logger.GenerateDefaultLogFileName("RalneMex");
                logger.NameId = "WSRequest";

                authService.authService request = new authService.authService();
                request.Url = makeWSUrl("auth", this.parameters.Server);

                authService.loginUserReturn loginReturn = request.loginUser(this.parameters.Username, this.parameters.Password);

                if (loginReturn.pswdState.Equals("expired"))
                {
                    logger.WriteToLog(logpath, "Password scaduta");
                    throw new Exception("ExceptionPasswordExpired");
                }

                this.token = loginReturn.token;

                // Four separate getUserPerms requests, one per bit, each returning the same
                // permission mask.
                _FaxSend = this.getUserPermission(19);
                _PhbkRead = this.getUserPermission(1);
                _Lists = this.getUserPermission(22);
                _ListsManagement = this.getUserPermission(23);
            }
            catch (Exception e)
            {
                //password scaduta: arriva al chiamante cosi' com'e'
                if (e.Message.Equals("ExceptionPasswordExpired"))
                {
                    // Rethrows the original exception so the caller can still match
                    // ExceptionPasswordExpired.
                    throw;
                }
                //errore nella fault di login
                else if (e.Message.Contains("permission denied"))
                {
                    // A login or permission fault whose message contains "permission denied" is
                    // mapped to ExceptionACL.
                    logger.WriteToLog(logpath, "ACL :" + e.Message);
                    throw new Exception("ExceptionACL");
                }
                else if (e.Message.Contains("Unable to generate a temporary class"))
                {
                    // This message text comes from the XML serializer failing to build its
                    // temporary class. It is mapped to ExceptionTempFolder.
                    logger.WriteToLog(logpath, "Access denied C:\\Windows\\Temp :" + e.Message);
                    throw new Exception("ExceptionTempFolder");
                }
                else
                {
                    // Any other failure during construction becomes ExceptionLoginFault.
                    logger.WriteToLog(logpath, "Errore nel costruttore:" + e.Message);
                    throw new Exception("ExceptionLoginFault");
                }
            }
        }

        // GESTIONE RUBRICA
        /// <summary>
        /// recupero le rubriche associate ad un contatto
        /// </summary>
        public DataTable getPHBKSearch()
        {
            try
            {
                // Uses the cached bit, so an instance from the non-login constructor always ends
                // in ErrorPermissionPhbkRead.
                if (_PhbkRead.Equals(1))
                {
                    logger.WriteToLog(logpath, "Caricamento info su cui effettuare le ricerche");
                    //3 public     3-33-public
                    //1 private    1-33-private
                    //2 group      2-33-25V2-extension

                    //recupero le rubriche da associare alle possibili ricerche
                    ldapconf.ldapconfService request = new ldapconf.ldapconfService();
                    request.Url = makeWSUrl("ldapconf", this.parameters.Server);
                    // Each returned phonebook is filtered by crUsed, crTipoRubrica and
                    // crTipoServer in the loop below.
                    ldapconf.crRecordRubricaLdap[] rubrichePbx = request.getPbxPhonebooks(this.token);

                    DataTable tabella = new DataTable();
                    tabella.Columns.Add("value");
                    tabella.Columns.Add("label");

                    DataRow dr;
                    // inserted records that some phonebook permits group rows, and idRubric
                    // records which phonebook id those rows reference. When several phonebooks
                    // qualify, the last one in the loop wins.
                    int inserted = 0;
                    int idRubric = 0;

                    for (int i = 0; i < rubrichePbx.Length; i++)
                    {
                        // A used, primary, non-external phonebook always gets both a public row
                        // and a private row, and it qualifies for group rows.
                        if (Convert.ToInt32(rubrichePbx[i].crUsed) == 1 &&
                                rubrichePbx[i].crTipoRubrica.Equals("primary") &&
                                !rubrichePbx[i].crTipoServer.Equals("externalserver"))
                        {
                            dr = tabella.NewRow();
                            dr["value"] = "3-" + rubrichePbx[i].crIdRubrica.ToString() + "-public";
                            dr["label"] = "public";
                            tabella.Rows.Add(dr);

                            dr = tabella.NewRow();
                            dr["value"] = "1-" + rubrichePbx[i].crIdRubrica.ToString() + "-private";
                            dr["label"] = "private";
                            tabella.Rows.Add(dr);

                            inserted = 1;
                            idRubric = rubrichePbx[i].crIdRubrica;
                        }
                        else if (Convert.ToInt32(rubrichePbx[i].crUsed) == 1 &&
                                rubrichePbx[i].crTipoRubrica.Equals("primary") &&
                                rubrichePbx[i].crTipoServer.Equals("externalserver"))
                        {
                            // A used, primary external phonebook always gets a public row. Two
                            // extra requests decide whether it qualifies for group rows and
                            // whether it gets a private row; each needs the value "1".
                            dr = tabella.NewRow();
                            dr["value"] = "3-" + rubrichePbx[i].crIdRubrica.ToString() + "-public";
                            dr["label"] = "public";
                            tabella.Rows.Add(dr);

                            //leggo se e' abilitata la visualizzazione gruppi
                            string use_group_addrbook = request.ldapGetParameterValue(this.token, "use_group_addrbook", rubrichePbx[i].crIdRubrica);
                            if (use_group_addrbook.Equals("1"))
                            {
                                inserted = 1;
                                idRubric = rubrichePbx[i].crIdRubrica;
                            }

                            //leggo se e' abilitata la visualizzazione private
                            string use_private_addrbook = request.ldapGetParameterValue(this.token, "use_private_addrbook", rubrichePbx[i].crIdRubrica);
                            if (use_private_addrbook.Equals("1"))
                            {
                                dr = tabella.NewRow();
                                dr["value"] = "1-" + rubrichePbx[i].crIdRubrica.ToString() + "-private";
                                dr["label"] = "private";
                                tabella.Rows.Add(dr);
                            }
                        }
                    }

                    //se il valore di inserted=1 allora è stata trovata una rubrica 
                    if (inserted == 1 && idRubric != 0)
                    {
                        // The idRubric != 0 check keeps group rows from pointing at phonebook id
                        // 0. getUserId costs one more request.
                        int idUtente = this.getUserId(this.token);

                        users.usersService requestUsers = new users.usersService();
                        requestUsers.Url = makeWSUrl("users", this.parameters.Server);

                        // An error while fetching groups is swallowed, so the table is still
                        // returned with only its public and private rows.
                        try
                        {
                            users.retrieveGroupsReturn[] gruppiUtente = requestUsers.retrieveUsersGroups(this.token, idUtente);

                            for (int i = 0; i < gruppiUtente.Length; i++)
                            {
                                dr = tabella.NewRow();
                                // Example: phonebook 33 and a group named Sales produce the value
                                // "2-33-Sales" with the label "Sales".
                                dr["value"] = "2-" + idRubric + "-" + gruppiUtente[i].grNome;
                                dr["label"] = gruppiUtente[i].grNome;
                                tabella.Rows.Add(dr);
                            }
                        }
                        catch
                        {
                        }
                    }
                    return tabella;
                }
                else
                {
                    throw new Exception("ErrorPermissionPhbkRead");
                }
            }
            catch (Exception e)
            {
                // Both branches log and rethrow a fresh exception. The permission case keeps its
                // code, and every other failure becomes ExceptiongetPHBKSearch.
                if (e.Message.Equals("ErrorPermissionPhbkRead"))
                {
                    logger.WriteToLog(logpath, "Non si hanno i permessi di lettura della rubrica");

                    throw new Exception("ErrorPermissionPhbkRead");
                }
                else
                {
                    logger.WriteToLog(logpath, "errore nel recupero info per la select per effettuare le ricerche " + e.Message);

                    throw new Exception("ExceptiongetPHBKSearch");
                }

            }
        }
        /// <summary>
        /// cerco il contatto nella rubrica data la parola chiave
        /// </summary>
        public resultsearchContactsFaxNumber[] searchContactsFaxNumber(string searchValue, int tipoRubrica, string valTipoRubrica, int idRubrica)
        {
            try
            {
                if (_PhbkRead.Equals(1))
                {
                    logger.WriteToLog(logpath, "Ricerca contatti nella Rubrica " + idRubrica + " tipoRubrica " + tipoRubrica + " valTipoRubrica");
                    //3 public     3-33-public
                    //1 private    1-33-private
                    //2 group      2-33-25V2-extension

                    //recupero le rubriche da associare alle possibili ricerche
                    ldapconf.ldapconfService requestLdapContacts = new ldapconf.ldapconfService();
                    requestLdapContacts.Url = makeWSUrl("ldapconf", this.parameters.Server);
                    ldapconf.crRecordRubricaLdap[] rubrichePbx = requestLdapContacts.getPbxPhonebooks(this.token);

                    ldapcontacts.ldapcontactsService request = new ldapcontacts.ldapcontactsService();

                    request.Url = makeWSUrl("ldapcontacts", this.parameters.Server);

                    // The same keyword is matched against surname, organisation, given name and
                    // mail. The two arrays pair up by index.
                    string[] attrs = new string[4] { "sn", "o", "givenname", "mail" };
                    string[] vals = new string[4] { searchValue, searchValue, searchValue, searchValue };

                    ldapcontacts.ldapSearchFaxNumbersReturn searchReturn = request.ldapSearchFaxNumbers(
                                                                    this.token,     //token
                                                                    attrs,          //attrs
                                                                    vals,           //vals
                                                                    tipoRubrica,    //tiporubrica
                                                                    valTipoRubrica, //valtiporubrica
                                                                    1,              //exact
                                                                    10,             //maxrecords
                                                                    1,              //detailedrecord 
                                                                    idRubrica       //idRubrica utilizzata per le richieste a LDAP
                                                                );

                    // Sized to the number of returned entries; for example, 3 server entries
                    // produce 3 results in the same order.
                    resultsearchContactsFaxNumber[] entries = new resultsearchContactsFaxNumber[searchReturn.entries.Length];

                    //PLUGIN rubrica di default
                    for (int i = 0; i < searchReturn.entries.Length; i++)
                    {
                        resultsearchContactsFaxNumber entry = new resultsearchContactsFaxNumber();

                        // Name is the given name, a space and the surname. An empty given name
                        // therefore leaves a leading space.
                        entry.Name = searchReturn.entries[i].givenname + " " + searchReturn.entries[i].sn;
                        entry.Company = searchReturn.entries[i].o;
                        entry.Numbers = searchReturn.entries[i].facsimiletelephonenumber;

                        entries.SetValue(entry, i);
                    }
                    return entries;

                }
                else
                {
                    logger.WriteToLog(logpath, "Non si hanno i permessi di lettura della rubrica");
                    throw new Exception("ErrorPermissionPhbkRead");
                }
            }
            catch (Exception e)
            {
                // The permission error was already logged before the throw, so it passes through
                // unchanged. Everything else becomes ErrorsearchContactsFaxNumbers.
                if (e.Message.Equals("ErrorPermissionPhbkRead"))
                {
                    throw;
                }
                logger.WriteToLog(logpath, "Errore nella ricerca del contatto " + e.Message);

                throw new Exception("ErrorsearchContactsFaxNumbers");
            }
        }


        /// <summary>
        /// retrieveUserAssociatedFaxNumbersOut, recupero associati all'utente
        /// </summary>
        public RalneMex.faxOut.userNumbersOut[] GetUserFaxNumbersOut()
        {
            try
            {
                if (_FaxSend.Equals(1))
                {
                    // The service takes an array of user ids; here it holds only the caller's own
                    // id, obtained with one extra request.
                    int[] idUsers = new int[1];
                    idUsers.SetValue(this.getUserId(this.token), 0);

                    faxOut.faxnumberoutService request = new faxOut.faxnumberoutService();
                    request.Url = makeWSUrl("faxOut", this.parameters.Server);
                    return request.retrieveUserAssociatedFaxNumbersOut(this.token, idUsers);
                }
                else
                {
                    throw new Exception("ErrorPermissionFaxSend");
                }
            }
            catch (Exception e)
            {
                if (e.Message.Equals("ErrorPermissionFaxSend"))
                {
                    logger.WriteToLog(logpath, "Non si hanno i permessi invio fax");
                    throw new Exception("ErrorPermissionFaxSend");
                }
                else
                {
                    logger.WriteToLog(logpath, "Errore nel recupero numeri di fax associati al contatto " + e.Message);
                    throw new Exception("ErrorRetrieveUserFaxNumbers");
                }
            }
        }
        /// <summary>
        /// GetListsDistr, recupero le liste di distribuzione associate all'utente
        /// </summary>
        /// <returns>vettore di id e nomi delle liste</returns>
        public distrList.getDistrListsReturn GetUserList()
        {
            try
            {
                if (_Lists.Equals(1))
                {
                    distrList.distrlistService request = new distrList.distrlistService();
                    request.Url = makeWSUrl("distrList", this.parameters.Server);

                    // Filter record sent to getDistrLists: id 0, empty name and type "FAX". The
                    // page number and entries-per-page arguments are both passed as 0.
                    distrList.distrListRecord record = new distrList.distrListRecord();
                    record.dlId = 0;
                    record.dlNome = "";
                    record.dlTipo = "FAX";

                    return request.getDistrLists(this.token, record, 0, 0);
                }
                else
                {
                    throw new Exception("ErrorPermissionLists");
                }
            }
            catch (Exception e)
            {
                if (e.Message.Equals("ErrorPermissionLists"))
                {
                    logger.WriteToLog(logpath, "Non si hanno i permessi per utilizzo liste");
                    throw new Exception("ErrorPermissionLists");
                }
                else
                {
                    logger.WriteToLog(logpath, "Errore nel recuperare le liste di distribuzione associate all'utente " + e.Message);
                    throw new Exception("ErrorRetrieveDistributionList");
                }
            }

        }

        public ldapcontacts.ldapContactStructLite[] GetListContacts(string idList)
        {
            try
            {
                // Gated on the list-management bit (23), not on the lists bit (22) that
                // GetUserList checks.
                if (_ListsManagement.Equals(1))
                {
                    ldapcontacts.ldapcontactsService request = new ldapcontacts.ldapcontactsService();
                    request.Url = makeWSUrl("ldapcontacts", this.parameters.Server);

                    return request.ldapGetListContacts(this.token, idList, 1);
                }
                else
                {
                    throw new Exception("ErrorPermissionListsManagement");
                }
            }
            catch (Exception e)
            {
                if (e.Message.Equals("ErrorPermissionListsManagement"))
                {
                    logger.WriteToLog(logpath, "Non si hanno i permessi per la gestione delle liste");
                    throw new Exception("ErrorPermissionListsManagement");
                }
                else
                {
                    logger.WriteToLog(logpath, "Errore nel recupero dei contatti associati ad una lista " + e.Message);
                    throw new Exception("ErrorRetrieveContactsList");
                }
            }
        }

        /// <summary>
        /// Needs no login: it sends tokenSystem instead of this.token. An empty result, including
        /// one where the regular expression finds no match, is returned as "error".
        /// </summary>
        public string GetPbxVersion()
        {
            string returnString = "";
            try
            {
                RalneMex.generic.genericService generic = new generic.genericService();
                generic.Url = makeWSUrl("generic", this.parameters.Server);

                returnString = generic.getVersion(tokenSystem);

                // Keeps only the first match of the form digits.digits.digits-digits. For example,
                // "rel 2.10.5-17 x" gives "2.10.5-17".
                System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("[0-9]+\\.[0-9]+\\.[0-9]+\\-[0-9]+");
                System.Text.RegularExpressions.Match match = regex.Match(returnString);
                returnString = match.Value;
            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "Errore nel recupero versione del centralino " + e.Message);
                throw new Exception("ErrorRetrieveVersionPbx");
            }
            if (returnString.Equals(""))
            {
                returnString = "error";
            }
            return returnString;
        }

        /// <summary>
        /// Also sends tokenSystem. An empty code is turned into "error", and a failed call throws
        /// ErrorRetrieveLicenseCodePbx.
        /// </summary>
        public string GetLicenseCode()
        {
            string returnString = "";
            try
            {
                RalneMex.generic.genericService generic = new generic.genericService();
                generic.Url = makeWSUrl("generic", this.parameters.Server);

                returnString = generic.getLicenseCode(tokenSystem);
            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "Errore nel codice licenza  del centralino " + e.Message);
                throw new Exception("ErrorRetrieveLicenseCodePbx");
            }
            if (returnString.Equals(""))
            {
                returnString = "error";
            }
            return returnString;
        }

        private string makeWSUrl(string type, string ip)
        {
            string Url = "";

            switch (type)
            {
                case "auth":
                    Url = "https://" + ip + WSPATH + "common/auth" + WSENDPNT;
                    break;
                case "ldapconf":
                    Url = "https://" + ip + WSPATH + "common/ldapconf" + WSENDPNT;
                    break;
                case "users":
                    Url = "https://" + ip + WSPATH + "common/users" + WSENDPNT;
                    break;
                case "ldapcontacts":
                    Url = "https://" + ip + WSPATH + "common/ldapcontacts" + WSENDPNT;
                    break;
                case "generic":
                    Url = "https://" + ip + WSPATH + "common/generic" + WSENDPNT;
                    break;
                case "faxOut":
                    // This case is the only one whose service path is under fax/ instead of
                    // common/.
                    Url = "https://" + ip + WSPATH + "fax/faxnumberout" + WSENDPNT;
                    break;
                case "distrList":
                    Url = "https://" + ip + WSPATH + "common/distrlist" + WSENDPNT;
                    break;
            }

            return Url;
        }
        /// <summary>
        /// recupero id utente data una sessione
        /// </summary>
        private int getUserId(string token)
        {
            try
            {
                users.usersService request = new users.usersService();
                request.Url = makeWSUrl("users", this.parameters.Server);

                return request.getUserId(token);

            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "Errore nel recupero id utente " + e.Message);
                throw new Exception("ErrorRetrieveUserId");
            }
        }
        /// <summary>
        /// rileva se posso utilizzare una determinata risorsa
        /// </summary>
        private int getUserPermission(int bit)
        {
            // Returns 1 or 0 rather than a bool, which matches the int cache fields. Each call
            // creates its own proxy and sends one getUserPerms request.
            try
            {
                users.usersService request = new users.usersService();
                request.Url = makeWSUrl("users", this.parameters.Server);

                int permission = request.getUserPerms(this.token);

                // Turns the bit index into a single-bit mask. For example, bit 19 gives 524288 and
                // bit 23 gives 8388608, both within int range. A mask of 524288 tested against a
                // permission of 524289 returns 1.
                bit = (int)Math.Pow(2.0, bit);

                if ((permission & bit) == bit)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Exception e)
            {
                logger.WriteToLog(logpath, "Errore nel recupero dei permessi utente " + e.Message);
                throw new Exception("ErrorRetrieveUserPermission");
            }
        }
    }
}
