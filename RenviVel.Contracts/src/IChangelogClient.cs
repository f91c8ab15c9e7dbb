using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Threading.Tasks;

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface IChangelogClient
	{
		System.Threading.Tasks.Task<Changelog> GetChangelogAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		System.Threading.Tasks.Task<Changelog> GetChangelogAsync(System.Threading.CancellationToken cancellationToken);

		/// <returns>OK</returns>
		System.Threading.Tasks.Task SaveChangelogReadingStatusAsync(ChangelogRequest request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task SaveChangelogReadingStatusAsync(ChangelogRequest request, System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		/// <param name="cancellationToken">A cancellation token.</param>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
}
