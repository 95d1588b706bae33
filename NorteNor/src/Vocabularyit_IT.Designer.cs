namespace NorteNor {
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
	internal class Vocabularyit_IT {
		
		private static global::System.Resources.ResourceManager resourceMan;
		
		private static global::System.Globalization.CultureInfo resourceCulture;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		internal Vocabularyit_IT() {
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager {
			get {
				if (object.ReferenceEquals(resourceMan, null)) {
					global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NorteNor.Vocabularyit-IT", typeof(Vocabularyit_IT).Assembly);
					resourceMan = temp;
				}
				return resourceMan;
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture {
			get {
				return resourceCulture;
			}
			set {
				resourceCulture = value;
			}
		}

		internal static string NotFax {
			get {
				return ResourceManager.GetString("NotFax", resourceCulture);
			}
		}
		
		internal static string ErrorBadLogin {
			get {
				return ResourceManager.GetString("ErrorBadLogin", resourceCulture);
			}
		}
		
		internal static string ErrorBadServerParameters {
			get {
				return ResourceManager.GetString("ErrorBadServerParameters", resourceCulture);
			}
		}
		
		internal static string ErrorFileNotFound {
			get {
				return ResourceManager.GetString("ErrorFileNotFound", resourceCulture);
			}
		}
		
		internal static string ErrorgetParameter {
			get {
				return ResourceManager.GetString("ErrorgetParameter", resourceCulture);
			}
		}
		
		internal static string ErrorInitializeRegistry {
			get {
				return ResourceManager.GetString("ErrorInitializeRegistry", resourceCulture);
			}
		}
		
		internal static string ErrorNotFaxNumber {
			get {
				return ResourceManager.GetString("ErrorNotFaxNumber", resourceCulture);
			}
		}
		
		internal static string ErrorPermissionFaxSend {
			get {
				return ResourceManager.GetString("ErrorPermissionFaxSend", resourceCulture);
			}
		}
		
		internal static string ErrorPermissionLists {
			get {
				return ResourceManager.GetString("ErrorPermissionLists", resourceCulture);
			}
		}
		
		internal static string ErrorPermissionListsManagement {
			get {
				return ResourceManager.GetString("ErrorPermissionListsManagement", resourceCulture);
			}
		}
		
		internal static string ErrorPermissionPhbkRead {
			get {
				return ResourceManager.GetString("ErrorPermissionPhbkRead", resourceCulture);
			}
		}
		
		internal static string ErrorRetrieveDistributionList {
			get {
				return ResourceManager.GetString("ErrorRetrieveDistributionList", resourceCulture);
			}
		}
		
		internal static string ErrorRetrieveUserFaxNumbers {
			get {
				return ResourceManager.GetString("ErrorRetrieveUserFaxNumbers", resourceCulture);
			}
		}
		
		internal static string ErrorRetrieveUserId {
			get {
				return ResourceManager.GetString("ErrorRetrieveUserId", resourceCulture);
			}
		}
		
		internal static string ErrorRetrieveVersionPbx {
			get {
				return ResourceManager.GetString("ErrorRetrieveVersionPbx", resourceCulture);
			}
		}
		
		internal static string ErrorsearchContactsFaxNumbers {
			get {
				return ResourceManager.GetString("ErrorsearchContactsFaxNumbers", resourceCulture);
			}
		}
		
		internal static string ErrorsetParameter {
			get {
				return ResourceManager.GetString("ErrorsetParameter", resourceCulture);
			}
		}
		
		internal static string ExceptionACL {
			get {
				return ResourceManager.GetString("ExceptionACL", resourceCulture);
			}
		}
		
		internal static string ExceptiongetPHBKSearch {
			get {
				return ResourceManager.GetString("ExceptiongetPHBKSearch", resourceCulture);
			}
		}
		
		internal static string ExceptionLoginFault {
			get {
				return ResourceManager.GetString("ExceptionLoginFault", resourceCulture);
			}
		}
		
		internal static string ExceptionNotSetTransferMode {
			get {
				return ResourceManager.GetString("ExceptionNotSetTransferMode", resourceCulture);
			}
		}
		
		internal static string ExceptionPasswordExpired {
			get {
				return ResourceManager.GetString("ExceptionPasswordExpired", resourceCulture);
			}
		}
		
		internal static string ExceptionRetrievePbxVersion {
			get {
				return ResourceManager.GetString("ExceptionRetrievePbxVersion", resourceCulture);
			}
		}
		
		internal static string ExceptionTempFolder {
			get {
				return ResourceManager.GetString("ExceptionTempFolder", resourceCulture);
			}
		}
		
		internal static string ExceptionUploadFile {
			get {
				return ResourceManager.GetString("ExceptionUploadFile", resourceCulture);
			}
		}
		
		internal static string FaxNotSend {
			get {
				return ResourceManager.GetString("FaxNotSend", resourceCulture);
			}
		}
		
		internal static string FaxSend {
			get {
				return ResourceManager.GetString("FaxSend", resourceCulture);
			}
		}
		
		internal static string FileNotFound {
			get {
				return ResourceManager.GetString("FileNotFound", resourceCulture);
			}
		}
		
		internal static string FileNotPdf {
			get {
				return ResourceManager.GetString("FileNotPdf", resourceCulture);
			}
		}
		
		internal static string FileNotValid {
			get {
				return ResourceManager.GetString("FileNotValid", resourceCulture);
			}
		}
		
		internal static string FTPTestSuccessfully {
			get {
				return ResourceManager.GetString("FTPTestSuccessfully", resourceCulture);
			}
		}
		
		internal static string NoFaxNumberOut {
			get {
				return ResourceManager.GetString("NoFaxNumberOut", resourceCulture);
			}
		}
		
		internal static string NotList {
			get {
				return ResourceManager.GetString("NotList", resourceCulture);
			}
		}
		
		internal static string NotNumber {
			get {
				return ResourceManager.GetString("NotNumber", resourceCulture);
			}
		}
		
		internal static string pdfalert {
			get {
				return ResourceManager.GetString("pdfalert", resourceCulture);
			}
		}
		
		internal static string Private {
			get {
				return ResourceManager.GetString("Private", resourceCulture);
			}
		}
		
		internal static string Public {
			get {
				return ResourceManager.GetString("Public", resourceCulture);
			}
		}
		
		internal static string SettingsSaveMsg {
			get {
				return ResourceManager.GetString("SettingsSaveMsg", resourceCulture);
			}
		}
		
		internal static string UpdateNotAvailable {
			get {
				return ResourceManager.GetString("UpdateNotAvailable", resourceCulture);
			}
		}
		
		internal static string WaitPrint {
			get {
				return ResourceManager.GetString("WaitPrint", resourceCulture);
			}
		}
	}
}
