namespace Microsoft.TeamFoundation.Migration.Toolkit {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class MigrationToolkitResources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MigrationToolkitResources() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Microsoft.TeamFoundation.Migration.Toolkit.MigrationToolkitResources", typeof(MigrationToolkitResources).Assembly);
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
        
        internal static string AssemblyQualNameInvalid {
            get {
                return ResourceManager.GetString("AssemblyQualNameInvalid", resourceCulture);
            }
        }
        
        internal static string ChangesetIdNonNegative {
            get {
                return ResourceManager.GetString("ChangesetIdNonNegative", resourceCulture);
            }
        }
        
        internal static string DefaultEventString {
            get {
                return ResourceManager.GetString("DefaultEventString", resourceCulture);
            }
        }
        
        internal static string DependentProviderMissing {
            get {
                return ResourceManager.GetString("DependentProviderMissing", resourceCulture);
            }
        }
        
        internal static string ErrorAbortingSession {
            get {
                return ResourceManager.GetString("ErrorAbortingSession", resourceCulture);
            }
        }
        
        internal static string ErrorCompletingSession {
            get {
                return ResourceManager.GetString("ErrorCompletingSession", resourceCulture);
            }
        }
        
        internal static string ErrorCreateLinkingEngine {
            get {
                return ResourceManager.GetString("ErrorCreateLinkingEngine", resourceCulture);
            }
        }
        
        internal static string ErrorCreatingProviderFromXml {
            get {
                return ResourceManager.GetString("ErrorCreatingProviderFromXml", resourceCulture);
            }
        }
        
        internal static string ErrorExecutingNamedSQLResource {
            get {
                return ResourceManager.GetString("ErrorExecutingNamedSQLResource", resourceCulture);
            }
        }
        
        internal static string ErrorGetWorkItem {
            get {
                return ResourceManager.GetString("ErrorGetWorkItem", resourceCulture);
            }
        }
        
        internal static string ErrorInvalidArg {
            get {
                return ResourceManager.GetString("ErrorInvalidArg", resourceCulture);
            }
        }
        
        internal static string ErrorNoWitSessionInLinking {
            get {
                return ResourceManager.GetString("ErrorNoWitSessionInLinking", resourceCulture);
            }
        }
        
        internal static string ErrorPausingSession {
            get {
                return ResourceManager.GetString("ErrorPausingSession", resourceCulture);
            }
        }
        
        internal static string ErrorResumingSession {
            get {
                return ResourceManager.GetString("ErrorResumingSession", resourceCulture);
            }
        }
        
        internal static string ErrorSessionAlreadyRunning {
            get {
                return ResourceManager.GetString("ErrorSessionAlreadyRunning", resourceCulture);
            }
        }
        
        internal static string ErrorStartingSession {
            get {
                return ResourceManager.GetString("ErrorStartingSession", resourceCulture);
            }
        }
        
        internal static string EventProviderAttributeMissing {
            get {
                return ResourceManager.GetString("EventProviderAttributeMissing", resourceCulture);
            }
        }
        
        internal static string EventProviderNotExist {
            get {
                return ResourceManager.GetString("EventProviderNotExist", resourceCulture);
            }
        }
        
        internal static string FileElementEmpty {
            get {
                return ResourceManager.GetString("FileElementEmpty", resourceCulture);
            }
        }
        
        internal static string NoAbortNonStarted {
            get {
                return ResourceManager.GetString("NoAbortNonStarted", resourceCulture);
            }
        }
        
        internal static string NoCompleteAbortedException {
            get {
                return ResourceManager.GetString("NoCompleteAbortedException", resourceCulture);
            }
        }
        
        internal static string OneSessionPerTextReport {
            get {
                return ResourceManager.GetString("OneSessionPerTextReport", resourceCulture);
            }
        }
        
        internal static string SessionAborted {
            get {
                return ResourceManager.GetString("SessionAborted", resourceCulture);
            }
        }
        
        internal static string SessionAlreadyStarted {
            get {
                return ResourceManager.GetString("SessionAlreadyStarted", resourceCulture);
            }
        }
        
        internal static string SessionComplete {
            get {
                return ResourceManager.GetString("SessionComplete", resourceCulture);
            }
        }
        
        internal static string SessionPaused {
            get {
                return ResourceManager.GetString("SessionPaused", resourceCulture);
            }
        }
        
        internal static string SessionResumed {
            get {
                return ResourceManager.GetString("SessionResumed", resourceCulture);
            }
        }
        
        internal static string SessionStarting {
            get {
                return ResourceManager.GetString("SessionStarting", resourceCulture);
            }
        }
        
        internal static string SessionUsesUndefTfs {
            get {
                return ResourceManager.GetString("SessionUsesUndefTfs", resourceCulture);
            }
        }
        
        internal static string SettingDefinedTwice {
            get {
                return ResourceManager.GetString("SettingDefinedTwice", resourceCulture);
            }
        }
        
        internal static string SettingNotFound {
            get {
                return ResourceManager.GetString("SettingNotFound", resourceCulture);
            }
        }
        
        internal static string SQLMissingConnectionString {
            get {
                return ResourceManager.GetString("SQLMissingConnectionString", resourceCulture);
            }
        }
        
        internal static string SQLReportConnectionStringNotValid {
            get {
                return ResourceManager.GetString("SQLReportConnectionStringNotValid", resourceCulture);
            }
        }
        
        internal static string SQLReportMissingDatabase {
            get {
                return ResourceManager.GetString("SQLReportMissingDatabase", resourceCulture);
            }
        }
        
        internal static string SQLReportMissingServer {
            get {
                return ResourceManager.GetString("SQLReportMissingServer", resourceCulture);
            }
        }
        
        internal static string TwoProvidersOneName {
            get {
                return ResourceManager.GetString("TwoProvidersOneName", resourceCulture);
            }
        }
        
        internal static string TwoTargetsOneName {
            get {
                return ResourceManager.GetString("TwoTargetsOneName", resourceCulture);
            }
        }
        
        internal static string UICredProvider_MessageText {
            get {
                return ResourceManager.GetString("UICredProvider_MessageText", resourceCulture);
            }
        }
        
        internal static string UICredProvider_TitleText {
            get {
                return ResourceManager.GetString("UICredProvider_TitleText", resourceCulture);
            }
        }
        
        internal static string UnableToLoadType {
            get {
                return ResourceManager.GetString("UnableToLoadType", resourceCulture);
            }
        }
        
        internal static string UnknownInitError {
            get {
                return ResourceManager.GetString("UnknownInitError", resourceCulture);
            }
        }
        
        internal static string UnknownLinkingException {
            get {
                return ResourceManager.GetString("UnknownLinkingException", resourceCulture);
            }
        }
        
        internal static string UnknownMigrationTarget {
            get {
                return ResourceManager.GetString("UnknownMigrationTarget", resourceCulture);
            }
        }
    }
}
