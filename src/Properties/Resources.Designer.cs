/*
 * The strongly typed access to Resources.resx: the images of the key-state overlay and the
 * settings window, read through one shared ResourceManager.
 */
namespace VolumeControler.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("VolumeControler.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap CapsLock {
            get {
                object obj = ResourceManager.GetObject("CapsLock");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap CapsNumLock {
            get {
                object obj = ResourceManager.GetObject("CapsNumLock");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap NumLock {
            get {
                object obj = ResourceManager.GetObject("NumLock");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap volume {
            get {
                object obj = ResourceManager.GetObject("volume");
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
