/*
 * A COM dispatch collection of language constants that is read by index through DispId 0 and sized
 * by Count. It can be used in foreach because the marshaler on GetEnumerator turns the server's
 * enumerator into a .NET IEnumerator.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System;
namespace Interop.DNSSDK
{
	[Guid("7404E290-B40D-11D4-A723-00105AC979CC")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface DgnLanguageConstantsCollection : IEnumerable
	{
		[DispId(0)]
		DgnLanguageConstants this[[In] int Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(0)]
			get;
		}
		
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the COM new-enum id, and the custom marshaler converts what the server
		/// returns on each call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}
}
