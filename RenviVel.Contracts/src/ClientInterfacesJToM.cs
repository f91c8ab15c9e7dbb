namespace RenviVel.Contracts
{
	using System = global::System;


	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IJobOrderAdministrativeReportClient
	{
		System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseCost>> GetWarehouseCostsAsync(WarehouseCostRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WarehouseCost>> GetWarehouseCostsAsync(WarehouseCostRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHourCost>> GetWorkHourCostsAsync(WorkHourCostRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHourCost>> GetWorkHourCostsAsync(WorkHourCostRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<PurchaseCost>> GetPurchaseCostsAsync(PurchaseCostRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<PurchaseCost>> GetPurchaseCostsAsync(PurchaseCostRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderEstimate>> GetEstimatesAsync(JobOrderEstimateRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderEstimate>> GetEstimatesAsync(JobOrderEstimateRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderEstimate>> GetCustomerOrdersAsync(JobOrderEstimateRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderEstimate>> GetCustomerOrdersAsync(JobOrderEstimateRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderEstimate>> GetDDTsAsync(JobOrderEstimateRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderEstimate>> GetDDTsAsync(JobOrderEstimateRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderEstimate>> GetInvoicesAsync(JobOrderEstimateRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderEstimate>> GetInvoicesAsync(JobOrderEstimateRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderSchedule>> GetSchedulesAsync(JobOrderEstimateRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderSchedule>> GetSchedulesAsync(JobOrderEstimateRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IJobOrderClient
	{
		System.Threading.Tasks.Task SetLockStatusForJobOrdersAsync(System.Collections.Generic.IEnumerable<JobOrderLockInfo> jobOrders);

		System.Threading.Tasks.Task SetLockStatusForJobOrdersAsync(System.Collections.Generic.IEnumerable<JobOrderLockInfo> jobOrders, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<string> ResolveNameByIdAsync(JobOrderId filter);

		System.Threading.Tasks.Task<string> ResolveNameByIdAsync(JobOrderId filter, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForHint>> HintSearchAsync(HintSearchFilter filters);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForHint>> HintSearchAsync(HintSearchFilter filters, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForList>> GetJobOrdersListAsync(JobOrderListFilter filter);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForList>> GetJobOrdersListAsync(JobOrderListFilter filter, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForLimitedList>> GetJobOrdersLimitedListAsync(GetJobOrdersLimitedListFilter filter);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForLimitedList>> GetJobOrdersLimitedListAsync(GetJobOrdersLimitedListFilter filter, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<RoleCost>> GetRolesConfiguredOnJobOrderAsync(JobOrderForListId jobOrderId);

		System.Threading.Tasks.Task<System.Collections.Generic.List<RoleCost>> GetRolesConfiguredOnJobOrderAsync(JobOrderForListId jobOrderId, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<JobOrderForList> GetJobOrderForListAsync(JobOrderForListId filter);

		System.Threading.Tasks.Task<JobOrderForList> GetJobOrderForListAsync(JobOrderForListId filter, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForList>> GetJobOrdersForListAsync(JobOrdersForListId filter);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForList>> GetJobOrdersForListAsync(JobOrdersForListId filter, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<JobOrderForAllocations> GetJobOrderForAllocationsListAsync(JobOrderForListId filter);

		System.Threading.Tasks.Task<JobOrderForAllocations> GetJobOrderForAllocationsListAsync(JobOrderForListId filter, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<Commessa>> DetailedSearchAsync(JobOrderDetailedSearch search);

		System.Threading.Tasks.Task<System.Collections.Generic.List<Commessa>> DetailedSearchAsync(JobOrderDetailedSearch search, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<Commessa> PostAsync(CommessaRequest request);

		System.Threading.Tasks.Task<Commessa> PostAsync(CommessaRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<Commessa> PutAsync(Commessa value);

		System.Threading.Tasks.Task<Commessa> PutAsync(Commessa value, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<Commessa> GetAsync(int id);

		System.Threading.Tasks.Task<Commessa> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task DeleteAsync(int id);

		System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<Commessa> UndeleteAsync(JobOrderId data);

		System.Threading.Tasks.Task<Commessa> UndeleteAsync(JobOrderId data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task ChangeStateAsync(JobOrderIdAndState data);

		System.Threading.Tasks.Task ChangeStateAsync(JobOrderIdAndState data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentExpire>> GetDocumentExpiresAsync(DocumentExpiresRequest data);

		System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentExpire>> GetDocumentExpiresAsync(DocumentExpiresRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentExpiryHistory>> GetDocumentExpiryHistoryAsync(DocumentExpiryHistoryRequest data);

		System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentExpiryHistory>> GetDocumentExpiryHistoryAsync(DocumentExpiryHistoryRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task InsertDocumentExpiryVariationAsync(DocumentExpiryVariationRequest data);

		System.Threading.Tasks.Task InsertDocumentExpiryVariationAsync(DocumentExpiryVariationRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task RectifyTaskReportingStateAsync(JobOrderIdRequest data);

		System.Threading.Tasks.Task RectifyTaskReportingStateAsync(JobOrderIdRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHistoryWorkflows>> GetWorkHistoryWorkflowsAsync(JobOrderIdRequest data);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHistoryWorkflows>> GetWorkHistoryWorkflowsAsync(JobOrderIdRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHistoryTasks>> GetWorkHistoryTasksAsync(WorkflowIdRequest data);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHistoryTasks>> GetWorkHistoryTasksAsync(WorkflowIdRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHistoryWork>> GetWorkHistoryWorkAsync(TaskIdRequest data);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHistoryWork>> GetWorkHistoryWorkAsync(TaskIdRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<WorkHistoryRange> GetWorkHistoryRangeAsync(JobOrderIdRequest data);

		System.Threading.Tasks.Task<WorkHistoryRange> GetWorkHistoryRangeAsync(JobOrderIdRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHistoryTaskWorkStates>> GetWorkHistoryTaskWorkStatesAsync(WorkflowIdRequest data);

		System.Threading.Tasks.Task<System.Collections.Generic.List<WorkHistoryTaskWorkStates>> GetWorkHistoryTaskWorkStatesAsync(WorkflowIdRequest data, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderRelatedElementsNumbers>> CheckOpenedTasksWorkedHoursAndDocumentsAsync(JobOrderIdRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderRelatedElementsNumbers>> CheckOpenedTasksWorkedHoursAndDocumentsAsync(JobOrderIdRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<AllocationDates> GetWorkflowAllocationDatesAsync(WorkflowIdRequest request);

		System.Threading.Tasks.Task<AllocationDates> GetWorkflowAllocationDatesAsync(WorkflowIdRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceAllocationRange2>> GetResourceAllocationRangesAsync(ResourceAllocationRangesRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceAllocationRange2>> GetResourceAllocationRangesAsync(ResourceAllocationRangesRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task RefreshPerformanceAsync(RefreshPerformanceRequest request);

		System.Threading.Tasks.Task RefreshPerformanceAsync(RefreshPerformanceRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<int> GetJobOrderMetadataIdAsync(GetJobOrderMetadataIdRequest request);

		System.Threading.Tasks.Task<int> GetJobOrderMetadataIdAsync(GetJobOrderMetadataIdRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderRolePrice>> GetRolesConfiguredOnJobOrdersAsync(GetRolesConfiguredOnJobOrdersRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderRolePrice>> GetRolesConfiguredOnJobOrdersAsync(GetRolesConfiguredOnJobOrdersRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForAllocations>> GetJobOrdersListForAllocationsAsync(GetJobOrdersListForAllocationsRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderForAllocations>> GetJobOrdersListForAllocationsAsync(GetJobOrdersListForAllocationsRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<string> PreviewCodeAsync(CommessaRequest request);

		System.Threading.Tasks.Task<string> PreviewCodeAsync(CommessaRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderAllocationsDetails>> GetJobOrderAllocationDetailsAsync(GetJobOrderAllocationDetailsRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderAllocationsDetails>> GetJobOrderAllocationDetailsAsync(GetJobOrderAllocationDetailsRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderWorkflowsDetails>> GetOrdersWorkflowsDetailsAsync(GetOrdersWorkflowsDetailsRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderWorkflowsDetails>> GetOrdersWorkflowsDetailsAsync(GetOrdersWorkflowsDetailsRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderOrdersDetails>> GetOrdersDetailsAsync(GetOrdersDetailsRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderOrdersDetails>> GetOrdersDetailsAsync(GetOrdersDetailsRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IJobOrderGeneralSettingsClient
	{
		System.Threading.Tasks.Task<JobOrderGeneralSettings> GetAsync();

		System.Threading.Tasks.Task<JobOrderGeneralSettings> GetAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<int> GetDefaultWorkTimeCategoryForRoleAsync(int roleId);

		System.Threading.Tasks.Task<int> GetDefaultWorkTimeCategoryForRoleAsync(int roleId, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task PostAsync(JobOrderGeneralSettings settings);

		System.Threading.Tasks.Task PostAsync(JobOrderGeneralSettings settings, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IJobOrderMetadataClient
	{
		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderMetadata>> GetAllAsync();

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderMetadata>> GetAllAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<JobOrderMetadata> CreateOrUpdateAsync(JobOrderMetadata model);

		System.Threading.Tasks.Task<JobOrderMetadata> CreateOrUpdateAsync(JobOrderMetadata model, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task DeleteMetadataAsync(DeleteMetadataRequest request);

		System.Threading.Tasks.Task DeleteMetadataAsync(DeleteMetadataRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IJobOrderStateClient
	{
		System.Threading.Tasks.Task<System.Collections.Generic.List<StatoCommessa>> GetAsync();

		System.Threading.Tasks.Task<System.Collections.Generic.List<StatoCommessa>> GetAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<StatoCommessa> GetJobOrderStateByIdAsync(int key);

		System.Threading.Tasks.Task<StatoCommessa> GetJobOrderStateByIdAsync(int key, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<StatoCommessa> PostAsync(StatoCommessa statoCommessa);

		System.Threading.Tasks.Task<StatoCommessa> PostAsync(StatoCommessa statoCommessa, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<StatoCommessa> PutAsync(StatoCommessa statoScadenza);

		System.Threading.Tasks.Task<StatoCommessa> PutAsync(StatoCommessa statoScadenza, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task DeleteAsync(int id);

		System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<StatoCommessa> UpdatePositionAsync(UpdatePositionRequest request);

		System.Threading.Tasks.Task<StatoCommessa> UpdatePositionAsync(UpdatePositionRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderStateWithCounter>> GetJobOrderStatesWithCountersAsync(JobOrderStateWithCounterRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderStateWithCounter>> GetJobOrderStatesWithCountersAsync(JobOrderStateWithCounterRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IJobOrderTypeClient
	{
		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderType>> GetAsync();

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderType>> GetAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<JobOrderType> GetJobOrderTypeByIdAsync(int id);

		System.Threading.Tasks.Task<JobOrderType> GetJobOrderTypeByIdAsync(int id, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<JobOrderType> PostAsync(JobOrderType type);

		System.Threading.Tasks.Task<JobOrderType> PostAsync(JobOrderType type, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<JobOrderType> PutAsync(JobOrderType type);

		System.Threading.Tasks.Task<JobOrderType> PutAsync(JobOrderType type, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task DeleteAsync(int id);

		System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderTypeWithCounter>> GetJobOrderTypesWithCountersAsync(JobOrderTypeWithCounterRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderTypeWithCounter>> GetJobOrderTypesWithCountersAsync(JobOrderTypeWithCounterRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<JobOrderType> UpdateOrderAsync(JobOrderTypeReorderRequest request);

		System.Threading.Tasks.Task<JobOrderType> UpdateOrderAsync(JobOrderTypeReorderRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderType>> GetVisibleJobOrderTypesAsync();

		System.Threading.Tasks.Task<System.Collections.Generic.List<JobOrderType>> GetVisibleJobOrderTypesAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface ILoginApiClient
	{
		System.Threading.Tasks.Task<LoginResult> PostAsync(LoginCredentials credentials);

		System.Threading.Tasks.Task<LoginResult> PostAsync(LoginCredentials credentials, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task PutAsync();

		System.Threading.Tasks.Task PutAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task SwitchCompanyAsync(System.Guid companyGUID);

		System.Threading.Tasks.Task SwitchCompanyAsync(System.Guid companyGUID, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task ChangePasswordAsync(ChangePasswordRequest request);

		System.Threading.Tasks.Task ChangePasswordAsync(ChangePasswordRequest request, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface ILogoClient
	{
		System.Threading.Tasks.Task PostAsync();

		System.Threading.Tasks.Task PostAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IMailClient
	{
		System.Threading.Tasks.Task<MailData> MailFromIMAPAsync(MailInfo mailInfo);

		System.Threading.Tasks.Task<MailData> MailFromIMAPAsync(MailInfo mailInfo, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<ExtendedBlogMailData> MailUploadOnTemporaryStorageAsync();

		System.Threading.Tasks.Task<ExtendedBlogMailData> MailUploadOnTemporaryStorageAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<MailData> MailUploadAsync();

		System.Threading.Tasks.Task<MailData> MailUploadAsync(System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<string> CleanFileNameAsync(string fileName);

		System.Threading.Tasks.Task<string> CleanFileNameAsync(string fileName, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ExtendedBlogMailData>> GetMailsFromTemporaryStorageAsync(GetMailsOnTemporaryStorageRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ExtendedBlogMailData>> GetMailsFromTemporaryStorageAsync(GetMailsOnTemporaryStorageRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ExtendedBlogMailData>> GetMailsOnTemporaryStorageByIdsAsync(GetMailsOnTemporaryStorageByIdsRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ExtendedBlogMailData>> GetMailsOnTemporaryStorageByIdsAsync(GetMailsOnTemporaryStorageByIdsRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task RemoveMailsFromTemporaryStorageAsync(RemoveMailsFromTemporaryStorageRequest request);

		System.Threading.Tasks.Task RemoveMailsFromTemporaryStorageAsync(RemoveMailsFromTemporaryStorageRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task GenerateMailBlogEventsAsync(MailEventsGeneratorData request);

		System.Threading.Tasks.Task GenerateMailBlogEventsAsync(MailEventsGeneratorData request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<int?> GetMailsToManageCountForUserAsync(GetMailsToManageCountForUserRequest request);

		System.Threading.Tasks.Task<int?> GetMailsToManageCountForUserAsync(GetMailsToManageCountForUserRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}

	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IManufacturerAliasesClient
	{
		System.Threading.Tasks.Task<System.Collections.Generic.List<ManufacturerAlias>> InsertOrUpdateManufacturerAliasAsync(InsertOrUpdateManufacturerAliasRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ManufacturerAlias>> InsertOrUpdateManufacturerAliasAsync(InsertOrUpdateManufacturerAliasRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task RemoveManufacturerAliasAsync(RemoveManufacturerAliasRequest request);

		System.Threading.Tasks.Task RemoveManufacturerAliasAsync(RemoveManufacturerAliasRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ManufacturerAliasEx>> GetManufacturerAliasesAsync(GetManufacturerAliasesRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ManufacturerAliasEx>> GetManufacturerAliasesAsync(GetManufacturerAliasesRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ManufacturerAliasEx>> GetManufacturerAliasesByIdsAsync(GetManufacturerAliasesByIdsRequest request);

		System.Threading.Tasks.Task<System.Collections.Generic.List<ManufacturerAliasEx>> GetManufacturerAliasesByIdsAsync(GetManufacturerAliasesByIdsRequest request, System.Threading.CancellationToken cancellationToken);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
}
