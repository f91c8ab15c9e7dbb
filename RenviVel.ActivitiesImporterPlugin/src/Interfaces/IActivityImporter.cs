/*
 * Contract for importing an activities table into a project and workflow, returning success; the
 * flag properties tell which optional arguments an implementation handles.
 */
using System.Data;

namespace RenviVel.ActivitiesImporterPlugin.Interfaces
{
    public interface IActivityImporter
    {
        bool ImportActivities(DataTable activitiesTable, decimal workUnitPrice, int defaultRoleId, int projectId, int workflowId, decimal totalAmount, bool firstActivity, string firstActivityTitle, int mode);
        bool NeedsTotalAmount { get; }
        bool SupportsFirstActivity { get; }
        bool SupportsMode { get; }
    }
}
