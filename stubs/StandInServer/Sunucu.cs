// Stand-in for the two WCF services the program talks to (SiparisYonetimi.svc and IxdetecLYS.svc):
// the host that serves both, and the console program that runs it.
using System;
using System.Configuration;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace StandInServer
{
    /// <summary>
    /// Both services under one base address, on a store freshly seeded from veri.xml beside this
    /// assembly, with the binding the program's WebServis builds. Dispose closes them.
    /// </summary>
    public sealed class Sunucu : IDisposable
    {
        private readonly ServiceHost[] _hostlar;

        public Sunucu(string baseAddress)
        {
            Uri taban = new Uri(baseAddress.EndsWith("/") ? baseAddress : baseAddress + "/");
            // CodeBase, not Location: a shadow-copied assembly has its data file at its origin.
            Depo depo = new Depo(Path.Combine(Path.GetDirectoryName(new Uri(typeof(Sunucu).Assembly.CodeBase).LocalPath), "veri.xml"));
            _hostlar = new[]
            {
                Ac(new SiparisYonetimiServisi(depo), typeof(ISiparisYonetimi), new Uri(taban, "SiparisYonetimi.svc")),
                Ac(new IxdetecLYSServisi(depo), typeof(IIxdetecLYS), new Uri(taban, "IxdetecLYS.svc"))
            };
        }

        private static ServiceHost Ac(object servis, Type sozlesme, Uri adres)
        {
            HttpTransportBindingElement http = new HttpTransportBindingElement();
            http.MaxBufferSize = Int32.MaxValue;
            http.MaxReceivedMessageSize = Int32.MaxValue;
            // Exact: listen on the address's own host (127.0.0.1), not on every interface.
            http.HostNameComparisonMode = HostNameComparisonMode.Exact;
            ServiceHost host = new ServiceHost(servis, adres);
            host.AddServiceEndpoint(sozlesme, new CustomBinding(new BinaryMessageEncodingBindingElement(), http), "").Behaviors.Add(new BaglantiKapat());
            host.Open();
            return host;
        }

        public void Dispose()
        {
            foreach (ServiceHost host in _hostlar)
                host.Close();
        }
    }

    /// <summary>
    /// Answers every reply with "Connection: close": Mono's listener closes an idle connection after 15 s,
    /// under a client that still holds it for reuse, and a call sent just then fails.
    /// </summary>
    internal sealed class BaglantiKapat : IEndpointBehavior, IDispatchMessageInspector
    {
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this);
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            object ozellik;
            HttpResponseMessageProperty http = reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out ozellik)
                ? (HttpResponseMessageProperty)ozellik : new HttpResponseMessageProperty();
            http.Headers["Connection"] = "close";
            reply.Properties[HttpResponseMessageProperty.Name] = http;
        }

        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext) { return null; }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    public static class Program
    {
        /// <summary>
        /// Serves at the address given as the first argument, else at the ServisAdresi setting,
        /// until Enter or Ctrl+C (with no console input, until Ctrl+C or the process is ended).
        /// </summary>
        public static void Main(string[] args)
        {
            string adres = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["ServisAdresi"] ?? "http://127.0.0.1:8731/ixdetec/";
            ManualResetEvent dur = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; dur.Set(); };
            using (new Sunucu(adres))
            {
                Console.WriteLine("SiparisYonetimi.svc and IxdetecLYS.svc at " + adres);
                Console.WriteLine("Enter/Ctrl+C to stop");
                new Thread(() => { if (Console.ReadLine() != null) dur.Set(); }) { IsBackground = true }.Start();
                dur.WaitOne();
            }
        }
    }
}
