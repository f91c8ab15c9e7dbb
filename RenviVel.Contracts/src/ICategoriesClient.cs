using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Threading.Tasks;

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface ICategoriesClient
	{
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<EventCategory>> GetEventsCategoriesAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<EventCategory>> GetEventsCategoriesAsync(System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<EventCategory> AddOrUpdateEventCategoryAsync(EventCategory category);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<EventCategory> AddOrUpdateEventCategoryAsync(EventCategory category, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<EventCategory>> RemoveEventCategoryAsync(CategoryIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<EventCategory>> RemoveEventCategoryAsync(CategoryIdRequest request, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<FestivityCategory>> GetFestivitiesCategoriesAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<FestivityCategory>> GetFestivitiesCategoriesAsync(System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<FestivityCategory> AddOrUpdateFestivityCategoryAsync(FestivityCategory category);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<FestivityCategory> AddOrUpdateFestivityCategoryAsync(FestivityCategory category, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<FestivityCategory>> RemoveFestivityCategoryAsync(CategoryIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<FestivityCategory>> RemoveFestivityCategoryAsync(CategoryIdRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<EventCategory>> MoveEventCategoryAsync(MoveCategoryRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<EventCategory>> MoveEventCategoryAsync(MoveCategoryRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<FestivityCategory>> MoveFestivityCategoryAsync(MoveCategoryRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<FestivityCategory>> MoveFestivityCategoryAsync(MoveCategoryRequest request, System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		/// <param name="cancellationToken">A cancellation token.</param>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
}
