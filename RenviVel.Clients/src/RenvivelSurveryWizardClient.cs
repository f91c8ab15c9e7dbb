/*
 * Relays incoming, pickup and hangup phone-call events to the survey wizard service. Each method
 * builds a generated client per call over the shared HttpClient with the current BaseUrl and sends
 * the same PhoneCall shape, so the three methods differ only in the endpoint they call. No state
 * is kept between events, and nothing here checks their order.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using RenviVel.Contracts;
using RenviVel.RemoteSDK;

namespace RenviVel.Clients
{
    public class RenvivelSurveryWizardClient : IRenviVelSurveyWizardClient
    {
        private HttpClient m_client;
        private RenviVelClient m_renviVelClient;

        public RenvivelSurveryWizardClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private SurveyWizardApiClient GetSurveyWizardClient()
        {
            return new SurveyWizardApiClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }
        /// <summary>
        /// The three strings are copied into PhoneCall as given, without validation, and the task
        /// carries no result.
        /// </summary>
        public async Task NotifyIncomingCallAsync(string phoneNumber, string calledPhoneNumber, string ivrCode)
        {
            var client = GetSurveyWizardClient();
            await client.NotifyIncomingCallAsync(new PhoneCall() { PhoneNumber = phoneNumber, CalledPhoneNumber = calledPhoneNumber, IVRCode = ivrCode});
        }

        public async Task NotifyPickupCallAsync(string phoneNumber, string calledPhoneNumber, string ivrCode)
        {
            var client = GetSurveyWizardClient();
            await client.NotifyPickupCallAsync(new PhoneCall() { PhoneNumber = phoneNumber, CalledPhoneNumber = calledPhoneNumber, IVRCode = ivrCode });
        }

        public async Task NotifyHangupCallAsync(string phoneNumber, string calledPhoneNumber, string ivrCode)
        {
            var client = GetSurveyWizardClient();
            await client.NotifyHangupCallAsync(new PhoneCall() { PhoneNumber = phoneNumber, CalledPhoneNumber = calledPhoneNumber, IVRCode = ivrCode });
        }
    }
}
