/*
 * Declares the enumerations used for Windows Media format version, license rights, stream
 * selection and playback mode, with Rights values combining as bit flags.
 */
using System;


namespace WindowsMedia
{
    public enum WMVersion
    {
        /// <summary>
        /// Each value holds the major version in the upper 16 bits and the minor in the lower, so
        /// V9_0 reads as 9.0.
        /// </summary>
        V4_0 = 0x00040000,
        V7_0 = 0x00070000,
        V8_0 = 0x00080000,
        V9_0 = 0x00090000
    }

    [Flags]
    public enum Rights
    {
        Playback = 0x01,
        CopyToNonSDMIDevice = 0x02,
        CopyToCD = 0x08,
        CopyToSDMIDevice = 0x10,
        OneTime = 0x20,
        SaveStreamProtected = 0x40,
        SDMITrigger = 0x10000,
        SDMINoMoreCopies = 0x20000
    }

	public enum StreamSelection
	{
		Off = 0,			// Not available
		CleanPointOnly = 1,
		On = 2
	}

	public enum PlayMode
	{
		AutoSelect = 0,
		Local = 1,
		Download = 2,
		Streaming = 3
	}
}
