/*
 * Relays the person list from another IService1 endpoint over basic HTTP, returning it unchanged.
 */
using ActualService;
using System.Collections.Generic;
using System.ServiceModel;

namespace ActualServiceForPhone
{
    public class Service1:IService1
    {
        public IList<Person> GetAllPersons()
        {
            // Each call builds its own factory and channel.
            ChannelFactory<IService1> factory = new ChannelFactory<IService1>(new BasicHttpBinding(), new EndpointAddress("http://localhost:60011/Service1"));

            IService1 channel = factory.CreateChannel();

            IList<Person> persons;
            try
            {
                persons = channel.GetAllPersons();
            }
            catch
            {
                // Abort, not Close, so a faulted factory cannot throw over the original exception,
                // which is rethrown.
                factory.Abort();
                throw;
            }

            factory.Close();

            return persons;
        }
    }
}
