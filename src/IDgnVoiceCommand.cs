/*
 * Derives from IDgnVoiceCmdAuto and redeclares Register, MenuCreate, CheckScript, ExecuteScript
 * and UnRegister with the same DispIds, so these five occupy this interface's own slots in that
 * order. The properties are declared only on the base interface.
 */
namespace Interop.DNSSDK
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("E738FEF8-9EAD-4A15-8ED2-63060278BD72")]
    public interface IDgnVoiceCommand : IDgnVoiceCmdAuto
    {
        
        /// <summary>
        /// Register has no new modifier but still hides the base member of identical signature,
        /// just as the redeclarations marked new do.
        /// </summary>
        [DispId(0x60010000)]
        void Register([In()][MarshalAs(UnmanagedType.BStr)] string Site, [In()][Optional()][MarshalAs(UnmanagedType.Struct)] object Flags);
        
        [DispId(0x60010001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IDgnVoiceMenu MenuCreate([In()][MarshalAs(UnmanagedType.BStr)] string Application, [In()][MarshalAs(UnmanagedType.BStr)] string State, [In()] DgnLanguageConstants LangID, [In()][MarshalAs(UnmanagedType.BStr)] string Dialect, [In()] CREATEFLAGS Flags);
        
        [DispId(1)]
        new int CheckScript([In()][MarshalAs(UnmanagedType.BStr)] string Script, [MarshalAs(UnmanagedType.BStr)] out string ErrString);
        
        [DispId(2)]
        new void ExecuteScript([In()][MarshalAs(UnmanagedType.BStr)] string Script, [In()] int ID);
        
        [DispId(7)]
        new void UnRegister();
    }
}
