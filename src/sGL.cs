/*
 * Declares the per-user settings as one synchronized ApplicationSettingsBase instance reached
 * through Default. Each property reads and writes the entry of its own name in the base
 * collection. Until a value is stored, a property gets its DefaultSettingValue string converted to
 * the property's type. The tests change values through _GL, call _GL.UpdateSettings, then Reload
 * this instance to check what reached storage.
 */
namespace SELE {
    
    
    /// <summary>
    ///   The options of _GL, saved per user like sLabels.
    /// </summary>
    public sealed partial class sGL : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Synchronized wraps the instance so that reads and writes from several threads are
        /// serialized.
        /// </summary>
        private static sGL defaultInstance = ((sGL)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new sGL())));
        
        public static sGL Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Holds the text of the chosen language menu item; English until another is picked.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("English")]
        public string lang {
            get {
                return ((string)(this["lang"]));
            }
            set {
                this["lang"] = value;
            }
        }
        
        /// <summary>
        /// fMain's constructor treats 1 as the 240 by 320 preview, while the default 2 keeps the
        /// designer size; choosing the 240x320 option stores 1.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("2")]
        public int SizeMode {
            get {
                return ((int)(this["SizeMode"]));
            }
            set {
                this["SizeMode"] = value;
            }
        }
        
        /// <summary>
        /// The panels test expects this to become true after the transparency box is clicked.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool _CT {
            get {
                return ((bool)(this["_CT"]));
            }
            set {
                this["_CT"] = value;
            }
        }
        
        /// <summary>
        /// Empty by default, and File.Exists returns false for an empty path, so no background
        /// loads.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string _paPixPath {
            get {
                return ((string)(this["_paPixPath"]));
            }
            set {
                this["_paPixPath"] = value;
            }
        }
        
        /// <summary>
        /// Applied to the preview's BackgroundImageLayout at start; the panels options can change
        /// it, for example to Zoom.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Stretch")]
        public global::System.Windows.Forms.ImageLayout _paPixLayout {
            get {
                return ((global::System.Windows.Forms.ImageLayout)(this["_paPixLayout"]));
            }
            set {
                this["_paPixLayout"] = value;
            }
        }
        
        /// <summary>
        /// Color the selection test expects on the chosen panel, stored by name with Orange as
        /// default.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Orange")]
        public global::System.Drawing.Color _H {
            get {
                return ((global::System.Drawing.Color)(this["_H"]));
            }
            set {
                this["_H"] = value;
            }
        }
        
        /// <summary>
        /// Color the tests expect on panels not chosen; the transparency option stores Transparent
        /// here.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Silver")]
        public global::System.Drawing.Color _D {
            get {
                return ((global::System.Drawing.Color)(this["_D"]));
            }
            set {
                this["_D"] = value;
            }
        }
        
        /// <summary>
        /// Passed to DRAGGER on each press. The tests show a press within this many pixels of the
        /// right border resizing instead of moving; the panels options can set it, e.g. to 10.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int _XR {
            get {
                return ((int)(this["_XR"]));
            }
            set {
                this["_XR"] = value;
            }
        }
        
        /// <summary>
        /// Passed to DRAGGER beside _XR on each press, 4 by default.
        /// </summary>
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("4")]
        public int _XY {
            get {
                return ((int)(this["_XY"]));
            }
            set {
                this["_XY"] = value;
            }
        }
    }
}
