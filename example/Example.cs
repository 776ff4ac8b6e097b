/*
 * Prints a stream mode, a combined checksum mode and a loader type.
 */
#:project ../src/lz4.csproj
using lz4;
using lz4.AnyCPU.loader;

var both = LZ4FrameChecksumMode.Content | LZ4FrameChecksumMode.Block;
Console.WriteLine($"{LZ4StreamMode.Write}; {both}; {LZ4LoaderType.File}");
