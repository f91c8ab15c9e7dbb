/*
 * Asynchronous client contract that returns VAT register records, either all of them or only the
 * enabled ones.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using RenviVel.Contracts;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelVATRegisterClient
    {
        Task<List<RegistroIVA>> GetVatRegisters();
        Task<List<RegistroIVA>> GetEnabledVatRegisters();
    }
}
