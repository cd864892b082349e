/*
 * Wraps a creatable COM class: through the CoClass attribute, new DgnNetworkDirectory() yields a
 * DgnNetworkDirectoryClass, whose RestoreDefaultOptions call goes to the server's dispatch member
 * 3.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System;
namespace Interop.DNSSDK
{
	[ComImport]
	[Guid("C0D45E6C-D820-440B-8936-3DCE6EFA8368")]
	[CoClass(typeof(DgnNetworkDirectoryClass))]
	public interface DgnNetworkDirectory : IDgnNetworkDirectory
	{
	}

	[Guid("2484FB8B-C7B2-4CC7-817C-47ECEC87C492")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DgnNetworkDirectoryClass : IDgnNetworkDirectory, DgnNetworkDirectory
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(3)]
		public extern virtual void RestoreDefaultOptions();
	}
}
