// Stand-in RenviVel server (stubs/RenviVelServer), job orders area: job orders, their workflows
// and the workflows' tasks, as the activities importer (RenviVel.ActivitiesImporterPlugin) reaches them through
// RenviVelJobOrdersClient and RenviVelTodolistClient.
// Data keys:
//   "jobOrders": [JobOrderForList DTOs { "JobOrderId", "Name", "CompanyGuid", optional "StateId",
//                 "LogicalStateId", "TypeId", "Deleted", "ActivitiesProgressAmountMode" }]
//   "workflows": [Workflow DTOs { "Id", "JobOrderId", "Title", "Description", "Multiplier",
//                 optional "ActivitiesProgressAmountMode" }]
//   "tasks":     [TodoListTask DTOs { "Id", "Title", "RelatedWorkFlow", "EstimatedBudgetRows", "Tags", ... }]
// A workflow or task belongs to the company of its job order. The progress mode suggestion is the
// workflow's ActivitiesProgressAmountMode, else its job order's, else 0.
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class JobOrdersArea : IArea
    {
        private static readonly JsonMergeSettings s_replaceLists = new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Replace };

        public void Map(WebApplication app, Store store)
        {
            app.MapPost(Wire.Desktop + "/JobOrder/GetJobOrdersList", async (HttpContext context) =>
            {
                var filter = await Wire.ReadBody(context.Request);
                var text = Wire.Value<string>(filter, "TextFilter");
                return Wire.Json(new JArray(JobOrders(store, context).Where(j =>
                    Contains(j, "Name", text)
                    && Equal(j, filter, "StateId", -1) && Equal(j, filter, "LogicalStateId", 0) && Equal(j, filter, "TypeId", -1)
                    && Equal(j, filter, "WorkflowType", -1) && Equal(j, filter, "WorkflowState", -1)
                    && (Wire.Value<bool>(filter, "GetDeleted") || !Wire.Value<bool>(j, "Deleted")))));
            });

            app.MapPost(Wire.Desktop + "/JobOrder/GetJobOrderForList", async (HttpContext context) =>
            {
                var id = Wire.Value<int>(await Wire.ReadBody(context.Request), "Id");
                return Wire.Json(JobOrders(store, context).FirstOrDefault(j => Wire.Value<int>(j, "JobOrderId") == id));
            });

            app.MapPost(Wire.Desktop + "/Workflow/GetWorkflowsForList", async (HttpContext context) =>
            {
                var filter = await Wire.ReadBody(context.Request);
                var jobOrderId = Wire.Value<int>(filter, "JobOrderId");
                var text = Wire.Value<string>(filter, "TextFilter");
                return Wire.Json(new JArray(Workflows(store, context).Where(w =>
                    Wire.Value<int>(w, "JobOrderId") == jobOrderId && Contains(w, "Title", text))));
            });

            app.MapGet(Wire.Desktop + "/Workflow/GetWorkflow", (HttpContext context, int id) =>
            {
                var workflow = Workflows(store, context).FirstOrDefault(w => Wire.Value<int>(w, "Id") == id);
                return workflow == null ? Results.NotFound("Workflow " + id + " inesistente") : Wire.Json(workflow);
            });

            app.MapPost(Wire.Desktop + "/Workflow/InsertOrUpdateWorkflow", async (HttpContext context) =>
            {
                var workflow = await Wire.ReadBody(context.Request);
                var id = Wire.Value<int>(workflow, "Id");
                if (id == 0) return Wire.Json(store.Add("workflows", workflow));
                var stored = Workflows(store, context).FirstOrDefault(w => Wire.Value<int>(w, "Id") == id);
                if (stored == null) return Results.NotFound("Workflow " + id + " inesistente");
                stored.Merge(workflow, s_replaceLists);
                return Wire.Json(stored);
            });

            app.MapPost(Wire.Desktop + "/TodoListTask/GetActivityProgressModeSuggestion", async (HttpContext context) =>
            {
                var request = await Wire.ReadBody(context.Request);
                var workflow = Workflows(store, context).FirstOrDefault(w => Wire.Value<int>(w, "Id") == Wire.Value<int>(request, "WorkflowId"));
                var jobOrder = JobOrders(store, context).FirstOrDefault(j => Wire.Value<int>(j, "JobOrderId") == Wire.Value<int>(request, "JobOrderId"));
                var mode = Wire.Value<int?>(workflow, "ActivitiesProgressAmountMode") ?? Wire.Value<int?>(jobOrder, "ActivitiesProgressAmountMode") ?? 0;
                return Wire.Json(new JValue(mode));
            });

            app.MapPost(Wire.Desktop + "/TodoListTask/InsertOrUpdateTask", async (HttpContext context) =>
            {
                var task = (JObject)(await Wire.ReadBody(context.Request))?["Task"];
                var workflowId = Wire.Value<int>(task, "RelatedWorkFlow");
                if (Workflows(store, context).All(w => Wire.Value<int>(w, "Id") != workflowId))
                    return Results.BadRequest("Workflow " + workflowId + " inesistente");
                var id = Wire.Value<int>(task, "Id");
                var stored = id == 0 ? store.Add("tasks", task) : Tasks(store, context).FirstOrDefault(t => Wire.Value<int>(t, "Id") == id);
                if (stored == null) return Results.NotFound("Attività " + id + " inesistente");
                if (id != 0) stored.Merge(task, s_replaceLists);
                return Wire.Json(new JObject { ["Task"] = stored });
            });

            app.MapGet(Wire.Desktop + "/TodoListTask/GetTaskById", (HttpContext context, int id) =>
            {
                var task = Tasks(store, context).FirstOrDefault(t => Wire.Value<int>(t, "Id") == id);
                return task == null ? Results.NotFound("Attività " + id + " inesistente") : Wire.Json(task);
            });

            app.MapPost(Wire.Desktop + "/TodoListTask/GetTasks", async (HttpContext context) =>
            {
                var filters = await Wire.ReadBody(context.Request);
                var workflowsIds = Wire.Value<List<int>>(filters, "WorkflowsIds") ?? new List<int>();
                var templatesIds = Wire.Value<List<int>>(filters, "TemplatesIds") ?? new List<int>();
                var texts = Wire.Value<List<string>>(filters, "TextFilters") ?? new List<string>();
                var tags = Wire.Value<JArray>(filters, "Tags")?.OfType<JObject>().ToList() ?? new List<JObject>();
                var tasks = Tasks(store, context).Where(t =>
                    (workflowsIds.Count == 0 || workflowsIds.Contains(Wire.Value<int>(t, "RelatedWorkFlow")))
                    && (templatesIds.Count == 0 || templatesIds.Contains(Wire.Value<int>(t, "TemplateId")))
                    && Equal(t, filters, "ResourcesGroup", -1)
                    && texts.All(text => Contains(t, "Title", text))
                    && tags.All(tag => (Wire.Value<JArray>(t, "Tags")?.OfType<JObject>() ?? Enumerable.Empty<JObject>()).Any(own =>
                        new[] { "Type", "Field", "Value" }.All(n => Wire.Value<string>(own, n) == Wire.Value<string>(tag, n)))));
                return Wire.Json(new JArray(Wire.Page(tasks, filters)));
            });
        }

        private static IEnumerable<JObject> JobOrders(Store store, HttpContext context)
        {
            return store.ForCompany("jobOrders", store.GetSession(context));
        }

        private static IEnumerable<JObject> Workflows(Store store, HttpContext context)
        {
            var jobOrders = JobOrders(store, context).Select(j => Wire.Value<int>(j, "JobOrderId")).ToList();
            return store.Get("workflows").OfType<JObject>().Where(w => jobOrders.Contains(Wire.Value<int>(w, "JobOrderId"))).ToList();
        }

        private static IEnumerable<JObject> Tasks(Store store, HttpContext context)
        {
            var workflows = Workflows(store, context).Select(w => Wire.Value<int>(w, "Id")).ToList();
            return store.Get("tasks").OfType<JObject>().Where(t => workflows.Contains(Wire.Value<int>(t, "RelatedWorkFlow"))).ToList();
        }

        /// <summary>True when text is empty or the item's field holds it (any case).</summary>
        internal static bool Contains(JObject item, string name, string text)
        {
            return string.IsNullOrWhiteSpace(text) || (Wire.Value<string>(item, name) ?? "").Contains(text, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>True when the filter's field is its neutral value or the item's field equals it.</summary>
        internal static bool Equal(JObject item, JObject filter, string name, int neutral)
        {
            var wanted = Wire.Value<int?>(filter, name) ?? neutral;
            return wanted == neutral || Wire.Value<int?>(item, name) == wanted;
        }
    }
}
