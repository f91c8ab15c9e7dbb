namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IResourceWorkedHoursClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursInADay>> GetWorkedHoursByResourcesInWorkDayAsync(WorkedHoursFilter filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedHoursInADay>> GetWorkedHoursByResourcesInWorkDayAsync(WorkedHoursFilter filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IResourcesGroupsClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourcesGroup>> DetailedSearchAsync(GroupsFilter filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourcesGroup>> DetailedSearchAsync(GroupsFilter filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<HumanResourcesGroupsForHint>> HintSearchAsync(string filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<HumanResourcesGroupsForHint>> HintSearchAsync(string filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<ResourcesGroup> GetAsync(int id);
        System.Threading.Tasks.Task<ResourcesGroup> GetAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourcesGroup>> AllAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourcesGroup>> AllAsync(System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<ResourcesGroup> CreateOrUpdateAsync(ResourcesGroup group);
        System.Threading.Tasks.Task<ResourcesGroup> CreateOrUpdateAsync(ResourcesGroup group, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task DeleteAsync(int id);
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISalClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<Sal>> GetAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<Sal>> GetAsync(System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<Sal> GetSalByIdAsync(int id);
        System.Threading.Tasks.Task<Sal> GetSalByIdAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SalForWizard>> GetSalsForWizardAsync(DocumentsForWizardFilter filters);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SalForWizard>> GetSalsForWizardAsync(DocumentsForWizardFilter filters, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task ReferenceInvoiceAsync(ReferenceInvoiceParameters parameters);
        System.Threading.Tasks.Task ReferenceInvoiceAsync(ReferenceInvoiceParameters parameters, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FullSal> PostAsync(FullSal sal);
        System.Threading.Tasks.Task<FullSal> PostAsync(FullSal sal, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FullSal> PutAsync(FullSal sal);
        System.Threading.Tasks.Task<FullSal> PutAsync(FullSal sal, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task DeleteAsync(int id);
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SalForList>> GetSalsForListAsync(GetSalsForListRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SalForList>> GetSalsForListAsync(GetSalsForListRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISalRowsClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<RigaSal>> GetAsync(int id);
        System.Threading.Tasks.Task<System.Collections.Generic.List<RigaSal>> GetAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SalRow>> GetSalRowsAsync(GetSalRowsRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SalRow>> GetSalRowsAsync(GetSalRowsRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISampleApiClient
    {
        System.Threading.Tasks.Task<string> GetRootServiceUrlAsync();
        System.Threading.Tasks.Task<string> GetRootServiceUrlAsync(System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleForSplash>> GetSamplesForSplashAsync(SamplesSplashFilter filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleForSplash>> GetSamplesForSplashAsync(SamplesSplashFilter filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> GetSamplesForSplashCountAsync(GetSamplesForSplashCountRequest filter);
        System.Threading.Tasks.Task<int> GetSamplesForSplashCountAsync(GetSamplesForSplashCountRequest filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<Sample> GetSampleDetailsAsync(GetSampleDetailsRequest request);
        System.Threading.Tasks.Task<Sample> GetSampleDetailsAsync(GetSampleDetailsRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> SampleLogicalDeleteAsync(SampleLogicalDeleteRequest request);
        System.Threading.Tasks.Task<int> SampleLogicalDeleteAsync(SampleLogicalDeleteRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> NewSampleAsync(NewSampleRequest request);
        System.Threading.Tasks.Task<int> NewSampleAsync(NewSampleRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleForImport>> GetSamplesForImportAsync(GetSamplesForImportRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleForImport>> GetSamplesForImportAsync(GetSamplesForImportRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleLog>> GetSampleLogActionsAsync(GetSampleLogsRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleLog>> GetSampleLogActionsAsync(GetSampleLogsRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<SampleEnvelope> GetSampleEnvelopeAsync(GetSampleEnvelopeRequest request);
        System.Threading.Tasks.Task<SampleEnvelope> GetSampleEnvelopeAsync(GetSampleEnvelopeRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleEnvelope>> GetLimitedSamplesAsync(GetLimitedSamplesRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleEnvelope>> GetLimitedSamplesAsync(GetLimitedSamplesRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task AddInSampleAsync(AddInSampleRequest request);
        System.Threading.Tasks.Task AddInSampleAsync(AddInSampleRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<SampleState> AddOrUpdateSampleStateAsync(AddOrUpdateSampleStateRequest request);
        System.Threading.Tasks.Task<SampleState> AddOrUpdateSampleStateAsync(AddOrUpdateSampleStateRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> RemoveSampleStateAsync(RemoveSampleStateRequest request);
        System.Threading.Tasks.Task<int> RemoveSampleStateAsync(RemoveSampleStateRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> SaveSampleAsync(SaveSampleRequest request);
        System.Threading.Tasks.Task<int> SaveSampleAsync(SaveSampleRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<UploadExcelFilesResults>> UploadExcelFilesAsync(int sampleId);
        System.Threading.Tasks.Task<System.Collections.Generic.List<UploadExcelFilesResults>> UploadExcelFilesAsync(int sampleId, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleState>> GetSampleStatesAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleState>> GetSampleStatesAsync(System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleType>> GetSampleTypesAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleType>> GetSampleTypesAsync(System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<PeopleForList>> GetSampleContentAsync(GetSampleContentRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<PeopleForList>> GetSampleContentAsync(GetSampleContentRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleAssignedCampaigns>> AssignedToStartedCampaignsAsync(GetSampleDetailsRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SampleAssignedCampaigns>> AssignedToStartedCampaignsAsync(GetSampleDetailsRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<SampleType> AddOrUpdateSampleTypeAsync(AddOrUpdateSampleTypeRequest request);
        System.Threading.Tasks.Task<SampleType> AddOrUpdateSampleTypeAsync(AddOrUpdateSampleTypeRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> RemoveSampleTypeAsync(RemoveSampleTypeRequest request);
        System.Threading.Tasks.Task<int> RemoveSampleTypeAsync(RemoveSampleTypeRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task DeleteContactFromSampleAsync(DeleteContactFromSampleRequest request);
        System.Threading.Tasks.Task DeleteContactFromSampleAsync(DeleteContactFromSampleRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IScheduleCalculationSettingClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleCalculationSetting>> GetAsync(int? paymentDeadlineTypeId);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleCalculationSetting>> GetAsync(int? paymentDeadlineTypeId, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleCalculationSetting>> PostAsync(CreateOrUpdateSchedulesCalculationSettingsRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleCalculationSetting>> PostAsync(CreateOrUpdateSchedulesCalculationSettingsRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task DeleteAsync(int id);
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IScheduleClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<Scadenza>> CreateSchedulesAsync(EditSchedulesParameters schedules);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Scadenza>> CreateSchedulesAsync(EditSchedulesParameters schedules, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleForList>> SearchSchedulesForListAsync(SearchForListFilters filters);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleForList>> SearchSchedulesForListAsync(SearchForListFilters filters, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<ScheduleForList> GetScheduleForListAsync(int id);
        System.Threading.Tasks.Task<ScheduleForList> GetScheduleForListAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<Scadenza> EditScheduleAsync(Scadenza schedule);
        System.Threading.Tasks.Task<Scadenza> EditScheduleAsync(Scadenza schedule, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Scadenza>> EditSchedulesAsync(EditSchedulesParameters parameters);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Scadenza>> EditSchedulesAsync(EditSchedulesParameters parameters, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Scadenza>> InvoiceSchedulesAsync(SchedulesForInvoiceParams parameters);
        System.Threading.Tasks.Task<System.Collections.Generic.List<Scadenza>> InvoiceSchedulesAsync(SchedulesForInvoiceParams parameters, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task DeleteSchedulesForInvoiceAsync(DeleteSchedulesForInvoiceRequest request);
        System.Threading.Tasks.Task DeleteSchedulesForInvoiceAsync(DeleteSchedulesForInvoiceRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IScheduleStateClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleState>> GetScheduleStateByIdAsync(GetScheduleStateByIdRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleState>> GetScheduleStateByIdAsync(GetScheduleStateByIdRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleState>> InsertOrUpdateSchedulesStatesAsync(InsertOrUpdateSchedulesStatesRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleState>> InsertOrUpdateSchedulesStatesAsync(InsertOrUpdateSchedulesStatesRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task DeleteScheduleStateAsync(DeleteScheduleStateRequest request);
        System.Threading.Tasks.Task DeleteScheduleStateAsync(DeleteScheduleStateRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleState>> GetSchedulesStatesAsync(GetSchedulesStatesRequest request);
        System.Threading.Tasks.Task<System.Collections.Generic.List<ScheduleState>> GetSchedulesStatesAsync(GetSchedulesStatesRequest request, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISignalrClientsClient
    {
        System.Threading.Tasks.Task RegisterClientAsync(SignalrInfo info);
        System.Threading.Tasks.Task RegisterClientAsync(SignalrInfo info, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISplashPageClient
    {
        System.Threading.Tasks.Task<JobOrderForSplash> GetNextItemAsync(JobOrderSplashFilterWithId data);
        System.Threading.Tasks.Task<JobOrderForSplash> GetNextItemAsync(JobOrderSplashFilterWithId data, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<JobOrderWithBefore> GetItemWithBeforeAsync(JobOrderSplashFilterWithId data);
        System.Threading.Tasks.Task<JobOrderWithBefore> GetItemWithBeforeAsync(JobOrderSplashFilterWithId data, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<bool> UpdateFromSplashAsync(JobOrderAndFilters data);
        System.Threading.Tasks.Task<bool> UpdateFromSplashAsync(JobOrderAndFilters data, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForSplash>> GetJobOrdersForSplashAsync(JobOrdersSplashFilter filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForSplash>> GetJobOrdersForSplashAsync(JobOrdersSplashFilter filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> GetJobOrdersForSplashCountAsync(JobOrdersSplashFilter filter);
        System.Threading.Tasks.Task<int> GetJobOrdersForSplashCountAsync(JobOrdersSplashFilter filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IStockClient
    {
        System.Threading.Tasks.Task<Stock> LoadArticleStockForWarehouseAsync(int articleId, int warehouseId);
        System.Threading.Tasks.Task<Stock> LoadArticleStockForWarehouseAsync(int articleId, int warehouseId, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<Stock> LoadArticleStockForWarehouse2Async(int articleId, int warehouseId);
        System.Threading.Tasks.Task<Stock> LoadArticleStockForWarehouse2Async(int articleId, int warehouseId, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<StockArticleForInventoryWithPosition>> SearchAsync(string filter, int skip, int count, int? warehouseId, bool? onlyInStock);
        System.Threading.Tasks.Task<System.Collections.Generic.List<StockArticleForInventoryWithPosition>> SearchAsync(string filter, int skip, int count, int? warehouseId, bool? onlyInStock, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> CountAsync(string filter, int? warehouseId, bool? onlyInStock);
        System.Threading.Tasks.Task<int> CountAsync(string filter, int? warehouseId, bool? onlyInStock, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<System.Collections.Generic.List<StockArticle>> UnderStockAsync();
        System.Threading.Tasks.Task<System.Collections.Generic.List<StockArticle>> UnderStockAsync(System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<decimal> GetAsync(int id, int warehouseId);
        System.Threading.Tasks.Task<decimal> GetAsync(int id, int warehouseId, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IStockMovementsIntoPeriodClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<StockArticleMovements>> SearchAsync(SearchStockMovementsFilter filter);
        System.Threading.Tasks.Task<System.Collections.Generic.List<StockArticleMovements>> SearchAsync(SearchStockMovementsFilter filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> CountAsync(SearchStockMovementsFilter filter);
        System.Threading.Tasks.Task<int> CountAsync(SearchStockMovementsFilter filter, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IStockTransactionClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<StockTransaction>> SearchAsync(string filter, int skip, int count, int warehouseId, bool loads, bool unloads, bool transfers, bool adjustments);
        System.Threading.Tasks.Task<System.Collections.Generic.List<StockTransaction>> SearchAsync(string filter, int skip, int count, int warehouseId, bool loads, bool unloads, bool transfers, bool adjustments, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<int> CountAsync(string filter, int warehouseId, bool loads, bool unloads, bool transfers, bool adjustments);
        System.Threading.Tasks.Task<int> CountAsync(string filter, int warehouseId, bool loads, bool unloads, bool transfers, bool adjustments, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<StockTransaction> GetAsync(int id);
        System.Threading.Tasks.Task<StockTransaction> GetAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<StockTransaction> PostAsync(StockTransaction stockTransaction);
        System.Threading.Tasks.Task<StockTransaction> PostAsync(StockTransaction stockTransaction, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task PutAsync(int id);
        System.Threading.Tasks.Task PutAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task DeleteAsync(int id);
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISupplierOrderStatusClient
    {
        System.Threading.Tasks.Task<System.Collections.Generic.List<SupplierOrderRowStatus>> GetAsync(int id);
        System.Threading.Tasks.Task<System.Collections.Generic.List<SupplierOrderRowStatus>> GetAsync(int id, System.Threading.CancellationToken cancellationToken);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

}
