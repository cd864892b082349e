/*
 * Declares the command-side COM automation surface. A caller registers with a site name, builds
 * menus with MenuCreate, checks or runs scripts, and finishes with UnRegister. Properties expose
 * an awake flag, a CommandSpoken value and a list-separator switch. Two hidden getters hand back
 * raw IUnknown references to the underlying objects.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("607FC1B1-70AE-11D1-A49F-00A024A3A678")]
    public interface IDgnVoiceCmdAuto
    {
        
        /// <summary>
        /// Flags is optional and travels as a VARIANT, so callers may pass Type.Missing to leave it
        /// out.
        /// </summary>
        [DispId(0x60010000)]
        void Register([In()][MarshalAs(UnmanagedType.BStr)] string Site, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// MenuCreate takes application and state names, a language, a dialect string and
        /// CREATEFLAGS, and returns the menu as an IDgnVoiceMenu interface.
        /// </summary>
        [DispId(0x60010001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IDgnVoiceMenu MenuCreate([In()][MarshalAs(UnmanagedType.BStr)] string Application, [In()][MarshalAs(UnmanagedType.BStr)] string State, [In()] DgnLanguageConstants LangID, [In()][MarshalAs(UnmanagedType.BStr)] string Dialect, [In()] CREATEFLAGS Flags);
        
        /// <summary>
        /// Awake, CommandSpoken and UseAltListSeparator have accessors marked FHidden; they stay
        /// callable from managed code.
        /// </summary>
        [DispId(0x60010002)]
        bool Awake {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x60010002)]
            get;
            [DispId(0x60010002)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        [DispId(0x60010004)]
        int CommandSpoken {
            [DispId(0x60010004)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x60010004)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// CheckScript returns an int and hands back a BSTR message through ErrString. Which values
        /// count as success is defined by the COM object.
        /// </summary>
        [DispId(1)]
        int CheckScript([In()][MarshalAs(UnmanagedType.BStr)] string Script, [MarshalAs(UnmanagedType.BStr)] out string ErrString);
        
        [DispId(2)]
        void ExecuteScript([In()][MarshalAs(UnmanagedType.BStr)] string Script, [In()] int ID);
        
        [DispId(7)]
        void UnRegister();
        
        [DispId(8)]
        bool UseAltListSeparator {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(8)]
            get;
            [DispId(8)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IVoiceCmd and LastResults return bare IUnknown objects; callers must cast them to a
        /// concrete interface themselves.
        /// </summary>
        [DispId(1000)]
        object IVoiceCmd {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1000)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        
        [DispId(1001)]
        object LastResults {
            [DispId(1001)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
}
