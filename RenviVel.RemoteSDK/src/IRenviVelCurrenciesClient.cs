/*
 * Gets the default currency, or null.
 */
using RenviVel.Contracts;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelCurrenciesClient
    {
        Task<ICurrency?> GetDefaultCurrency();
    }
}
