namespace CADOnPlugin2011.resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Strings {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Strings() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CADOnPlugin2011.resources.Strings", typeof(Strings).Assembly);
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

        internal static string AboutDialogTitle {
            get {
                return ResourceManager.GetString("AboutDialogTitle", resourceCulture);
            }
        }

        internal static string AssemblyBuildDate {
            get {
                return ResourceManager.GetString("AssemblyBuildDate", resourceCulture);
            }
        }
        
        internal static string AssemblyProductStandalone {
            get {
                return ResourceManager.GetString("AssemblyProductStandalone", resourceCulture);
            }
        }
        
        internal static string AssemblyTitleStandalone {
            get {
                return ResourceManager.GetString("AssemblyTitleStandalone", resourceCulture);
            }
        }
        
        internal static string BuildDateTemplate {
            get {
                return ResourceManager.GetString("BuildDateTemplate", resourceCulture);
            }
        }
        
        internal static string MagnetToolsIsNotAvailableWarning {
            get {
                return ResourceManager.GetString("MagnetToolsIsNotAvailableWarning", resourceCulture);
            }
        }
        
        internal static string MessageCannotExecuteCommandWhileAntotherCommandRunning {
            get {
                return ResourceManager.GetString("MessageCannotExecuteCommandWhileAntotherCommandRunning", resourceCulture);
            }
        }
        
        internal static string MessageCommandCannotBeExecuted {
            get {
                return ResourceManager.GetString("MessageCommandCannotBeExecuted", resourceCulture);
            }
        }
        
        internal static string MessageCommandCannotBeExecutedAsNotApplicable {
            get {
                return ResourceManager.GetString("MessageCommandCannotBeExecutedAsNotApplicable", resourceCulture);
            }
        }
        
        internal static string TraceMessageAddingCuiFile {
            get {
                return ResourceManager.GetString("TraceMessageAddingCuiFile", resourceCulture);
            }
        }
        
        internal static string TraceMessageCreatingMagnetToolsProject {
            get {
                return ResourceManager.GetString("TraceMessageCreatingMagnetToolsProject", resourceCulture);
            }
        }
        
        internal static string TraceMessageCuiAlreadyLoaded {
            get {
                return ResourceManager.GetString("TraceMessageCuiAlreadyLoaded", resourceCulture);
            }
        }
        
        internal static string TraceMessageCuiFile {
            get {
                return ResourceManager.GetString("TraceMessageCuiFile", resourceCulture);
            }
        }

        internal static string TraceMessageCurrentDocumentChanged {
            get {
                return ResourceManager.GetString("TraceMessageCurrentDocumentChanged", resourceCulture);
            }
        }
        
        internal static string TraceMessageDataPrepared {
            get {
                return ResourceManager.GetString("TraceMessageDataPrepared", resourceCulture);
            }
        }
        
        internal static string TraceMessageDownloadingFileFromEnterprise {
            get {
                return ResourceManager.GetString("TraceMessageDownloadingFileFromEnterprise", resourceCulture);
            }
        }
        
        internal static string TraceMessageDrawingPath {
            get {
                return ResourceManager.GetString("TraceMessageDrawingPath", resourceCulture);
            }
        }
        
        internal static string TraceMessageExecutionCancelled {
            get {
                return ResourceManager.GetString("TraceMessageExecutionCancelled", resourceCulture);
            }
        }
        
        internal static string TraceMessageExportFinished {
            get {
                return ResourceManager.GetString("TraceMessageExportFinished", resourceCulture);
            }
        }
        
        internal static string TraceMessageExportingDataToFile {
            get {
                return ResourceManager.GetString("TraceMessageExportingDataToFile", resourceCulture);
            }
        }
        
        internal static string TraceMessageFoundOldCuiRemoving {
            get {
                return ResourceManager.GetString("TraceMessageFoundOldCuiRemoving", resourceCulture);
            }
        }
        
        internal static string TraceMessageOldCuiPath {
            get {
                return ResourceManager.GetString("TraceMessageOldCuiPath", resourceCulture);
            }
        }
        
        internal static string TraceMessagePluginLoaded {
            get {
                return ResourceManager.GetString("TraceMessagePluginLoaded", resourceCulture);
            }
        }
        
        internal static string TraceMessagePreparingDataForExport {
            get {
                return ResourceManager.GetString("TraceMessagePreparingDataForExport", resourceCulture);
            }
        }
        
        internal static string TraceMessageProjectLoaded {
            get {
                return ResourceManager.GetString("TraceMessageProjectLoaded", resourceCulture);
            }
        }
        
        internal static string TraceMessageProjectPath {
            get {
                return ResourceManager.GetString("TraceMessageProjectPath", resourceCulture);
            }
        }
        
        internal static string TraceMessageRemoveEntryFromPartialCuiCollection {
            get {
                return ResourceManager.GetString("TraceMessageRemoveEntryFromPartialCuiCollection", resourceCulture);
            }
        }
        
        internal static string TraceMessageUploadFinished {
            get {
                return ResourceManager.GetString("TraceMessageUploadFinished", resourceCulture);
            }
        }
        
        internal static string TraceMessageUploadingFileToEnterprise {
            get {
                return ResourceManager.GetString("TraceMessageUploadingFileToEnterprise", resourceCulture);
            }
        }
        
        internal static string VersionStringTemplate {
            get {
                return ResourceManager.GetString("VersionStringTemplate", resourceCulture);
            }
        }
    }
}
