// Stand-in: a small replacement for the purchasing web service that the workflow's WebService
// activity posts to. It listens on 127.0.0.1 on a free port, keeps each body it receives and
// answers 200.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace Stubs
{
    public sealed class PurchasingService : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly List<string> received = new List<string>();

        public PurchasingService()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            BaseAddress = new Uri($"http://127.0.0.1:{port}/");
            listener.Prefixes.Add(BaseAddress.ToString());
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public Uri BaseAddress { get; }

        /// <summary>The bodies received so far, in order.</summary>
        public IList<string> Received
        {
            get
            {
                lock (received)
                    return received.ToArray();
            }
        }

        private void Serve()
        {
            try
            {
                while (true)
                {
                    HttpListenerContext context = listener.GetContext();
                    using (StreamReader reader = new StreamReader(context.Request.InputStream))
                    {
                        string body = reader.ReadToEnd();
                        lock (received)
                            received.Add(body);
                    }
                    context.Response.StatusCode = 200;
                    context.Response.Close();
                }
            }
            catch (HttpListenerException)
            {
                // The listener was closed.
            }
            catch (ObjectDisposedException)
            {
                // The listener was closed.
            }
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
