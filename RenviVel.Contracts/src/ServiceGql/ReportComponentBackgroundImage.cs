using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenviVel.Contracts.ServiceGql
{
	#pragma warning disable // Disable all warnings

	[GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v12.0.0.0))")]
	public class ReportComponentBackgroundImage 
	{
		public ICollection<string> Tags { get; set; }
		
		[JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		public string Path { get; set; }
		
		[JsonProperty("isFolder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public bool IsFolder { get; set; }
		
		public bool HasFolder { get; set; }
		
		public bool HasFiles { get; set; }
		
		public bool HasPreview { get; set; }
		
		public System.DateTimeOffset CreationDate { get; set; }
		
		public System.DateTimeOffset ModifiedDate { get; set; }
		
		public int CreatedBy { get; set; }
		
		public int ModifiedBy { get; set; }
		
		[JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public Guid Id { get; set; }
		
		public long Size { get; set; }
		
		public bool Reserved { get; set; }
		
		public Guid? ReferencedFileId { get; set; }
		
		public bool HasPermalinks { get; set; }
		
		[JsonProperty("version", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int Version { get; set; }
	}
}
