/*
 * Starts the host process and checks it end to end on port 60011. It fetches the persons through a
 * synchronous channel and through an asynchronous Begin/End channel. It compares the two policy
 * files with their copies in the host's directory, and it expects a clean exit on Enter.
 * Persons.xml is edited mid-test and restored in finally.
 */
using ActualService;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.ServiceModel;
using Xunit;

namespace Tests
{
    public class HostTests
    {
        [Fact]
        public void ServesPersonsAndPoliciesUntilEnter()
        {
            string file = Host.File("Persons.xml");
            string shipped = File.ReadAllText(file);
            Process host = Host.Start();
            try
            {
                EndpointAddress address = new EndpointAddress("http://localhost:60011/Service1");
                IService1 channel = new ChannelFactory<IService1>(new BasicHttpBinding(), address).CreateChannel();
                Assert.Equal(Host.Persons(), Host.Names(channel.GetAllPersons()));

                // Edits the file under the running host, then checks the same Host.Persons
                // expectation again.
                File.WriteAllText(file, shipped.Replace("Anna", "Annika"));
                Assert.Equal(Host.Persons(), Host.Names(channel.GetAllPersons()));

                IService1Async async = new ChannelFactory<IService1Async>(new BasicHttpBinding(), address).CreateChannel();
                Assert.Equal(Host.Persons(), Host.Names(async.EndGetAllPersons(async.BeginGetAllPersons(null, null))));

                WebClient web = new WebClient();
                foreach (string policy in new[] { "clientaccesspolicy.xml", "crossdomain.xml" })
                    Assert.Equal(File.ReadAllText(Host.File(policy)), web.DownloadString("http://localhost:60011/" + policy));

                // An empty line on standard input should end the host, which gets 10 seconds and
                // must exit with code 0.
                host.StandardInput.WriteLine();
                Assert.True(host.WaitForExit(10000));
                Assert.Equal(0, host.ExitCode);
            }
            finally
            {
                File.WriteAllText(file, shipped);
                // Kill only a host that is still running, such as after a failed assertion.
                if (!host.HasExited)
                    host.Kill();
            }
        }
    }
}
