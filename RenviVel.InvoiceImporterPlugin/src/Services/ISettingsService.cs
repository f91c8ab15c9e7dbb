/*
 * Declares the company lookup lists and, for each kind of file value (document type, DDT protocol,
 * payment type, payment deadline, VAT type), a Load, list, Set and lookup method. The importer
 * awaits Load first, then passes the file's values to the Load methods, then reads lists and
 * mappings back.
 */
using RenviVel.Contracts;
using RenviVel.InvoiceImporterPlugin.Controls;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.InvoiceImporterPlugin.Services
{
	/// <summary>
	/// Lookup lists of the current company and the mappings of the file's values to them, kept
	/// per company in the registry.
	/// </summary>
	public interface ISettingsService
	{
		List<RegistroIVA> VatRegisters { get; }

		List<TipoPagamento> PaymentTypes { get; }

		List<TipoScadenza> PaymentDeadlines { get; }

		List<TipoIVA> VatTypes { get; }

		List<DocumentOffsetLeaf> DocumentOffsetLeaves { get; }

		Task Load();

		void LoadDocumentTypes(IEnumerable<string> documentTypes);

		List<string> GetDocumentTypes();

		void SetDocumentTypeMapping(string documentType, int vatRegisterId);

		/// <summary>
		/// The importer reads a true result with vatRegisterId 0 as a value still unmapped, and a
		/// false result as nothing to list or use.
		/// </summary>
		bool GetDocumentType(string documentType, out int vatRegisterId);

		void LoadDDTProtocols(IEnumerable<string> documentNumbers);

		/// <summary>
		/// The importer takes a return of 0 as a number outside every known protocol and ignores
		/// number.
		/// </summary>
		int GetDDTProtocolForDDTNumber(string ddtNumber, out int number);

		string GenerateRenviVelDocumentNumber(string documentNumber);

		List<DDTProtocol> GetDDTProtocols();

		void SetDDTProtocolMapping(DDTProtocol ddtProtocol, int vatRegisterId);

		bool GetDDTProtocol(DDTProtocol ddtProtocol, out int vatRegisterId);

		void LoadPaymentTypes(IEnumerable<string> paymentTypes);

		List<string> GetPaymentTypes();

		void SetPaymentTypeMapping(string paymentType, int paymentTypeId);

		bool GetPaymentType(string paymentType, out int paymentTypeId);

		void LoadPaymentDeadlines(IEnumerable<string> paymentDeadlines);

		List<string> GetPaymentDeadlines();

		void SetPaymentDeadlinesMapping(string paymentDeadline, int paymentDeadlineId);

		bool GetPaymentDeadline(string paymentDeadline, out int paymentDeadlineId);

		void LoadVatTypes(IEnumerable<VatCodes> vatCodes);

		List<string> GetVatTypes();

		void SetVatTypesMapping(string vatType, int vatTypeId);

		bool GetVatType(string vatType, out int vatTypeId);

		TipoIVA GetVatTypeByCode(string vatCode);

		bool IsVatTypeValidForLetterOfAttempt(TipoIVA vatType);

		TipoIVA GetVATTypeForLetterOfAttempt();
	}
}
