/*
 * Runs the built RenmeVoServer as a child dotnet process on a free loopback port. It passes the
 * server its URL, the version to report and a folder to serve, then blocks until the port accepts
 * TCP connections. The repository root and build configuration come from assembly metadata.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;

namespace BigDataScreen5GLinkUpdate.Tests
{
    /// <summary>
    /// Starts the stand-in stubs/RenmeVoServer on a free loopback port, serving a folder of the repository, and stops it again.
    /// </summary>
    public sealed class StubServer : IDisposable
    {
        public const string LastVersion = "1.0.1";

        private readonly Process process;

        public string Url { get; }

        public StubServer() : this("stubs/updates")
        {
        }

        internal StubServer(string files)
        {
            var metadata = typeof(StubServer).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().ToDictionary(a => a.Key, a => a.Value);
            string root = metadata["RepoRoot"];
            // Port 0 lets the OS pick a free port, and the listener is stopped so the server can
            // bind that port itself.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = "http://127.0.0.1:" + port + "/";

            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true };
            // With Configuration "Debug", this gives
            // stubs/RenmeVoServer/bin/Debug/net10.0/RenmeVoServer.dll under the root.
            start.ArgumentList.Add(Path.Combine(root, "stubs", "RenmeVoServer", "bin", metadata["Configuration"], "net10.0", "RenmeVoServer.dll"));
            foreach (string argument in new[] { "--urls", Url, "--LastVersion", LastVersion, "--Files", Path.Combine(root, files) })
                start.ArgumentList.Add(argument);
            process = Process.Start(start);
            // Reading the redirected output keeps the child from stalling on a full pipe.
            process.BeginOutputReadLine();

            // Returns on the first successful connection and retries every 200 ms otherwise. Once
            // i reaches 150 (about 30 seconds) or the process has exited, the filter no longer
            // matches and the SocketException leaves the constructor.
            for (int i = 0; ; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port))
                        return;
                }
                catch (SocketException) when (i < 150 && !process.HasExited)
                {
                    Thread.Sleep(200);
                }
            }
        }

        public void Dispose()
        {
            // Passing true kills the whole process tree.
            process.Kill(true);
            process.WaitForExit();
        }
    }
}
