/*
 * Submits one invoice import request.
 */
using RenviVel.Contracts;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelInvoiceImporterClient
    {
        Task ImportInvoices(ImportInvoicesRequest request);
    }
}
