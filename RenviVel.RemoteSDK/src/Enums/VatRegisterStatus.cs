/*
 * Lists three states for a VAT register: disabled, enabled or hidden.
 */
namespace RenviVel.RemoteSDK.Enums
{
    public enum VatRegisterStatus
    {
        Disabled,
        Enabled,
        Hidden
    }
}
