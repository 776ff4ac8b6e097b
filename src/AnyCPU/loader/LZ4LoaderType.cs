/*
 * Names the two places a loader can read from: an embedded resource or a file.
 */
#pragma warning disable 1591

namespace lz4.AnyCPU.loader 
{
    public enum LZ4LoaderType
    {
        EmbeddedResource = 0,
        File = 1,
    }
}
