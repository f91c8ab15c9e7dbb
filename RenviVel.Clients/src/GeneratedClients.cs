/*
 * Typed wrappers over ClientBase, one class per area of the desktop API. Each method forwards to
 * one of two ClientBase helpers, typed with the result it expects. Reads go through SendGetAsync
 * with an anonymous object built from the method's parameters. Other calls go through
 * SendPostAsync with the request object as the body. No class here declares fields of its own, so
 * a client is ready once it is constructed and its BaseUrl is set, as RenviVelAllocationsClient
 * does before each call.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using RenviVel.Contracts;

namespace RenviVel.Clients
{
    // Generated-style clients of the desktop API ({ServiceUrl}/Desktop-api), written from their
    // callers in this library: only the operations called here, with the signatures of the
    // matching I*Client interfaces of RenviVel.Contracts. ClientBase does the HTTP work.

    public class MessagesClient : ClientBase
    {
        /// <summary>
        /// Every constructor here passes null as the first ClientBase argument and the given
        /// HttpClient as the second; the base address is assigned afterwards through BaseUrl.
        /// </summary>
        public MessagesClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// new { v } builds an anonymous object whose only property is named v after the parameter,
        /// so renaming the parameter also renames the property that reaches SendGetAsync.
        /// </summary>
        public Task<List<SystemMessage>> GetMessagesAsync(string v) => SendGetAsync<List<SystemMessage>>(new { v });
        /// <summary>
        /// Same argument shape as GetMessagesAsync; the two calls differ only in the result type
        /// given to SendGetAsync, here bool.
        /// </summary>
        public Task<bool> RemoteVersionCheckAsync(string v) => SendGetAsync<bool>(new { v });
    }

    public class AuthorizationsClient : ClientBase
    {
        public AuthorizationsClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<string>> GetAsync() => SendGetAsync<List<string>>();
    }

    public class CompanyClient : ClientBase
    {
        public CompanyClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<Company>> GetAsync() => SendGetAsync<List<Company>>();
    }

    public class CurrenciesClient : ClientBase
    {
        public CurrenciesClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// The result type is the interface ICurrency, so SendGetAsync is asked for an interface
        /// value rather than a concrete class.
        /// </summary>
        public Task<ICurrency> GetDefaultCurrencyAsync() => SendGetAsync<ICurrency>();
    }

    public class CustomersClient : ClientBase
    {
        public CustomersClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// The VAT number is sent as the single property vatNumber of a GET argument object, while
        /// GetCustomersForListAsync below posts its whole CustomersFilter as the body.
        /// </summary>
        public Task<Cliente> ByVatNumberAsync(string vatNumber) => SendGetAsync<Cliente>(new { vatNumber });
        public Task<List<CustomerForList>> GetCustomersForListAsync(CustomersFilter filter) => SendPostAsync<List<CustomerForList>>(filter);
        /// <summary>
        /// Pairs with ByVatNumberAsync: both return a Cliente through SendGetAsync, one keyed by an
        /// id property and the other by vatNumber.
        /// </summary>
        public Task<Cliente> GetAsync(int id) => SendGetAsync<Cliente>(new { id });
        public Task<Cliente> PutAsync(CustomerRequest request) => SendPostAsync<Cliente>(request);
        public Task<List<LetterOfAttempt>> GetLettersOfAttemptsAsync(GetLettersOfAttemptsRequest request) => SendPostAsync<List<LetterOfAttempt>>(request);
    }

    public class TrustsClient : ClientBase
    {
        public TrustsClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<Trust>> GetPagedTrustsAsync(PagedTrustsRequest request) => SendPostAsync<List<Trust>>(request);
    }

    public class HumanResourcesClient : ClientBase
    {
        public HumanResourcesClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// Single and list lookups both post; the list call takes a ComplexUsersFilter rather than
        /// a request type of its own.
        /// </summary>
        public Task<HumanResource> GetHumanResourceAsync(GetHumanResourceRequest request) => SendPostAsync<HumanResource>(request);
        public Task<List<HumanResource>> GetHumanResourcesAsync(ComplexUsersFilter request) => SendPostAsync<List<HumanResource>>(request);
    }

    public class InvoiceImporterClient : ClientBase
    {
        public InvoiceImporterClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// SendPostAsync&lt;object&gt; yields a Task&lt;object&gt;, which is returned as a plain
        /// Task because Task&lt;T&gt; derives from Task, so an awaiting caller sees completion or a
        /// fault and the result object is dropped.
        /// </summary>
        public Task PostAsync(ImportInvoicesRequest request) => SendPostAsync<object>(request);
    }

    public class DocumentClient : ClientBase
    {
        public DocumentClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<DocumentBuilderDocument> CreateOrUpdateAsync(DocumentBuilderDocumentWithOptions request) => SendPostAsync<DocumentBuilderDocument>(request);
        public Task<List<DocumentForList>> GetDocumentsForListAsync(GetDocumentsForListRequest request) => SendPostAsync<List<DocumentForList>>(request);
        /// <summary>
        /// The answer is typed as a list of ints, so callers receive a collection to check for zero
        /// or several entries rather than a single id.
        /// </summary>
        public Task<List<int>> GetInvoiceIdByNumberAndDateAsync(GetInvoiceIdByNumberAndDateRequest request) => SendPostAsync<List<int>>(request);
        public Task<List<ProtocolsDefaultValues>> GetProtocolDefaultValuesAsync(GetProtocolDefaultValuesRequest request) => SendPostAsync<List<ProtocolsDefaultValues>>(request);
        /// <summary>
        /// The only GET in DocumentClient; its other four operations post request objects.
        /// </summary>
        public Task<DocumentBuilderDocument> GetAsync(int id) => SendGetAsync<DocumentBuilderDocument>(new { id });
    }

    public class DocumentLogClient : ClientBase
    {
        public DocumentLogClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<DocumentLogKey>> GetChangedDocumentsSinceDateAsync(GetChangedDocumentsSinceDateRequest request) => SendPostAsync<List<DocumentLogKey>>(request);
    }

    public class ElectronicInvoicingClient : ClientBase
    {
        public ElectronicInvoicingClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<FileResponse> ExportDocumentsForElectronicInvoicingAsync(ExportDocumentsForElectronicInvoicingRequest request) => SendPostAsync<FileResponse>(request);
    }

    public class DDTCauseClient : ClientBase
    {
        public DDTCauseClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<TipoCausaleDdt>> GetAsync() => SendGetAsync<List<TipoCausaleDdt>>();
    }

    public class JobOrderClient : ClientBase
    {
        public JobOrderClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<JobOrderForList>> GetJobOrdersListAsync(JobOrderListFilter filter) => SendPostAsync<List<JobOrderForList>>(filter);
        /// <summary>
        /// Both job order calls post; the list call sends a JobOrderListFilter and the single call
        /// sends a JobOrderForListId object.
        /// </summary>
        public Task<JobOrderForList> GetJobOrderForListAsync(JobOrderForListId filter) => SendPostAsync<JobOrderForList>(filter);
    }

    public class WorkflowClient : ClientBase
    {
        public WorkflowClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<TodolistWorkflowForAllocations>> GetWorkflowsForListAsync(WorkflowFilter filters) => SendPostAsync<List<TodolistWorkflowForAllocations>>(filters);
        /// <summary>
        /// Reads one workflow by an id property through GET, while InsertOrUpdateWorkflowAsync
        /// posts the whole Workflow and returns the Workflow from the answer.
        /// </summary>
        public Task<Workflow> GetWorkflowAsync(int id) => SendGetAsync<Workflow>(new { id });
        public Task<Workflow> InsertOrUpdateWorkflowAsync(Workflow workflow) => SendPostAsync<Workflow>(workflow);
    }

    public class ManufacturersClient : ClientBase
    {
        public ManufacturersClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<Manufacturer>> SearchManufacturersAsync(SearchManufacturersRequest request) => SendPostAsync<List<Manufacturer>>(request);
    }

    public class ManufacturerAliasesClient : ClientBase
    {
        public ManufacturerAliasesClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<ManufacturerAliasEx>> GetManufacturerAliasesAsync(GetManufacturerAliasesRequest request) => SendPostAsync<List<ManufacturerAliasEx>>(request);
    }

    public class OffsetClient : ClientBase
    {
        public OffsetClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<DocumentOffsetLeaf>> GetOffsetsLeafsAsync(GetOffsetsLeafsRequest request) => SendPostAsync<List<DocumentOffsetLeaf>>(request);
    }

    public class OperationalUnitsClient : ClientBase
    {
        public OperationalUnitsClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<OperationalUnit>> GetAsync() => SendGetAsync<List<OperationalUnit>>();
    }

    public class ExpireModeClient : ClientBase
    {
        public ExpireModeClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<TipoScadenza>> GetAsync() => SendGetAsync<List<TipoScadenza>>();
        /// <summary>
        /// The lookup value travels as a property named key, not id as in the other single-item
        /// GETs here, because the anonymous object takes the parameter's name.
        /// </summary>
        public Task<TipoScadenza> GetExpireModeByIdAsync(int key) => SendGetAsync<TipoScadenza>(new { key });
    }

    public class ScheduleClient : ClientBase
    {
        public ScheduleClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// Returned as a plain Task like InvoiceImporterClient.PostAsync, so nothing from the
        /// answer reaches the caller.
        /// </summary>
        public Task DeleteSchedulesForInvoiceAsync(DeleteSchedulesForInvoiceRequest request) => SendPostAsync<object>(request);
        public Task<List<Scadenza>> CreateSchedulesAsync(EditSchedulesParameters schedules) => SendPostAsync<List<Scadenza>>(schedules);
    }

    public class ScheduleStateClient : ClientBase
    {
        public ScheduleStateClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<ScheduleState>> GetSchedulesStatesAsync(GetSchedulesStatesRequest request) => SendPostAsync<List<ScheduleState>>(request);
    }

    public class PaymentModeClient : ClientBase
    {
        public PaymentModeClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<TipoPagamento>> GetAsync() => SendGetAsync<List<TipoPagamento>>();
        /// <summary>
        /// Same key-named argument as ExpireModeClient.GetExpireModeByIdAsync.
        /// </summary>
        public Task<TipoPagamento> GetPaymentModeByIdAsync(int key) => SendGetAsync<TipoPagamento>(new { key });
    }

    public class UserCharactersClient : ClientBase
    {
        public UserCharactersClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<Character>> DetailedSearchAsync(UsersFilter filter) => SendPostAsync<List<Character>>(filter);
    }

    public class TodoListTaskClient : ClientBase
    {
        public TodoListTaskClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<TaskInsertResponse> InsertOrUpdateTaskAsync(InsertOrUpdateTaskRequest request) => SendPostAsync<TaskInsertResponse>(request);
        public Task<TodoListTask> GetTaskByIdAsync(int id) => SendGetAsync<TodoListTask>(new { id });
        /// <summary>
        /// The suggestion comes back as a bare int through SendPostAsync&lt;int&gt;.
        /// </summary>
        public Task<int> GetActivityProgressModeSuggestionAsync(GetActivityProgressModeSuggestionRequest request) => SendPostAsync<int>(request);
        public Task<List<TodoListTaskEx>> GetTasksAsync(TasksFilters filters) => SendPostAsync<List<TodoListTaskEx>>(filters);
    }

    public class VatRegisterClient : ClientBase
    {
        public VatRegisterClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<RegistroIVA>> GetAsync() => SendGetAsync<List<RegistroIVA>>();
    }

    public class IvaModeClient : ClientBase
    {
        public IvaModeClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<TipoIVA>> GetAsync() => SendGetAsync<List<TipoIVA>>();
    }

    public class WarehousesClient : ClientBase
    {
        public WarehousesClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// The eight parameters become eight properties of one anonymous object, named as the
        /// parameters. The nullable customerId and jobOrderId are included even when null. For
        /// example, filter "A", skip 0, count 50 and customerId null give filter = "A", skip = 0,
        /// count = 50, customerId = null, followed by the three flags and jobOrderId.
        /// </summary>
        public Task<List<WarehouseWithStockInfo>> SearchAsync(string filter, int skip, int count, int? customerId, bool getAllWarehouses, bool getDeleted, bool showOnlyJobOrderWarehouses, int? jobOrderId)
            => SendGetAsync<List<WarehouseWithStockInfo>>(new { filter, skip, count, customerId, getAllWarehouses, getDeleted, showOnlyJobOrderWarehouses, jobOrderId });
    }

    public class StockClient : ClientBase
    {
        public StockClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// Same filter/skip/count shape as WarehousesClient.SearchAsync; warehouseId and
        /// onlyInStock are nullable, so each can be passed as null.
        /// </summary>
        public Task<List<StockArticleForInventoryWithPosition>> SearchAsync(string filter, int skip, int count, int? warehouseId, bool? onlyInStock)
            => SendGetAsync<List<StockArticleForInventoryWithPosition>>(new { filter, skip, count, warehouseId, onlyInStock });
    }

    public class WorkedHoursClient : ClientBase
    {
        public WorkedHoursClient(HttpClient httpClient) : base(null, httpClient) { }
    }

    public class CallRightTypesClient : ClientBase
    {
        public CallRightTypesClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<CallRightType>> GetAsync() => SendGetAsync<List<CallRightType>>();
    }

    public class BarCodeScannerClient : ClientBase
    {
        public BarCodeScannerClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// The four task and break notifications share TaskRequest and the two resource
        /// registrations share ScannerRequest; all six post and read back a bool.
        /// </summary>
        public Task<bool> NotifyTaskStartAsync(TaskRequest request) => SendPostAsync<bool>(request);
        public Task<bool> NotifyTaskEndAsync(TaskRequest request) => SendPostAsync<bool>(request);
        public Task<bool> NotifyBreakStartAsync(TaskRequest request) => SendPostAsync<bool>(request);
        public Task<bool> NotifyBreakEndAsync(TaskRequest request) => SendPostAsync<bool>(request);
        public Task<bool> NotifyResourceRegisteredAsync(ScannerRequest request) => SendPostAsync<bool>(request);
        public Task<bool> NotifyResourceUnregisteredAsync(ScannerRequest request) => SendPostAsync<bool>(request);
        public Task<List<BarCodeScannerRegistry>> GetWorkedActivitiesAsync(GetWorkedActivitiesRequest request) => SendPostAsync<List<BarCodeScannerRegistry>>(request);
    }

    public class WorkedHoursMonthlyReportClient : ClientBase
    {
        public WorkedHoursMonthlyReportClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<MonthlyReportRecord>> CalculateMonthlyReportAsync(MonthlyReportKey key) => SendPostAsync<List<MonthlyReportRecord>>(key);
        public Task<List<MonthlyReportRecordForRemote>> GetMonthlyReportForRemotePluginAsync(GetMonthlyReportForRemotePluginRequest request) => SendPostAsync<List<MonthlyReportRecordForRemote>>(request);
    }

    public class WorkTimeCategoriesClient : ClientBase
    {
        public WorkTimeCategoriesClient(HttpClient httpClient) : base(null, httpClient) { }
        public Task<List<WorkTimeCategoryWithAbsence>> GetAsync() => SendGetAsync<List<WorkTimeCategoryWithAbsence>>();
    }

    public class SurveyWizardApiClient : ClientBase
    {
        public SurveyWizardApiClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// The three call notifications post the same PhoneCall object and drop any answer, as
        /// PostAsync above does.
        /// </summary>
        public Task NotifyIncomingCallAsync(PhoneCall phoneCall) => SendPostAsync<object>(phoneCall);
        public Task NotifyPickupCallAsync(PhoneCall phoneCall) => SendPostAsync<object>(phoneCall);
        public Task NotifyHangupCallAsync(PhoneCall phoneCall) => SendPostAsync<object>(phoneCall);
    }

    public class AllocationsClient : ClientBase
    {
        public AllocationsClient(HttpClient httpClient) : base(null, httpClient) { }
        /// <summary>
        /// RenviVelAllocationsClient.GetAllTeams calls this with a new GetAllocatedTeamsRequest
        /// whose properties it leaves unset.
        /// </summary>
        public Task<List<AllocatedTeams>> GetAllocatedTeamsAsync(GetAllocatedTeamsRequest request) => SendPostAsync<List<AllocatedTeams>>(request);
        /// <summary>
        /// The anonymous object carries a teamId property;
        /// RenviVelAllocationsClient.GetTeamResources forwards its argument here unchanged.
        /// </summary>
        public Task<List<TeamsResourcesAllocation>> GetAsync(int teamId) => SendGetAsync<List<TeamsResourcesAllocation>>(new { teamId });
        /// <summary>
        /// RenviVelAllocationsClient wraps the team id in a TeamIdRequest before calling this.
        /// </summary>
        public Task<TeamAllocationsForGantt> GetCartAllocationForTeamAsync(TeamIdRequest request) => SendPostAsync<TeamAllocationsForGantt>(request);
    }
}
