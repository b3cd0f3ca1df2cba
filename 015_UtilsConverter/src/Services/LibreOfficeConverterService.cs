/*
 * Converts a document to PDF by exchanging it over TCP with a conversion service at a configured
 * host and port. Each message is a 4-byte length in machine byte order, followed by that many
 * payload bytes. The byte overload does the exchange, and the stream overload reads its input into
 * bytes and delegates to it.
 */
using CALVIREL.Common.Extensions;
using Microsoft.Extensions.Configuration;
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading.Tasks;
using Utils.Converter.Interface;
namespace Utils.Converter.Services
{
    public class LibreOfficeConverterService : IConverterService
    {
        private readonly string _host;
        private readonly int _port;

        public LibreOfficeConverterService(IConfiguration configuration)
        {
            _host = configuration["Converter:Host"] ?? "converter.service.example";
            // A missing host or a port that does not parse as an int falls back to the built-in
            // default.
            _port = int.TryParse(configuration["Converter:Port"], out var port) ? port : 55555;
        }

        public async Task<(bool, byte[])> ToPDF(byte[] input)
        {
            // The payload plus the 4-byte prefix, so a 1000-byte input makes a 1004-byte frame.
            var bufsize = input.Length + 4;
            using (TcpClient tcpClient = new TcpClient(_host, _port))
            {
                tcpClient.SendBufferSize = bufsize;
                tcpClient.ReceiveBufferSize = bufsize * 10;
                
                var bytes = new byte[bufsize];
                // lengthBytes is later reused to receive the reply's length prefix.
                var lengthBytes = BitConverter.GetBytes(input.Length);
                Array.Copy(lengthBytes, 0, bytes, 0, 4);
                Array.Copy(input, 0, bytes, 4, input.Length);

                NetworkStream stream = tcpClient.GetStream();
                try
                {
                    await stream.WriteAsync(bytes);

                    //Считывание длинны кадра
                    var offset = 0;
                    var need = 4;

                    // One read may return fewer than 4 bytes, so this loops; a closed connection
                    // returns false with the unchanged input.
                    do
                    {
                        var read = await stream.ReadAsync(lengthBytes.AsMemory(offset, need - offset));

                        if (read == 0)
                            return (false, input);

                        offset += read;
                    } while (need > offset);

                    //Считывание кадра
                    int length = BitConverter.ToInt32(lengthBytes);
                    if (length < 0)
                        return (false, input);
                    offset = 0;
                    need = length;
                    // The buffer starts no larger than the receive buffer and doubles when full,
                    // capped at the announced length: from 10040 with 30000 announced, it grows to
                    // 20080, then 30000.
                    var result = new byte[Math.Min(length, tcpClient.ReceiveBufferSize)];
                    do
                    {
                        if (offset == result.Length)
                            Array.Resize(ref result, (int)Math.Min((long)result.Length * 2, need));
                        var previousOffset = offset;
                        var read = await stream.ReadAsync(result.AsMemory(offset, result.Length - offset));

                        if (read == 0)
                            return (false, input);

                        offset = previousOffset + read;
                    } while (need > offset);
                    return (true, result);
                }
                finally
                {
                    if (stream != null) await stream.DisposeAsync();
                }
            }
        }

        public async Task<(bool, MemoryStream)> ToPDF(Stream input)
        {
            var inputBytes = await input.ReadAsBytesAsync();
            var (success, output) = await ToPDF(inputBytes);
            // On failure the stream wraps the original input bytes.
            return (success, new MemoryStream(output));
        }
    }
}
