/*
 * Two dual COM interfaces expose read-only data: NowPlayingInfo carries three integers per item,
 * and NowPlayingInfos is a collection read by index, by Count or by foreach. Late-bound callers
 * reach each member through its DispId, so those numbers must not change.
 */
namespace Interop.DNSSDK
{
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("18686431-AFD3-11D1-A4B6-00A024A3A678")]
    [ComImport()]
    public interface NowPlayingInfo
    {
        
        [DispId(1)]
        int Start
        {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        int NumChars
        {
            [DispId(2)]
            get;
        }
        
        [DispId(3)]
        int Duration
        {
            [DispId(3)]
            get;
        }
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("18686430-AFD3-11D1-A4B6-00A024A3A678")]
    [ComImport()]
    public interface NowPlayingInfos : IEnumerable
    {
        
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers; note that it
        /// returns IDgnNowPlayingInfo rather than NowPlayingInfo.
        /// </summary>
        [DispId(0)]
        IDgnNowPlayingInfo this[[In()] int Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId -4 marks the standard enumerator member; the custom marshaler wraps the native
        /// enumerator as a .NET IEnumerator so foreach works, and new hides the inherited
        /// IEnumerable method.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMa" +
            "rshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
