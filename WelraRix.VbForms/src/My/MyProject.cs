/*
 * Exposes one shared settings object. MySettings creates a single instance when the type is first
 * initialized and passes it through ApplicationSettingsBase.Synchronized, which makes its property
 * access thread-safe. MySettingsProperty.Settings returns that same instance, so callers should
 * use it rather than construct their own.
 */
namespace WelraRix.VbForms.My
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    internal sealed class MySettings : global::System.Configuration.ApplicationSettingsBase
    {
        /// <summary>
        /// The cast back to MySettings relies on Synchronized returning an object of that type.
        /// </summary>
        private static MySettings defaultInstance = ((MySettings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new MySettings())));

        public static MySettings Default {
            get {
                return defaultInstance;
            }
        }
    }

    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::WelraRix.VbForms.My.MySettings Settings {
            get {
                // Delegates to Default, so both entry points return the identical object.
                return global::WelraRix.VbForms.My.MySettings.Default;
            }
        }
    }
}
