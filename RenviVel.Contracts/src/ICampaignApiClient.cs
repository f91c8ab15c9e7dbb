using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Threading.Tasks;

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface ICampaignApiClient
    {
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<string> GetServiceRootUrlAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<string> GetServiceRootUrlAsync(System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignResource>> GetCampaignResourcesAsync(GetCampaignResourcesRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignResource>> GetCampaignResourcesAsync(GetCampaignResourcesRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignResourceForList>> GetCampaignResourcesForListAsync(GetCampaignResourcesRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignResourceForList>> GetCampaignResourcesForListAsync(GetCampaignResourcesRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignForSplash>> GetCampaignsListForSplashAsync(GetCampaignsListForSplash request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignForSplash>> GetCampaignsListForSplashAsync(GetCampaignsListForSplash request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> GetCampaignsListForSplashCountAsync(GetCampaignsListForSplashCountRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> GetCampaignsListForSplashCountAsync(GetCampaignsListForSplashCountRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignForWizardSplash>> GetCampaignsListForWizardSplashAsync(GetCampaignsListForSplash request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignForWizardSplash>> GetCampaignsListForWizardSplashAsync(GetCampaignsListForSplash request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> GetCampaignsListForWizardSplashCountAsync(GetCampaignsListForSplashCountRequest request);
		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> GetCampaignsListForWizardSplashCountAsync(GetCampaignsListForSplashCountRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignType>> GetCampaignTypesAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignType>> GetCampaignTypesAsync(System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignState>> GetCampaignStatesAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CampaignState>> GetCampaignStatesAsync(System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CampaignState> GetCampaignStateByIdAsync(GetCampaignStateByIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CampaignState> GetCampaignStateByIdAsync(GetCampaignStateByIdRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Campaign> AddCampaignAsync(SaveCampaignRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Campaign> AddCampaignAsync(SaveCampaignRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Campaign> UpdateCampaignAsync(SaveCampaignRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Campaign> UpdateCampaignAsync(SaveCampaignRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int?> GetCampaignLogicalStateAsync(GetCampaignLogicalStateRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int?> GetCampaignLogicalStateAsync(GetCampaignLogicalStateRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Campaign> GetCampaignDetailsAsync(GetCampaignDetailsRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Campaign> GetCampaignDetailsAsync(GetCampaignDetailsRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task DeleteCampaignAsync(GetCampaignDetailsRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task DeleteCampaignAsync(GetCampaignDetailsRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CampaignState> AddOrUpdateCampaignStateAsync(AddOrUpdateCampaignStateRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CampaignState> AddOrUpdateCampaignStateAsync(AddOrUpdateCampaignStateRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> RemoveCampaignStateAsync(RemoveCampaignStateRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> RemoveCampaignStateAsync(RemoveCampaignStateRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CampaignType> AddOrUpdateCampaignTypeAsync(AddOrUpdateCampaignTypeRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CampaignType> AddOrUpdateCampaignTypeAsync(AddOrUpdateCampaignTypeRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> RemoveCampaignTypeAsync(RemoveCampaignTypeRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> RemoveCampaignTypeAsync(RemoveCampaignTypeRequest request, System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		/// <param name="cancellationToken">A cancellation token.</param>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
}
