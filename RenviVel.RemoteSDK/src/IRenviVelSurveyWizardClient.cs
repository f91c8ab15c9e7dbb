using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
/// <summary>
/// Lets a telephony plugin report each stage of a call to the host.
/// </summary>
public interface IRenviVelSurveyWizardClient
{
#pragma warning disable 1591
#pragma warning restore 1591

/// <param name="phoneNumber">
/// Number who make the incoming call.
/// </param>
/// 
/// <param name="calledPhoneNumber">
/// Number called by the caller.
/// </param>
/// 
/// <param name="ivrCode">
/// IVR Option.
/// </param>
        Task NotifyIncomingCallAsync(string phoneNumber, string calledPhoneNumber, string ivrCode);

/// <param name="phoneNumber">
/// Number who pickup the call.
/// </param>
/// 
/// <param name="calledPhoneNumber">
/// Number calls.
/// </param>
/// 
/// <param name="ivrCode">
/// IVR Option.
/// </param>
        Task NotifyPickupCallAsync(string phoneNumber, string calledPhoneNumber, string ivrCode);

/// <param name="phoneNumber">
/// Number who hangup the call.
/// </param>
/// 
/// <param name="calledPhoneNumber">
/// Number calls.
/// </param>
/// 
/// <param name="ivrCode">
/// IVR Option.
/// </param>
        Task NotifyHangupCallAsync(string phoneNumber, string calledPhoneNumber, string ivrCode);
    }
}
