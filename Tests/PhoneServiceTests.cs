/*
 * Calls the phone-side Service1 in-process. With the host started it must relay Host.Persons, and
 * with nothing on the host's port GetAllPersons must throw EndpointNotFoundException.
 */
using System.Diagnostics;
using System.ServiceModel;
using Xunit;

namespace Tests
{
    public class PhoneServiceTests
    {
        [Fact]
        public void RelaysThePersonsOfTheRunningHost()
        {
            Process host = Host.Start();
            try
            {
                Assert.Equal(Host.Persons(), Host.Names(new ActualServiceForPhone.Service1().GetAllPersons()));
            }
            finally
            {
                Host.Stop(host);
            }
        }

        [Fact]
        public void ThrowsWithNothingOnThePortOfTheHost()
        {
            Assert.Throws<EndpointNotFoundException>(() => new ActualServiceForPhone.Service1().GetAllPersons());
        }
    }
}
