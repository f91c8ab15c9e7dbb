/*
 * Lists payment types or gets one by a nullable id.
 */
using RenviVel.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelPaymentTypesClient
    {
        Task<List<TipoPagamento>> GetPaymentTypes();
        Task<TipoPagamento> GetPaymentTypeById(int? paymentTypeId);
    }
}
