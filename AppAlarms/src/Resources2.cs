/*
 * Gives typed access to the embedded "App.Alarms.Resources2" resource set. A ResourceManager is
 * built on first use and kept in a static field. GetAppIcon looks up the application icon with
 * that manager and the optional Culture override.
 */
using Strings;

namespace App.Alarms
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources2 {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources2() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Created on first access and reused afterwards, so the assembly's manifest is
                // located only once.
                if (resourceMan == null) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("App.Alarms.Resources2", typeof(Resources2).Assembly);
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
        
        internal static global::System.Drawing.Icon GetAppIcon() {
            // The resource key comes from StringDecoder rather than a literal. The cast throws if
            // the stored object is not an Icon.
            object obj = ResourceManager.GetObject(StringDecoder.GetString50(), resourceCulture);
            return ((global::System.Drawing.Icon)(obj));
        }
    }
}
