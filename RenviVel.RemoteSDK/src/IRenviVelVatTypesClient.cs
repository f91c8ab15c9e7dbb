/*
 * Asynchronous client contract that fetches the list of VAT types.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RenviVel.Contracts;

namespace RenviVel.RemoteSDK
{
public interface IRenviVelVatTypesClient
{

        Task<List<TipoIVA>> GetVatTypes();
    }
}
