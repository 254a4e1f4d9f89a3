/*
 * Declares the WCF contracts: a serializable Person record, a synchronous and a Begin/End
 * asynchronous contract for fetching every person under the shared wire name IService1, and an
 * HTTP GET contract that serves cross-domain policy files as streams.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Web;
using System.IO;

namespace ActualService
{
    [DataContract]
    public class Person
    {
        private string firstname;
        private string lastname;
        private string jobtitle;

        [DataMember]
        public string Firstname
        {
            get { return this.firstname; }
            set { this.firstname = value; }
        }

        [DataMember]
        public string Lastname
        {
            get { return this.lastname; }
            set { this.lastname = value; }
        }
        [DataMember]
        public string JobTitle
        {
            get { return this.jobtitle; }
            set { this.jobtitle = value; }
        }
    }
    [ServiceContract()]
    public interface IService1
    {
        [OperationContract()]
        IList<Person> GetAllPersons();
    }
    /// <summary>
    /// Naming this IService1 lets a Begin/End client call the same GetAllPersons operation as the
    /// synchronous contract.
    /// </summary>
    [ServiceContract(Name = "IService1")]
    public interface IService1Async
    {
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAllPersons(AsyncCallback callback, object state);

        /// <summary>
        /// With AsyncPattern set, WCF pairs this with BeginGetAllPersons by name, so it carries no
        /// OperationContract of its own.
        /// </summary>
        IList<Person> EndGetAllPersons(IAsyncResult asyncResult);
    }

    [ServiceContract]
    public interface IServicePolicy
    {
        [OperationContract]
        [WebGet(UriTemplate = "/clientaccesspolicy.xml")]
        Stream GetSilverLightPolicy();

        [OperationContract]
        [WebGet(UriTemplate = "/crossdomain.xml")]
        Stream GetFlashPolicy();
    }
}
