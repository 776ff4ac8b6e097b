/*
 * Bit flags for checksum options, so Content and Block can be combined into 0x03.
 */
#pragma warning disable 1591

namespace lz4
{
	using System;

	[Flags]
	public enum LZ4FrameChecksumMode
	{
		None = 0x00,
		Content = 0x01,
        Block = 0x02
	}
}
