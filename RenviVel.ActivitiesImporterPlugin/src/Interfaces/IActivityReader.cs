/*
 * Loads a file into an activities table with a work unit price.
 */
using System.Data;

namespace RenviVel.ActivitiesImporterPlugin.Interfaces
{
    public interface IActivityReader
    {
        DataTable Read(string fileName, out decimal workUnitPrice);
        bool IsSupported(string fileName);
    }
}
