/*
 * Gives tests the base address of a FuelMap server: the FUELMAP_SERVER environment variable if
 * set, otherwise a stub server project launched with dotnet run on a loopback port. The address is
 * worked out once and kept in a static field, so every test in the process shares one server. A
 * server started here is killed when the test process exits.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Net.Sockets;
using System.Threading;

namespace FuelMap.Tests
{
    /// <summary>The server stand-in that download tests use: FUELMAP_SERVER, else one started here on a free loopback port.</summary>
    public static class Server
    {
        static string url;

        public static string Url => url ??= Environment.GetEnvironmentVariable("FUELMAP_SERVER") ?? StartOwn();

        static string StartOwn()
        {
            var listener = new TcpListener(System.Net.IPAddress.Loopback, 0);
            listener.Start();
            // Port 0 lets the operating system pick a free port. The listener is stopped at once
            // so the child process can bind that port.
            int port = ((System.Net.IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string root = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "FuelMap.slnx"))) root = Path.GetDirectoryName(root);
            // With --no-build the stub must already be built. --Reports is given a new temp file
            // on each start.
            var server = Process.Start(new ProcessStartInfo("dotnet", $"run --project \"{Path.Combine(root, "stubs", "FuelMapServer")}\" --no-build -- --urls http://127.0.0.1:{port} --Reports \"{Path.GetTempFileName()}\"") { RedirectStandardOutput = true });
            AppDomain.CurrentDomain.ProcessExit += (s, e) => server.Kill(true);
            string address = $"http://127.0.0.1:{port}/";
            using (var client = new HttpClient())
            {
                // Polls up to 100 times, 300 ms apart (about 30 s), until a station price request
                // succeeds. A failure from Wait arrives as an AggregateException.
                for (int i = 0; i < 100; i++)
                {
                    try { client.GetStringAsync(address + "getstationprices.php?station=0").Wait(); return address; }
                    catch (AggregateException) { Thread.Sleep(300); }
                }
            }
            throw new InvalidOperationException("the server stand-in did not start");
        }
    }
}
