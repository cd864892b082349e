/*
 * A dual COM interface reports read-only facts about an engine as strings and two enum values, and
 * a flag enumeration lists speaking styles. Every property has only a getter, so nothing about the
 * engine can be changed through it.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.InteropServices;
    using System;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("24884593-B2F3-11D1-A4B7-00A024A3A678")]
    [ComImport()]
    public interface SpeechEngine
    {
        
        [DispId(1)]
        string ProductName
        {
            // BStr tells the marshaler to convert the returned COM string to a managed string and
            // release the native copy.
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        string ModeName
        {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        DgnLanguageConstants LanguageID
        {
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        string Dialect
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5)]
        DgnEngineFeatureConstants EngineFeatures
        {
            [DispId(5)]
            get;
        }
        
        [DispId(6)]
        string ModeID
        {
            // FHidden only hides ModeID from type-library browsers; it can still be read by DispId
            // 6.
            [DispId(6)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    public enum SPEAKFLAGS: int
    {
        
        /// <summary>
        /// Values are distinct powers of two from 1 to 512, so they combine with bitwise OR; e.g.
        /// QUESTION | HIGH gives 258.
        /// </summary>
        vtxtst_STATEMENT = 1,
        
        vtxtst_QUESTION = 2,
        
        vtxtst_COMMAND = 4,
        
        vtxtst_WARNING = 8,
        
        vtxtst_READING = 16,
        
        vtxtst_NUMBERS = 32,
        
        vtxtst_SPREADSHEET = 64,
        
        vtxtsp_VERYHIGH = 128,
        
        vtxtsp_HIGH = 256,
        
        vtxtsp_NORMAL = 512,
    }
}
