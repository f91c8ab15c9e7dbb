using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Threading.Tasks;

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface ICatalogsClient
    {
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<FileResponse> DownloadCatalogAsync(int catalogId);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<FileResponse> DownloadCatalogAsync(int catalogId, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog>> GetAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog>> GetAsync(System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Catalog> GetCatalogByIdAsync(CatalogIdRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Catalog> GetCatalogByIdAsync(CatalogIdRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> CountAsync(string filter, bool onlyActive);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int> CountAsync(string filter, bool onlyActive, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog>> SearchAsync(int manufacturerId, string filter);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog>> SearchAsync(int manufacturerId, string filter, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog>> ByManufacturerAsync(int manufacturerId, int skip, int count);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog>> ByManufacturerAsync(int manufacturerId, int skip, int count, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Catalog2> PostAsync(Catalog2 catalog);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Catalog2> PostAsync(Catalog2 catalog, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Catalog> PutAsync(Catalog2 catalog);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Catalog> PutAsync(Catalog2 catalog, System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task DeleteAsync(int id);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<ICatalog> InsertOrUpdateCatalogAsync(InsertOrUpdateCatalogRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<ICatalog> InsertOrUpdateCatalogAsync(InsertOrUpdateCatalogRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<SearchedCatalog>> SearchCatalogsAsync(SearchCatalogsRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<SearchedCatalog>> SearchCatalogsAsync(SearchCatalogsRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int?> SearchCatalogsCountAsync(SearchCatalogsCountRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<int?> SearchCatalogsCountAsync(SearchCatalogsCountRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog2>> SearchCatalogsByManufacturerAsync(SearchCatalogsByManufacturerRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog2>> SearchCatalogsByManufacturerAsync(SearchCatalogsByManufacturerRequest request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog2>> GetCatalogsAsync(GetCatalogsRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Catalog2>> GetCatalogsAsync(GetCatalogsRequest request, System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		/// <param name="cancellationToken">A cancellation token.</param>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
}
