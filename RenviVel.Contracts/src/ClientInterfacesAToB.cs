namespace RenviVel.Contracts
{
    using System = global::System;

#pragma warning disable 108 // Member hides inherited member
#pragma warning disable 472 // Expression is always 'false' on some architectures
#pragma warning disable 1573 // Parameter has no matching param tag in the XML comment
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

    [global::System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IAllocationsClient
    {
        /// <summary>
        /// Retrieves the available or all employee resources based on the specified team ID.
        /// Retrieves the available or all facility resources based on the specified team ID.
        /// Retrieves the available or all material resources based on the specified team ID.
        /// Retrieves the available or all third party resources based on the specified team ID.
        /// Returns:
        /// List of TeamsResourcesAllocation objects representing the  available or all employee resources of the specified team.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TeamsResourcesAllocation>> GetAsync(int teamId);
        
        /// <summary>
        /// Retrieves the available or all employee resources based on the specified team ID.
        /// Retrieves the available or all facility resources based on the specified team ID.
        /// Retrieves the available or all material resources based on the specified team ID.
        /// Retrieves the available or all third party resources based on the specified team ID.
        /// Returns:
        /// List of TeamsResourcesAllocation objects representing the  available or all employee resources of the specified team.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TeamsResourcesAllocation>> GetAsync(int teamId, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Retrieves the Employee resources that are Team managers.
        /// Returns:
        /// List of TeamManager objects representing the Team managers and 
        /// their associated details.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TeamManager>> GetTeamManagersAsync(GetTeamManagersRequest request);
        
        /// <summary>
        /// Retrieves the Employee resources that are Team managers.
        /// Returns:
        /// List of TeamManager objects representing the Team managers and 
        /// their associated details.
        /// </summary>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TeamManager>> GetTeamManagersAsync(GetTeamManagersRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AllocatedTeams>> GetAllocatedTeamsAsync(GetAllocatedTeamsRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AllocatedTeams>> GetAllocatedTeamsAsync(GetAllocatedTeamsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TeamAllocationsForGantt> GetCartAllocationForTeamAsync(TeamIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TeamAllocationsForGantt> GetCartAllocationForTeamAsync(TeamIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CartAllocationForTeamWithStartDate>> GetCartAllocationForTeamWithStartDateAsync(TeamIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CartAllocationForTeamWithStartDate>> GetCartAllocationForTeamWithStartDateAsync(TeamIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Team> PostAsync(FullTeam team);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Team> PostAsync(FullTeam team, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task AllocateCartOnTeamAsync(AllocateCartOnTeamRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task AllocateCartOnTeamAsync(AllocateCartOnTeamRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeallocateCartAsync(DeallocateCartRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeallocateCartAsync(DeallocateCartRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCartIdByAllocationIdAsync(AllocationIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetCartIdByAllocationIdAsync(AllocationIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CartAllocation> GetAllocationAsync(AllocationIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CartAllocation> GetAllocationAsync(AllocationIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<StructuredAllocatedCartForList>> GetAllocationsOnTeamAsync(TeamIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<StructuredAllocatedCartForList>> GetAllocationsOnTeamAsync(TeamIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ReorderCartsAllocationAsync(AllocationReorderRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ReorderCartsAllocationAsync(AllocationReorderRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AllocatedCart> GetAllocatedCartDetailsAsync(AllocationDetailsRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AllocatedCart> GetAllocatedCartDetailsAsync(AllocationDetailsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<JobOrderReport> GetJobOrderReportAsync(JobOrderIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<JobOrderReport> GetJobOrderReportAsync(JobOrderIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PlannedResource>> GetPlannedResourcesForTaskAsync(TaskIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PlannedResource>> GetPlannedResourcesForTaskAsync(TaskIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PlannedResource>> GetPlannedResourcesForWorkflowAsync(WorkflowIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<PlannedResource>> GetPlannedResourcesForWorkflowAsync(WorkflowIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TeamWorkProgressInfo> GetTeamWorkProgressAsync(TeamIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TeamWorkProgressInfo> GetTeamWorkProgressAsync(TeamIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> CheckForUnestimatedTasksAsync(CheckForUnestimatedTasksRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> CheckForUnestimatedTasksAsync(CheckForUnestimatedTasksRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> CheckForUnestimatedTasksForCartAsync(CartIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> CheckForUnestimatedTasksForCartAsync(CartIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AllocationInfoForTask>> GetAllocationInfoForTaskAsync(GetAllocationInfoForTaskRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AllocationInfoForTask>> GetAllocationInfoForTaskAsync(GetAllocationInfoForTaskRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowAllocationInfo>> GetWorkflowAllocationInfoAsync(WorkflowIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowAllocationInfo>> GetWorkflowAllocationInfoAsync(WorkflowIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TheoreticalResourcesAllocation>> GetTeamTheoreticalAllocationsAsync(TeamIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TheoreticalResourcesAllocation>> GetTeamTheoreticalAllocationsAsync(TeamIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RemainingHoursForJobOrder> GetRemainingAllocatedHoursForJobOrderAsync(JobOrderIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RemainingHoursForJobOrder> GetRemainingAllocatedHoursForJobOrderAsync(JobOrderIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MissingRole>> GetMissingRolesByAllocationIdAsync(AllocationIdAndTeamRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MissingRole>> GetMissingRolesByAllocationIdAsync(AllocationIdAndTeamRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MissingRole>> GetMissingRolesByCartIdAsync(AllocateCartOnTeamRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MissingRole>> GetMissingRolesByCartIdAsync(AllocateCartOnTeamRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MissingRole>> GetMissingRolesByElementAsync(AllocateElementRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MissingRole>> GetMissingRolesByElementAsync(AllocateElementRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<FullInterval>> GetAllocationsIntervalsForResourceAsync(ResourceRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<FullInterval>> GetAllocationsIntervalsForResourceAsync(ResourceRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ServiceOrderForInterval> GetServiceOrderForIntervalAsync(ServiceOrderForIntervalRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ServiceOrderForInterval> GetServiceOrderForIntervalAsync(ServiceOrderForIntervalRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<OpUnitsAllocatedHours>> GetTeamAllocatedHoursForOpUnitsAsync(TeamIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<OpUnitsAllocatedHours>> GetTeamAllocatedHoursForOpUnitsAsync(TeamIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetResourceTotalAllocatedHoursOnTeamAsync(TeamAndResourceRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetResourceTotalAllocatedHoursOnTeamAsync(TeamAndResourceRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetResourceAllocatedHoursForOpUnitAsync(TeamResourceOpUnitRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetResourceAllocatedHoursForOpUnitAsync(TeamResourceOpUnitRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AllocationsSetting> GetSettingAsync(SettingRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AllocationsSetting> GetSettingAsync(SettingRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsTaskDirectlyAllocatedAsync(ElementIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsTaskDirectlyAllocatedAsync(ElementIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsWorkflowDirectlyAllocatedAsync(ElementIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsWorkflowDirectlyAllocatedAsync(ElementIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteElementAsync(CheckForUnestimatedTasksRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteElementAsync(CheckForUnestimatedTasksRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CartForAllocation>> GetAvailableCartsForAllocationOnTeamAsync(GetAvailableCartsForAllocationOnTeamRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CartForAllocation>> GetAvailableCartsForAllocationOnTeamAsync(GetAvailableCartsForAllocationOnTeamRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TeamAndCartOperationalUnitsComparison>> GetTeamAndCartsOperationalUnitsComparisonAtDateAsync(GetTeamAndCartOperationalUnitsComparisonAtDateRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TeamAndCartOperationalUnitsComparison>> GetTeamAndCartsOperationalUnitsComparisonAtDateAsync(GetTeamAndCartOperationalUnitsComparisonAtDateRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ManualAllocation>> GetManualAllocationsAsync(GetManualAllocationsRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ManualAllocation>> GetManualAllocationsAsync(GetManualAllocationsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task CreateOrUpdateManualAllocationsAsync(CreateOrUpdateManualAllocationsRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task CreateOrUpdateManualAllocationsAsync(CreateOrUpdateManualAllocationsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TeamWorkableHoursAtDateFromWorkingHours> GetTeamWorkableHoursAtDateFromWorkingHoursAsync(GetTeamWorkableHoursAtDateFromWorkingHoursRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TeamWorkableHoursAtDateFromWorkingHours> GetTeamWorkableHoursAtDateFromWorkingHoursAsync(GetTeamWorkableHoursAtDateFromWorkingHoursRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ManualAllocationsNumberPerDay>> GetManualAllocationsNumberPerDaysAsync(GetManualAllocationsNumberPerDaysRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ManualAllocationsNumberPerDay>> GetManualAllocationsNumberPerDaysAsync(GetManualAllocationsNumberPerDaysRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TeamIdentifier>> GetCartTeamsNamesAsync(GetCartTeamsNamesRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TeamIdentifier>> GetCartTeamsNamesAsync(GetCartTeamsNamesRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task AllocateCartsAtPositionOnTeamAsync(AllocateCartsAtPositionOnTeamRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task AllocateCartsAtPositionOnTeamAsync(AllocateCartsAtPositionOnTeamRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AllocationWithJobOrderActivities>> SearchAllocationsByJobOrderIdAsync(SearchAllocationsByJobOrderIdRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AllocationWithJobOrderActivities>> SearchAllocationsByJobOrderIdAsync(SearchAllocationsByJobOrderIdRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<IncompleteAllocationInfo>> GetIncompleteAllocationInfoAsync(GetIncompleteAllocationInfoRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<IncompleteAllocationInfo>> GetIncompleteAllocationInfoAsync(GetIncompleteAllocationInfoRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<int>> RunAutoAllocationAsync();
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<int>> RunAutoAllocationAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IApplicationsConfigurationsClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplicationConfiguration>> GetAllConfigurationsAsync();
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ApplicationConfiguration>> GetAllConfigurationsAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IArticleBusinessInfoClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArticleDocumentIntoPeriod>> LoadArticleDocumentsIntoPeriodAsync(ArticleDocumentsFilter key);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArticleDocumentIntoPeriod>> LoadArticleDocumentsIntoPeriodAsync(ArticleDocumentsFilter key, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AllArticleBusinessInfo> LoadAllBusinessInfoForArticleAsync(ArticleInfoKey key);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<AllArticleBusinessInfo> LoadAllBusinessInfoForArticleAsync(ArticleInfoKey key, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArticleBusinessInfoSimple>> GetArticleBusinessInfoSimpleAsync(WarehouseArticleKey key);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArticleBusinessInfoSimple>> GetArticleBusinessInfoSimpleAsync(WarehouseArticleKey key, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetLoadPriceAvgAsync(WarehouseArticleKey key);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetLoadPriceAvgAsync(WarehouseArticleKey key, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArticleDocumentMovement>> GetArticleDocumentsIntoPeriodAsync(GetArticleDocumentsIntoPeriodRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArticleDocumentMovement>> GetArticleDocumentsIntoPeriodAsync(GetArticleDocumentsIntoPeriodRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IArticlesClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CatalogRow>> GetAsync();
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CatalogRow>> GetAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CatalogRow> GetArticlesByIdAsync(int id);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CatalogRow> GetArticlesByIdAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CatalogRow>> GetArticlesByCatalogRowIdsAsync(GetArticlesByCatalogRowIdsRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CatalogRow>> GetArticlesByCatalogRowIdsAsync(GetArticlesByCatalogRowIdsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CatalogRowWithArticlePositionAndStockAmount>> SearchAsync(SearchRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CatalogRowWithArticlePositionAndStockAmount>> SearchAsync(SearchRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> CountAsync(CountRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> CountAsync(CountRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ActiveCatalogRows> GetArticleByArticleIdAsync(int? id);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ActiveCatalogRows> GetArticleByArticleIdAsync(int? id, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CatalogRowWithArticlePositionAndStockAmount> PostAsync(CatalogRowWithArticlePosition article);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<CatalogRowWithArticlePositionAndStockAmount> PostAsync(CatalogRowWithArticlePosition article, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArticleStockAndCost> GetArticleStockAndCostAtDateAsync(GetArticleStockAndCostAtDateRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArticleStockAndCost> GetArticleStockAndCostAtDateAsync(GetArticleStockAndCostAtDateRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteArticleResult> DeleteArticleAsync(DeleteArticleRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<DeleteArticleResult> DeleteArticleAsync(DeleteArticleRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentReferencingArticle>> GetDocumentsWhereArticleIsUsedAsync(GetDocumentsWhereArticleIsUsedRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentReferencingArticle>> GetDocumentsWhereArticleIsUsedAsync(GetDocumentsWhereArticleIsUsedRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CatalogRowWithArticlePositionAndStockAmount>> InsertOrUpdateArticlesWithPositionAsync(InsertOrUpdateArticlesWithPositionRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CatalogRowWithArticlePositionAndStockAmount>> InsertOrUpdateArticlesWithPositionAsync(InsertOrUpdateArticlesWithPositionRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<IArticleById>> GetArticlesByIdsAsync(GetArticlesByIdsRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<IArticleById>> GetArticlesByIdsAsync(GetArticlesByIdsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IAttachmentsClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Guid>> GetAttachmentsIdsAsync(string entityType, int entityKey);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<System.Guid>> GetAttachmentsIdsAsync(string entityType, int entityKey, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EntityAttachment>> GetAttachmentsAsync(GetAttachmentsRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EntityAttachment>> GetAttachmentsAsync(GetAttachmentsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IAuthorizationsClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAsync();
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> GetAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> PostAsync();
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<string>> PostAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IBackupClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IBarCodeScannerClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyTaskStartAsync(TaskRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyTaskStartAsync(TaskRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyTaskEndAsync(TaskRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyTaskEndAsync(TaskRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyBreakStartAsync(TaskRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyBreakStartAsync(TaskRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyBreakEndAsync(TaskRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyBreakEndAsync(TaskRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyResourceRegisteredAsync(ScannerRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyResourceRegisteredAsync(ScannerRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyResourceUnregisteredAsync(ScannerRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> NotifyResourceUnregisteredAsync(ScannerRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BarCodeScannerRegistry>> GetWorkedActivitiesAsync(GetWorkedActivitiesRequest request);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BarCodeScannerRegistry>> GetWorkedActivitiesAsync(GetWorkedActivitiesRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IBlockMotivationsClient
    {
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BlockMotivation>> GetAsync();
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BlockMotivation>> GetAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BlockMotivation> GetBlockMotivationByIdAsync(int id);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BlockMotivation> GetBlockMotivationByIdAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BlockMotivation> PostAsync(BlockMotivation motivation);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<BlockMotivation> PostAsync(BlockMotivation motivation, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}

#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 472
#pragma warning restore 108
