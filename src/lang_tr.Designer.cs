namespace BrimeTo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class lang_tr {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal lang_tr() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BrimeTo.lang_tr", typeof(lang_tr).Assembly);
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

        internal static string button_cleanup {
            get {
                return ResourceManager.GetString("button_cleanup", resourceCulture);
            }
        }
        
        internal static string button_detailed_log {
            get {
                return ResourceManager.GetString("button_detailed_log", resourceCulture);
            }
        }
        
        internal static string button_vc_runtime {
            get {
                return ResourceManager.GetString("button_vc_runtime", resourceCulture);
            }
        }
        
        internal static string button_wmi {
            get {
                return ResourceManager.GetString("button_wmi", resourceCulture);
            }
        }
        
        internal static string cleanup_failed {
            get {
                return ResourceManager.GetString("cleanup_failed", resourceCulture);
            }
        }
        
        internal static string cleanup_failed_string {
            get {
                return ResourceManager.GetString("cleanup_failed_string", resourceCulture);
            }
        }
        
        internal static string cleanup_success {
            get {
                return ResourceManager.GetString("cleanup_success", resourceCulture);
            }
        }
        
        internal static string cleanup_success_string {
            get {
                return ResourceManager.GetString("cleanup_success_string", resourceCulture);
            }
        }
        
        internal static string detailed_log_failed {
            get {
                return ResourceManager.GetString("detailed_log_failed", resourceCulture);
            }
        }
        
        internal static string detailed_log_failed_off {
            get {
                return ResourceManager.GetString("detailed_log_failed_off", resourceCulture);
            }
        }
        
        internal static string detailed_log_success {
            get {
                return ResourceManager.GetString("detailed_log_success", resourceCulture);
            }
        }
        
        internal static string detailed_logging_switch_failed {
            get {
                return ResourceManager.GetString("detailed_logging_switch_failed", resourceCulture);
            }
        }
        
        internal static string detailed_logging_switched_off {
            get {
                return ResourceManager.GetString("detailed_logging_switched_off", resourceCulture);
            }
        }
        
        internal static string detailed_logging_switched_on {
            get {
                return ResourceManager.GetString("detailed_logging_switched_on", resourceCulture);
            }
        }
        
        internal static string label1 {
            get {
                return ResourceManager.GetString("label1", resourceCulture);
            }
        }
        
        internal static string label10 {
            get {
                return ResourceManager.GetString("label10", resourceCulture);
            }
        }
        
        internal static string label2 {
            get {
                return ResourceManager.GetString("label2", resourceCulture);
            }
        }
        
        internal static string label3 {
            get {
                return ResourceManager.GetString("label3", resourceCulture);
            }
        }
        
        internal static string label4 {
            get {
                return ResourceManager.GetString("label4", resourceCulture);
            }
        }
        
        internal static string label5 {
            get {
                return ResourceManager.GetString("label5", resourceCulture);
            }
        }
        
        internal static string label6 {
            get {
                return ResourceManager.GetString("label6", resourceCulture);
            }
        }
        
        internal static string label7 {
            get {
                return ResourceManager.GetString("label7", resourceCulture);
            }
        }
        
        internal static string label8 {
            get {
                return ResourceManager.GetString("label8", resourceCulture);
            }
        }
        
        internal static string label9 {
            get {
                return ResourceManager.GetString("label9", resourceCulture);
            }
        }
        
        internal static string cytavan_running {
            get {
                return ResourceManager.GetString("cytavan_running", resourceCulture);
            }
        }
        
        internal static string rebuild_failed {
            get {
                return ResourceManager.GetString("rebuild_failed", resourceCulture);
            }
        }
        
        internal static string rebuild_failed_string {
            get {
                return ResourceManager.GetString("rebuild_failed_string", resourceCulture);
            }
        }
        
        internal static string rebuild_success {
            get {
                return ResourceManager.GetString("rebuild_success", resourceCulture);
            }
        }
        
        internal static string rebuild_success_string {
            get {
                return ResourceManager.GetString("rebuild_success_string", resourceCulture);
            }
        }
        
        internal static string runtime_rebuild_failed {
            get {
                return ResourceManager.GetString("runtime_rebuild_failed", resourceCulture);
            }
        }
        
        internal static string runtime_repair_failed_message {
            get {
                return ResourceManager.GetString("runtime_repair_failed_message", resourceCulture);
            }
        }
    }
}
