// Stand-in for the document conversion server that Utils.Converter's LibreOfficeConverterService calls:
// it reads a document framed by a 4-byte length, converts it with the local headless soffice and
// answers with the PDF framed the same way, or closes the connection when the document can't be converted.
using System.Diagnostics;
using System.Net.Sockets;

namespace ConverterServer;

public static class Server
{
    public static async Task RunAsync(TcpListener listener, CancellationToken cancellationToken = default)
    {
        listener.Start();
        while (!cancellationToken.IsCancellationRequested)
        {
            var client = await listener.AcceptTcpClientAsync(cancellationToken);
            _ = Task.Run(() => HandleAsync(client));
        }
    }

    private static async Task HandleAsync(TcpClient client)
    {
        using (client)
        await using (var stream = client.GetStream())
        {
            var prefix = new byte[4];
            await stream.ReadExactlyAsync(prefix);
            var input = new byte[BitConverter.ToInt32(prefix)];
            await stream.ReadExactlyAsync(input);

            var pdf = await ConvertAsync(input);
            if (pdf == null)
                return;
            await stream.WriteAsync(BitConverter.GetBytes(pdf.Length));
            await stream.WriteAsync(pdf);
        }
    }

    private static async Task<byte[]> ConvertAsync(byte[] input)
    {
        var dir = Directory.CreateTempSubdirectory("converter-");
        try
        {
            var source = Path.Combine(dir.FullName, "document");
            await File.WriteAllBytesAsync(source, input);
            var startInfo = new ProcessStartInfo("soffice")
            {
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            foreach (var argument in new[] { $"-env:UserInstallation=file://{dir.FullName}/profile", "--headless",
                         "--convert-to", "pdf", "--outdir", dir.FullName, source })
                startInfo.ArgumentList.Add(argument);

            using var soffice = Process.Start(startInfo)!;
            await Task.WhenAll(soffice.StandardOutput.ReadToEndAsync(), soffice.StandardError.ReadToEndAsync(),
                soffice.WaitForExitAsync());
            var pdf = source + ".pdf";
            return File.Exists(pdf) ? await File.ReadAllBytesAsync(pdf) : null;
        }
        finally
        {
            dir.Delete(true);
        }
    }
}
