using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace RenviVel.Contracts
{
    #pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
    #pragma warning disable 1573 // Parameter 'xxx' has no matching param tag in the XML comment for 'axxx' (but other parameters do)

    #region Preset Settings
    #endregion

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IQuestionnaireApiClient
    {
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireData> GetQuestionnaireDataAsync(GetQuestionnaireDataRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireData> GetQuestionnaireDataAsync(GetQuestionnaireDataRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Question>> GetQuestionsWithoutSectionAsync(GetQuestionsWithoutSectionRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Question>> GetQuestionsWithoutSectionAsync(GetQuestionsWithoutSectionRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Answer>> GetQuestionAnswersAsync(GetQuestionAnswersRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Answer>> GetQuestionAnswersAsync(GetQuestionAnswersRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<QuestionnaireData>> GetQuestionnaireListForSplashAsync(GetQuestionnaireListForSplashRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<QuestionnaireData>> GetQuestionnaireListForSplashAsync(GetQuestionnaireListForSplashRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetQuestionnaireListForSplashCountAsync(GetQuestionnaireListForSplashCountRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetQuestionnaireListForSplashCountAsync(GetQuestionnaireListForSplashCountRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Section>> GetQuestionnaireSectionsAsync(GetQuestionnaireSectionsRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Section>> GetQuestionnaireSectionsAsync(GetQuestionnaireSectionsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Question>> GetSectionQuestionsAsync(GetSectionQuestionsRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Question>> GetSectionQuestionsAsync(GetSectionQuestionsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<QuestionType>> GetQuestionTypesAsync();
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<QuestionType>> GetQuestionTypesAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AnswerType>> GetAnswerTypesAsync();
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AnswerType>> GetAnswerTypesAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Nullable<int>> GetAvailableQuestionIdAsync(GetAvailableQuestionIdRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Nullable<int>> GetAvailableQuestionIdAsync(GetAvailableQuestionIdRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<QuestionnaireState>> GetQuestionnaireStatesAsync();
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<QuestionnaireState>> GetQuestionnaireStatesAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireState> GetQuestionnaireStateByIdAsync(GetQuestionnaireStateByIdRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireState> GetQuestionnaireStateByIdAsync(GetQuestionnaireStateByIdRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireData> AddQuestionnaireAsync(AddQuestionnaireRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireData> AddQuestionnaireAsync(AddQuestionnaireRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> DeleteQuestionnaireAsync(DeleteQuestionnaireRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> DeleteQuestionnaireAsync(DeleteQuestionnaireRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Category>> GetQuestionnaireCategoriesAsync();
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Category>> GetQuestionnaireCategoriesAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Category> GetQuestionnaireCategoryByIdAsync(GetQuestionnaireCategoryByIdRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Category> GetQuestionnaireCategoryByIdAsync(GetQuestionnaireCategoryByIdRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireEnvelope> GetQuestionnaireEnvelopeAsync(GetQuestionnaireEnvelopeRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireEnvelope> GetQuestionnaireEnvelopeAsync(GetQuestionnaireEnvelopeRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<QuestionnaireEnvelope>> GetLimitedQuestionnairesAsync(GetLimitedQuestionnairesRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<QuestionnaireEnvelope>> GetLimitedQuestionnairesAsync(GetLimitedQuestionnairesRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AssignedCampaigns>> AssignedToStartedCampaignsAsync(AssignedToStartedCampaignsRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AssignedCampaigns>> AssignedToStartedCampaignsAsync(AssignedToStartedCampaignsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> SaveFullQuestionnaireAsync(SaveFullQuestionnaireRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> SaveFullQuestionnaireAsync(SaveFullQuestionnaireRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireState> AddOrUpdateQuestionnaireStateAsync(AddOrUpdateQuestionnaireStateRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<QuestionnaireState> AddOrUpdateQuestionnaireStateAsync(AddOrUpdateQuestionnaireStateRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> RemoveQuestionnaireStateAsync(RemoveQuestionnaireStateRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> RemoveQuestionnaireStateAsync(RemoveQuestionnaireStateRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> NewQuestionnaireVersionAsync(NewQuestionnaireVersionRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> NewQuestionnaireVersionAsync(NewQuestionnaireVersionRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Category> AddOrUpdateQuestionnaireCategoryAsync(AddOrUpdateQuestionnaireCategoryRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Category> AddOrUpdateQuestionnaireCategoryAsync(AddOrUpdateQuestionnaireCategoryRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> RemoveQuestionnaireCategoryAsync(RemoveQuestionnaireCategoryRequest request);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> RemoveQuestionnaireCategoryAsync(RemoveQuestionnaireCategoryRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        /// <returns>Success</returns>
        /// <exception cref="ApiException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}

#pragma warning restore  1591
#pragma warning restore  1573
