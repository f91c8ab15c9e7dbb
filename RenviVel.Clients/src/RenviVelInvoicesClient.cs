/*
 * Wraps document, document-log, electronic-invoicing and DDT-cause calls, plus two Excel report
 * downloads. Most methods build a generated client per call over the shared HttpClient with the
 * RenviVelClient's BaseUrl, fill a request object and return the awaited result. Some of those
 * results are reduced here on the client side, to a first id or a filtered list. The two report
 * methods instead compose a URL from ServiceUrl with a hand-built query string and send a raw GET.
 * They return the response body as a stream, or null on a non-success status.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Web;
using System.IO;
using System.Globalization;

namespace RenviVel.Clients
{
    public class RenviVelInvoicesClient : IRenviVelInvoicesClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelInvoicesClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private DocumentClient GetDocumentsClient()
        {
            return new DocumentClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }
        private DocumentLogClient GetDocumentLogClient()
        {
            return new DocumentLogClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        private ElectronicInvoicingClient GetElectronicInvoicingClient()
        {
            return new ElectronicInvoicingClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }
        private DDTCauseClient GetDDTCauseClient()
        {
            return new DDTCauseClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        public async Task<DocumentBuilderDocument> InsertOrUpdateDocument(DocumentBuilderDocumentWithOptions invoice)
        {
            var client = GetDocumentsClient();
            return await client.CreateOrUpdateAsync(invoice).ConfigureAwait(false);
        }

        /// <summary>
        /// documentNumber becomes the free-text filter, so the server decides how it matches, and
        /// the result is a list rather than a single document.
        /// </summary>
        public async Task<List<DocumentForList>> GetByVatRegisterId(int registerId, string documentNumber)
        {
            var client = GetDocumentsClient();

            var request = new GetDocumentsForListRequest
            {
                RegisterId = registerId,
                TextFilter = documentNumber
            };

            return await client.GetDocumentsForListAsync(request).ConfigureAwait(false);
        }

        /// <summary>
        /// Uses ServiceUrl rather than BaseUrl and bypasses the generated clients, so the query
        /// encoding is done here.
        /// </summary>
        public async Task<Stream> GenerateProtocolsDocumentReport(Guid templateId, DateTimeOffset startDate, bool closed, int[] protocolsIds)
        {
            UriBuilder builder = new UriBuilder($"{m_renviVelClient.ServiceUrl}/Invoices/ProtocolsDocumentsReport/GenerateExcelForModifiedDocuments");
            // ParseQueryString returns a collection whose ToString URL-encodes the values. For
            // example, an offset of +02:00 in start is sent as %2b02%3a00, so the plus is not read
            // as a space.
            NameValueCollection query = HttpUtility.ParseQueryString(builder.Query);
            query["templateId"] = templateId.ToString("D");
            // The round-trip format keeps the offset and fractional seconds and does not depend on
            // the current culture.
            query["start"] = startDate.ToString("O", CultureInfo.InvariantCulture);
            // bool.ToString yields True or False with a capital first letter.
            query["closed"] = closed.ToString();
            // Ids are joined with underscores, so { 3, 7, 12 } gives 3_7_12. An empty array gives
            // an empty value, and a null array throws ArgumentNullException.
            query["protocolsIds"] = String.Join("_", protocolsIds);
            builder.Query = query.ToString();

            
            var response = await m_client.GetAsync(builder.ToString());
            // A failed status yields null instead of an exception, so callers must check for null.
            // The returned stream is the caller's to read and dispose.
            if (!response.IsSuccessStatusCode)
                return null;
            return await response.Content.ReadAsStreamAsync();

        }

        /// <summary>
        /// Builds the same query as the documents report but sends it to the rows-export endpoint.
        /// </summary>
        public async Task<Stream> GenerateProtocolsDocumentRowsReport(Guid templateId, DateTimeOffset startDate, bool closed, int[] protocolsIds)
        {
            UriBuilder builder = new UriBuilder($"{m_renviVelClient.ServiceUrl}/Invoices/DocumentsRowsExport/GenerateExcelForModifiedDocuments");
            NameValueCollection query = HttpUtility.ParseQueryString(builder.Query);
            query["templateId"] = templateId.ToString("D");
            query["start"] = startDate.ToString("O", CultureInfo.InvariantCulture);
            query["closed"] = closed.ToString();
            query["protocolsIds"] = String.Join("_", protocolsIds);
            builder.Query = query.ToString();


            var response = await m_client.GetAsync(builder.ToString());
            if (!response.IsSuccessStatusCode)
                return null;
            return await response.Content.ReadAsStreamAsync();
        }

        public async Task<List<DocumentLogKey>> GetChangedDocumentsSinceDate(List<string> documentTypes, DateTimeOffset changeDate, bool closed)
        {
            var client = GetDocumentLogClient();

            var request = new GetChangedDocumentsSinceDateRequest
            {
                DocumentTypes = documentTypes,
                ChangeDate = changeDate,
                Closed = closed
            };

            return await client.GetChangedDocumentsSinceDateAsync(request);
        }

        /// <summary>
        /// The exception is written to the console and then rethrown with throw;, which keeps its
        /// original stack trace.
        /// </summary>
        public async Task<FileResponse> ExportDocumentsForElectronicInvoicing(List<EntityKey_Type> documentsToExport)
        {
            try
            {
                var client = GetElectronicInvoicingClient();

                var request = new ExportDocumentsForElectronicInvoicingRequest
                {
                    DocumentsToExport = documentsToExport
                };

                return await client.ExportDocumentsForElectronicInvoicingAsync(request);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw;
            }
        }

        /// <summary>
        /// FirstOrDefault takes the first id when several match and returns 0 when none do.
        /// </summary>
        public async Task<int> GetIdByDocumentNumberAndDate(string number, DateTimeOffset date, int registerId)
        {
            var client = GetDocumentsClient();
            var invoiceIds = await client.GetInvoiceIdByNumberAndDateAsync(new GetInvoiceIdByNumberAndDateRequest
            {
                DocumentNumber = number,
                DocumentDate = date,
                RegisterId = registerId
            });
            return invoiceIds.FirstOrDefault();
        }

        public async Task<List<TipoCausaleDdt>> GetDDTCauses()
        {
            var ddtCauseClient = GetDDTCauseClient();

            // Keeps only causes whose Eliminato is 0; the filter runs here, after the full list
            // has arrived.
            return (await ddtCauseClient.GetAsync()).Where(c => c.Eliminato == 0).ToList();
        }

        /// <summary>
        /// customerId and jobOrderId are nullable and are passed through as they are.
        /// </summary>
        public async Task<List<ProtocolsDefaultValues>> GetProtocolDefaultValues(int protocolId, int? customerId, int? jobOrderId, string documentType)
        {
            var client = GetDocumentsClient();

            var request = new GetProtocolDefaultValuesRequest
            {
                ProtocolId = protocolId,
                CustomerId = customerId,
                JobOrderId = jobOrderId,
                DocumentType = documentType
            };

            return await client.GetProtocolDefaultValuesAsync(request);
        }

        public async Task<DocumentBuilderDocument> GetById(int invoiceId)
        {
            var client = GetDocumentsClient();
            return await client.GetAsync(invoiceId).ConfigureAwait(true);
        }
    }
}
