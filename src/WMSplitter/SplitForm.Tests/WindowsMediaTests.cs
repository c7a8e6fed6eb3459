/*
 * Checks that the managed Windows Media enums and the IWMStreamConfig declaration match the Format
 * SDK's numeric values, interface GUID and vtable order.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

namespace WindowsMedia.Tests
{
	public class WindowsMediaTests
	{
		[Fact]
		public void EnumsHoldTheFormatSdkValues()
		{
			Assert.Equal( 0x00090000, (int)WMVersion.V9_0 );
			Assert.Equal( "Playback, CopyToCD", ( Rights.Playback | Rights.CopyToCD ).ToString() );
			Assert.Equal( 9, (int)( Rights.Playback | Rights.CopyToCD ) );
			Assert.Equal( 1, (int)StreamSelection.CleanPointOnly );
			Assert.Equal( 3, (int)PlayMode.Streaming );
		}

		[Fact]
		public void StreamConfigHasTheSdkComLayout()
		{
			Type type = typeof( IWMStreamConfig );
			Assert.Equal( new Guid( "96406BDC-2B2B-11D3-B36B-00C04F6108FF" ), type.GUID );
			// COM slots 0 to 2 belong to IUnknown, so the first declared method sits at slot 3,
			// and reordering declarations would shift later slots such as SetBufferWindow's 13.
			Assert.Equal( 3, Marshal.GetComSlotForMethodInfo( type.GetMethod( "GetStreamType" ) ) );
			Assert.Equal( 13, Marshal.GetComSlotForMethodInfo( type.GetMethod( "SetBufferWindow" ) ) );
		}
	}
}
