/*
 * Copies the stream from its current position to the end into a new byte array; the stream is left
 * undisposed.
 */
namespace CALVIREL.Common.Extensions;

public static class StreamExtensions
{
    public static async Task<byte[]> ReadAsBytesAsync(this Stream stream)
    {
        using var memoryStream = new MemoryStream();
        await stream.CopyToAsync(memoryStream);
        return memoryStream.ToArray();
    }
}
