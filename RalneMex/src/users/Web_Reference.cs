#pragma warning disable 1591

namespace RalneMex.users {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class userRecordPortion {
        
        private int utIdField;
        
        private string utUsernameField;
        
        private string emailField;
        
        private string utExtenField;
        
        public int utId {
            get {
                return this.utIdField;
            }
            set {
                this.utIdField = value;
            }
        }
        
        public string utUsername {
            get {
                return this.utUsernameField;
            }
            set {
                this.utUsernameField = value;
            }
        }
        
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        public string utExten {
            get {
                return this.utExtenField;
            }
            set {
                this.utExtenField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class retrieveGroupsReturn {
        
        private string grIdField;
        
        private string grNomeField;
        
        public string grId {
            get {
                return this.grIdField;
            }
            set {
                this.grIdField = value;
            }
        }
        
        public string grNome {
            get {
                return this.grNomeField;
            }
            set {
                this.grNomeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class retrieveUsersReturn {
        
        private string utIdField;
        
        private string utUsernameField;
        
        public string utId {
            get {
                return this.utIdField;
            }
            set {
                this.utIdField = value;
            }
        }
        
        public string utUsername {
            get {
                return this.utUsernameField;
            }
            set {
                this.utUsernameField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class startPageInfo {
        
        private string lang_labelField;
        
        private string urlField;
        
        public string lang_label {
            get {
                return this.lang_labelField;
            }
            set {
                this.lang_labelField = value;
            }
        }
        
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class getNotManagersReturn {
        
        private int utIdField;
        
        private string utUsernameField;
        
        private string utExtenField;
        
        public int utId {
            get {
                return this.utIdField;
            }
            set {
                this.utIdField = value;
            }
        }
        
        public string utUsername {
            get {
                return this.utUsernameField;
            }
            set {
                this.utUsernameField = value;
            }
        }
        
        public string utExten {
            get {
                return this.utExtenField;
            }
            set {
                this.utExtenField = value;
            }
        }
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class userRecord {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class getUsersListReturn {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class visiblePermissionsReturn {
    }
    
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="http://www.lanvavo.it/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Serializable()]
    public class permissionInfo {
    }
}

#pragma warning restore 1591
