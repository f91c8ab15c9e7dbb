using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenviVel.Contracts.ServiceGql
{
	#pragma warning disable // Disable all warnings

	[GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v12.0.0.0))")]
	public class PrintTemplate 
	{
		[JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int Id { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
		[System.ComponentModel.DataAnnotations.StringLength(255)]
		public string Title { get; set; }
		
		[System.ComponentModel.DataAnnotations.Required]
		public string Template { get; set; }
		
		public ICollection<PrintTemplatePerVatRegister> AssignedTo { get; set; }
	}
}
