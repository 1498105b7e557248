namespace Microsoft.TeamFoundation.Migration.Toolkit.Wit {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Microsoft.TeamFoundation.Migration.Toolkit.Wit.Resources", typeof(Resources).Assembly);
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

        internal static string BadHttpResponse {
            get {
                return ResourceManager.GetString("BadHttpResponse", resourceCulture);
            }
        }

        internal static string DuplicateAssociationFound {
            get {
                return ResourceManager.GetString("DuplicateAssociationFound", resourceCulture);
            }
        }

        internal static string EndPointNotFound {
            get {
                return ResourceManager.GetString("EndPointNotFound", resourceCulture);
            }
        }

        internal static string ErrorAttachmentsOutOfSync {
            get {
                return ResourceManager.GetString("ErrorAttachmentsOutOfSync", resourceCulture);
            }
        }

        internal static string ErrorFailedGroupCreation {
            get {
                return ResourceManager.GetString("ErrorFailedGroupCreation", resourceCulture);
            }
        }

        internal static string ErrorFailedItemMigrationNoRevision {
            get {
                return ResourceManager.GetString("ErrorFailedItemMigrationNoRevision", resourceCulture);
            }
        }

        internal static string ErrorFailedItemMigrationWithRevision {
            get {
                return ResourceManager.GetString("ErrorFailedItemMigrationWithRevision", resourceCulture);
            }
        }

        internal static string ErrorFieldConversion {
            get {
                return ResourceManager.GetString("ErrorFieldConversion", resourceCulture);
            }
        }

        internal static string ErrorFieldsOutOfSync {
            get {
                return ResourceManager.GetString("ErrorFieldsOutOfSync", resourceCulture);
            }
        }

        internal static string ErrorInLinkingMode {
            get {
                return ResourceManager.GetString("ErrorInLinkingMode", resourceCulture);
            }
        }

        internal static string ErrorLinkingEngineFailure {
            get {
                return ResourceManager.GetString("ErrorLinkingEngineFailure", resourceCulture);
            }
        }

        internal static string ErrorLinksOutOfSync {
            get {
                return ResourceManager.GetString("ErrorLinksOutOfSync", resourceCulture);
            }
        }

        internal static string ErrorMalformedRegistrationData {
            get {
                return ResourceManager.GetString("ErrorMalformedRegistrationData", resourceCulture);
            }
        }

        internal static string ErrorMissingArea {
            get {
                return ResourceManager.GetString("ErrorMissingArea", resourceCulture);
            }
        }

        internal static string ErrorMissingIteration {
            get {
                return ResourceManager.GetString("ErrorMissingIteration", resourceCulture);
            }
        }

        internal static string ErrorMissingWorkItemType {
            get {
                return ResourceManager.GetString("ErrorMissingWorkItemType", resourceCulture);
            }
        }

        internal static string ErrorNoDefaultUserInPolicy {
            get {
                return ResourceManager.GetString("ErrorNoDefaultUserInPolicy", resourceCulture);
            }
        }

        internal static string ErrorNoLinkingEngine {
            get {
                return ResourceManager.GetString("ErrorNoLinkingEngine", resourceCulture);
            }
        }

        internal static string ErrorOrphanedWorkItem {
            get {
                return ResourceManager.GetString("ErrorOrphanedWorkItem", resourceCulture);
            }
        }

        internal static string ErrorProjectNotFound {
            get {
                return ResourceManager.GetString("ErrorProjectNotFound", resourceCulture);
            }
        }

        internal static string ErrorWrongNumberOfUpdateResults {
            get {
                return ResourceManager.GetString("ErrorWrongNumberOfUpdateResults", resourceCulture);
            }
        }

        internal static string ErrorWrongRevisions {
            get {
                return ResourceManager.GetString("ErrorWrongRevisions", resourceCulture);
            }
        }

        internal static string FileIdNotFound {
            get {
                return ResourceManager.GetString("FileIdNotFound", resourceCulture);
            }
        }

        internal static string FileIdNotInteger {
            get {
                return ResourceManager.GetString("FileIdNotInteger", resourceCulture);
            }
        }

        internal static string FullIdString {
            get {
                return ResourceManager.GetString("FullIdString", resourceCulture);
            }
        }

        internal static string FullRevisionString {
            get {
                return ResourceManager.GetString("FullRevisionString", resourceCulture);
            }
        }

        internal static string LinkingEngineNotConfiguredInSession {
            get {
                return ResourceManager.GetString("LinkingEngineNotConfiguredInSession", resourceCulture);
            }
        }

        internal static string LinkingProviderWrongType {
            get {
                return ResourceManager.GetString("LinkingProviderWrongType", resourceCulture);
            }
        }

        internal static string MsgAttachmentsOutOfSync {
            get {
                return ResourceManager.GetString("MsgAttachmentsOutOfSync", resourceCulture);
            }
        }

        internal static string MsgEngineFailure {
            get {
                return ResourceManager.GetString("MsgEngineFailure", resourceCulture);
            }
        }

        internal static string MsgFieldConflictDetected {
            get {
                return ResourceManager.GetString("MsgFieldConflictDetected", resourceCulture);
            }
        }

        internal static string MsgItemAnalysisComplete {
            get {
                return ResourceManager.GetString("MsgItemAnalysisComplete", resourceCulture);
            }
        }

        internal static string MsgItemMigrationComplete {
            get {
                return ResourceManager.GetString("MsgItemMigrationComplete", resourceCulture);
            }
        }

        internal static string MsgItemMigrationFailed {
            get {
                return ResourceManager.GetString("MsgItemMigrationFailed", resourceCulture);
            }
        }

        internal static string MsgItemMigrationStart {
            get {
                return ResourceManager.GetString("MsgItemMigrationStart", resourceCulture);
            }
        }

        internal static string MsgLinksOutOfSync {
            get {
                return ResourceManager.GetString("MsgLinksOutOfSync", resourceCulture);
            }
        }

        internal static string MsgSessionComplete {
            get {
                return ResourceManager.GetString("MsgSessionComplete", resourceCulture);
            }
        }

        internal static string MsgSessionStarted {
            get {
                return ResourceManager.GetString("MsgSessionStarted", resourceCulture);
            }
        }
    }
}
