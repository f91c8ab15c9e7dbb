/*
 * Holds three-letter string codes that name entity kinds and job order filter kinds, for other
 * code to store and compare.
 */
namespace RenviVel.Core.Enumerators
{
    /// <summary>
    /// These are const fields, so callers compile the text into their own assemblies, and changing
    /// a value means rebuilding those callers.
    /// </summary>
    public class EntitiesCodes
    {
        /// <summary>
        /// Tipi di entità gestite dallo store di documenti
        /// </summary>
        public const string Articles = "WAR",
        WorkedHours = "WRK",
        EstimatedWork = "EWK",
        EstimatedPurchase = "EPC",
        EstimatedCallRightType = "ECR",
        Purchases = "PRC",
        WarehousePurchase = "WPC",
        Invoices = "DOC",
        Ddts = "DDT",
        Estimates = "EST",
        CustomerOrder = "COR",
        Sals = "SAL",
        SupplierOrders = "SOR",
        WarehouseLoads = "WHL",
        Projects = "PRJ",
        JobOrders = "JOB",
        WorkItems = "WIT",
        Tasks = "TSK",
        JobOrderTasks = "JTK",
        TemplateTasks = "TTK",
        TaskBoardTask = "TBT",
        ActivityEntryTasks = "ATK",
        Workflow = "WFL",
        WorkflowTemplate = "WTL",
        Agendas = "AGN",
        Folders = "FLD",
        AgendaEvents = "AGE",
        AgendaFestivities = "AGF";

        /// <summary>
        /// These three are static fields rather than constants: they are read at run time, can be
        /// reassigned, and cannot be used as switch labels or attribute arguments.
        /// </summary>
        public static string Remind = "RMD",
        Schedules = "SCD",
        BlogEvent = "BEV";
    }

    public class JobOrdersFiltersTypes
    {
        /// <summary>
        /// Constants as well, kept apart from the entity codes.
        /// </summary>
        public const string JobOrderStateFilterCode = "JOS",
                            JobOrderTypeFilterCode = "JOT",
                            WorkflowTypeFilterCode = "WFT",
                            OpUnitFilterCode = "OPU";
    }
}
