/*
 * Turns a table of priced work rows into to-do tasks in the remote service, one per work code,
 * each carrying estimated budget rows for labour and for the material, waste, fixing and logistics
 * costs. ImportActivities reads every row by column position and gets or creates the task for the
 * row's code through CreateTaskForCodLav. That method either builds a fresh task with
 * CreateNewTask or loads one by the title that GetCodLavDescription gives. Tasks are kept in
 * memory until all rows are read, then each is saved, with a retry dialog owned by the window
 * passed to the constructor.
 */
using RenviVel.ActivitiesImporterPlugin.Interfaces;
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RenviVel.ActivitiesImporterPlugin.Importers
{
    public class ZenraLinImporter : IActivityImporter
    {
        public bool NeedsTotalAmount => false;
        public bool SupportsFirstActivity => false;
        /// <summary>
        /// True because the mode argument of ImportActivities is passed on to CreateTaskForCodLav,
        /// where it picks between new, appended and replaced tasks.
        /// </summary>
        public bool SupportsMode => true;

        private readonly IRenviVelClient m_client;
        private readonly IWin32Window m_window;

        public ZenraLinImporter(IRenviVelClient client, IWin32Window window)
        {
            m_client = client;
            m_window = window;
        }

        /// <summary>
        /// Blocks on each remote call, so it runs synchronously on the caller's thread. It returns
        /// false only when the user aborts a save; tasks saved before the abort stay saved.
        /// </summary>
        public bool ImportActivities(DataTable activitiesTable, decimal workUnitPrice, int defaultRoleId, int projectId, int workflowId, decimal totalAmount, bool firstActivity, string firstActivityTitle, int mode)
        {
            // The comparer uses the current culture, so codes differing only in case share one
            // task and one remote lookup.
            var createdTasks = new Dictionary<string, TodoListTask>(StringComparer.CurrentCultureIgnoreCase); // Cache the created tasks to avoid calling the service every time

            // Fetched once per import and used only for tasks built by CreateNewTask; tasks loaded
            // from the service keep their own setting.
            var defaultActivitiesProgressAmountMode = m_client.Todolist.GetActivityProgressAmountSuggestion(workflowId, projectId, false).GetAwaiter().GetResult();

            foreach (DataRow row in activitiesTable.Rows)
            {
                // Read row

                var description = Convert.ToString(row[0]);
                // Rows are grouped into tasks by this code, and GetCodLavDescription maps it to
                // the task title.
                var codLav = Convert.ToString(row[1]);
                var measurementUnit = Convert.ToString(row[2]);

                var ewkAmount = Convert.ToDecimal(row[3]); // PrezzoUnitLavData = Importo
                var epcAmount = Convert.ToDecimal(row[4]); // PrezzoUnitMatData = Costo Unit
                var epcSfridi = Convert.ToDecimal(row[5]); // SfridiData = Costo Sfridi
                var epcFissaggio = Convert.ToDecimal(row[6]); // PrezzoFissaggioData = Costo Fissaggio
                var epcLogistica = Convert.ToDecimal(row[7]); // CostoTrasportoData = Costo Logistica
                // Labour cost for one unit; a labour budget row is added only when it is above
                // zero.
                var cost = Convert.ToDecimal(row[8]);

                // Used as a fraction on every budget row: unit price = unit cost * (1 + markup).
                var markup = Convert.ToDecimal(row[9]);
                var markupAbsolute = Convert.ToDecimal(row[10]);

                // Get corresponding task

                if (!createdTasks.TryGetValue(codLav, out var task))
                {
                    // Runs only on the first row with a given code; later rows with that code
                    // reuse the cached task and keep adding rows to it.
                    task = CreateTaskForCodLav(codLav, projectId, workflowId, defaultActivitiesProgressAmountMode, 1, mode).ConfigureAwait(false).GetAwaiter().GetResult();
                    createdTasks.Add(codLav, task);
                }

                // Manodopera

                if (cost > 0)
                {
                    // Labour hours are the quantity scaled by cost over the hourly rate, e.g.
                    // quantity 10, cost 30, rate 20 gives 10 * 1.5 = 15. A zero workUnitPrice
                    // makes this decimal division throw DivideByZeroException.
                    var budget = ewkAmount * (cost / workUnitPrice);
                    // With rate 20 and markup 0.2 the billed rate is 24, so Price is 24 * 15 = 360
                    // while Cost is 30 * 10 = 300.
                    var ewkUnitPrice = workUnitPrice + markup * workUnitPrice;
                    task.EstimatedBudgetRows.Add(new EstimatedBudgetForTask
                    {
                        Multiplier = 1,
                        Amount = budget,
                        UnitCost = workUnitPrice,
                        Cost = cost * ewkAmount,
                        UnitPrice = ewkUnitPrice,
                        Price = ewkUnitPrice * budget,
                        Type = "EWK",
                        EntityKeyId = defaultRoleId,
                        Description = $"LAVORO - {description}",
                        Markup = markup
                    });
                }

                // Costo Unit

                if (epcAmount > 0)
                {
                    // The material rows use the row quantity directly as Amount, e.g. unit cost 5,
                    // markup 0.2, quantity 10 gives UnitPrice 6, Cost 50, Price 60.
                    var unitPrice = epcAmount + markup * epcAmount;
                    task.EstimatedBudgetRows.Add(new EstimatedBudgetForTask
                    {
                        Multiplier = 1,
                        Amount = ewkAmount,
                        UnitCost = epcAmount,
                        Cost = epcAmount * ewkAmount,
                        UnitPrice = unitPrice,
                        Price = unitPrice * ewkAmount,
                        Type = "EPC",
                        EntityKeyId = 1,
                        Description = $"COSTO UNITARIO - {description}",
                        Markup = markup
                    });
                }

                // Sfridi

                if (epcSfridi > 0)
                {
                    // Same pricing as the unit-cost row; only the source column and the
                    // description prefix differ.
                    var unitPrice = epcSfridi + markup * epcSfridi;
                    task.EstimatedBudgetRows.Add(new EstimatedBudgetForTask
                    {
                        Multiplier = 1,
                        Amount = ewkAmount,
                        UnitCost = epcSfridi,
                        Cost = epcSfridi * ewkAmount,
                        UnitPrice = unitPrice,
                        Price = unitPrice * ewkAmount,
                        Type = "EPC",
                        EntityKeyId = 1,
                        Description = $"SFRIDI - {description}",
                        Markup = markup
                    });
                }

                // Fissaggio

                if (epcFissaggio > 0)
                {
                    // Same pricing as the unit-cost row, taken from the fixing cost column.
                    var unitPrice = epcFissaggio + markup * epcFissaggio;
                    task.EstimatedBudgetRows.Add(new EstimatedBudgetForTask
                    {
                        Multiplier = 1,
                        Amount = ewkAmount,
                        UnitCost = epcFissaggio,
                        Cost = epcFissaggio * ewkAmount,
                        UnitPrice = unitPrice,
                        Price = unitPrice * ewkAmount,
                        Type = "EPC",
                        EntityKeyId = 1,
                        Description = $"FISSAGGIO - {description}",
                        Markup = markup
                    });
                }

                // Logistica

                if (epcLogistica > 0)
                {
                    // Same pricing as the unit-cost row, taken from the logistics cost column.
                    var unitPrice = epcLogistica + markup * epcLogistica;
                    task.EstimatedBudgetRows.Add(new EstimatedBudgetForTask
                    {
                        Multiplier = 1,
                        Amount = ewkAmount,
                        UnitCost = epcLogistica,
                        Cost = epcLogistica * ewkAmount,
                        UnitPrice = unitPrice,
                        Price = unitPrice * ewkAmount,
                        Type = "EPC",
                        EntityKeyId = 1,
                        Description = $"LOGISTICA - {description}",
                        Markup = markup
                    });
                }
            }

            // Save tasks

            var continueImporting = false;

            // Saving happens only after every row is read, so each task is sent once with all its
            // budget rows.
            foreach (var task in createdTasks.Values)
            {
                var success = false;

                while (!success)
                {
                    try
                    {
                        // Duration becomes the total labour hours, the sum of the EWK row amounts.
                        // It is recomputed on each attempt inside the retry loop.
                        task.Duration = task.EstimatedBudgetRows.Where(e => e.Type == "EWK").Sum(e => e.Amount);
                        m_client.Todolist.InsertOrUpdateTask(task).GetAwaiter().GetResult();
                        success = true;
                    }
                    catch (Exception ex)
                    {
                        // Abort stops the whole import and returns false, Ignore skips this task
                        // and moves on, and Retry repeats the loop for the same task.
                        var result = MessageBox.Show(m_window, $"Si è verificato un errore durante l'importazione dell'attività! Riprovare?\r\n{ex.Message}", "Importazione Attività", MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Warning);

                        if (result == DialogResult.Abort)
                            return continueImporting;
                        else if (result == DialogResult.Ignore)
                            success = true;
                    }
                }
            }

            // Reached only when every task was saved or skipped with Ignore.
            continueImporting = true;

            return continueImporting;
        }

        /// <summary>
        /// Mode 0 always builds a new task. Any other mode first looks for a task with the same
        /// title in the workflow and builds one only when none is found. Mode 2 empties the found
        /// task's budget rows so the import replaces them, while other modes append to the existing
        /// rows.
        /// </summary>
        private async Task<TodoListTask> CreateTaskForCodLav(string codLav, int projectId, int workflowId, int defaultActivitiesProgressAmountMode, int multiplier, int mode)
        {
            if (mode == 0)
                return CreateNewTask(codLav, projectId, workflowId, defaultActivitiesProgressAmountMode, multiplier);

            var task = await m_client.Todolist.GetTaskByName(workflowId, GetCodLavDescription(codLav)).ConfigureAwait(false);

            if (task == null)
                return CreateNewTask(codLav, projectId, workflowId, defaultActivitiesProgressAmountMode, multiplier);
            else
            {
                if (mode == 2)
                    task.EstimatedBudgetRows.Clear();

                return task;
            }
        }

        /// <summary>
        /// The task exists only in memory until ImportActivities saves it. Duration starts at 0 and
        /// is set from the labour rows just before saving.
        /// </summary>
        private TodoListTask CreateNewTask(string codLav, int projectId, int workflowId, int defaultActivitiesProgressAmountMode, int multiplier)
        {
            return new TodoListTask
            {
                CreatedBy = m_client.LoggedUser.UserId,
                Title = GetCodLavDescription(codLav),
                EstimatedBudgetRows = new List<EstimatedBudgetForTask>(),
                Duration = 0,
                TaskBoardStatus = -1,
                RelatedWorkFlow = workflowId,
                ActivitiesProgressAmountMode = defaultActivitiesProgressAmountMode,
                Multiplier = multiplier,
                MultiplierUnitOfMeasure = "",
                Tags = new List<TodoListTaskTag>
                {
                    new TodoListTaskTag
                    {
                        // Links the task to the project through a JOB tag that holds the project
                        // id as text.
                        Type = "JOB",
                        Value = projectId.ToString(),
                        Field = "JOBORDER"
                    }
                }
            };
        }

        private string GetCodLavDescription(string codLav)
        {
            // Matching ignores case, so "va" and "VA" land on the same title; in ImportActivities
            // the cache key also ignores case, so different casings share one task.
            switch (codLav.ToUpper())
            {
                case "VA":
                    return "VARIE";
                case "CB":
                    return "COIBENTAZIONE";
                case "SIS":
                    return "SISMICA";
                case "ANT":
                    return "ANTINCENDIO";
                case "IM":
                    return "IMBIANCHINO";
                case "MAN":
                    return "MANUTENZIONI";
                case "CF":
                    return "COPERTURA E FINITURA";
                case "SF":
                    return "SOFFITTI E FINITURA";
                case "IF":
                    return "INFISSI";
                case "SP":
                    return "SICUREZZA PERMANENTE";
                case "CSP":
                    return "CANTIERAMENTO E SICUREZZA PROVVISORIA";
                case "SMT":
                    return "SMONTAGGIO NO AMIANTO";
                case "AL":
                    return "AMIANTO E LANA";
                case "VL":
                    return "VITTO E ALLOGGIO";
                case "CIG":
                    return "CASSA INTEGRAZIONE";
                case "IP":
                    return "IMPIANTI COIBENTAZIONE";
                default:
                    // Unknown codes still get a task, titled with the upper-cased code so they can
                    // be found and sorted out later.
                    return $"{codLav.ToUpper()} - CODICE LAVORAZIONE SCONOSCIUTO";
            }
        }
    }
}
