namespace Obscure.Properties
{
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase
    {
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int OriginX
        {
            get
            {
                return ((int)(this["OriginX"]));
            }
            set
            {
                this["OriginX"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("0")]
        public int OriginY
        {
            get
            {
                return ((int)(this["OriginY"]));
            }
            set
            {
                this["OriginY"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("250")]
        public int Width
        {
            get
            {
                return ((int)(this["Width"]));
            }
            set
            {
                this["Width"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("550")]
        public int Height
        {
            get
            {
                return ((int)(this["Height"]));
            }
            set
            {
                this["Height"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("False")]
        public bool OpenSaved
        {
            get
            {
                return ((bool)(this["OpenSaved"]));
            }
            set
            {
                this["OpenSaved"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("6")]
        public int Step
        {
            get
            {
                return ((int)(this["Step"]));
            }
            set
            {
                this["Step"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("100")]
        public int Repeat
        {
            get
            {
                return ((int)(this["Repeat"]));
            }
            set
            {
                this["Repeat"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("900")]
        public int JumpHeightTall
        {
            get
            {
                return ((int)(this["JumpHeightTall"]));
            }
            set
            {
                this["JumpHeightTall"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("550")]
        public int JumpHeightMedium
        {
            get
            {
                return ((int)(this["JumpHeightMedium"]));
            }
            set
            {
                this["JumpHeightMedium"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("220")]
        public int JumpHeightShort
        {
            get
            {
                return ((int)(this["JumpHeightShort"]));
            }
            set
            {
                this["JumpHeightShort"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("300")]
        public int JumpWidthWide
        {
            get
            {
                return ((int)(this["JumpWidthWide"]));
            }
            set
            {
                this["JumpWidthWide"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("250")]
        public int JumpWidthMedium
        {
            get
            {
                return ((int)(this["JumpWidthMedium"]));
            }
            set
            {
                this["JumpWidthMedium"] = value;
            }
        }

        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("227")]
        public int JumpWidthNarrow
        {
            get
            {
                return ((int)(this["JumpWidthNarrow"]));
            }
            set
            {
                this["JumpWidthNarrow"] = value;
            }
        }
    }
}
