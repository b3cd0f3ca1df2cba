using System.Globalization;
using System.IO.Compression;
using ZXing;
using ZXing.Aztec;

namespace Utils.Docs.Code;

/// <summary>
/// Builds the Aztec barcodes printed on documents. The payload is the document kind as two digits (the values of
/// Common.Enums.DocumentsForAztec, e.g. 8 for a contract with a client) followed by the document id as ten digits;
/// the barcode is returned as a PNG image.
/// </summary>
public static class AztecCodeHelper
{
    private const int ModuleSize = 4;

    public static string PrefixConvert(int prefix) => prefix.ToString("D2", CultureInfo.InvariantCulture);

    public static string PrefixConvert(FileType type) => PrefixConvert((int)type);

    public static string ConvertId(int id) => id.ToString("D10", CultureInfo.InvariantCulture);

    public static byte[] Encode(string content)
    {
        var matrix = new AztecWriter().encode(content, BarcodeFormat.AZTEC, 0, 0);
        int width = matrix.Width * ModuleSize, height = matrix.Height * ModuleSize;
        var pixels = new byte[height * (width + 1)];
        for (var y = 0; y < height; y++)
        {
            for (var x = 0; x < width; x++)
            {
                // Each row starts with PNG filter byte 0; dark modules are black, the rest white.
                pixels[y * (width + 1) + 1 + x] = matrix[x / ModuleSize, y / ModuleSize] ? (byte)0 : (byte)255;
            }
        }
        using var png = new MemoryStream();
        png.Write([0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A]);
        var header = new byte[13];
        WriteInt(header, 0, width);
        WriteInt(header, 4, height);
        header[8] = 8;
        WriteChunk(png, "IHDR", header);
        using (var data = new MemoryStream())
        {
            using (var zlib = new ZLibStream(data, CompressionLevel.Optimal, true))
            {
                zlib.Write(pixels);
            }
            WriteChunk(png, "IDAT", data.ToArray());
        }
        WriteChunk(png, "IEND", []);
        return png.ToArray();
    }

    private static void WriteInt(byte[] buffer, int offset, int value)
    {
        buffer[offset] = (byte)(value >> 24);
        buffer[offset + 1] = (byte)(value >> 16);
        buffer[offset + 2] = (byte)(value >> 8);
        buffer[offset + 3] = (byte)value;
    }

    private static void WriteChunk(Stream png, string type, byte[] data)
    {
        var chunk = new byte[data.Length + 12];
        WriteInt(chunk, 0, data.Length);
        for (var i = 0; i < 4; i++)
        {
            chunk[4 + i] = (byte)type[i];
        }
        data.CopyTo(chunk, 8);
        var crc = 0xFFFFFFFFu;
        for (var i = 4; i < chunk.Length - 4; i++)
        {
            crc ^= chunk[i];
            for (var bit = 0; bit < 8; bit++)
            {
                crc = (crc & 1) != 0 ? 0xEDB88320u ^ (crc >> 1) : crc >> 1;
            }
        }
        WriteInt(chunk, chunk.Length - 4, (int)~crc);
        png.Write(chunk);
    }
}
