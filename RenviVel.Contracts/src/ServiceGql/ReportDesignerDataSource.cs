using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenviVel.Contracts.ServiceGql
{
	#pragma warning disable // Disable all warnings

	[GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v12.0.0.0))")]
	public class ReportDesignerDataSource 
	{
		[JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int Id { get; set; }
		
		[JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		public string DataSourceId { get; set; }
		
		public ICollection<ReportDesignerDataSourceMapping> Mappings { get; set; }
	}
}
