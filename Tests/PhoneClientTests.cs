/*
 * Drives the generated phone proxy through its event-based async pattern. Refresh turns the
 * GetAllPersonsCompleted event into a task and waits up to 30 seconds. One test hosts the phone
 * service on port 60012 in front of a running host and compares names. The other test runs with
 * nothing listening and expects reading Result to throw.
 */
using SLPhoneClient.ServiceReference1;
using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class PhoneClientTests
    {
        /// <summary>What Refresh does: a client from ServiceReferences.ClientConfig, then GetAllPersonsAsync.</summary>
        static GetAllPersonsCompletedEventArgs Refresh()
        {
            TaskCompletionSource<GetAllPersonsCompletedEventArgs> done = new TaskCompletionSource<GetAllPersonsCompletedEventArgs>();
            Service1Client proxy = new Service1Client();
            // The handler is attached before the call, so the completion cannot be missed.
            proxy.GetAllPersonsCompleted += (sender, e) => done.SetResult(e);
            proxy.GetAllPersonsAsync();
            Assert.True(done.Task.Wait(30000));
            return done.Task.Result;
        }

        [Fact]
        public void CompletedEventBringsEveryPerson()
        {
            Process host = Host.Start();
            ServiceHost phoneService = new ServiceHost(typeof(ActualServiceForPhone.Service1));
            phoneService.AddServiceEndpoint(typeof(ActualService.IService1), new BasicHttpBinding(), "http://localhost:60012/Service1.svc");
            phoneService.Open();
            try
            {
                Assert.Equal(Host.Persons(), Host.Names(Refresh().Result));
            }
            finally
            {
                // Closed before the host is stopped, and in finally, so a failed assertion still
                // frees port 60012.
                phoneService.Close();
                Host.Stop(host);
            }
        }

        [Fact]
        public void ResultThrowsWithNothingAtTheAddress()
        {
            GetAllPersonsCompletedEventArgs e = Refresh();
            Assert.ThrowsAny<Exception>(() => e.Result);
        }
    }
}
