using System;
using System.ServiceModel;
using VALMELIN.Lib.Models.AnimalTracing;

namespace VALMELIN.Lib.WebServices
{
    /// <summary>
    /// SOAP client of the animal tracing web service (basic HTTP binding, with transport security for an https address)
    /// </summary>
    public class AnimalTracingClient : ClientBase<IAnimalTracingService>, IAnimalTracingService
    {
        /// <summary>
        /// Transport security is used only when the address starts with "https:" in any letter
        /// case; any other address gets a binding with no security mode.
        /// </summary>
        public AnimalTracingClient(string endpointAddress)
            : base(new BasicHttpBinding(endpointAddress.StartsWith("https:", StringComparison.OrdinalIgnoreCase)
                ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None), new EndpointAddress(endpointAddress))
        {
        }

        /// <summary>
        /// Both operations only forward to the channel, so any failure of the call reaches the
        /// caller as an exception from the channel.
        /// </summary>
        public ProcessingResult CheckUserLogin(string username, string password)
        {
            return Channel.CheckUserLogin(username, password);
        }

        public CattleHistoryResult GetCattleHistory(string username, string password, string earTagNumber)
        {
            return Channel.GetCattleHistory(username, password, earTagNumber);
        }
    }
}
