/*
 * Hosts Service1 on localhost port 60011 with two endpoints: a SOAP endpoint for IService1 under
 * "Service1", and a REST endpoint for IServicePolicy at the base address. Metadata is served at
 * "metadata". The host runs until a line is read from standard input, then it closes and is
 * disposed.
 */
using System;
using ActualService;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Web;

namespace ServciceHost
{
    class Program
    {
        static void Main(string[] args)
        {
            ServiceHost svr = new ServiceHost(typeof(Service1), new Uri("http://localhost:60011", UriKind.Absolute));  
            try
            {
                svr.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "Service1");                
                svr.AddServiceEndpoint(typeof(IServicePolicy), new WebHttpBinding(), "")
                    .Behaviors.Add(new WebHttpBehavior());
                
                // HttpGetEnabled lets clients fetch metadata over HTTP GET from /metadata; it and the
                // help page stay off the base address, where the web endpoint listens.
                System.ServiceModel.Description.ServiceMetadataBehavior smb = new System.ServiceModel.Description.ServiceMetadataBehavior();                 
                smb.HttpGetEnabled = true;                 
                smb.HttpGetUrl = new Uri("metadata", UriKind.Relative);
                svr.Description.Behaviors.Find<ServiceDebugBehavior>().HttpHelpPageUrl = new Uri("metadata", UriKind.Relative);
                svr.Description.Behaviors.Add(smb); 

                    
                svr.Open();
                // Tests read the output until a line starts with "Press enter" and only then call
                // the service, so changing this text breaks Host.Start.
                Console.WriteLine("Press enter to terminate demo service.\r\n");
                Console.ReadLine();
                svr.Close();
            }
            finally
            {
                if (svr != null)
                    ((IDisposable)svr).Dispose();
            }  
        }
    }    
}
