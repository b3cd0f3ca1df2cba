// Stand-in for the document conversion server: dotnet run --project stubs/ConverterServer [address] [port]
using System.Net;
using System.Net.Sockets;

var address = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
var port = args.Length > 1 ? int.Parse(args[1]) : 55555;
await ConverterServer.Server.RunAsync(new TcpListener(address, port));
