/*
 * Serves a person list and two cross-domain policy files, each read from the application base
 * directory through DataFile. GetAllPersons deserializes Persons.xml; both policy methods go
 * through Policy, which marks the response as application/xml and returns an open file stream for
 * WCF to send.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel.Web;

namespace ActualService
{
    public class Service1 : IService1, IServicePolicy
    {
        public IList<Person> GetAllPersons()
        {
            // Read on every call, so a change to the file shows without a restart.
            using (Stream file = File.OpenRead(DataFile("Persons.xml")))
            {
                // The file's root must be a serialized List<Person>, or the read or the cast
                // fails.
                return (List<Person>)new DataContractSerializer(typeof(List<Person>)).ReadObject(file);
            }
        }

        public Stream GetSilverLightPolicy()
        {
            return Policy("clientaccesspolicy.xml");
        }

        public Stream GetFlashPolicy()
        {
            return Policy("crossdomain.xml");
        }

        private static Stream Policy(string name)
        {
            WebOperationContext.Current.OutgoingResponse.ContentType = "application/xml";
            return File.OpenRead(DataFile(name));
        }

        private static string DataFile(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }
    }
}
