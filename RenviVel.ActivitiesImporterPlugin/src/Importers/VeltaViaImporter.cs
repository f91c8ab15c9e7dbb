using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using RenviVel.ActivitiesImporterPlugin.Interfaces;
using RenviVel.Contracts;
using RenviVel.RemoteSDK;

namespace RenviVel.ActivitiesImporterPlugin.Importers
{
    /// <summary>
    /// Expects the six-column table made by VeltaViaReader, in that column order.
    /// </summary>
    public class VeltaViaImporter : IActivityImporter
    {
        /// <summary>
        /// Serves every remote call made here: the progress-mode suggestion, task inserts, the
        /// workflow fetch and save, and the logged user id used as CreatedBy.
        /// </summary>
        private readonly IRenviVelClient m_client;
        /// <summary>
        /// Owner window for the retry prompts.
        /// </summary>
        private readonly IWin32Window m_window;

        /// <summary>
        /// These flags tell the caller which inputs to collect: a total amount and an optional
        /// first activity, but no mode.
        /// </summary>
        public bool NeedsTotalAmount => true;
        public bool SupportsFirstActivity => true;
        public bool SupportsMode => false;

        public VeltaViaImporter(IRenviVelClient client, IWin32Window window)
        {
            m_client = client;
            m_window = window;
        }

        /// <summary>
        /// Remote calls block with GetResult. On failure the user can retry, ignore the item, or
        /// abort; an abort returns false, and tasks already created stay in place.
        /// </summary>
        public bool ImportActivities(DataTable activitiesTable, decimal workUnitPrice, int defaultRoleId, int projectId, int workflowId, decimal totalAmount, bool firstActivity, string firstActivityTitle, int mode)
        {
            // Stays null when no row has a picture, and then the workflow description is left as
            // it is.
            string image = null;

            // The header task has no budget rows, zero duration, a multiplier of 1 and an empty
            // unit of measure.
            if (firstActivity)
            {
                var success = false;

                // Retry runs both remote calls again, and Ignore leaves the loop without a task.
                while (!success)
                {
                    try
                    {
                        // The progress mode is fetched again before each insert, never cached.
                        var progressAmountMode = m_client.Todolist.GetActivityProgressAmountSuggestion(workflowId, projectId, false).GetAwaiter().GetResult();
                        m_client.Todolist.InsertOrUpdateTask(new TodoListTask
                        {
                            CreatedBy = m_client.LoggedUser.UserId,
                            Title = firstActivityTitle,
                            EstimatedBudgetRows = new List<EstimatedBudgetForTask>(),
                            Duration = 0,
                            TaskBoardStatus = -1,
                            RelatedWorkFlow = workflowId,
                            ActivitiesProgressAmountMode = progressAmountMode,
                            Multiplier = 1,
                            MultiplierUnitOfMeasure = "",
                            Tags = new List<TodoListTaskTag>
                            {
                                new TodoListTaskTag { Type = "JOB", Value = projectId.ToString(), Field = "JOBORDER" },
                            }
                        }).GetAwaiter().GetResult();

                        success = true;
                    }
                    catch (Exception ex)
                    {
                        var res = MessageBox.Show(m_window, "Si è verificato un errore durante l'importazione dell'attività! Riprovare?\r\n" + ex.Message, "Importazione Attività", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Warning);
                        if (res == DialogResult.Abort) return false;
                        // Ignore skips only this task and goes on with the import.
                        if (res == DialogResult.Ignore) success = true;
                    }
                }
            }

            // The casts assume the reader's column types. A DBNull in column 0, 1, 2 or 4 would
            // throw here, outside any retry prompt.
            foreach (DataRow activityRow in activitiesTable.Rows)
            {
                var activityTitle = (string)activityRow[0];
                var quantity = (decimal)activityRow[1];
                var supplier = (string)activityRow[2];
                var date = activityRow[3] != DBNull.Value ? (DateTime?)activityRow[3] : null;
                var unitPrice = (decimal)activityRow[4];
                
                // The last row that has a picture wins; every row carries the same image string.
                if (!activityRow.IsNull(5)) image = (string)activityRow[5];

                // Rows with zero quantity create no task, including rows whose quantity failed to
                // parse.
                if (quantity == 0) continue;

                // Each task gets exactly one budget row, and the choice between the two kinds
                // depends only on the supplier text.
                var budgetRow = new List<EstimatedBudgetForTask>();

                // C&V rows are costed as internal work hours at the work unit price. For example,
                // unit 120, work price 60 and quantity 2 give 4 hours with a cost of 240.
                if (supplier == "C&V")
                {
                    // The multiplier counts total pieces: a total amount of 10 and a quantity of 2
                    // give 20. The hours come from dividing by workUnitPrice.
                    budgetRow.Add(new EstimatedBudgetForTask
                    {
                        Multiplier = totalAmount * quantity,
                        Amount = quantity * (unitPrice / workUnitPrice),
                        UnitCost = workUnitPrice,
                        Cost = unitPrice * quantity,
                        Type = "EWK",
                        EntityKeyId = defaultRoleId,
                        Description = ""
                    });
                }
                else
                {
                    // External work is one lump at the unit price. For example, quantity 3 at 50
                    // gives Amount 1, UnitCost 50 and Cost 150.
                    budgetRow.Add(new EstimatedBudgetForTask
                    {
                        Multiplier = totalAmount * quantity,
                        Amount = 1,
                        UnitCost = unitPrice,
                        Cost = quantity * unitPrice,
                        Type = "EPC",
                        EntityKeyId = 1,
                        Description = "LAVORAZIONE ESTERNA"
                    });
                }

                var success = false;

                while (!success)
                {
                    try
                    {
                        var progressAmountMode = m_client.Todolist.GetActivityProgressAmountSuggestion(workflowId, projectId, false).GetAwaiter().GetResult();
                        // External rows get the supplier as a title prefix, such as "X - Cut". For
                        // C&V rows, unit 120, work price 60, quantity 2 and total amount 10 give a
                        // duration of 40.
                        m_client.Todolist.InsertOrUpdateTask(new TodoListTask
                        {
                            CreatedBy = m_client.LoggedUser.UserId,
                            Title = (supplier != "C&V" ? supplier + " - " : "") + activityTitle,
                            EstimatedBudgetRows = budgetRow,
                            Duration = supplier == "C&V" ? (unitPrice / workUnitPrice) * quantity * totalAmount : 0,
                            DueDate = date,
                            TaskBoardStatus = -1,
                            RelatedWorkFlow = workflowId,
                            ActivitiesProgressAmountMode = progressAmountMode,
                            Multiplier = totalAmount * quantity,
                            MultiplierUnitOfMeasure = "PZ",
                            Tags = new List<TodoListTaskTag>
                            {
                                new TodoListTaskTag { Type = "JOB", Value = projectId.ToString(), Field = "JOBORDER" },
                            }
                        }).GetAwaiter().GetResult();

                        success = true;
                    }
                    catch (Exception ex)
                    {
                        // This is the same prompt as for the header task, and Retry again fetches
                        // the progress mode before inserting.
                        var res = MessageBox.Show(m_window, "Si è verificato un errore durante l'importazione dell'attività! Riprovare?\r\n" + ex.Message, "Importazione Attività", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Warning);
                        if (res == DialogResult.Abort) return false;
                        if (res == DialogResult.Ignore) success = true;
                    }
                }
            }

            // The workflow is updated only after all rows are done, and this call has no retry
            // prompt.
            var workflow = m_client.Todolist.GetWorkflow(workflowId).GetAwaiter().GetResult();
            // The workflow multiplier matches the total amount that scaled each task's multiplier.
            workflow.Multiplier = totalAmount;
            // The base64 text is wrapped as a JPEG data URI inside an HTML img tag and replaces
            // any existing description.
            if (!string.IsNullOrWhiteSpace(image)) workflow.Description = "<p><img src=\"data:image/jpeg;base64," + image + "\"></p>";
            m_client.Todolist.InsertOrUpdateWorkflow(workflow).GetAwaiter().GetResult();

            // The result is true even when some items were ignored.
            return true;
        }
    }
}
