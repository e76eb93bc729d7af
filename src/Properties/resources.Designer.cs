namespace BelneLia.Ethylene.Furnace.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BelneLia.Ethylene.Furnace.Properties.Resources", typeof(Resources).Assembly);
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

        internal static string AboutError {
            get {
                return ResourceManager.GetString("AboutError", resourceCulture);
            }
        }
        
        internal static string ApplicationError {
            get {
                return ResourceManager.GetString("ApplicationError", resourceCulture);
            }
        }
        
        internal static string BadConnection {
            get {
                return ResourceManager.GetString("BadConnection", resourceCulture);
            }
        }
        
        internal static string ConfirmImport {
            get {
                return ResourceManager.GetString("ConfirmImport", resourceCulture);
            }
        }
        
        internal static string DatabaseUpdate {
            get {
                return ResourceManager.GetString("DatabaseUpdate", resourceCulture);
            }
        }
        
        internal static string DatabaseUpdateRegression {
            get {
                return ResourceManager.GetString("DatabaseUpdateRegression", resourceCulture);
            }
        }
        
        internal static string DatabaseUser {
            get {
                return ResourceManager.GetString("DatabaseUser", resourceCulture);
            }
        }
        
        internal static string DeletingFile {
            get {
                return ResourceManager.GetString("DeletingFile", resourceCulture);
            }
        }
        
        internal static string DownloadFurnaceBankConfigurations {
            get {
                return ResourceManager.GetString("DownloadFurnaceBankConfigurations", resourceCulture);
            }
        }
        
        internal static string DownloadFurnaceBanksFromDatabaseFirst {
            get {
                return ResourceManager.GetString("DownloadFurnaceBanksFromDatabaseFirst", resourceCulture);
            }
        }
        
        internal static string Equation {
            get {
                return ResourceManager.GetString("Equation", resourceCulture);
            }
        }
        
        internal static string FatalError {
            get {
                return ResourceManager.GetString("FatalError", resourceCulture);
            }
        }
        
        internal static string FurnaceBankSynch {
            get {
                return ResourceManager.GetString("FurnaceBankSynch", resourceCulture);
            }
        }
        
        internal static string InitialisingApplication {
            get {
                return ResourceManager.GetString("InitialisingApplication", resourceCulture);
            }
        }
        
        internal static string Inlet {
            get {
                return ResourceManager.GetString("Inlet", resourceCulture);
            }
        }
        
        internal static string Inputs {
            get {
                return ResourceManager.GetString("Inputs", resourceCulture);
            }
        }
        
        internal static string LicenseNot_Found {
            get {
                return ResourceManager.GetString("LicenseNot Found", resourceCulture);
            }
        }
        
        internal static string Log {
            get {
                return ResourceManager.GetString("Log", resourceCulture);
            }
        }
        
        internal static string MainAppTitleBar {
            get {
                return ResourceManager.GetString("MainAppTitleBar", resourceCulture);
            }
        }
        
        internal static string NoConnection {
            get {
                return ResourceManager.GetString("NoConnection", resourceCulture);
            }
        }
        
        internal static string NoSplash {
            get {
                return ResourceManager.GetString("NoSplash", resourceCulture);
            }
        }
        
        internal static string NoUserIdentification {
            get {
                return ResourceManager.GetString("NoUserIdentification", resourceCulture);
            }
        }
        
        internal static string OkCancel {
            get {
                return ResourceManager.GetString("OkCancel", resourceCulture);
            }
        }
        
        internal static string OrionDsnRegistryKey {
            get {
                return ResourceManager.GetString("OrionDsnRegistryKey", resourceCulture);
            }
        }
        
        internal static string Outlet {
            get {
                return ResourceManager.GetString("Outlet", resourceCulture);
            }
        }
        
        internal static string Outputs {
            get {
                return ResourceManager.GetString("Outputs", resourceCulture);
            }
        }
        
        internal static string ProcessingRegressionFiles {
            get {
                return ResourceManager.GetString("ProcessingRegressionFiles", resourceCulture);
            }
        }
        
        internal static string ProgramStarted {
            get {
                return ResourceManager.GetString("ProgramStarted", resourceCulture);
            }
        }
        
        internal static string SelectCorrelationFile {
            get {
                return ResourceManager.GetString("SelectCorrelationFile", resourceCulture);
            }
        }
        
        internal static string SLMFailed {
            get {
                return ResourceManager.GetString("SLMFailed", resourceCulture);
            }
        }
        
        internal static string StartUpComplete {
            get {
                return ResourceManager.GetString("StartUpComplete", resourceCulture);
            }
        }
        
        internal static string UnexpectedThreadException {
            get {
                return ResourceManager.GetString("UnexpectedThreadException", resourceCulture);
            }
        }
        
        internal static string UploadFurnaceBankConfiguration {
            get {
                return ResourceManager.GetString("UploadFurnaceBankConfiguration", resourceCulture);
            }
        }
        
        internal static string UploadFurnaceBankToDatabase {
            get {
                return ResourceManager.GetString("UploadFurnaceBankToDatabase", resourceCulture);
            }
        }
        
        internal static string WebLink {
            get {
                return ResourceManager.GetString("WebLink", resourceCulture);
            }
        }
    }
}
