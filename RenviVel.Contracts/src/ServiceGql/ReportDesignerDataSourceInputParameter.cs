using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;

namespace RenviVel.Contracts.ServiceGql
{
	#pragma warning disable // Disable all warnings

	[GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v12.0.0.0))")]
	public class ReportDesignerDataSourceInputParameter 
	{
		[JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		[JsonProperty("description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Description { get; set; }
		
		[JsonProperty("entityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string EntityType { get; set; }
		
		public string DataType { get; set; }
	}
}
