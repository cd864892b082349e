/*
 * Declares an IUnknown-based COM interface of the dictation edit object that takes strings as ANSI
 * text and flags, reasons and positions as unsigned integers. Calls bind only by position:
 * IUnknown fills slots 0-2, and the 28 members fill slots 3, for Register, through 30, for
 * PlaybackSkipBack.
 */
using System;
using System.Runtime.InteropServices;

namespace Interop.DNSSDK
{
	/// <summary>
	/// InterfaceIsIUnknown leaves out the IDispatch slots and DispIds, so the declaration order
	/// alone decides which native method each call reaches.
	/// </summary>
	[ComImport, Guid("1509D390-D362-11D3-A6F6-00105AC979CC"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IDgnDictEditObsolete2A : IDgnDictEditObsoleteA
	{
		void Register([In, ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWndEdit, [In] uint dwFlags, [In] ref Guid riid, [In, MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
		void UnRegister();
		void EnabledGet([In, Out] ref int pbValue);
		void EnabledSet([In] int bValue);
		/// <summary>
		/// The IntPtr is passed by value as a raw pointer, so the handle is written into the memory
		/// it addresses; the caller must supply that memory and read it afterwards.
		/// </summary>
		void HwndEditGet([In, Out, ComAliasName("Interop.DNSSDK.wireHWND")] IntPtr phWnd);
		void CorrectionDialog([In] uint dwReason);
		void ShowResultsBoxGet([In, Out] ref int pbShow);
		void ShowResultsBoxSet([In] int bShow);
		void ResultsBoxPosSet([In] int lLeft, [In] int lTop, [In] int lRight, [In] int lBottom);
		void FindNewWords([In, MarshalAs(UnmanagedType.LPStr)] string pszFilename);
		void Playback([In] uint dwStart, [In] uint dwLength);
		void PlaybackStop();
		void PlaybackAccel();
		void PlaybackBrake();

		void LastResultsGet([In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		void TranscribingGet([In, Out] ref int pbTranscribing);
		void TranscribeFile([In, MarshalAs(UnmanagedType.LPStr)] string pszFile);
		void TranscribeStop();

		void HwndActivateGet([In, Out, ComAliasName("Interop.DNSSDK.wireHWND")] IntPtr phWnd);
		void HwndActivateSet([In, ComAliasName("Interop.DNSSDK.wireHWND")] ref _RemotableHandle hWnd);
		void PlaybackEx([In] uint dwStart, [In] uint dwLength, [In] uint dwFlags);

		void ActiveTextRangeGet([In, Out] ref uint pdwStart, [In, Out] ref uint pdwLength);

		void SessionSave([In, MarshalAs(UnmanagedType.LPStr)] string pszFilename);
		void SessionLoad([In, MarshalAs(UnmanagedType.LPStr)] string pszFilename, [In] uint dwFlags);
		void PlaybackSpeedUp([In] uint dwReserved);
		void PlaybackSlowDown([In] uint dwReserved);
		void PlaybackSkipAhead([In] uint dwReserved);
		void PlaybackSkipBack([In] uint dwReserved);
	}

}
