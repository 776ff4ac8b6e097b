#pragma warning disable 1591

namespace lz4
{
	/// <summary>
	/// The LZ 4 stream mode.
	/// </summary>
	public enum LZ4StreamMode
	{
        /// <summary>
        /// Open the stream for reading.
        /// </summary>
        Read = 0,

        /// <summary>
        /// Open the stream for writing.
        /// </summary>
		Write = 1,
    }
}
