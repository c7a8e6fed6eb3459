/*
 * Declares the managed binding of a COM stream-configuration interface, matched by its GUID and
 * based on IUnknown alone. PreserveSig makes every method return the raw HRESULT, so callers must
 * check the int themselves.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Text;

namespace WindowsMedia
{
	[InterfaceType( ComInterfaceType.InterfaceIsIUnknown ), Guid( "96406BDC-2B2B-11D3-B36B-00C04F6108FF" )]
	public interface IWMStreamConfig
	{
		/// <summary>
		/// COM calls these through vtable slots in declaration order, so members must not be
		/// reordered, inserted or removed.
		/// </summary>
		[MethodImpl( MethodImplOptions.PreserveSig )]
		int GetStreamType( out Guid pguidStreamType );

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int GetStreamNumber(
			out short pwStreamNum
			);

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int SetStreamNumber(
			[In] short wStreamNum
			);

		/// <summary>
		/// pcchStreamName passes the buffer length in characters and comes back updated through
		/// ref, so the StringBuilder needs at least that capacity.
		/// </summary>
		[MethodImpl( MethodImplOptions.PreserveSig )]
		int GetStreamName(
			[Out] StringBuilder pwszStreamName,
			ref short			pcchStreamName
			);

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int SetStreamName(
			[In] string pwszStreamName
			);

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int GetConnectionName(
			[Out] StringBuilder pwszInputName,
			ref short			pcchInputName
			);

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int SetConnectionName(
			[In] string pwszInputName
			);

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int GetBitrate(
			out int pdwBitrate
			);

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int SetBitrate(
			[In] int dwBitrate
			);

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int GetBufferWindow(
			out int	pmsBufferWindow
			);

		[MethodImpl( MethodImplOptions.PreserveSig )]
		int SetBufferWindow(
			[In] int msBufferWindow
			);
	}
}
