namespace RenviVel.Contracts {
	using System = global::System;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IManufacturersClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<Manufacturer>> SearchManufacturersAsync(SearchManufacturersRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<Manufacturer>> SearchManufacturersAsync(SearchManufacturersRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<int?> SearchManufacturersCountAsync(SearchManufacturersCountRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<int?> SearchManufacturersCountAsync(SearchManufacturersCountRequest request, System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task RemoveManufacturerAsync(RemoveManufacturerRequest request);
		
		System.Threading.Tasks.Task RemoveManufacturerAsync(RemoveManufacturerRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<Manufacturer>> GetManufacturersByIdsAsync(GetManufacturersByIdsRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<Manufacturer>> GetManufacturersByIdsAsync(GetManufacturersByIdsRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<Manufacturer>> CreateOrUpdateManufacturerAsync(CreateOrUpdateManufacturerRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<Manufacturer>> CreateOrUpdateManufacturerAsync(CreateOrUpdateManufacturerRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IMessagesClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<SystemMessage>> GetMessagesAsync(string v);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<SystemMessage>> GetMessagesAsync(string v, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<bool> RemoteVersionCheckAsync(string v);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<bool> RemoteVersionCheckAsync(string v, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<bool> MobileVersionCheckAsync(string v);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<bool> MobileVersionCheckAsync(string v, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IMetadataTypesClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<TipoMetadato>> GetAsync();
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<TipoMetadato>> GetAsync(System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IMetelClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> PostAsync();
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> PostAsync(System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IMonthPlanClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<ResourceDailyPlanEx>> FindElementAsync(MonthPlanKeyEx key);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<ResourceDailyPlanEx>> FindElementAsync(MonthPlanKeyEx key, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<MonthlyHolidays>> LoadMonthlyHolidaysAsync(MonthPlanKey key);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<MonthlyHolidays>> LoadMonthlyHolidaysAsync(MonthPlanKey key, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<JobOrderDailyPlan>> GetMonthPlanForJobOrderAsync(GetMonthPlanForJobOrderRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<JobOrderDailyPlan>> GetMonthPlanForJobOrderAsync(GetMonthPlanForJobOrderRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IMovementClient {
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<StockArticle>> GetAsync(int transactionId, int skip, int count);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<StockArticle>> GetAsync(int transactionId, int skip, int count, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<int> CountAsync(int transactionId);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<int> CountAsync(int transactionId, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task PostAsync(Movement movement);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task PostAsync(Movement movement, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task MinimumAsync(Movement movement);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task MinimumAsync(Movement movement, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task FillAsync(FillTransaction fillTransaction);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task FillAsync(FillTransaction fillTransaction, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<Movement> PutAsync(Movement movement);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<Movement> PutAsync(Movement movement, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task DeleteAsync(int id);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface INationsClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<Nation>> GetAsync();
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<Nation>> GetAsync(System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface INotBilledDdtClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<NotBilledDdt>> SearchNotBilledDdtAllAsync(NotBilledDdtFilter filter);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<NotBilledDdt>> SearchNotBilledDdtAllAsync(NotBilledDdtFilter filter, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<NotBilledDdt>> SearchNotBilledDdtAsync(NotBilledDdtFilter filter);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<NotBilledDdt>> SearchNotBilledDdtAsync(NotBilledDdtFilter filter, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IOffsetClient {
		System.Threading.Tasks.Task DeleteOffsetAsync(DeleteOffsetRequest request);
		
		System.Threading.Tasks.Task DeleteOffsetAsync(DeleteOffsetRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffset>> GetOffsetsAsync(GetOffsetsRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffset>> GetOffsetsAsync(GetOffsetsRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffsetLeaf>> GetOffsetsLeafByIdsAsync(GetOffsetsLeafByIdsRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffsetLeaf>> GetOffsetsLeafByIdsAsync(GetOffsetsLeafByIdsRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffset>> GetOffsetsByIdsAsync(GetOffsetsByIdsRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffset>> GetOffsetsByIdsAsync(GetOffsetsByIdsRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffset>> InsertOrUpdateOffsetAsync(InsertOrUpdateOffsetRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffset>> InsertOrUpdateOffsetAsync(InsertOrUpdateOffsetRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffsetLeaf>> GetOffsetsLeafsAsync(GetOffsetsLeafsRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DocumentOffsetLeaf>> GetOffsetsLeafsAsync(GetOffsetsLeafsRequest request, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IOperationalUnitsClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<OperationalUnit>> GetAsync();
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<OperationalUnit>> GetAsync(System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<OperationalUnit> GetOperationalUnitsByIdAsync(int key);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<OperationalUnit> GetOperationalUnitsByIdAsync(int key, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<OperationalUnit> PostAsync(OperationalUnit operationalUnit);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<OperationalUnit> PostAsync(OperationalUnit operationalUnit, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<OperationalUnit> DeleteAsync(OperationalUnit operationalUnit);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<OperationalUnit> DeleteAsync(OperationalUnit operationalUnit, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<OuWorkingHours>> GetOperationalUnitStandardWorkingHoursAsync(OperationalUnitIdRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<OuWorkingHours>> GetOperationalUnitStandardWorkingHoursAsync(OperationalUnitIdRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<OuWorkingHours>> SaveOperationalUnitStandardWorkingHoursAsync(OuWorkingHoursRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<OuWorkingHours>> SaveOperationalUnitStandardWorkingHoursAsync(OuWorkingHoursRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IPaymentAndExpireMappingsClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PaymentAndExpireForExport>> GetAsync();
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PaymentAndExpireForExport>> GetAsync(System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PaymentAndExpireForExport>> PostAsync(global::System.Collections.Generic.IEnumerable<PaymentAndExpireForExport> mappings);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PaymentAndExpireForExport>> PostAsync(global::System.Collections.Generic.IEnumerable<PaymentAndExpireForExport> mappings, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IPaymentModeClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<TipoPagamento>> GetAsync();
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<TipoPagamento>> GetAsync(System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<TipoPagamento> GetPaymentModeByIdAsync(int key);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<TipoPagamento> GetPaymentModeByIdAsync(int key, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<TipoPagamento> PostAsync(TipoPagamento tipoPagamento);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<TipoPagamento> PostAsync(TipoPagamento tipoPagamento, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<TipoPagamento> PutAsync(TipoPagamento tipoPagamento);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task<TipoPagamento> PutAsync(TipoPagamento tipoPagamento, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task DeleteAsync(int id);
		
		/// <returns>Success</returns>
		/// <exception cref="SwaggerException">A server side error occurred.</exception>
		System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IPeopleApiClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<People> GetPeopleDetailsAsync(GetPeopleDataRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<People> GetPeopleDetailsAsync(GetPeopleDataRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PeopleMetadata>> GetPeopleMetadataAsync(GetPeopleDataRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PeopleMetadata>> GetPeopleMetadataAsync(GetPeopleDataRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<MetadataTypeType>> GetMetadataTypesAsync();
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<MetadataTypeType>> GetMetadataTypesAsync(System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PeopleSample>> GetPeopleSamplesAsync(GetPeopleSamplesRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PeopleSample>> GetPeopleSamplesAsync(GetPeopleSamplesRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PeopleCallForHistory>> GetPeopleHistoryAsync(GetPeopleSamplesRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PeopleCallForHistory>> GetPeopleHistoryAsync(GetPeopleSamplesRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<EditPeopleResult> AddPeopleAsync(AddOrUpdatePeopleRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<EditPeopleResult> AddPeopleAsync(AddOrUpdatePeopleRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<EditPeopleResult> UpdatePeopleAsync(AddOrUpdatePeopleRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<EditPeopleResult> UpdatePeopleAsync(AddOrUpdatePeopleRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PeopleForList>> GetPeoplesForImportAsync(GetPeoplesForImportRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PeopleForList>> GetPeoplesForImportAsync(GetPeoplesForImportRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IPerformanceDashboardClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<ApprovedBudgetHistory>> GetApprovedBudgetHistoryAsync(EstimatedWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<ApprovedBudgetHistory>> GetApprovedBudgetHistoryAsync(EstimatedWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<EstimatedWorkHistory>> GetEstimatedWorkHistoryAsync(EstimatedWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<EstimatedWorkHistory>> GetEstimatedWorkHistoryAsync(EstimatedWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<EstimatedWorkHistory>> GetComputedEstimatedWorkHistoryAsync(EstimatedWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<EstimatedWorkHistory>> GetComputedEstimatedWorkHistoryAsync(EstimatedWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DoneWorkHistory>> GetDoneWorkHistoryAsync(DoneWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DoneWorkHistory>> GetDoneWorkHistoryAsync(DoneWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DoneWorkHistory>> GetAllDoneWorkHistoryAsync(DoneWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<DoneWorkHistory>> GetAllDoneWorkHistoryAsync(DoneWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<ClosedWorkHistory>> GetClosedWorkHistoryAsync(ClosedWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<ClosedWorkHistory>> GetClosedWorkHistoryAsync(ClosedWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<PerformanceDashboardInfo> GetPerformanceDashboardInfoAsync(EstimatedWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<PerformanceDashboardInfo> GetPerformanceDashboardInfoAsync(EstimatedWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<WorkingResource>> GetWorkingResourcesAsync(WorkingResourcesRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<WorkingResource>> GetWorkingResourcesAsync(WorkingResourcesRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<RemainingWorkHistory>> GetRemainingWorkHistoryAsync(RemainingWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<RemainingWorkHistory>> GetRemainingWorkHistoryAsync(RemainingWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<WorkingResourceAllocation>> GetWorkingResourceAllocationAsync(WorkingResourceAllocationRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<WorkingResourceAllocation>> GetWorkingResourceAllocationAsync(WorkingResourceAllocationRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.DateTimeOffset?> GetLastUpdateDateAsync(LastUpdateDateRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.DateTimeOffset?> GetLastUpdateDateAsync(LastUpdateDateRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<WorkSpeedHistory>> GetWorkSpeedHistoryAsync(EstimatedWorkHistoryRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<WorkSpeedHistory>> GetWorkSpeedHistoryAsync(EstimatedWorkHistoryRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public partial interface IPlanningClient {
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<AvailableWorkPerPeriodResult> GetAvailableWorkPerPeriodAsync(AvailableWorkRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<AvailableWorkPerPeriodResult> GetAvailableWorkPerPeriodAsync(AvailableWorkRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<HistoricalEconomics2> GetHistoricalEconomicsForTypeAndStateAsync(PlanningEconomicsDataRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<HistoricalEconomics2> GetHistoricalEconomicsForTypeAndStateAsync(PlanningEconomicsDataRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<CompanyAnalysis>> GetCompanyAnalysisAsync(GetCompanyAnalysisRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<CompanyAnalysis>> GetCompanyAnalysisAsync(GetCompanyAnalysisRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningSnapshot>> GetPlanningSnapshotsAsync(GetPlanningSnapshotsRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningSnapshot>> GetPlanningSnapshotsAsync(GetPlanningSnapshotsRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningSnapshot>> GetPlanningSnapshotsByIdsAsync(GetPlanningSnapshotsByIdsRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningSnapshot>> GetPlanningSnapshotsByIdsAsync(GetPlanningSnapshotsByIdsRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<InsertedIdsMapping>> CreateOrUpdateSnapshotAsync(CreateOrUpdateSnapshotRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<InsertedIdsMapping>> CreateOrUpdateSnapshotAsync(CreateOrUpdateSnapshotRequest request, System.Threading.CancellationToken cancellationToken);
		
		System.Threading.Tasks.Task DeleteSnapshotAsync(DeleteSnapshotRequest request);
		
		System.Threading.Tasks.Task DeleteSnapshotAsync(DeleteSnapshotRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningSnapshotData>> GetSnapshotDataAsync(GetSnapshotDataRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningSnapshotData>> GetSnapshotDataAsync(GetSnapshotDataRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningDetailedEconomicsRow>> GetDetailedEconomicsAsync(PlanningEconomicsDataRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningDetailedEconomicsRow>> GetDetailedEconomicsAsync(PlanningEconomicsDataRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningJobOrder>> GetJobOrdersAsync(PlanningEconomicsDataRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningJobOrder>> GetJobOrdersAsync(PlanningEconomicsDataRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningWorkflow>> GetWorkflowsAsync(PlanningEconomicsDataRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<PlanningWorkflow>> GetWorkflowsAsync(PlanningEconomicsDataRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<JobOrderPerformance>> GetJobOrdersPerformanceAsync(GetJobOrdersPerformanceRequest request);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<global::System.Collections.Generic.List<JobOrderPerformance>> GetJobOrdersPerformanceAsync(GetJobOrdersPerformanceRequest request, System.Threading.CancellationToken cancellationToken);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
		
		/// <returns>Success</returns>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
}
