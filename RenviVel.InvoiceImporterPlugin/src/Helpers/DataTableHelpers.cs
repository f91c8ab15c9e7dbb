/*
 * Helpers used by the importer. ToDataTable turns a list into a DataTable by reflection, and
 * DoubleBuffered switches on a grid's non-public double buffering. The OrganizationalUnit
 * extensions copy non-blank DataRow cells into Metadati. Phone cells are first normalized by
 * TelephoneNumberUtils through libphonenumber.
 */
using RenviVel.Contracts;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace RenviVel.InvoiceImporterPlugin.Helpers
{
	public static class DataTableHelpers
	{
		/// <summary>
		/// Columns come from the public fields, then the public properties, of the first item's
		/// runtime type. A Nullable&lt;T&gt; member gives a column of T that allows DBNull; any
		/// other member gives a column that does not. A null or empty list returns null, not an
		/// empty table.
		/// </summary>
		public static DataTable ToDataTable<T>(this IList<T> items)
		{
			if (items == null || items.Count == 0) return null;

			var table = new DataTable();
			var firstItem = items[0];

			table.Columns.AddRange(
				firstItem
				.GetType()
				.GetFields()
				.Select(field =>
				{
					var fieldType = Nullable.GetUnderlyingType(field.FieldType);
					var isNullable = fieldType != null;

					return new DataColumn(field.Name, fieldType ?? field.FieldType) { AllowDBNull = isNullable };
				})
				.ToArray()
			);

			table.Columns.AddRange(
				firstItem
				.GetType()
				.GetProperties()
				.Select(property =>
				{
					var propertyType = Nullable.GetUnderlyingType(property.PropertyType);
					var isNullable = propertyType != null;

					return new DataColumn(property.Name, propertyType ?? property.PropertyType) { AllowDBNull = isNullable };
				})
				.ToArray()
			);

			// When the type has fields, each row holds the field values followed by the property
			// values, with nulls turned into DBNull. All only walks every item, and the lambda
			// always returns true so the walk never stops early.
			var fieldCount = firstItem.GetType().GetFields().Count();
			if (fieldCount > 0)
			{
				items.All(item =>
				{
					table.Rows.Add(
						Enumerable.Range(0, fieldCount).Select(
							index => item.GetType().GetFields()[index].GetValue(item) ?? DBNull.Value
						).Concat(item.GetType().GetProperties().Select(property => property.GetValue(item) ?? DBNull.Value)).ToArray());

					return true;
				});
			}
			
			// When a type has both fields and properties, each item adds one row of field values
			// followed by property values, and each row must match all columns in order.
			var propertyCount = firstItem.GetType().GetProperties().Count();
			// Types with only properties take this branch. A type with neither fields nor
			// properties gets a table with no columns and no rows.
			if (propertyCount > 0 && fieldCount == 0)
			{
				items.All(item =>
				{
					table.Rows.Add(
						Enumerable
							.Range(0, propertyCount)
							.Select(index => item.GetType().GetProperties()[index].GetValue(item) ?? DBNull.Value)
							.ToArray());

					return true;
				});
			}


			return table;
		}

		/// <summary>
		/// DataGridView doesn't expose DoubleBuffered publicly, so it is set through reflection.
		/// </summary>
		public static void DoubleBuffered(this DataGridView dgv, bool setting)
		{
			Type dgvType = dgv.GetType();

			System.Reflection.PropertyInfo pi = dgvType.GetProperty("DoubleBuffered",
				BindingFlags.Instance | BindingFlags.NonPublic);
			pi.SetValue(dgv, setting, null);
		}
	}

	public static class OrganizationalUnitExtensions
	{
		/// <summary>
		/// Convert.ToString turns DBNull into an empty string. A Metadato with the formatted number
		/// is added only when the cell is non-blank and parsing succeeded.
		/// </summary>
		public static void AddPhoneMetadata(this OrganizationalUnit ou, DataRow row, string columnName, int type, string label)
		{
			bool error;
			var phoneNumber = Convert.ToString(row[columnName]);
			var formatted = TelephoneNumberUtils.FormatTelephoneNumber(phoneNumber, out error);

			if (!string.IsNullOrWhiteSpace(phoneNumber) && !error)
				ou.Metadati.Add(new Metadato
				{
					FkCategoria = type,
					Label = label,
					Valore = formatted
				});
		}

		public static void AddMetadata(this OrganizationalUnit ou, DataRow row, string columnName, int type, string label)
		{
			var value = Convert.ToString(row[columnName]);
			if (!string.IsNullOrWhiteSpace(value))
				ou.Metadati.Add(new Metadato
				{
					FkCategoria = type,
					Label = label,
					Valore = value
				});
		}
	}

	public static class TelephoneNumberUtils
	{
		/// <summary>
		/// "IT" is the default region, so a number without a country prefix is read as Italian and
		/// returned in international format. Null or empty input comes back unchanged with error
		/// false. A parse failure returns the input unchanged with error true.
		/// </summary>
		public static string FormatTelephoneNumber(this string phoneNumber, out bool error)
		{
			error = false;

			if (string.IsNullOrEmpty(phoneNumber))
				return phoneNumber;

			var phoneUtil = PhoneNumbers.PhoneNumberUtil.GetInstance();

			try
			{
				var number = phoneUtil.Parse(phoneNumber, "IT");
				return phoneUtil.Format(number, PhoneNumbers.PhoneNumberFormat.INTERNATIONAL);
			}
			catch (PhoneNumbers.NumberParseException)
			{
				error = true;
				return phoneNumber;
			}
		}
	}
}
