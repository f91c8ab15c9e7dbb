/*
 * Payment deadline operations: list deadline types, get one by id, delete an invoice's deadlines,
 * create or update deadlines, and list their states.
 */
using RenviVel.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelPaymentDeadlinesClient
    {
        Task<List<TipoScadenza>> GetPaymentDeadlines();
        Task<TipoScadenza> GetPaymentDeadlineById(int? paymentDeadlineId);
        Task DeleteAllPaymentDeadlinesForInvoice(int invoiceId);
        /// <summary>
        /// Returns the saved list.
        /// </summary>
        Task<List<Scadenza>> CreateOrUpdatePaymentDeadlines(List<Scadenza> paymentDeadlines);
        Task<List<ScheduleState>> GetPaymentDeadlineStates();
    }
}
