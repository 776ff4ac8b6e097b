/*
 * Pins the numeric values, default and text forms of three enums, so renumbering or renaming them
 * fails these tests.
 */
using System;
using lz4;
using lz4.AnyCPU.loader;
using Xunit;

public class EnumTests
{
	[Fact]
	public void StreamMode()
	{
		Assert.Equal(0, (int)LZ4StreamMode.Read);
		Assert.Equal(1, (int)LZ4StreamMode.Write);
	}

	[Fact]
	public void ChecksumMode()
	{
		var both = LZ4FrameChecksumMode.Content | LZ4FrameChecksumMode.Block;
		Assert.Equal(0, (int)LZ4FrameChecksumMode.None);
		Assert.Equal(3, (int)both);
		// Joined names require flags formatting; otherwise the combined value would print as 3.
		Assert.Equal("Content, Block", both.ToString());
		Assert.Equal(both, Enum.Parse<LZ4FrameChecksumMode>("Content, Block"));
	}

	[Fact]
	public void LoaderType()
	{
		// Zero is EmbeddedResource, so any unset loader type means it.
		Assert.Equal(LZ4LoaderType.EmbeddedResource, default(LZ4LoaderType));
		Assert.Equal(1, (int)LZ4LoaderType.File);
	}
}
