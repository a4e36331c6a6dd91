namespace RepairCommonInstallations.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("RepairCommonInstallations.Properties.Resources", typeof(Resources).Assembly);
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
        
        internal static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        internal static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        internal static string ErrorCaption {
            get {
                return ResourceManager.GetString("ErrorCaption", resourceCulture);
            }
        }
        
        internal static string ErrorSessionManagerInit {
            get {
                return ResourceManager.GetString("ErrorSessionManagerInit", resourceCulture);
            }
        }
        
        internal static string Finished {
            get {
                return ResourceManager.GetString("Finished", resourceCulture);
            }
        }
        
        internal static string HasAdmin {
            get {
                return ResourceManager.GetString("HasAdmin", resourceCulture);
            }
        }
        
        internal static string InstallSearch {
            get {
                return ResourceManager.GetString("InstallSearch", resourceCulture);
            }
        }
        
        internal static string LogAdminRun {
            get {
                return ResourceManager.GetString("LogAdminRun", resourceCulture);
            }
        }
        
        internal static string LogAllThreadsRunning {
            get {
                return ResourceManager.GetString("LogAllThreadsRunning", resourceCulture);
            }
        }
        
        internal static string LogCloseFormWhileRunning {
            get {
                return ResourceManager.GetString("LogCloseFormWhileRunning", resourceCulture);
            }
        }
        
        internal static string LogClosingForm {
            get {
                return ResourceManager.GetString("LogClosingForm", resourceCulture);
            }
        }
        
        internal static string LogClosingFormCancel {
            get {
                return ResourceManager.GetString("LogClosingFormCancel", resourceCulture);
            }
        }
        
        internal static string LogComparingPackageVersion {
            get {
                return ResourceManager.GetString("LogComparingPackageVersion", resourceCulture);
            }
        }
        
        internal static string LogDirExists {
            get {
                return ResourceManager.GetString("LogDirExists", resourceCulture);
            }
        }
        
        internal static string LogErrorDuringCollectAction {
            get {
                return ResourceManager.GetString("LogErrorDuringCollectAction", resourceCulture);
            }
        }
        
        internal static string LogErrorDuringRepairAction {
            get {
                return ResourceManager.GetString("LogErrorDuringRepairAction", resourceCulture);
            }
        }
        
        internal static string LogFileNotFound {
            get {
                return ResourceManager.GetString("LogFileNotFound", resourceCulture);
            }
        }
        
        internal static string LogFileSystemSearchFinish {
            get {
                return ResourceManager.GetString("LogFileSystemSearchFinish", resourceCulture);
            }
        }
        
        internal static string LogFileSystemSearchStart {
            get {
                return ResourceManager.GetString("LogFileSystemSearchStart", resourceCulture);
            }
        }
        
        internal static string LogFinishedSearchingForPackages {
            get {
                return ResourceManager.GetString("LogFinishedSearchingForPackages", resourceCulture);
            }
        }
        
        internal static string LogFoundInstallationPackage {
            get {
                return ResourceManager.GetString("LogFoundInstallationPackage", resourceCulture);
            }
        }
        
        internal static string LogFoundMSIPackage {
            get {
                return ResourceManager.GetString("LogFoundMSIPackage", resourceCulture);
            }
        }
        
        internal static string LogFoundMSIPackages {
            get {
                return ResourceManager.GetString("LogFoundMSIPackages", resourceCulture);
            }
        }
        
        internal static string LogFoundPackageInRegistry {
            get {
                return ResourceManager.GetString("LogFoundPackageInRegistry", resourceCulture);
            }
        }
        
        internal static string LogFoundRAMC {
            get {
                return ResourceManager.GetString("LogFoundRAMC", resourceCulture);
            }
        }
        
        internal static string LogInspectDirectory {
            get {
                return ResourceManager.GetString("LogInspectDirectory", resourceCulture);
            }
        }
        
        internal static string LogNoInstallationSetInstanceFound {
            get {
                return ResourceManager.GetString("LogNoInstallationSetInstanceFound", resourceCulture);
            }
        }
        
        internal static string LogPackageNotFound {
            get {
                return ResourceManager.GetString("LogPackageNotFound", resourceCulture);
            }
        }
        
        internal static string LogPackageVersionMatch {
            get {
                return ResourceManager.GetString("LogPackageVersionMatch", resourceCulture);
            }
        }
        
        internal static string LogRegSearchFinish {
            get {
                return ResourceManager.GetString("LogRegSearchFinish", resourceCulture);
            }
        }
        
        internal static string LogRegSearchStart {
            get {
                return ResourceManager.GetString("LogRegSearchStart", resourceCulture);
            }
        }
        
        internal static string LogSearchingForPackages {
            get {
                return ResourceManager.GetString("LogSearchingForPackages", resourceCulture);
            }
        }
        
        internal static string LogSearchingRAMC {
            get {
                return ResourceManager.GetString("LogSearchingRAMC", resourceCulture);
            }
        }
        
        internal static string LogSearchMSI {
            get {
                return ResourceManager.GetString("LogSearchMSI", resourceCulture);
            }
        }
        
        internal static string LogSearchMSIFinish {
            get {
                return ResourceManager.GetString("LogSearchMSIFinish", resourceCulture);
            }
        }
        
        internal static string LogStartClick {
            get {
                return ResourceManager.GetString("LogStartClick", resourceCulture);
            }
        }
        
        internal static string LogStartRegasmRepair {
            get {
                return ResourceManager.GetString("LogStartRegasmRepair", resourceCulture);
            }
        }
        
        internal static string LogStartThreadForRAMC {
            get {
                return ResourceManager.GetString("LogStartThreadForRAMC", resourceCulture);
            }
        }
        
        internal static string LogStringIterMSIPackages {
            get {
                return ResourceManager.GetString("LogStringIterMSIPackages", resourceCulture);
            }
        }
        
        internal static string LogStringRepair {
            get {
                return ResourceManager.GetString("LogStringRepair", resourceCulture);
            }
        }
        
        internal static string LogThreadCount {
            get {
                return ResourceManager.GetString("LogThreadCount", resourceCulture);
            }
        }
        
        internal static string LogThreadCountDec {
            get {
                return ResourceManager.GetString("LogThreadCountDec", resourceCulture);
            }
        }
        
        internal static string LogThreadStartedForRAMC {
            get {
                return ResourceManager.GetString("LogThreadStartedForRAMC", resourceCulture);
            }
        }
        
        internal static string LogWaitForThreads {
            get {
                return ResourceManager.GetString("LogWaitForThreads", resourceCulture);
            }
        }
        
        internal static string LogWaitOne {
            get {
                return ResourceManager.GetString("LogWaitOne", resourceCulture);
            }
        }
        
        internal static string MSISearch {
            get {
                return ResourceManager.GetString("MSISearch", resourceCulture);
            }
        }
        
        internal static string MSISearchResult {
            get {
                return ResourceManager.GetString("MSISearchResult", resourceCulture);
            }
        }
        
        internal static string NoAdmin {
            get {
                return ResourceManager.GetString("NoAdmin", resourceCulture);
            }
        }
        
        internal static string NonAdminRun {
            get {
                return ResourceManager.GetString("NonAdminRun", resourceCulture);
            }
        }
        
        internal static string ProgressIndicator {
            get {
                return ResourceManager.GetString("ProgressIndicator", resourceCulture);
            }
        }
        
        internal static string RebootRequried {
            get {
                return ResourceManager.GetString("RebootRequried", resourceCulture);
            }
        }
        
        internal static string RebootRightsMissing {
            get {
                return ResourceManager.GetString("RebootRightsMissing", resourceCulture);
            }
        }
        
        internal static string RegasmRepair {
            get {
                return ResourceManager.GetString("RegasmRepair", resourceCulture);
            }
        }
        
        internal static string RegasmRepairFinished {
            get {
                return ResourceManager.GetString("RegasmRepairFinished", resourceCulture);
            }
        }
        
        internal static string Repair {
            get {
                return ResourceManager.GetString("Repair", resourceCulture);
            }
        }
        
        internal static System.Drawing.Icon RepairCommonInstallations {
            get {
                object obj = ResourceManager.GetObject("RepairCommonInstallations", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static byte[] RepairCommonInstallationsManifest {
            get {
                object obj = ResourceManager.GetObject("RepairCommonInstallationsManifest", resourceCulture);
                return ((byte[])(obj));
            }
        }
        
        internal static string RepairRunning {
            get {
                return ResourceManager.GetString("RepairRunning", resourceCulture);
            }
        }
        
        internal static System.Drawing.Bitmap UAC_shield {
            get {
                object obj = ResourceManager.GetObject("UAC_shield", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
