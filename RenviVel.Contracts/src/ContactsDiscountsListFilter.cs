using System.ComponentModel.DataAnnotations;

#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class ContactsDiscountsListFilter : CustomersFilter
	{
		private bool? _excludeWithouthDiscounts;

		[Newtonsoft.Json.JsonProperty("ExcludeWithouthDiscounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? ExcludeWithouthDiscounts
		{
			get { return _excludeWithouthDiscounts; }
			set
			{
				if (_excludeWithouthDiscounts != value)
				{
					_excludeWithouthDiscounts = value;
					RaisePropertyChanged("ExcludeWithouthDiscounts");
				}
			}
		}

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ContactsDiscountsListFilter FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ContactsDiscountsListFilter>(data);
		}

	}
}

#pragma warning restore // Enable all warnings
