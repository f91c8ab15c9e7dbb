/*
 * Holds the company's reference lists from the client, plus mappings from codes in an imported
 * file to local ids. There are mappings for document types, DDT numbering series, payment types,
 * payment deadlines and VAT codes. Each Load method rebuilds its dictionary from the file's codes
 * and reads each saved id from HKCU under a key that includes the current company GUID, using 0
 * when nothing is saved. Each Set method updates the dictionary and writes the id back at once.
 * The dictionaries stay null until their Load method runs, so the Get and Set methods need it
 * first.
 */
using Microsoft.Win32;
using RenviVel.Contracts;
using RenviVel.InvoiceImporterPlugin.Controls;
using RenviVel.RemoteSDK;
using RenviVel.RemoteSDK.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace RenviVel.InvoiceImporterPlugin.Services
{
	[Export(typeof(ISettingsService))]
	[PartCreationPolicy(CreationPolicy.Shared)]
	public class SettingsService : ISettingsService
	{
		private readonly IRenviVelClient m_client;
		private Dictionary<DDTProtocol, int> m_ddtProtocols;
		private Dictionary<string, int> m_paymentTypes;
		private Dictionary<string, int> m_paymentDeadlines;
		private Dictionary<string, int> m_vatTypes;
		private Dictionary<string, int> m_documentTypes;

		public List<RegistroIVA> VatRegisters { get; private set; }

		public List<TipoPagamento> PaymentTypes { get; private set; }

		public List<TipoScadenza> PaymentDeadlines { get; private set; }

		public List<TipoIVA> VatTypes { get; private set; }

		public List<DocumentOffsetLeaf> DocumentOffsetLeaves { get; private set; }

		[ImportingConstructor]
		public SettingsService(IRenviVelClient client)
		{
			m_client = client;
		}

		public async Task Load()
		{
			// The five lists are fetched one after another. GetVatTypeByCode and
			// GetVATTypeForLetterOfAttempt read VatTypes, so they need this call to have finished.
			VatRegisters = (await m_client.VATRegisters.GetEnabledVatRegisters()).ToList();
			VatTypes = (await m_client.VATTypes.GetVatTypes()).ToList();
			PaymentDeadlines = (await m_client.PaymentDeadlines.GetPaymentDeadlines()).ToList();
			PaymentTypes = (await m_client.PaymentTypes.GetPaymentTypes()).ToList();
			DocumentOffsetLeaves = (await m_client.Offsets.GetAllOffsetsLeafs()).ToList();
		}

		public void LoadDocumentTypes(IEnumerable<string> documentTypes)
		{
			// A fresh dictionary drops the codes of any earlier file. Blank entries and repeats
			// are skipped, and keys are kept untrimmed and compared case-sensitively.
			m_documentTypes = new Dictionary<string, int>();

			foreach (var documentType in documentTypes)
			{
				if (!string.IsNullOrWhiteSpace(documentType) && !m_documentTypes.ContainsKey(documentType))
				{
					var id = Convert.ToInt32(RegistryHelper.Get(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\DocumentTypes" + @"\" + documentType, 0));
					m_documentTypes.Add(documentType, id);
				}
			}
		}

		public List<string> GetDocumentTypes()
		{
			return m_documentTypes.Keys.OrderBy(k => k).ToList();
		}

		public void SetDocumentTypeMapping(string documentType, int vatRegisterId)
		{
			m_documentTypes[documentType] = vatRegisterId;

			RegistryHelper.Set(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\DocumentTypes" + @"\" + documentType, vatRegisterId, RegistryValueKind.DWord);
		}

		public bool GetDocumentType(string documentType, out int vatRegisterId)
		{
			return m_documentTypes.TryGetValue(documentType, out vatRegisterId);
		}

		public void LoadDDTProtocols(IEnumerable<string> documentNumbers)
		{
			m_ddtProtocols = new Dictionary<DDTProtocol, int>();

			// Splits a document number into prefix, digits and suffix. The key keeps only prefix
			// and suffix, so every document of one series shares a mapping. For "DDT/123/AB" the
			// prefix must end in a non-digit, so it is "DDT/", the number is 123 and the suffix is
			// "/AB". The suffix needs at least two characters, so "DDT/12345" gives number 123 and
			// suffix "45". Numbers that don't match are left out.
			var regex = new Regex("(?<prefix>\\D+\\d*?[^0-9]+)(\\d+)(?<suffix>.{2,})");

			foreach (var documentNumber in documentNumbers)
			{
				if (!string.IsNullOrWhiteSpace(documentNumber))
				{
					var match = regex.Match(documentNumber);

					if (match.Success)
					{
						var prefix = match.Groups["prefix"].Value;
						var suffix = match.Groups["suffix"].Value;

						var protocol = new DDTProtocol { Prefix = prefix, Suffix = suffix };

						if (!m_ddtProtocols.ContainsKey(protocol))
						{
							// The registry value name is the protocol's hash code, the same name
							// SetDDTProtocolMapping writes. A saved mapping is found again only if
							// GetHashCode gives equal protocols the same value.
							var id = Convert.ToInt32(RegistryHelper.Get(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\VATRegisters" + @"\" + protocol.GetHashCode(), 0));
							m_ddtProtocols.Add(protocol, id);
						}
					}
				}
			}
		}

		public int GetDDTProtocolForDDTNumber(string ddtNumber, out int number)
		{
			number = 0;

			// number is set whenever the pattern matches, even for a series with no mapping. 0 is
			// returned both for an unmatched number and for an unknown series. Convert.ToInt32
			// throws OverflowException for digit runs beyond int range.
			var regex = new Regex("(?<prefix>\\D+\\d*?[^0-9]+)(?<number>\\d+)(?<suffix>.{2,})");

			var match = regex.Match(ddtNumber);

			if (match.Success)
			{
				var prefix = match.Groups["prefix"].Value;
				number = Convert.ToInt32(match.Groups["number"].Value);
				var suffix = match.Groups["suffix"].Value;

				var protocol = new DDTProtocol { Prefix = prefix, Suffix = suffix };

				if (m_ddtProtocols.TryGetValue(protocol, out var vatRegisterId))
					return vatRegisterId;
			}

			return 0;
		}

		public string GenerateRenviVelDocumentNumber(string documentNumber)
		{
			// The digits are parsed as int, which drops leading zeros, so "DDT/00123/AB" becomes
			// "DDT/123/AB". Text before the match is lost, and a number that doesn't match yields
			// null.
			var regex = new Regex("(?<prefix>\\D+\\d*?[^0-9]+)(?<number>\\d+)(?<suffix>.{2,})");

			var match = regex.Match(documentNumber);

			if (match.Success)
			{
				var prefix = match.Groups["prefix"].Value;
				var number = Convert.ToInt32(match.Groups["number"].Value);
				var suffix = match.Groups["suffix"].Value;

				return prefix + number + suffix;
			}

			return null;
		}

		public List<DDTProtocol> GetDDTProtocols()
		{
			// Sorts on one string built from the prefix, a fixed filler and the suffix.
			return m_ddtProtocols.Keys.OrderBy(k => k.Prefix + "XXXXX" + k.Suffix).ToList();
		}

		public void SetDDTProtocolMapping(DDTProtocol ddtProtocol, int vatRegisterId)
		{
			// Setting a series the last load didn't find adds it to the dictionary, and the id is
			// written as a DWORD right away.
			m_ddtProtocols[ddtProtocol] = vatRegisterId;

			RegistryHelper.Set(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\VATRegisters" + @"\" + ddtProtocol.GetHashCode(), vatRegisterId, RegistryValueKind.DWord);
		}

		public bool GetDDTProtocol(DDTProtocol ddtProtocol, out int vatRegisterId)
		{
			return m_ddtProtocols.TryGetValue(ddtProtocol, out vatRegisterId);
		}

		public void LoadPaymentTypes(IEnumerable<string> paymentTypes)
		{
			m_paymentTypes = new Dictionary<string, int>();

			foreach (var paymentType in paymentTypes)
			{
				if (!string.IsNullOrWhiteSpace(paymentType) && !m_paymentTypes.ContainsKey(paymentType))
				{
					var id = Convert.ToInt32(RegistryHelper.Get(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\PaymentTypes" + @"\" + paymentType, 0));
					m_paymentTypes.Add(paymentType, id);
				}
			}
		}

		public List<string> GetPaymentTypes()
		{
			return m_paymentTypes.Keys.OrderBy(k => k).ToList();
		}

		public void SetPaymentTypeMapping(string paymentType, int paymentTypeId)
		{
			m_paymentTypes[paymentType] = paymentTypeId;

			RegistryHelper.Set(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\PaymentTypes" + @"\" + paymentType, paymentTypeId, RegistryValueKind.DWord);
		}

		public bool GetPaymentType(string paymentType, out int paymentTypeId)
		{
			return m_paymentTypes.TryGetValue(paymentType, out paymentTypeId);
		}

		public void LoadPaymentDeadlines(IEnumerable<string> paymentDeadlines)
		{
			m_paymentDeadlines = new Dictionary<string, int>();

			foreach (var paymentDeadline in paymentDeadlines)
			{
				if (!string.IsNullOrWhiteSpace(paymentDeadline) && !m_paymentDeadlines.ContainsKey(paymentDeadline))
				{
					var id = Convert.ToInt32(RegistryHelper.Get(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\PaymentDeadlines" + @"\" + paymentDeadline, 0));
					m_paymentDeadlines.Add(paymentDeadline, id);
				}
			}
		}

		public List<string> GetPaymentDeadlines()
		{
			return m_paymentDeadlines.Keys.OrderBy(k => k).ToList();
		}

		public void SetPaymentDeadlinesMapping(string paymentDeadline, int paymentDeadlineId)
		{
			m_paymentDeadlines[paymentDeadline] = paymentDeadlineId;

			RegistryHelper.Set(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\PaymentDeadlines" + @"\" + paymentDeadline, paymentDeadlineId, RegistryValueKind.DWord);
		}

		public bool GetPaymentDeadline(string paymentDeadline, out int paymentDeadlineId)
		{
			return m_paymentDeadlines.TryGetValue(paymentDeadline, out paymentDeadlineId);
		}

		public void LoadVatTypes(IEnumerable<VatCodes> vatCodes)
		{
			// Both codes of every entry go into one dictionary. A code that appears as VatCode in
			// one entry and as VatCodeE in another shares a single mapping.
			m_vatTypes = new Dictionary<string, int>();

			foreach (var vatCode in vatCodes)
			{
				if (!string.IsNullOrWhiteSpace(vatCode.VatCode) && !m_vatTypes.ContainsKey(vatCode.VatCode))
				{
					var id = Convert.ToInt32(RegistryHelper.Get(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\VatTypes" + @"\" + vatCode.VatCode, 0));
					m_vatTypes.Add(vatCode.VatCode, id);
				}

				if (!string.IsNullOrWhiteSpace(vatCode.VatCodeE) && !m_vatTypes.ContainsKey(vatCode.VatCodeE))
				{
					var id = Convert.ToInt32(RegistryHelper.Get(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\VatTypes" + @"\" + vatCode.VatCodeE, 0));
					m_vatTypes.Add(vatCode.VatCodeE, id);
				}
			}
		}

		public List<string> GetVatTypes()
		{
			return m_vatTypes.Keys.OrderBy(k => k).ToList();
		}

		public void SetVatTypesMapping(string vatType, int vatTypeId)
		{
			m_vatTypes[vatType] = vatTypeId;

			RegistryHelper.Set(Registry.CurrentUser, @"RenviVel\RenviVel.Remote\InvoiceImporter" + @"\" + m_client.CurrentCompanyGuid + @"\VatTypes" + @"\" + vatType, vatTypeId, RegistryValueKind.DWord);
		}

		public bool GetVatType(string vatType, out int vatTypeId)
		{
			// The argument is trimmed before lookup, so " 22 " finds the key "22". Keys stay as
			// loaded, and a null argument throws.
			return m_vatTypes.TryGetValue(vatType.Trim(), out vatTypeId);
		}

		public TipoIVA GetVatTypeByCode(string vatCode)
		{
			// Only types with Eliminato equal to 0 qualify. The first match wins, and null comes
			// back when none matches.
			return VatTypes.FirstOrDefault(v => v.CodiceIVA == vatCode && v.Eliminato == 0);
		}

		public bool IsVatTypeValidForLetterOfAttempt(TipoIVA vatType)
		{
			// True only for nature "N3.5" together with one of five regulation codes. A null
			// vatType throws.
			return vatType.Nature == "N3.5"
				&& (vatType.VatRegulationsCode == "N030201"
				|| vatType.VatRegulationsCode == "N030202"
				|| vatType.VatRegulationsCode == "N030203"
				|| vatType.VatRegulationsCode == "N030204"
				|| vatType.VatRegulationsCode == "N030205");
		}

		public TipoIVA GetVATTypeForLetterOfAttempt()
		{
			// Returns the first qualifying type in VatTypes order, or null. It has no Eliminato
			// check, unlike GetVatTypeByCode.
			return VatTypes.FirstOrDefault(IsVatTypeValidForLetterOfAttempt);
		}
	}

	/// <summary>
	/// Holds one row's pair of VAT codes, both loaded into the same mapping by LoadVatTypes.
	/// </summary>
	public class VatCodes
	{
		public string VatCode { get; set; }
		public string VatCodeE { get; set; }
	}
}
