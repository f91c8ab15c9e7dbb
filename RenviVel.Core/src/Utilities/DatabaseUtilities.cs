using System;
using System.Collections.Generic;
using System.Data;
using RenviVel.Core.DataModel;
using System.Data.SqlClient;

namespace RenviVel.Core.Utilities
{
    public class DatabaseUtilities
    {
        /// <summary>
        /// Prepara una tabella UDT da passare come parametro ad una stored procedure e contenente una serie di interi
        /// </summary>
        /// <param name="values">La lista di interi</param>
        /// <returns>La tabella UDT preparata con i parametri</returns>
        public static DataTable PrepareIdListTable(List<int> values)
        {
            // A null list gives an empty table, so the parameter is still passed with no rows.
            values = values ?? new List<int>();

            DataTable result = new DataTable();
            // The column has no type set, so values go in as strings. The column name must match
            // the name expected by the stored procedure.
            result.Columns.Add("id");

            foreach (var value in values)
            {
                var row = result.NewRow();

                row["id"] = value;

                result.Rows.Add(row);
            }

            return result;
        }

        /// <summary>
        /// Prepara una tabella UDT da passare come parametro ad una stored procedure e contenente una serie di riferimenti, cioè associazioni tra tabella, id catalogo e id record
        /// </summary>
        /// <param name="reference">Il riferimento</param>
        /// <returns>La tabella UDT preparata con i parametri</returns>
        public static DataTable PrepareReferencesTable(ReferencedRowKey reference)
        {
            // Wraps a single reference in a list so it goes through the same table layout as a
            // list.
            return PrepareReferencesTable(new List<ReferencedRowKey> { reference });
        }

        /// <summary>
        /// Prepara una tabella UDT da passare come parametro ad una stored procedure e contenente una serie di riferimenti, cioè associazioni tra tabella, id catalogo e id record
        /// </summary>
        public static DataTable PrepareReferencesTable(List<ReferencedRowKey> references)
        {
            DataTable result = new DataTable();

            // The column order and names must match the table type the procedure expects. A null
            // list throws here, unlike PrepareIdListTable.
            result.Columns.Add("EntityType");
            result.Columns.Add("EntityKeyId");
            result.Columns.Add("CatalogId");

            foreach (var reference in references)
            {
                var row = result.NewRow();

                row["EntityType"] = reference.EntityKeyType;
                row["EntityKeyId"] = reference.EntityKeyId;
                row["CatalogId"] = reference.CatalogId;

                result.Rows.Add(row);
            }

            return result;
        }

        /// <summary>
        /// Prepara una tabella per passare una serie di stringhe a una stored procedure tramite parametro
        /// </summary>
        public static DataTable PrepareStringTable(List<String> values)
        {
            var result = new DataTable();
            result.Columns.Add("Value");

            // A null list throws. Null items are stored as DBNull.
            foreach (var value in values)
            {
                var row = result.NewRow();
                row["Value"] = value;

                result.Rows.Add(row);
            }

            return result;
        }
    }

    /// <summary>
    /// Rappresenta l'identificativo di un record di un qualsiasi catalogo
    /// </summary>
    public class ReferencedRowKey
    {
        /// <summary>
        /// Tipo di record
        /// </summary>
        public string EntityKeyType { get; set; }

        /// <summary>
        /// Id numerico del record
        /// </summary>
        public int EntityKeyId { get; set; }
        /// <summary>
        /// Id del catalogo a cui il record appartiene
        /// </summary>
        public int CatalogId { get; set; }
    }
}
