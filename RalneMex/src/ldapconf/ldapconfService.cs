namespace RalneMex.ldapconf {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ldapconfBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(plParametroLdap))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(crRecordRubricaLdap))]
    public class ldapconfService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback ldapGetParameterValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapAddParameterRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapSetParameterValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetAllParametersValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetMapRecordOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapAddMapRecordsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapSetMapValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback ldapGetAllMapsValueOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPbxPhonebooksOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPbxPhonebookOperationCompleted;
        
        private System.Threading.SendOrPostCallback removePbxPhonebookOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPbxPhonebookOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public ldapconfService() {
            this.Url = global::RalneMex.Properties.Settings.Default.RalneMex_ldapconf_ldapconfService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event ldapGetParameterValueCompletedEventHandler ldapGetParameterValueCompleted;
        
        public event ldapAddParameterRecordsCompletedEventHandler ldapAddParameterRecordsCompleted;
        
        public event ldapSetParameterValueCompletedEventHandler ldapSetParameterValueCompleted;
        
        public event ldapGetAllParametersValueCompletedEventHandler ldapGetAllParametersValueCompleted;
        
        public event ldapGetMapRecordCompletedEventHandler ldapGetMapRecordCompleted;
        
        public event ldapAddMapRecordsCompletedEventHandler ldapAddMapRecordsCompleted;
        
        public event ldapSetMapValueCompletedEventHandler ldapSetMapValueCompleted;
        
        public event ldapGetAllMapsValueCompletedEventHandler ldapGetAllMapsValueCompleted;
        
        public event getPbxPhonebooksCompletedEventHandler getPbxPhonebooksCompleted;
        
        public event addPbxPhonebookCompletedEventHandler addPbxPhonebookCompleted;
        
        public event removePbxPhonebookCompletedEventHandler removePbxPhonebookCompleted;
        
        public event setPbxPhonebookCompletedEventHandler setPbxPhonebookCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#ldapGetParameterValue", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ldapGetParameterValue(string token, string nomeParametro, int idRubrica) {
            object[] results = this.Invoke("ldapGetParameterValue", new object[] {
                        token,
                        nomeParametro,
                        idRubrica});
            return ((string)(results[0]));
        }
        
        public void ldapGetParameterValueAsync(string token, string nomeParametro, int idRubrica) {
            this.ldapGetParameterValueAsync(token, nomeParametro, idRubrica, null);
        }
        
        public void ldapGetParameterValueAsync(string token, string nomeParametro, int idRubrica, object userState) {
            if ((this.ldapGetParameterValueOperationCompleted == null)) {
                this.ldapGetParameterValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetParameterValueOperationCompleted);
            }
            this.InvokeAsync("ldapGetParameterValue", new object[] {
                        token,
                        nomeParametro,
                        idRubrica}, this.ldapGetParameterValueOperationCompleted, userState);
        }
        
        private void OnldapGetParameterValueOperationCompleted(object arg) {
            if ((this.ldapGetParameterValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetParameterValueCompleted(this, new ldapGetParameterValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#ldapAddParameterRecords", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapAddParameterRecords(string token, string[] nomiParametri, string[] valoriParametri, string[] tipiParametri, bool[] needed, int idRubrica) {
            object[] results = this.Invoke("ldapAddParameterRecords", new object[] {
                        token,
                        nomiParametri,
                        valoriParametri,
                        tipiParametri,
                        needed,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapAddParameterRecordsAsync(string token, string[] nomiParametri, string[] valoriParametri, string[] tipiParametri, bool[] needed, int idRubrica) {
            this.ldapAddParameterRecordsAsync(token, nomiParametri, valoriParametri, tipiParametri, needed, idRubrica, null);
        }
        
        public void ldapAddParameterRecordsAsync(string token, string[] nomiParametri, string[] valoriParametri, string[] tipiParametri, bool[] needed, int idRubrica, object userState) {
            if ((this.ldapAddParameterRecordsOperationCompleted == null)) {
                this.ldapAddParameterRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapAddParameterRecordsOperationCompleted);
            }
            this.InvokeAsync("ldapAddParameterRecords", new object[] {
                        token,
                        nomiParametri,
                        valoriParametri,
                        tipiParametri,
                        needed,
                        idRubrica}, this.ldapAddParameterRecordsOperationCompleted, userState);
        }
        
        private void OnldapAddParameterRecordsOperationCompleted(object arg) {
            if ((this.ldapAddParameterRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapAddParameterRecordsCompleted(this, new ldapAddParameterRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#ldapSetParameterValue", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapSetParameterValue(string token, string[] nomiParametri, string[] valoriParametri, int idRubrica) {
            object[] results = this.Invoke("ldapSetParameterValue", new object[] {
                        token,
                        nomiParametri,
                        valoriParametri,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapSetParameterValueAsync(string token, string[] nomiParametri, string[] valoriParametri, int idRubrica) {
            this.ldapSetParameterValueAsync(token, nomiParametri, valoriParametri, idRubrica, null);
        }
        
        public void ldapSetParameterValueAsync(string token, string[] nomiParametri, string[] valoriParametri, int idRubrica, object userState) {
            if ((this.ldapSetParameterValueOperationCompleted == null)) {
                this.ldapSetParameterValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapSetParameterValueOperationCompleted);
            }
            this.InvokeAsync("ldapSetParameterValue", new object[] {
                        token,
                        nomiParametri,
                        valoriParametri,
                        idRubrica}, this.ldapSetParameterValueOperationCompleted, userState);
        }
        
        private void OnldapSetParameterValueOperationCompleted(object arg) {
            if ((this.ldapSetParameterValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapSetParameterValueCompleted(this, new ldapSetParameterValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#ldapGetAllParametersValue", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public plParametroLdap[] ldapGetAllParametersValue(string token, int idRubrica) {
            object[] results = this.Invoke("ldapGetAllParametersValue", new object[] {
                        token,
                        idRubrica});
            return ((plParametroLdap[])(results[0]));
        }
        
        public void ldapGetAllParametersValueAsync(string token, int idRubrica) {
            this.ldapGetAllParametersValueAsync(token, idRubrica, null);
        }
        
        public void ldapGetAllParametersValueAsync(string token, int idRubrica, object userState) {
            if ((this.ldapGetAllParametersValueOperationCompleted == null)) {
                this.ldapGetAllParametersValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetAllParametersValueOperationCompleted);
            }
            this.InvokeAsync("ldapGetAllParametersValue", new object[] {
                        token,
                        idRubrica}, this.ldapGetAllParametersValueOperationCompleted, userState);
        }
        
        private void OnldapGetAllParametersValueOperationCompleted(object arg) {
            if ((this.ldapGetAllParametersValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetAllParametersValueCompleted(this, new ldapGetAllParametersValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#ldapGetMapRecord", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public mlMappaCampoLdap ldapGetMapRecord(string token, string nomeCampo, int idRubrica) {
            object[] results = this.Invoke("ldapGetMapRecord", new object[] {
                        token,
                        nomeCampo,
                        idRubrica});
            return ((mlMappaCampoLdap)(results[0]));
        }
        
        public void ldapGetMapRecordAsync(string token, string nomeCampo, int idRubrica) {
            this.ldapGetMapRecordAsync(token, nomeCampo, idRubrica, null);
        }
        
        public void ldapGetMapRecordAsync(string token, string nomeCampo, int idRubrica, object userState) {
            if ((this.ldapGetMapRecordOperationCompleted == null)) {
                this.ldapGetMapRecordOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetMapRecordOperationCompleted);
            }
            this.InvokeAsync("ldapGetMapRecord", new object[] {
                        token,
                        nomeCampo,
                        idRubrica}, this.ldapGetMapRecordOperationCompleted, userState);
        }
        
        private void OnldapGetMapRecordOperationCompleted(object arg) {
            if ((this.ldapGetMapRecordCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetMapRecordCompleted(this, new ldapGetMapRecordCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#ldapAddMapRecords", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapAddMapRecords(string token, string[] nomiCampi, string[] valoriCampi, int idRubrica) {
            object[] results = this.Invoke("ldapAddMapRecords", new object[] {
                        token,
                        nomiCampi,
                        valoriCampi,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapAddMapRecordsAsync(string token, string[] nomiCampi, string[] valoriCampi, int idRubrica) {
            this.ldapAddMapRecordsAsync(token, nomiCampi, valoriCampi, idRubrica, null);
        }
        
        public void ldapAddMapRecordsAsync(string token, string[] nomiCampi, string[] valoriCampi, int idRubrica, object userState) {
            if ((this.ldapAddMapRecordsOperationCompleted == null)) {
                this.ldapAddMapRecordsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapAddMapRecordsOperationCompleted);
            }
            this.InvokeAsync("ldapAddMapRecords", new object[] {
                        token,
                        nomiCampi,
                        valoriCampi,
                        idRubrica}, this.ldapAddMapRecordsOperationCompleted, userState);
        }
        
        private void OnldapAddMapRecordsOperationCompleted(object arg) {
            if ((this.ldapAddMapRecordsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapAddMapRecordsCompleted(this, new ldapAddMapRecordsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#ldapSetMapValue", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool ldapSetMapValue(string token, string[] nomiCampi, string[] valoriCampi, int idRubrica) {
            object[] results = this.Invoke("ldapSetMapValue", new object[] {
                        token,
                        nomiCampi,
                        valoriCampi,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void ldapSetMapValueAsync(string token, string[] nomiCampi, string[] valoriCampi, int idRubrica) {
            this.ldapSetMapValueAsync(token, nomiCampi, valoriCampi, idRubrica, null);
        }
        
        public void ldapSetMapValueAsync(string token, string[] nomiCampi, string[] valoriCampi, int idRubrica, object userState) {
            if ((this.ldapSetMapValueOperationCompleted == null)) {
                this.ldapSetMapValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapSetMapValueOperationCompleted);
            }
            this.InvokeAsync("ldapSetMapValue", new object[] {
                        token,
                        nomiCampi,
                        valoriCampi,
                        idRubrica}, this.ldapSetMapValueOperationCompleted, userState);
        }
        
        private void OnldapSetMapValueOperationCompleted(object arg) {
            if ((this.ldapSetMapValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapSetMapValueCompleted(this, new ldapSetMapValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#ldapGetAllMapsValue", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public mlMappaCampoLdap[] ldapGetAllMapsValue(string token, int idRubrica) {
            object[] results = this.Invoke("ldapGetAllMapsValue", new object[] {
                        token,
                        idRubrica});
            return ((mlMappaCampoLdap[])(results[0]));
        }
        
        public void ldapGetAllMapsValueAsync(string token, int idRubrica) {
            this.ldapGetAllMapsValueAsync(token, idRubrica, null);
        }
        
        public void ldapGetAllMapsValueAsync(string token, int idRubrica, object userState) {
            if ((this.ldapGetAllMapsValueOperationCompleted == null)) {
                this.ldapGetAllMapsValueOperationCompleted = new System.Threading.SendOrPostCallback(this.OnldapGetAllMapsValueOperationCompleted);
            }
            this.InvokeAsync("ldapGetAllMapsValue", new object[] {
                        token,
                        idRubrica}, this.ldapGetAllMapsValueOperationCompleted, userState);
        }
        
        private void OnldapGetAllMapsValueOperationCompleted(object arg) {
            if ((this.ldapGetAllMapsValueCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ldapGetAllMapsValueCompleted(this, new ldapGetAllMapsValueCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#getPbxPhonebooks", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public crRecordRubricaLdap[] getPbxPhonebooks(string token) {
            object[] results = this.Invoke("getPbxPhonebooks", new object[] {
                        token});
            return ((crRecordRubricaLdap[])(results[0]));
        }
        
        public void getPbxPhonebooksAsync(string token) {
            this.getPbxPhonebooksAsync(token, null);
        }
        
        public void getPbxPhonebooksAsync(string token, object userState) {
            if ((this.getPbxPhonebooksOperationCompleted == null)) {
                this.getPbxPhonebooksOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPbxPhonebooksOperationCompleted);
            }
            this.InvokeAsync("getPbxPhonebooks", new object[] {
                        token}, this.getPbxPhonebooksOperationCompleted, userState);
        }
        
        private void OngetPbxPhonebooksOperationCompleted(object arg) {
            if ((this.getPbxPhonebooksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPbxPhonebooksCompleted(this, new getPbxPhonebooksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#addPbxPhonebook", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int addPbxPhonebook(string token, string tipoRubrica, string tipoServer, string etichetta, bool used) {
            object[] results = this.Invoke("addPbxPhonebook", new object[] {
                        token,
                        tipoRubrica,
                        tipoServer,
                        etichetta,
                        used});
            return ((int)(results[0]));
        }
        
        public void addPbxPhonebookAsync(string token, string tipoRubrica, string tipoServer, string etichetta, bool used) {
            this.addPbxPhonebookAsync(token, tipoRubrica, tipoServer, etichetta, used, null);
        }
        
        public void addPbxPhonebookAsync(string token, string tipoRubrica, string tipoServer, string etichetta, bool used, object userState) {
            if ((this.addPbxPhonebookOperationCompleted == null)) {
                this.addPbxPhonebookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPbxPhonebookOperationCompleted);
            }
            this.InvokeAsync("addPbxPhonebook", new object[] {
                        token,
                        tipoRubrica,
                        tipoServer,
                        etichetta,
                        used}, this.addPbxPhonebookOperationCompleted, userState);
        }
        
        private void OnaddPbxPhonebookOperationCompleted(object arg) {
            if ((this.addPbxPhonebookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPbxPhonebookCompleted(this, new addPbxPhonebookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#removePbxPhonebook", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool removePbxPhonebook(string token, int idRubrica) {
            object[] results = this.Invoke("removePbxPhonebook", new object[] {
                        token,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void removePbxPhonebookAsync(string token, int idRubrica) {
            this.removePbxPhonebookAsync(token, idRubrica, null);
        }
        
        public void removePbxPhonebookAsync(string token, int idRubrica, object userState) {
            if ((this.removePbxPhonebookOperationCompleted == null)) {
                this.removePbxPhonebookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremovePbxPhonebookOperationCompleted);
            }
            this.InvokeAsync("removePbxPhonebook", new object[] {
                        token,
                        idRubrica}, this.removePbxPhonebookOperationCompleted, userState);
        }
        
        private void OnremovePbxPhonebookOperationCompleted(object arg) {
            if ((this.removePbxPhonebookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removePbxPhonebookCompleted(this, new removePbxPhonebookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:ldapconf#ldapconfServer#setPbxPhonebook", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setPbxPhonebook(string token, string tipoRubrica, string tipoServer, string etichetta, bool used, int idRubrica) {
            object[] results = this.Invoke("setPbxPhonebook", new object[] {
                        token,
                        tipoRubrica,
                        tipoServer,
                        etichetta,
                        used,
                        idRubrica});
            return ((bool)(results[0]));
        }
        
        public void setPbxPhonebookAsync(string token, string tipoRubrica, string tipoServer, string etichetta, bool used, int idRubrica) {
            this.setPbxPhonebookAsync(token, tipoRubrica, tipoServer, etichetta, used, idRubrica, null);
        }
        
        public void setPbxPhonebookAsync(string token, string tipoRubrica, string tipoServer, string etichetta, bool used, int idRubrica, object userState) {
            if ((this.setPbxPhonebookOperationCompleted == null)) {
                this.setPbxPhonebookOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetPbxPhonebookOperationCompleted);
            }
            this.InvokeAsync("setPbxPhonebook", new object[] {
                        token,
                        tipoRubrica,
                        tipoServer,
                        etichetta,
                        used,
                        idRubrica}, this.setPbxPhonebookOperationCompleted, userState);
        }
        
        private void OnsetPbxPhonebookOperationCompleted(object arg) {
            if ((this.setPbxPhonebookCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setPbxPhonebookCompleted(this, new setPbxPhonebookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ldapGetParameterValueCompletedEventHandler(object sender, ldapGetParameterValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ldapAddParameterRecordsCompletedEventHandler(object sender, ldapAddParameterRecordsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ldapSetParameterValueCompletedEventHandler(object sender, ldapSetParameterValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ldapGetAllParametersValueCompletedEventHandler(object sender, ldapGetAllParametersValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ldapGetMapRecordCompletedEventHandler(object sender, ldapGetMapRecordCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ldapAddMapRecordsCompletedEventHandler(object sender, ldapAddMapRecordsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ldapSetMapValueCompletedEventHandler(object sender, ldapSetMapValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void ldapGetAllMapsValueCompletedEventHandler(object sender, ldapGetAllMapsValueCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getPbxPhonebooksCompletedEventHandler(object sender, getPbxPhonebooksCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void addPbxPhonebookCompletedEventHandler(object sender, addPbxPhonebookCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void removePbxPhonebookCompletedEventHandler(object sender, removePbxPhonebookCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void setPbxPhonebookCompletedEventHandler(object sender, setPbxPhonebookCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class ldapGetParameterValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ldapGetParameterValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public string Result {
            get {
                RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class ldapAddParameterRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ldapAddParameterRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class ldapSetParameterValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ldapSetParameterValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class ldapGetAllParametersValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ldapGetAllParametersValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public plParametroLdap[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((plParametroLdap[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class ldapGetMapRecordCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ldapGetMapRecordCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public mlMappaCampoLdap Result {
            get {
                RaiseExceptionIfNecessary();
                return ((mlMappaCampoLdap)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class ldapAddMapRecordsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ldapAddMapRecordsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class ldapSetMapValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ldapSetMapValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class ldapGetAllMapsValueCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal ldapGetAllMapsValueCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public mlMappaCampoLdap[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((mlMappaCampoLdap[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class getPbxPhonebooksCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getPbxPhonebooksCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public crRecordRubricaLdap[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((crRecordRubricaLdap[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class addPbxPhonebookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal addPbxPhonebookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int Result {
            get {
                RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class removePbxPhonebookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal removePbxPhonebookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class setPbxPhonebookCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal setPbxPhonebookCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public bool Result {
            get {
                RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class crRecordRubricaLdap {
        
        private int crIdRubricaField;
        
        private string crUsedField;
        
        private string crTipoRubricaField;
        
        private string crTipoServerField;
        
        public int crIdRubrica {
            get {
                return this.crIdRubricaField;
            }
            set {
                this.crIdRubricaField = value;
            }
        }
        
        public string crUsed {
            get {
                return this.crUsedField;
            }
            set {
                this.crUsedField = value;
            }
        }
        
        public string crTipoRubrica {
            get {
                return this.crTipoRubricaField;
            }
            set {
                this.crTipoRubricaField = value;
            }
        }
        
        public string crTipoServer {
            get {
                return this.crTipoServerField;
            }
            set {
                this.crTipoServerField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class plParametroLdap {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class mlMappaCampoLdap {
    }
}
