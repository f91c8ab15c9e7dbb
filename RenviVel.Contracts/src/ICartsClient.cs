using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Threading.Tasks;

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface ICartsClient
	{
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Cart> AddCartAsync(AddOrUpdateCartRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Cart> AddCartAsync(AddOrUpdateCartRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Cart> UpdateCartAsync(AddOrUpdateCartRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Cart> UpdateCartAsync(AddOrUpdateCartRequest request, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task DeleteCartAsync(DeleteCartRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task DeleteCartAsync(DeleteCartRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartWithContent>> GetCartsListAsync(GetCartsListRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartWithContent>> GetCartsListAsync(GetCartsListRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartWithContent> GetCartWithContentAsync(CartIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartWithContent> GetCartWithContentAsync(CartIdRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartContentWithRolesInfo> AddElementToCartAsync(AddElementToCartRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartContentWithRolesInfo> AddElementToCartAsync(AddElementToCartRequest request, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task SaveCartContentAsync(SaveCartContentRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task SaveCartContentAsync(SaveCartContentRequest request, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task DeleteElementFormCartAsync(CartElementRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task DeleteElementFormCartAsync(CartElementRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartStatus>> GetCartsStatusesAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartStatus>> GetCartsStatusesAsync(System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartStatus> AddOrUpdateCartStatusAsync(AddOrUpdateCartStatusRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartStatus> AddOrUpdateCartStatusAsync(AddOrUpdateCartStatusRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<bool> DeleteCartStatusAsync(DeleteCartStatusRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<bool> DeleteCartStatusAsync(DeleteCartStatusRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> GetCartLogicalStateAsync(CartIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> GetCartLogicalStateAsync(CartIdRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<bool> CartIsEmptyAsync(CartIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<bool> CartIsEmptyAsync(CartIdRequest request, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task ReorderCartContentAsync(ReorderCartContentRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task ReorderCartContentAsync(ReorderCartContentRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartContentWithRolesInfo>> GetCartContentDetailsAsync(GetCartContentDetailsRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartContentWithRolesInfo>> GetCartContentDetailsAsync(GetCartContentDetailsRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartContentWithRolesInfo> AddElementOnAllocatedCartAsync(ManageElementOnAllocatedCartRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartContentWithRolesInfo> AddElementOnAllocatedCartAsync(ManageElementOnAllocatedCartRequest request, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task RemoveElementFromAllocatedCartAsync(ManageElementOnAllocatedCartRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task RemoveElementFromAllocatedCartAsync(ManageElementOnAllocatedCartRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartRoleInfoWithAllocationDetails>> GetCartRolesInfoAsync(CartIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartRoleInfoWithAllocationDetails>> GetCartRolesInfoAsync(CartIdRequest request, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task UpdateAllocatedCartAsync(UpdateAllocatedCartRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task UpdateAllocatedCartAsync(UpdateAllocatedCartRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartResource> GetResourceForCartAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartResource> GetResourceForCartAsync(System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartResource>> GetCartResourcesAsync(CartIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartResource>> GetCartResourcesAsync(CartIdRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<string> GetAutoCartNameAsync(GetAutoCartNameRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<string> GetAutoCartNameAsync(GetAutoCartNameRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartAndActivityEndDates> GetCartAndActivityEndDatesAsync(GetCartAndActivityEndDatesRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<CartAndActivityEndDates> GetCartAndActivityEndDatesAsync(GetCartAndActivityEndDatesRequest request, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task UpdateCartWorkEndDateAsync(UpdateCartWorkEndDateRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task UpdateCartWorkEndDateAsync(UpdateCartWorkEndDateRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartLinkWithInfo>> GetCartsLinksWithInfoAsync(GetCartsLinksWithInfoRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartLinkWithInfo>> GetCartsLinksWithInfoAsync(GetCartsLinksWithInfoRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartLink>> GetCartLinksAsync(GetCartLinksRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<CartLink>> GetCartLinksAsync(GetCartLinksRequest request, System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		/// <param name="cancellationToken">A cancellation token.</param>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
}
