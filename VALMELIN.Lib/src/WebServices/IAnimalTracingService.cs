using System.ServiceModel;
using VALMELIN.Lib.Models.AnimalTracing;

namespace VALMELIN.Lib.WebServices
{
    /// <summary>
    /// The operations of the animal tracing web service that the app calls; credentials travel as parameters
    /// </summary>
    [ServiceContract(Namespace = "http://www.admin.ch/xmlns/Services/evd/Livestock/AnimalTracing/1")]
    public interface IAnimalTracingService
    {
        /// <summary>
        /// The action of each operation is built from the contract namespace, the interface name
        /// and the method name, so renaming any of them changes what the service receives.
        /// </summary>
        [OperationContract]
        ProcessingResult CheckUserLogin(string username, string password);

        [OperationContract]
        CattleHistoryResult GetCattleHistory(string username, string password, string earTagNumber);
    }
}
