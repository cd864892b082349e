/*
 * Managed view of the microphone-button COM class. Because of its CoClass attribute, new
 * DgnMicBtn() builds a DgnMicBtnClass. Every member is extern InternalCall, so the runtime
 * forwards each call to the COM object. The class exposes an obsolete property API, a dispatch API
 * and a Get/Set method API side by side. It raises MicState and VUMeter events from the
 * _DDgnMicBtnEvents source interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System;
namespace Interop.DNSSDK
{
	[ComImport]
	[Guid("12212BCA-F242-4168-A982-F083E4F94D86")]
	[CoClass(typeof(DgnMicBtnClass))]
	public interface DgnMicBtn : IDgnMicBtn, _DDgnMicBtnEvents_Event
	{
	}

	[Guid("9A809F62-4A46-11D1-A48F-00A024A3A678")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Interop.DNSSDK._DDgnMicBtnEvents\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DgnMicBtnClass : IDgnMicBtn, DgnMicBtn, _DDgnMicBtnEvents_Event, IDgnMicBtnObsolete, IDgnMicrophone
	{
		/// <summary>
		/// Explicit implementations keep obsolete property names such as MicState from clashing
		/// with the public event of the same name.
		/// </summary>
		extern bool IDgnMicBtnObsolete.Enabled
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		extern DgnMicStateConstants IDgnMicBtnObsolete.MicState
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		extern bool IDgnMicBtnObsolete.VUMeterNotify
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		extern bool IDgnMicBtnObsolete.AutoRegister
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IDgnMicBtnObsolete.Register([In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IDgnMicBtnObsolete.UnRegister();
		
		extern bool IDgnMicBtnObsolete.Paused
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5)]
		public extern virtual void Register([In][Optional][MarshalAs(UnmanagedType.Struct)] object Flags);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public extern virtual void UnRegister();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(8)]
		public extern virtual void WaveCaptureStart([In][MarshalAs(UnmanagedType.BStr)] string WaveFilePath);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		public extern virtual void WaveCaptureStop();
		
		/// <summary>
		/// An overload alongside the dispatch Register that passes flags, an interface id and a
		/// notification sink instead of one optional variant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void Register([In]uint dwFlags, [In]ref Guid riid, [In][MarshalAs(UnmanagedType.IUnknown)] object pNotifySinkIUnknown);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		extern void IDgnMicrophone.UnRegister();
		
		/// <summary>
		/// Both arguments are in/out refs. pbPaused is a BOOL carried as an int, where any nonzero
		/// value means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void MicStateGet([In][Out]ref DgnMicStateConstants pMicState, [In][Out]ref int pbPaused);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void MicStateSet([In]DgnMicStateConstants MicState);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void VUMeterNotifyGet([In][Out]ref int pbSendVUMeter);
		
		/// <summary>
		/// Takes a BOOL as an int, so pass 1 or 0 rather than a managed bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public extern virtual void VUMeterNotifySet([In]int bSendVUMeter);
		
		/// <summary>
		/// Handlers subscribe through the source interface declared above. The obsolete MicState
		/// property is reached only by casting to IDgnMicBtnObsolete.
		/// </summary>
		public virtual extern event _DDgnMicBtnEvents_MicStateEventHandler MicState;
		
		public virtual extern event _DDgnMicBtnEvents_VUMeterEventHandler VUMeter;
	}
}
