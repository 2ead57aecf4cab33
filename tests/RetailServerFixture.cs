namespace Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Threading;
    using System.Threading.Tasks;
    using Evledex.Commerce.RetailProxy;
    using Example;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Runs the retail server stand-in on a copy of the tests' data file, on a free port, for one test class.
    /// </summary>
    public sealed class RetailServerFixture : IDisposable
    {
        private readonly Process process;

        public RetailServerFixture()
        {
            string folder = TestFiles.NewFolder();
            this.DataFile = Path.Combine(folder, "retail-server.json");
            File.Copy(Path.Combine(TestFiles.Root, "tests", "data", "retail-server.json"), this.DataFile);
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            this.Port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            string certificate = Environment.GetEnvironmentVariable("SSL_CERT_FILE")
                ?? throw new InvalidOperationException("Run the tests as the README says: SSL_CERT_FILE names the stand-in's certificate.");
            string configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;
            string server = Path.Combine(TestFiles.Root, "stubs", "RetailServer", "bin", configuration, "net10.0", "RetailServer.dll");
            var start = new ProcessStartInfo("dotnet") { RedirectStandardOutput = true, UseShellExecute = false };
            foreach (string argument in new[] { server, "--data", this.DataFile, "--urls", "https://127.0.0.1:" + this.Port, "--cert", certificate, "--key", Path.ChangeExtension(certificate, ".key") })
            {
                start.ArgumentList.Add(argument);
            }

            this.process = Process.Start(start);
            this.process.BeginOutputReadLine();
            for (int attempt = 0; ; attempt++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", this.Port))
                    {
                        break;
                    }
                }
                catch (SocketException) when (attempt < 200)
                {
                    Thread.Sleep(100);
                }
            }

            this.ConfigFile = TestFiles.ExampleConfigWith("127.0.0.1:5443", "127.0.0.1:" + this.Port);
        }

        /// <summary>Gets the stand-in's data file.</summary>
        public string DataFile { get; private set; }

        /// <summary>Gets the port the stand-in listens on.</summary>
        public int Port { get; private set; }

        /// <summary>Gets the example's configuration file, pointed at this stand-in.</summary>
        public string ConfigFile { get; private set; }

        /// <summary>Reads the stand-in's data file.</summary>
        public JObject Data
        {
            get { return JObject.Parse(File.ReadAllText(this.DataFile)); }
        }

        /// <summary>Writes the configuration file with one text replaced, and returns its path.</summary>
        public string ConfigWith(string oldText, string newText)
        {
            string path = Path.Combine(TestFiles.NewFolder(), "storefront.config");
            File.WriteAllText(path, File.ReadAllText(this.ConfigFile).Replace(oldText, newText));
            return path;
        }

        /// <summary>Makes a context for a store the way the example does.</summary>
        public Task<IContext> CreateContext(string storeId = "S0001")
        {
            return Program.CreateContext(StorefrontHost.OpenConfiguration(this.ConfigFile), storeId);
        }

        public void Dispose()
        {
            this.process.Kill();
            this.process.WaitForExit();
        }
    }
}
