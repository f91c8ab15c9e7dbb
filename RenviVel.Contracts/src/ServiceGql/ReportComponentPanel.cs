using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenviVel.Contracts.ServiceGql
{
	#pragma warning disable // Disable all warnings

	[GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v12.0.0.0))")]
	public class ReportComponentPanel 
	{
		[JsonProperty("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int Id { get; set; }
		
		[JsonProperty("name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Name { get; set; }
		
		public string Type { get; set; }
		
		public float X { get; set; }
		
		public float Y { get; set; }
		
		public float Width { get; set; }
		
		public float Height { get; set; }
		
		public string AutoSize { get; set; }
		
		public float MinWidth { get; set; }
		
		public float MinHeight { get; set; }
		
		public float? MaxHeight { get; set; }
		
		public bool Visible { get; set; }
		
		public bool DoNotSplit { get; set; }
		
		public BooleanReportDesignerBoundValue BoundVisible { get; set; }
		
		public string BackgroundColor { get; set; }
		
		public string BackgroundSize { get; set; }
		
		public ReportComponentBackgroundImage BackgroundImage { get; set; }
		
		public ICollection<ReportComponent> Children { get; set; }
	}
}
