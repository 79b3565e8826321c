namespace PDAClient.Properties {
    /// <summary>
    ///  一个强类型的资源类，用于查找本地化的字符串等。
    ///  </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        /// <summary>
        ///  返回此类使用的缓存的 ResourceManager 实例。
        ///  </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PDAClient.Properties.Resources", typeof(Resources).Assembly);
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

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap _return {
            get {
                object obj = ResourceManager.GetObject("_return", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap AccountInfoManager {
            get {
                object obj = ResourceManager.GetObject("AccountInfoManager", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Backup {
            get {
                object obj = ResourceManager.GetObject("Backup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Balance {
            get {
                object obj = ResourceManager.GetObject("Balance", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Calculator {
            get {
                object obj = ResourceManager.GetObject("Calculator", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Close {
            get {
                object obj = ResourceManager.GetObject("Close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap FeedbackInfo {
            get {
                object obj = ResourceManager.GetObject("FeedbackInfo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap ItemsManager {
            get {
                object obj = ResourceManager.GetObject("ItemsManager", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Loading1 {
            get {
                object obj = ResourceManager.GetObject("Loading1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Loading2 {
            get {
                object obj = ResourceManager.GetObject("Loading2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Loading3 {
            get {
                object obj = ResourceManager.GetObject("Loading3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Loading4 {
            get {
                object obj = ResourceManager.GetObject("Loading4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Loading5 {
            get {
                object obj = ResourceManager.GetObject("Loading5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap NavigationBackground {
            get {
                object obj = ResourceManager.GetObject("NavigationBackground", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap RecordManager {
            get {
                object obj = ResourceManager.GetObject("RecordManager", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap return1 {
            get {
                object obj = ResourceManager.GetObject("return1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap SoftSetting {
            get {
                object obj = ResourceManager.GetObject("SoftSetting", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Synchronization {
            get {
                object obj = ResourceManager.GetObject("Synchronization", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Synchronization1 {
            get {
                object obj = ResourceManager.GetObject("Synchronization1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Tools {
            get {
                object obj = ResourceManager.GetObject("Tools", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Tools1 {
            get {
                object obj = ResourceManager.GetObject("Tools1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap Tools2 {
            get {
                object obj = ResourceManager.GetObject("Tools2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        ///  查找 System.Drawing.Bitmap 类型的本地化资源。
        ///  </summary>
        internal static System.Drawing.Bitmap VirementManager {
            get {
                object obj = ResourceManager.GetObject("VirementManager", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
