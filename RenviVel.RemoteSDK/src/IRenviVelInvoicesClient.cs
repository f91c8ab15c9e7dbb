/*
 * Document and invoice operations: insert or update, listing by VAT register, report generation,
 * change tracking since a date, electronic-invoicing export, id lookup, transport causes, protocol
 * defaults and fetch by id.
 */
using RenviVel.Contracts;
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.AccessControl;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelInvoicesClient
    {
        Task<DocumentBuilderDocument?> InsertOrUpdateDocument(DocumentBuilderDocumentWithOptions invoice);

        Task<List<DocumentForList>> GetByVatRegisterId(int registerId, string? filter);

        /// <summary>
        /// Both report methods return the generated report as a Stream and take a template id,
        /// start date, closed flag and protocol ids.
        /// </summary>
        Task<Stream> GenerateProtocolsDocumentReport(Guid templateId, DateTimeOffset startDate, bool closed, int[] protocolsIds);

        Task<Stream> GenerateProtocolsDocumentRowsReport(Guid templateId, DateTimeOffset startDate, bool closed, int[] protocolsIds);

        /// <summary>
        /// A null documentTypes list is allowed.
        /// </summary>
        Task<List<DocumentLogKey>> GetChangedDocumentsSinceDate(List<string>? documentTypes, DateTimeOffset changeDate, bool closed);

        /// <summary>
        /// Result may be null.
        /// </summary>
        Task<FileResponse?> ExportDocumentsForElectronicInvoicing(List<EntityKey_Type> documentsToExport);

        Task<int> GetIdByDocumentNumberAndDate(string paymentDeadlineNumeroDocumento, DateTimeOffset paymentDeadlineDataDocumento, int registerId);

        Task<List<TipoCausaleDdt>> GetDDTCauses();

        /// <summary>
        /// customerId, jobOrderId and documentType are optional.
        /// </summary>
        Task<List<ProtocolsDefaultValues>> GetProtocolDefaultValues(int protocolId, int? customerId, int? jobOrderId, string? documentType);

        Task<DocumentBuilderDocument?> GetById(int invoiceId);
    }
}
