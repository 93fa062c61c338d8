/*
 * Builds and caches two WCF clients for the order-management and IxdetecLYS services, and holds
 * the logged-in user's session values as static properties. Each client is created on first
 * access, reusing the same binding recipe: binary message encoding over HTTP or HTTPS, chosen by
 * the scheme of the ServisAdresi app setting. Both endpoints are resolved relative to that one
 * base address, so changing the setting moves both services together.
 */
using GalteNor.SiparisYonetimi.ServiceReferenceIxdetecLSY;
using GalteNor.SiparisYonetimi.ServiceReferenceSiparisYonetimi;
using System;
using System.Configuration;
 

namespace GalteNor.SiparisYonetimi
{
   public static class WebServis
    {
        /// <summary>
        /// Stays null until myServis is first read; after that every caller shares this one client
        /// instance.
        /// </summary>
        private static SiparisYonetimiClient _webServis;

        public static SiparisYonetimiClient myServis
        {
            get
            {
                if (WebServis._webServis == null)
                {
                    System.ServiceModel.Channels.BinaryMessageEncodingBindingElement messageElement = new System.ServiceModel.Channels.BinaryMessageEncodingBindingElement();
                    // The transport must match the address scheme, because a plain HTTP element
                    // will not accept an https endpoint. If the ServisAdresi key is missing, the
                    // call on null throws NullReferenceException here.
                    System.ServiceModel.Channels.HttpTransportBindingElement httpElement = ConfigurationManager.AppSettings["ServisAdresi"].StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? new System.ServiceModel.Channels.HttpsTransportBindingElement() : new System.ServiceModel.Channels.HttpTransportBindingElement();
                    // Both limits are raised to the same value because buffered transfer needs
                    // MaxBufferSize to equal MaxReceivedMessageSize.
                    httpElement.MaxBufferSize = Int32.MaxValue;
                    httpElement.MaxReceivedMessageSize = Int32.MaxValue;

                    System.ServiceModel.Channels.CustomBinding binding = new System.ServiceModel.Channels.CustomBinding(messageElement, httpElement);
                    
                    // TimeSpan(0, 2, 60) normalises to 3 minutes, since 60 seconds carry into the
                    // minutes.
                    binding.CloseTimeout = new TimeSpan(0, 2, 60);
                    binding.OpenTimeout = new TimeSpan(0, 2, 60);
                    binding.ReceiveTimeout = new TimeSpan(0, 2,60);
                    binding.SendTimeout = new TimeSpan(0, 2, 60);

                    WebServis._webServis = new SiparisYonetimiClient(binding, new System.ServiceModel.EndpointAddress(new Uri(new Uri(ConfigurationManager.AppSettings["ServisAdresi"]), "SiparisYonetimi.svc").AbsoluteUri));
                }
                return WebServis._webServis;
            }
        }

        /// <summary>
        /// Cached the same way as _webServis, and its binding matches myServis line for line.
        /// </summary>
        private static IxdetecLYSClient _webServisIxdetecLYS;

        public static IxdetecLYSClient webServisIxdetecLYS
        {
            get
            {
                if (WebServis._webServisIxdetecLYS == null)
                {
                    System.ServiceModel.Channels.BinaryMessageEncodingBindingElement messageElement = new System.ServiceModel.Channels.BinaryMessageEncodingBindingElement();
                    System.ServiceModel.Channels.HttpTransportBindingElement httpElement = ConfigurationManager.AppSettings["ServisAdresi"].StartsWith("https:", StringComparison.OrdinalIgnoreCase) ? new System.ServiceModel.Channels.HttpsTransportBindingElement() : new System.ServiceModel.Channels.HttpTransportBindingElement();
                    httpElement.MaxBufferSize = Int32.MaxValue;
                    httpElement.MaxReceivedMessageSize = Int32.MaxValue;
                    System.ServiceModel.Channels.CustomBinding binding = new System.ServiceModel.Channels.CustomBinding(messageElement, httpElement);
                    binding.CloseTimeout = new TimeSpan(0, 2, 60);
                    binding.OpenTimeout = new TimeSpan(0, 2, 60);
                    binding.ReceiveTimeout = new TimeSpan(0, 2, 60);
                    binding.SendTimeout = new TimeSpan(0, 2, 60);
                    WebServis._webServisIxdetecLYS = new IxdetecLYSClient(binding, new System.ServiceModel.EndpointAddress(new Uri(new Uri(ConfigurationManager.AppSettings["ServisAdresi"]), "IxdetecLYS.svc").AbsoluteUri));
                }
                return WebServis._webServisIxdetecLYS;
            }
        }
        /// <summary>
        /// These statics are process-wide, so every caller sees the same session and user values.
        /// </summary>
        public static string session { get; set; }
        public enum kayitEnum { NONE, INSERT, UPDATE, DELETE, SELECT };
        public static string kullaniciAdiSoyadi { get; set; }

        public static int ls_FirmaId { get; set; }
        public static int kullaniciId { get; set; }
    }
}
