namespace RenviVel.Contracts
{
    using System.Collections.Generic;
    using System.Threading.Tasks;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITemplateActivityImportClient
    {
        Task<FileResponse> PostAsync(int id);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> PostAsync(int id, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISurveyWizardApiClient
    {
        Task<List<Motivation>> GetMotivationsAsync(GetMotivationsRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<Motivation>> GetMotivationsAsync(GetMotivationsRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<MotivationIdentifier>> GetAllMotivationsAsync();
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<MotivationIdentifier>> GetAllMotivationsAsync(System.Threading.CancellationToken cancellationToken);
    
        Task<List<QueueState>> GetQueueStatesAsync();
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<QueueState>> GetQueueStatesAsync(System.Threading.CancellationToken cancellationToken);
    
        Task<CampaignIdentifier> GetCampaignDataAsync(GetCampaignDataRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<CampaignIdentifier> GetCampaignDataAsync(GetCampaignDataRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<int> GetContactSelectionConfigurationAsync();
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<int> GetContactSelectionConfigurationAsync(System.Threading.CancellationToken cancellationToken);
    
        Task<List<ContactForList>> GetCallsQueueForWizardAsync(GetCallsQueueForWizardRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<ContactForList>> GetCallsQueueForWizardAsync(GetCallsQueueForWizardRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<QuestionnaireDataForWizard> GetQuestionnaireDataForWizardAsync(GetGetQuestionnaireDataForWizardRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<QuestionnaireDataForWizard> GetQuestionnaireDataForWizardAsync(GetGetQuestionnaireDataForWizardRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<CampaignEnvelope> GetCampaignDataForWizardAsync(GetCallsQueueForWizardRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<CampaignEnvelope> GetCampaignDataForWizardAsync(GetCallsQueueForWizardRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<PeopleDataForWizard> GetPeopleDataForWizardAsync(GetPeopleDataForWizardRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<PeopleDataForWizard> GetPeopleDataForWizardAsync(GetPeopleDataForWizardRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<CallInQueueData> GetCallInQueueDataAsync(GetCallInQueueDataRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<CallInQueueData> GetCallInQueueDataAsync(GetCallInQueueDataRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task SaveWizardStepAsync(SaveWizardStepRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task SaveWizardStepAsync(SaveWizardStepRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task SaveInboundWizardStepAsync(SaveInboundWizardStepRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task SaveInboundWizardStepAsync(SaveInboundWizardStepRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task SaveCallStateAsync(SaveCallStateRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task SaveCallStateAsync(SaveCallStateRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task UpdateQueueStateAsync(UpdateQueueStateRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task UpdateQueueStateAsync(UpdateQueueStateRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<QueueStateLabel> GetQueueStateLabelAsync(GetQueueStateLabelRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<QueueStateLabel> GetQueueStateLabelAsync(GetQueueStateLabelRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<QueueState> GetQueueStateLabelByLogicalStateAsync(GetQueueStateLabelRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<QueueState> GetQueueStateLabelByLogicalStateAsync(GetQueueStateLabelRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<InterruptedInterviewInfo> GetInterruptedInterviewForUserAsync(GetInterruptedInterviewForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<InterruptedInterviewInfo> GetInterruptedInterviewForUserAsync(GetInterruptedInterviewForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task DeleteQuestionnaireResultAsync(DeleteQuestionnaireResultRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task DeleteQuestionnaireResultAsync(DeleteQuestionnaireResultRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<AnswerForWizard>> GetQuestionAnswersForWizardAsync(GetAnswerForWizardRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<AnswerForWizard>> GetQuestionAnswersForWizardAsync(GetAnswerForWizardRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<int> GetCallsInProgressNumberAsync(GetInterruptedInterviewForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<int> GetCallsInProgressNumberAsync(GetInterruptedInterviewForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<int> GetTerminatedCallsNumberAsync(GetInterruptedInterviewForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<int> GetTerminatedCallsNumberAsync(GetInterruptedInterviewForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<ContactsToCallNumbers> GetContactsToCallNumberAsync(GetInterruptedInterviewForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<ContactsToCallNumbers> GetContactsToCallNumberAsync(GetInterruptedInterviewForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<string> GetPreviousCallResultAsync(GetPreviousCallResultRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<string> GetPreviousCallResultAsync(GetPreviousCallResultRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<ContactForList> GetNextContactToCallAsync(GetInterruptedInterviewForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<ContactForList> GetNextContactToCallAsync(GetInterruptedInterviewForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<CallsQueueDetails>> GetCallsQueueDetailsAsync(GetCallsQueueDetailsRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<CallsQueueDetails>> GetCallsQueueDetailsAsync(GetCallsQueueDetailsRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<QueueState> AddOrUpdateQueueStateAsync(AddOrUpdateQueueStateRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<QueueState> AddOrUpdateQueueStateAsync(AddOrUpdateQueueStateRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<int> RemoveQueueStateAsync(RemoveQueueStateRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<int> RemoveQueueStateAsync(RemoveQueueStateRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<CallResultLabel> AddOrUpdateCallResultAsync(AddOrUpdateCallResultRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<CallResultLabel> AddOrUpdateCallResultAsync(AddOrUpdateCallResultRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<int> RemoveCallResultAsync(RemoveCampaignStateRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<int> RemoveCallResultAsync(RemoveCampaignStateRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task NotifyIncomingCallAsync(PhoneCall phoneCall);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task NotifyIncomingCallAsync(PhoneCall phoneCall, System.Threading.CancellationToken cancellationToken);
    
        Task NotifyPickupCallAsync(PhoneCall phoneCall);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task NotifyPickupCallAsync(PhoneCall phoneCall, System.Threading.CancellationToken cancellationToken);
    
        Task NotifyHangupCallAsync(PhoneCall phoneCall);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task NotifyHangupCallAsync(PhoneCall phoneCall, System.Threading.CancellationToken cancellationToken);
    
        Task NotifyRejectedCallAsync(PhoneCall phoneCall);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task NotifyRejectedCallAsync(PhoneCall phoneCall, System.Threading.CancellationToken cancellationToken);
    
        Task<int> NotifyAcceptedCallAsync(PhoneCall phoneCall);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<int> NotifyAcceptedCallAsync(PhoneCall phoneCall, System.Threading.CancellationToken cancellationToken);
    
        Task UpdateInboundCallAsync(PhoneCallUpdateRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task UpdateInboundCallAsync(PhoneCallUpdateRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITaskBoardClient
    {
        Task<List<JobOrderForTaskBoard>> GetJobOrdersForLoggedUserByIdAsync(TaskBoardGetJobOrdersForLoggedUserByIdRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<JobOrderForTaskBoard>> GetJobOrdersForLoggedUserByIdAsync(TaskBoardGetJobOrdersForLoggedUserByIdRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<CartForResource>> GetCartsForResourceAsync(TaskBoardGetJobOrdersForLoggedUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<CartForResource>> GetCartsForResourceAsync(TaskBoardGetJobOrdersForLoggedUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<TaskBoardResourceDailyPlan>> GetMonthPlanForResourceAsync(GetMonthPlanForResourceRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<TaskBoardResourceDailyPlan>> GetMonthPlanForResourceAsync(GetMonthPlanForResourceRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<bool> CanChangeStateAsync(CanChangeStatusRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<bool> CanChangeStateAsync(CanChangeStatusRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task MoveTaskOnTaskBoardAsync(TaskMovement movement);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task MoveTaskOnTaskBoardAsync(TaskMovement movement, System.Threading.CancellationToken cancellationToken);
    
        Task MoveTaskToWorkflowAsync(TaskToWorkflowMovement movement);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task MoveTaskToWorkflowAsync(TaskToWorkflowMovement movement, System.Threading.CancellationToken cancellationToken);
    
        Task<bool> HasBillableHoursAsync(HasBillableHoursRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<bool> HasBillableHoursAsync(HasBillableHoursRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<JobOrderForTaskBoard>> GetJobOrdersForUserByIdAsync(GetJobOrdersForUserByIdRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<JobOrderForTaskBoard>> GetJobOrdersForUserByIdAsync(GetJobOrdersForUserByIdRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<TaskForTaskBoard>> GetLastTasksFromBarCodeRegistryAsync(GetLastTasksFromBarCodeRegistryRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<TaskForTaskBoard>> GetLastTasksFromBarCodeRegistryAsync(GetLastTasksFromBarCodeRegistryRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<WorkflowForTaskBoard>> GetCartWorkflowsForResourceAsync(GetCartWorkflowsForResourceRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<WorkflowForTaskBoard>> GetCartWorkflowsForResourceAsync(GetCartWorkflowsForResourceRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<TaskBoardPlanningCartInDayPlan>> GetDayDetailsForResourceAsync(GetDayDetailsForResourceRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<TaskBoardPlanningCartInDayPlan>> GetDayDetailsForResourceAsync(GetDayDetailsForResourceRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<JobOrderForTaskBoard>> GetJobOrdersForUserAsync(GetJobOrdersForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<JobOrderForTaskBoard>> GetJobOrdersForUserAsync(GetJobOrdersForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<WorkflowForTaskBoard>> GetJobOrderWorkflowsForUserAsync(GetJobOrderWorkflowsForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<WorkflowForTaskBoard>> GetJobOrderWorkflowsForUserAsync(GetJobOrderWorkflowsForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<WorkflowForTaskBoard>> GetJobOrderWorkflowsForUserByIdsAsync(GetJobOrderWorkflowsForUserByIdsRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<WorkflowForTaskBoard>> GetJobOrderWorkflowsForUserByIdsAsync(GetJobOrderWorkflowsForUserByIdsRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<TaskForTaskBoard>> GetTasksForUserByIdsAsync(GetTasksForUserByIdRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<TaskForTaskBoard>> GetTasksForUserByIdsAsync(GetTasksForUserByIdRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<TaskForTaskBoard>> GetTasksForUserAsync(GetTasksForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<TaskForTaskBoard>> GetTasksForUserAsync(GetTasksForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<TaskForTaskBoard>> GetTasksForUserByIdAsync(GetTasksForUserByIdRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<TaskForTaskBoard>> GetTasksForUserByIdAsync(GetTasksForUserByIdRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<TaskForTaskBoard>> GetTaskForUserAsync(GetTaskForUserRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<TaskForTaskBoard>> GetTaskForUserAsync(GetTaskForUserRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<List<TaskForTaskBoard>> GetCartTasksForResourceAsync(GetCartTasksForResourceRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<TaskForTaskBoard>> GetCartTasksForResourceAsync(GetCartTasksForResourceRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITaskClient
    {
        Task<List<int>> GetJobOrdersForEventsLinkedToTaskAsync(JobOrdersFilter filter);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<int>> GetJobOrdersForEventsLinkedToTaskAsync(JobOrdersFilter filter, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITeamsClient
    {
        Task<List<Team>> GetAsync(string query);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<List<Team>> GetAsync(string query, System.Threading.CancellationToken cancellationToken);
    
        Task<bool> CanDeleteAsync(TeamIdRequest request);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<bool> CanDeleteAsync(TeamIdRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task DeleteAsync(int teamId);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task DeleteAsync(int teamId, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITemplatesClient
    {
        /// <param name="reportId">report id</param>
        /// <param name="groupId">group id</param>
        Task<System.Collections.Generic.List<ReportVersionDForClient>> GetReportVersionsAsync(int groupId, int reportId);
    
        /// <param name="reportId">report id</param>
        /// <param name="groupId">group id</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<ReportVersionDForClient>> GetReportVersionsAsync(int groupId, int reportId, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISupplierOrdersClient
    {
        Task<System.Collections.Generic.List<SupplierOrder>> ByProtocolAsync(int protocolId, string filter);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<SupplierOrder>> ByProtocolAsync(int protocolId, string filter, System.Threading.CancellationToken cancellationToken);
    
        Task<System.Collections.Generic.List<SupplierOrderForWizard>> GetSupplierOrdersForWizardAsync(DocumentsForWizardFilter filters);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<SupplierOrderForWizard>> GetSupplierOrdersForWizardAsync(DocumentsForWizardFilter filters, System.Threading.CancellationToken cancellationToken);

        /// <param name="jobOrderId">The identifier of the job order</param>
        Task<System.Collections.Generic.List<SupplierOrder>> ByJobOrderIdAsync(int jobOrderId);

        /// <param name="jobOrderId">The identifier of the job order</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<SupplierOrder>> ByJobOrderIdAsync(int jobOrderId, System.Threading.CancellationToken cancellationToken);

        /// <param name="protocolId">The protocol to filter by</param>
        /// <param name="skip">How many results to skip</param>
        /// <param name="count">How many results to get</param>
        Task<System.Collections.Generic.List<SupplierOrder>> PartByProtocolAsync(int protocolId, int skip, int count, string filter);
    
        /// <param name="protocolId">The protocol to filter by</param>
        /// <param name="skip">How many results to skip</param>
        /// <param name="count">How many results to get</param>
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<SupplierOrder>> PartByProtocolAsync(int protocolId, int skip, int count, string filter, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>Success</returns>
        Task<System.Collections.Generic.List<SupplierOrderForList>> SearchAsync(SupplierOrderSearch search);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<SupplierOrderForList>> SearchAsync(SupplierOrderSearch search, System.Threading.CancellationToken cancellationToken);

        Task<SupplierOrder> GetAsync(int id);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<SupplierOrder> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        Task<SupplierOrder> PostAsync(FullSupplierOrder fullSupplierOrder);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<SupplierOrder> PostAsync(FullSupplierOrder fullSupplierOrder, System.Threading.CancellationToken cancellationToken);
    
        Task DeleteAsync(int id);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>Success</returns>
        Task SetSalIdOnDocumentsAsync(DocumentsSalIdParameters parameters);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task SetSalIdOnDocumentsAsync(DocumentsSalIdParameters parameters, System.Threading.CancellationToken cancellationToken);
    
        /// <returns>Success</returns>
        Task SetFreezeStatusAsync(FreezeParameters2 parameters);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task SetFreezeStatusAsync(FreezeParameters2 parameters, System.Threading.CancellationToken cancellationToken);

        Task<System.Collections.Generic.List<SupplierOrderForList>> GetSupplierOrdersForListAsync(GetSupplierOrdersForListRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<SupplierOrderForList>> GetSupplierOrdersForListAsync(GetSupplierOrdersForListRequest request, System.Threading.CancellationToken cancellationToken);

        Task<SupplierOrderDocumentWithDetailsAndRows> GetSupplierOrderByIdAsync(GetSupplierOrderByIdRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<SupplierOrderDocumentWithDetailsAndRows> GetSupplierOrderByIdAsync(GetSupplierOrderByIdRequest request, System.Threading.CancellationToken cancellationToken);

        Task<SupplierOrderDocument> InsertOrUpdateSupplierOrderAsync(InsertOrUpdateSupplierOrderRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<SupplierOrderDocument> InsertOrUpdateSupplierOrderAsync(InsertOrUpdateSupplierOrderRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ISupplierOrdersRowsClient
    {
        Task<System.Collections.Generic.List<SupplierOrdersRow>> GetAsync(int id);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<SupplierOrdersRow>> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        Task<System.Collections.Generic.List<SupplierOrderRow>> GetSupplierOrderRowsAsync(GetSupplierOrderRowsRequest request);

        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<SupplierOrderRow>> GetSupplierOrderRowsAsync(GetSupplierOrderRowsRequest request, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITemplatesTasksClient
    {
        Task<TodoListTemplateTask> GetNextTaskAsync(TemplateTaskIdWithFilters data);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<TodoListTemplateTask> GetNextTaskAsync(TemplateTaskIdWithFilters data, System.Threading.CancellationToken cancellationToken);
    
        Task<TemplateTaskWithBefore> GetTaskWithBeforeAsync(TemplateTaskIdWithFilters data);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<TemplateTaskWithBefore> GetTaskWithBeforeAsync(TemplateTaskIdWithFilters data, System.Threading.CancellationToken cancellationToken);
    
        Task MoveTaskAsync(TemplateTaskMoveInfo data);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task MoveTaskAsync(TemplateTaskMoveInfo data, System.Threading.CancellationToken cancellationToken);
    
        Task<TemplateTaskInsertResponse> InsertOrUpdateTemplateTaskAsync(TodoListTemplateTask task);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<TemplateTaskInsertResponse> InsertOrUpdateTemplateTaskAsync(TodoListTemplateTask task, System.Threading.CancellationToken cancellationToken);
    
        Task<System.Collections.Generic.List<TodoListTemplateTask>> GetTasksAsync(TemplatesTasksFilters filters);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<TodoListTemplateTask>> GetTasksAsync(TemplatesTasksFilters filters, System.Threading.CancellationToken cancellationToken);
    
        Task DeleteAsync(int id);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
    
        Task<TodoListTemplateTask> GetTemplateTaskByIdAsync(int id);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<TodoListTemplateTask> GetTemplateTaskByIdAsync(int id, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITodoListTagClient
    {
        Task<System.Collections.Generic.List<string>> HintSearchLabelsAsync(string textFilter);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<string>> HintSearchLabelsAsync(string textFilter, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITemplateTagClient
    {
        Task<System.Collections.Generic.List<string>> HintSearchLabelsAsync(string textFilter);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<System.Collections.Generic.List<string>> HintSearchLabelsAsync(string textFilter, System.Threading.CancellationToken cancellationToken);
    
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
    
        /// <param name="cancellationToken">A cancellation token that can be used by other objects or threads to receive notice of cancellation.</param>
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
