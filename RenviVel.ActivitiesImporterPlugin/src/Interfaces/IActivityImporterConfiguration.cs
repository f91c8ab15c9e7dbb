/*
 * Contract that joins reading and importing: Read turns a file into an activities table plus its
 * work unit price, both of which ImportActivities then accepts.
 */
using System.Data;

namespace RenviVel.ActivitiesImporterPlugin.Interfaces
{
    public interface IActivityImporterConfiguration
    {
        DataTable Read(string fileName, out decimal workUnitPrice);
        bool ImportActivities(DataTable activitiesTable, decimal workUnitPrice, int roleId, int projectId, int workflowId, decimal totalAmount, bool firstActivity, string firstActivityTitle, int mode);
        bool NeedsTotalAmount { get; }
        bool SupportsFirstActivity { get; }
        bool SupportsMode { get; }
    }
}
