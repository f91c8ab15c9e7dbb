/*
 * Splits each Mageuro row's combined code into a trimmed prefix and the product code that follows
 * it, remaps the prefix through a matching alias, and returns the converted rows. Rejected rows
 * are not returned; they are appended to the two lists the caller supplies.
 */
using RenviVel.Contracts;
using RenviVel.WarehouseUtilities;
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenviVel.MetelConverterPlugin.Converters
{
    public class MageuroConverter
    {
		public event EventHandler OnProgress;

		public List<RenviVelRow> Convert(List<ManufacturerAliasEx> manufacturersAliases, IEnumerable<MageuroRow> mageuroRows, List<MageuroRow> invalidRows, List<MageuroRow> rowsWithInvalidCode)
		{
			var result = new List<RenviVelRow>();
			var progress = 0;

			foreach (var row in mageuroRows)
			{
				var code = row.Sigla.Trim();

				if (string.IsNullOrWhiteSpace(code) || !row.SiglaPiuCodiceProdotto.StartsWith(code))
				{
					invalidRows.Add(row);
				}
				else
				{
					var productCode = row.SiglaPiuCodiceProdotto.Substring(code.Length);
					// Only the first alias whose trimmed prefix equals the code is used, and an
					// alias with a blank original code leaves the prefix unchanged.
					var manufacturerAlias = manufacturersAliases.FirstOrDefault(a => (a.NewManufacturerPrefix ?? "").Trim() == code);

					if (manufacturerAlias != null)
						code = string.IsNullOrWhiteSpace(manufacturerAlias.OriginalManufacturerCode) ? code : manufacturerAlias.OriginalManufacturerCode;

					if(string.IsNullOrWhiteSpace(code) || code.Length != 3)
					{
						rowsWithInvalidCode.Add(row);
					}
					else
					{
						result.Add(row.ToRenviVelRow(code, productCode.Trim()));
					}
				}

				progress++;

				if (progress % 10000 == 0)
				{
					OnProgress?.Invoke(this, EventArgs.Empty);
				}
			}

			return result;
		}
	}
}
