/*
 * Runs the converter server in-process on a loopback port and resolves the converter service from
 * DI, configured with that host and port. It checks that a text document converts to PDF and that
 * a broken one comes back unchanged with a failure flag.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Utils.Converter.Interface;
using Utils.Converter.Services;

namespace Utils.Converter.Tests;

public class LibreOfficeConverterServiceTests
{
    private static IConverterService StartConverter()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        _ = ConverterServer.Server.RunAsync(listener);
        // The port is read after RunAsync has been handed the listener, because an unstarted
        // listener on port 0 would still report port 0.
        var configuration = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
        {
            ["Converter:Host"] = "127.0.0.1",
            ["Converter:Port"] = ((IPEndPoint)listener.LocalEndpoint).Port.ToString()
        }).Build();
        var services = new ServiceCollection().AddSingleton<IConfiguration>(configuration);
        services.AddScoped<IConverterService, LibreOfficeConverterService>();
        return services.BuildServiceProvider().CreateScope().ServiceProvider.GetRequiredService<IConverterService>();
    }

    [Fact]
    public async Task ConvertsDocumentToPdf()
    {
        var (success, pdf) = await StartConverter().ToPDF(Encoding.UTF8.GetBytes("Hello, PDF"));

        Assert.True(success);
        // A PDF file starts with the ASCII bytes %PDF.
        Assert.Equal("%PDF", Encoding.ASCII.GetString(pdf, 0, 4));
    }

    [Fact]
    public async Task BrokenDocumentIsReturnedUnchanged()
    {
        var input = Encoding.ASCII.GetBytes("PK\u0003\u0004broken docx");

        var (success, output) = await StartConverter().ToPDF(new MemoryStream(input));

        Assert.False(success);
        // On failure the stream overload gives back the input bytes as they were, not an empty
        // stream.
        Assert.Equal(input, output.ToArray());
    }
}
