using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Threading;
using System.Threading.Tasks;

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
	public interface ICompanyClient
    {
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Company>> GetAsync();

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<System.Collections.Generic.List<Company>> GetAsync(System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Company> GetCompanyByIdAsync(CompanyId request);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Company> GetCompanyByIdAsync(CompanyId request, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Company> PutAsync(Company company);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<Company> PutAsync(Company company, System.Threading.CancellationToken cancellationToken);
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id);

		/// <param name="cancellationToken">A cancellation token.</param>
		/// <returns>OK</returns>
		System.Threading.Tasks.Task<FileResponse> DeleteAsync(System.Guid id, System.Threading.CancellationToken cancellationToken);
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

		/// <param name="cancellationToken">A cancellation token.</param>
		System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
	}
}
