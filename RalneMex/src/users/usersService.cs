namespace RalneMex.users {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="usersBinding", Namespace="http://www.lanvavo.it/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(retrieveUsersReturn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(getNotManagersReturn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(retrieveGroupsReturn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(startPageInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(permissionInfo))]
    public class usersService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private System.Threading.SendOrPostCallback addLdapUserOperationCompleted;

        private System.Threading.SendOrPostCallback removeLdapUserOperationCompleted;

        private System.Threading.SendOrPostCallback modLdapUserPswdOperationCompleted;

        private System.Threading.SendOrPostCallback resetLdapUsersOperationCompleted;

        private System.Threading.SendOrPostCallback getUsersListOperationCompleted;

        private System.Threading.SendOrPostCallback removeUserOperationCompleted;

        private System.Threading.SendOrPostCallback modUserPswdOperationCompleted;

        private System.Threading.SendOrPostCallback modMyPswdOperationCompleted;

        private System.Threading.SendOrPostCallback visiblePermissionsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserIdOperationCompleted;

        private System.Threading.SendOrPostCallback getUserPermsOperationCompleted;

        private System.Threading.SendOrPostCallback getUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback setUserInfoOperationCompleted;

        private System.Threading.SendOrPostCallback getNotManagersOperationCompleted;

        private System.Threading.SendOrPostCallback getStartPagesOperationCompleted;

        private System.Threading.SendOrPostCallback setSecretariesOperationCompleted;

        private System.Threading.SendOrPostCallback getSecretariesOperationCompleted;

        private System.Threading.SendOrPostCallback retrieveUsersOperationCompleted;

        private System.Threading.SendOrPostCallback retrieveGroupsOperationCompleted;

        private System.Threading.SendOrPostCallback retrieveUsersGroupsOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public usersService() {
            this.Url = global::RalneMex.Properties.Settings.Default.RalneMex_users_usersService;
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
        
        public event addLdapUserCompletedEventHandler addLdapUserCompleted;
        
        public event removeLdapUserCompletedEventHandler removeLdapUserCompleted;
        
        public event modLdapUserPswdCompletedEventHandler modLdapUserPswdCompleted;
        
        public event resetLdapUsersCompletedEventHandler resetLdapUsersCompleted;
        
        public event getUsersListCompletedEventHandler getUsersListCompleted;
        
        public event removeUserCompletedEventHandler removeUserCompleted;
        
        public event modUserPswdCompletedEventHandler modUserPswdCompleted;
        
        public event modMyPswdCompletedEventHandler modMyPswdCompleted;
        
        public event visiblePermissionsCompletedEventHandler visiblePermissionsCompleted;
        
        public event getUserIdCompletedEventHandler getUserIdCompleted;
        
        public event getUserPermsCompletedEventHandler getUserPermsCompleted;
        
        public event getUserInfoCompletedEventHandler getUserInfoCompleted;
        
        public event setUserInfoCompletedEventHandler setUserInfoCompleted;
        
        public event getNotManagersCompletedEventHandler getNotManagersCompleted;
        
        public event getStartPagesCompletedEventHandler getStartPagesCompleted;
        
        public event setSecretariesCompletedEventHandler setSecretariesCompleted;
        
        public event getSecretariesCompletedEventHandler getSecretariesCompleted;
        
        public event retrieveUsersCompletedEventHandler retrieveUsersCompleted;
        
        public event retrieveGroupsCompletedEventHandler retrieveGroupsCompleted;
        
        public event retrieveUsersGroupsCompletedEventHandler retrieveUsersGroupsCompleted;
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#addLdapUser", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool addLdapUser(string token, string[] usernames, string[] passwords) {
            object[] results = this.Invoke("addLdapUser", new object[] {
                        token,
                        usernames,
                        passwords});
            return ((bool)(results[0]));
        }
        
        public void addLdapUserAsync(string token, string[] usernames, string[] passwords) {
            this.addLdapUserAsync(token, usernames, passwords, null);
        }
        
        public void addLdapUserAsync(string token, string[] usernames, string[] passwords, object userState) {
            if ((this.addLdapUserOperationCompleted == null)) {
                this.addLdapUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddLdapUserOperationCompleted);
            }
            this.InvokeAsync("addLdapUser", new object[] {
                        token,
                        usernames,
                        passwords}, this.addLdapUserOperationCompleted, userState);
        }
        
        private void OnaddLdapUserOperationCompleted(object arg) {
            if ((this.addLdapUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addLdapUserCompleted(this, new addLdapUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#removeLdapUser", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool removeLdapUser(string token, string username) {
            object[] results = this.Invoke("removeLdapUser", new object[] {
                        token,
                        username});
            return ((bool)(results[0]));
        }
        
        public void removeLdapUserAsync(string token, string username) {
            this.removeLdapUserAsync(token, username, null);
        }
        
        public void removeLdapUserAsync(string token, string username, object userState) {
            if ((this.removeLdapUserOperationCompleted == null)) {
                this.removeLdapUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveLdapUserOperationCompleted);
            }
            this.InvokeAsync("removeLdapUser", new object[] {
                        token,
                        username}, this.removeLdapUserOperationCompleted, userState);
        }
        
        private void OnremoveLdapUserOperationCompleted(object arg) {
            if ((this.removeLdapUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeLdapUserCompleted(this, new removeLdapUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#modLdapUserPswd", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool modLdapUserPswd(string token, string username, string newPassword) {
            object[] results = this.Invoke("modLdapUserPswd", new object[] {
                        token,
                        username,
                        newPassword});
            return ((bool)(results[0]));
        }
        
        public void modLdapUserPswdAsync(string token, string username, string newPassword) {
            this.modLdapUserPswdAsync(token, username, newPassword, null);
        }
        
        public void modLdapUserPswdAsync(string token, string username, string newPassword, object userState) {
            if ((this.modLdapUserPswdOperationCompleted == null)) {
                this.modLdapUserPswdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodLdapUserPswdOperationCompleted);
            }
            this.InvokeAsync("modLdapUserPswd", new object[] {
                        token,
                        username,
                        newPassword}, this.modLdapUserPswdOperationCompleted, userState);
        }
        
        private void OnmodLdapUserPswdOperationCompleted(object arg) {
            if ((this.modLdapUserPswdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modLdapUserPswdCompleted(this, new modLdapUserPswdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#resetLdapUsers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool resetLdapUsers(string token) {
            object[] results = this.Invoke("resetLdapUsers", new object[] {
                        token});
            return ((bool)(results[0]));
        }
        
        public void resetLdapUsersAsync(string token) {
            this.resetLdapUsersAsync(token, null);
        }
        
        public void resetLdapUsersAsync(string token, object userState) {
            if ((this.resetLdapUsersOperationCompleted == null)) {
                this.resetLdapUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnresetLdapUsersOperationCompleted);
            }
            this.InvokeAsync("resetLdapUsers", new object[] {
                        token}, this.resetLdapUsersOperationCompleted, userState);
        }
        
        private void OnresetLdapUsersOperationCompleted(object arg) {
            if ((this.resetLdapUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.resetLdapUsersCompleted(this, new resetLdapUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getUsersList", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getUsersListReturn getUsersList(string token, userRecordPortion searchParams, int reqPage, int perfectlyMatchingSearch) {
            object[] results = this.Invoke("getUsersList", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        perfectlyMatchingSearch});
            return ((getUsersListReturn)(results[0]));
        }
        
        public void getUsersListAsync(string token, userRecordPortion searchParams, int reqPage, int perfectlyMatchingSearch) {
            this.getUsersListAsync(token, searchParams, reqPage, perfectlyMatchingSearch, null);
        }
        
        public void getUsersListAsync(string token, userRecordPortion searchParams, int reqPage, int perfectlyMatchingSearch, object userState) {
            if ((this.getUsersListOperationCompleted == null)) {
                this.getUsersListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersListOperationCompleted);
            }
            this.InvokeAsync("getUsersList", new object[] {
                        token,
                        searchParams,
                        reqPage,
                        perfectlyMatchingSearch}, this.getUsersListOperationCompleted, userState);
        }
        
        private void OngetUsersListOperationCompleted(object arg) {
            if ((this.getUsersListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersListCompleted(this, new getUsersListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#removeUser", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool removeUser(string token, string username) {
            object[] results = this.Invoke("removeUser", new object[] {
                        token,
                        username});
            return ((bool)(results[0]));
        }
        
        public void removeUserAsync(string token, string username) {
            this.removeUserAsync(token, username, null);
        }
        
        public void removeUserAsync(string token, string username, object userState) {
            if ((this.removeUserOperationCompleted == null)) {
                this.removeUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserOperationCompleted);
            }
            this.InvokeAsync("removeUser", new object[] {
                        token,
                        username}, this.removeUserOperationCompleted, userState);
        }
        
        private void OnremoveUserOperationCompleted(object arg) {
            if ((this.removeUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUserCompleted(this, new removeUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#modUserPswd", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool modUserPswd(string token, int userid, string newPassword) {
            object[] results = this.Invoke("modUserPswd", new object[] {
                        token,
                        userid,
                        newPassword});
            return ((bool)(results[0]));
        }
        
        public void modUserPswdAsync(string token, int userid, string newPassword) {
            this.modUserPswdAsync(token, userid, newPassword, null);
        }
        
        public void modUserPswdAsync(string token, int userid, string newPassword, object userState) {
            if ((this.modUserPswdOperationCompleted == null)) {
                this.modUserPswdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodUserPswdOperationCompleted);
            }
            this.InvokeAsync("modUserPswd", new object[] {
                        token,
                        userid,
                        newPassword}, this.modUserPswdOperationCompleted, userState);
        }
        
        private void OnmodUserPswdOperationCompleted(object arg) {
            if ((this.modUserPswdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modUserPswdCompleted(this, new modUserPswdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#modMyPswd", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool modMyPswd(string token, int userid, string oldPswd, string newPswd) {
            object[] results = this.Invoke("modMyPswd", new object[] {
                        token,
                        userid,
                        oldPswd,
                        newPswd});
            return ((bool)(results[0]));
        }
        
        public void modMyPswdAsync(string token, int userid, string oldPswd, string newPswd) {
            this.modMyPswdAsync(token, userid, oldPswd, newPswd, null);
        }
        
        public void modMyPswdAsync(string token, int userid, string oldPswd, string newPswd, object userState) {
            if ((this.modMyPswdOperationCompleted == null)) {
                this.modMyPswdOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodMyPswdOperationCompleted);
            }
            this.InvokeAsync("modMyPswd", new object[] {
                        token,
                        userid,
                        oldPswd,
                        newPswd}, this.modMyPswdOperationCompleted, userState);
        }
        
        private void OnmodMyPswdOperationCompleted(object arg) {
            if ((this.modMyPswdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modMyPswdCompleted(this, new modMyPswdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#visiblePermissions", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public visiblePermissionsReturn visiblePermissions(string token) {
            object[] results = this.Invoke("visiblePermissions", new object[] {
                        token});
            return ((visiblePermissionsReturn)(results[0]));
        }
        
        public void visiblePermissionsAsync(string token) {
            this.visiblePermissionsAsync(token, null);
        }
        
        public void visiblePermissionsAsync(string token, object userState) {
            if ((this.visiblePermissionsOperationCompleted == null)) {
                this.visiblePermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvisiblePermissionsOperationCompleted);
            }
            this.InvokeAsync("visiblePermissions", new object[] {
                        token}, this.visiblePermissionsOperationCompleted, userState);
        }
        
        private void OnvisiblePermissionsOperationCompleted(object arg) {
            if ((this.visiblePermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.visiblePermissionsCompleted(this, new visiblePermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getUserId", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getUserId(string token) {
            object[] results = this.Invoke("getUserId", new object[] {
                        token});
            return ((int)(results[0]));
        }
        
        public void getUserIdAsync(string token) {
            this.getUserIdAsync(token, null);
        }
        
        public void getUserIdAsync(string token, object userState) {
            if ((this.getUserIdOperationCompleted == null)) {
                this.getUserIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserIdOperationCompleted);
            }
            this.InvokeAsync("getUserId", new object[] {
                        token}, this.getUserIdOperationCompleted, userState);
        }
        
        private void OngetUserIdOperationCompleted(object arg) {
            if ((this.getUserIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserIdCompleted(this, new getUserIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getUserPerms", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int getUserPerms(string token) {
            object[] results = this.Invoke("getUserPerms", new object[] {
                        token});
            return ((int)(results[0]));
        }
        
        public void getUserPermsAsync(string token) {
            this.getUserPermsAsync(token, null);
        }
        
        public void getUserPermsAsync(string token, object userState) {
            if ((this.getUserPermsOperationCompleted == null)) {
                this.getUserPermsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserPermsOperationCompleted);
            }
            this.InvokeAsync("getUserPerms", new object[] {
                        token}, this.getUserPermsOperationCompleted, userState);
        }
        
        private void OngetUserPermsOperationCompleted(object arg) {
            if ((this.getUserPermsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserPermsCompleted(this, new getUserPermsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getUserInfo", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public userRecord getUserInfo(string token, int userId, string username) {
            object[] results = this.Invoke("getUserInfo", new object[] {
                        token,
                        userId,
                        username});
            return ((userRecord)(results[0]));
        }
        
        public void getUserInfoAsync(string token, int userId, string username) {
            this.getUserInfoAsync(token, userId, username, null);
        }
        
        public void getUserInfoAsync(string token, int userId, string username, object userState) {
            if ((this.getUserInfoOperationCompleted == null)) {
                this.getUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserInfoOperationCompleted);
            }
            this.InvokeAsync("getUserInfo", new object[] {
                        token,
                        userId,
                        username}, this.getUserInfoOperationCompleted, userState);
        }
        
        private void OngetUserInfoOperationCompleted(object arg) {
            if ((this.getUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserInfoCompleted(this, new getUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#setUserInfo", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int setUserInfo(string token, userRecord userInfo) {
            object[] results = this.Invoke("setUserInfo", new object[] {
                        token,
                        userInfo});
            return ((int)(results[0]));
        }
        
        public void setUserInfoAsync(string token, userRecord userInfo) {
            this.setUserInfoAsync(token, userInfo, null);
        }
        
        public void setUserInfoAsync(string token, userRecord userInfo, object userState) {
            if ((this.setUserInfoOperationCompleted == null)) {
                this.setUserInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserInfoOperationCompleted);
            }
            this.InvokeAsync("setUserInfo", new object[] {
                        token,
                        userInfo}, this.setUserInfoOperationCompleted, userState);
        }
        
        private void OnsetUserInfoOperationCompleted(object arg) {
            if ((this.setUserInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserInfoCompleted(this, new setUserInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getNotManagers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public getNotManagersReturn[] getNotManagers(string token, int userId) {
            object[] results = this.Invoke("getNotManagers", new object[] {
                        token,
                        userId});
            return ((getNotManagersReturn[])(results[0]));
        }
        
        public void getNotManagersAsync(string token, int userId) {
            this.getNotManagersAsync(token, userId, null);
        }
        
        public void getNotManagersAsync(string token, int userId, object userState) {
            if ((this.getNotManagersOperationCompleted == null)) {
                this.getNotManagersOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetNotManagersOperationCompleted);
            }
            this.InvokeAsync("getNotManagers", new object[] {
                        token,
                        userId}, this.getNotManagersOperationCompleted, userState);
        }
        
        private void OngetNotManagersOperationCompleted(object arg) {
            if ((this.getNotManagersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getNotManagersCompleted(this, new getNotManagersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getStartPages", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public startPageInfo[] getStartPages(string token) {
            object[] results = this.Invoke("getStartPages", new object[] {
                        token});
            return ((startPageInfo[])(results[0]));
        }
        
        public void getStartPagesAsync(string token) {
            this.getStartPagesAsync(token, null);
        }
        
        public void getStartPagesAsync(string token, object userState) {
            if ((this.getStartPagesOperationCompleted == null)) {
                this.getStartPagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStartPagesOperationCompleted);
            }
            this.InvokeAsync("getStartPages", new object[] {
                        token}, this.getStartPagesOperationCompleted, userState);
        }
        
        private void OngetStartPagesOperationCompleted(object arg) {
            if ((this.getStartPagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStartPagesCompleted(this, new getStartPagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#setSecretaries", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public bool setSecretaries(string token, int managerId, int[] secretariesId) {
            object[] results = this.Invoke("setSecretaries", new object[] {
                        token,
                        managerId,
                        secretariesId});
            return ((bool)(results[0]));
        }
        
        public void setSecretariesAsync(string token, int managerId, int[] secretariesId) {
            this.setSecretariesAsync(token, managerId, secretariesId, null);
        }
        
        public void setSecretariesAsync(string token, int managerId, int[] secretariesId, object userState) {
            if ((this.setSecretariesOperationCompleted == null)) {
                this.setSecretariesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetSecretariesOperationCompleted);
            }
            this.InvokeAsync("setSecretaries", new object[] {
                        token,
                        managerId,
                        secretariesId}, this.setSecretariesOperationCompleted, userState);
        }
        
        private void OnsetSecretariesOperationCompleted(object arg) {
            if ((this.setSecretariesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setSecretariesCompleted(this, new setSecretariesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#getSecretaries", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public int[] getSecretaries(string token, int managerId) {
            object[] results = this.Invoke("getSecretaries", new object[] {
                        token,
                        managerId});
            return ((int[])(results[0]));
        }
        
        public void getSecretariesAsync(string token, int managerId) {
            this.getSecretariesAsync(token, managerId, null);
        }
        
        public void getSecretariesAsync(string token, int managerId, object userState) {
            if ((this.getSecretariesOperationCompleted == null)) {
                this.getSecretariesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSecretariesOperationCompleted);
            }
            this.InvokeAsync("getSecretaries", new object[] {
                        token,
                        managerId}, this.getSecretariesOperationCompleted, userState);
        }
        
        private void OngetSecretariesOperationCompleted(object arg) {
            if ((this.getSecretariesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSecretariesCompleted(this, new getSecretariesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#retrieveUsers", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public retrieveUsersReturn[] retrieveUsers(string token) {
            object[] results = this.Invoke("retrieveUsers", new object[] {
                        token});
            return ((retrieveUsersReturn[])(results[0]));
        }
        
        public void retrieveUsersAsync(string token) {
            this.retrieveUsersAsync(token, null);
        }
        
        public void retrieveUsersAsync(string token, object userState) {
            if ((this.retrieveUsersOperationCompleted == null)) {
                this.retrieveUsersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretrieveUsersOperationCompleted);
            }
            this.InvokeAsync("retrieveUsers", new object[] {
                        token}, this.retrieveUsersOperationCompleted, userState);
        }
        
        private void OnretrieveUsersOperationCompleted(object arg) {
            if ((this.retrieveUsersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUsersCompleted(this, new retrieveUsersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#retrieveGroups", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public retrieveGroupsReturn[] retrieveGroups(string token) {
            object[] results = this.Invoke("retrieveGroups", new object[] {
                        token});
            return ((retrieveGroupsReturn[])(results[0]));
        }
        
        public void retrieveGroupsAsync(string token) {
            this.retrieveGroupsAsync(token, null);
        }
        
        public void retrieveGroupsAsync(string token, object userState) {
            if ((this.retrieveGroupsOperationCompleted == null)) {
                this.retrieveGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretrieveGroupsOperationCompleted);
            }
            this.InvokeAsync("retrieveGroups", new object[] {
                        token}, this.retrieveGroupsOperationCompleted, userState);
        }
        
        private void OnretrieveGroupsOperationCompleted(object arg) {
            if ((this.retrieveGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveGroupsCompleted(this, new retrieveGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("urn:users#usersServer#retrieveUsersGroups", RequestNamespace="http://www.lanvavo.it/", ResponseNamespace="http://www.lanvavo.it/")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public retrieveGroupsReturn[] retrieveUsersGroups(string token, int userId) {
            object[] results = this.Invoke("retrieveUsersGroups", new object[] {
                        token,
                        userId});
            return ((retrieveGroupsReturn[])(results[0]));
        }
        
        public void retrieveUsersGroupsAsync(string token, int userId) {
            this.retrieveUsersGroupsAsync(token, userId, null);
        }
        
        public void retrieveUsersGroupsAsync(string token, int userId, object userState) {
            if ((this.retrieveUsersGroupsOperationCompleted == null)) {
                this.retrieveUsersGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnretrieveUsersGroupsOperationCompleted);
            }
            this.InvokeAsync("retrieveUsersGroups", new object[] {
                        token,
                        userId}, this.retrieveUsersGroupsOperationCompleted, userState);
        }
        
        private void OnretrieveUsersGroupsOperationCompleted(object arg) {
            if ((this.retrieveUsersGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.retrieveUsersGroupsCompleted(this, new retrieveUsersGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    public delegate void addLdapUserCompletedEventHandler(object sender, addLdapUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void removeLdapUserCompletedEventHandler(object sender, removeLdapUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void modLdapUserPswdCompletedEventHandler(object sender, modLdapUserPswdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void resetLdapUsersCompletedEventHandler(object sender, resetLdapUsersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUsersListCompletedEventHandler(object sender, getUsersListCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void removeUserCompletedEventHandler(object sender, removeUserCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void modUserPswdCompletedEventHandler(object sender, modUserPswdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void modMyPswdCompletedEventHandler(object sender, modMyPswdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void visiblePermissionsCompletedEventHandler(object sender, visiblePermissionsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUserIdCompletedEventHandler(object sender, getUserIdCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUserPermsCompletedEventHandler(object sender, getUserPermsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getUserInfoCompletedEventHandler(object sender, getUserInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void setUserInfoCompletedEventHandler(object sender, setUserInfoCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getNotManagersCompletedEventHandler(object sender, getNotManagersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getStartPagesCompletedEventHandler(object sender, getStartPagesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void setSecretariesCompletedEventHandler(object sender, setSecretariesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void getSecretariesCompletedEventHandler(object sender, getSecretariesCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void retrieveUsersCompletedEventHandler(object sender, retrieveUsersCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void retrieveGroupsCompletedEventHandler(object sender, retrieveGroupsCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public delegate void retrieveUsersGroupsCompletedEventHandler(object sender, retrieveUsersGroupsCompletedEventArgs e);
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class addLdapUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal addLdapUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class removeLdapUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal removeLdapUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class modLdapUserPswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal modLdapUserPswdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class resetLdapUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal resetLdapUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class getUsersListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getUsersListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public getUsersListReturn Result {
            get {
                RaiseExceptionIfNecessary();
                return ((getUsersListReturn)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class removeUserCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal removeUserCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class modUserPswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal modUserPswdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class modMyPswdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal modMyPswdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class visiblePermissionsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal visiblePermissionsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public visiblePermissionsReturn Result {
            get {
                RaiseExceptionIfNecessary();
                return ((visiblePermissionsReturn)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class getUserIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getUserIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class getUserPermsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getUserPermsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class getUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public userRecord Result {
            get {
                RaiseExceptionIfNecessary();
                return ((userRecord)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class setUserInfoCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal setUserInfoCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class getNotManagersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getNotManagersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public getNotManagersReturn[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((getNotManagersReturn[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class getStartPagesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getStartPagesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public startPageInfo[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((startPageInfo[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class setSecretariesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal setSecretariesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    public partial class getSecretariesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal getSecretariesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public int[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((int[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class retrieveUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal retrieveUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public retrieveUsersReturn[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((retrieveUsersReturn[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class retrieveGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal retrieveGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public retrieveGroupsReturn[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((retrieveGroupsReturn[])(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    public partial class retrieveUsersGroupsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal retrieveUsersGroupsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        /// <remarks/>
        public retrieveGroupsReturn[] Result {
            get {
                RaiseExceptionIfNecessary();
                return ((retrieveGroupsReturn[])(this.results[0]));
            }
        }
    }
}
