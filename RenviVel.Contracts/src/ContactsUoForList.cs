using System.ComponentModel.DataAnnotations;

#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class ContactsUoForList : ComplexObject
	{
		private int _contactId;
		private int _organzationalUnitId;
		private string _formattedContactName;
		private string _description;

		[Newtonsoft.Json.JsonProperty("ContactId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ContactId
		{
			get { return _contactId; }
			set
			{
				if (_contactId != value)
				{
					_contactId = value;
					RaisePropertyChanged("ContactId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OrganzationalUnitId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int OrganzationalUnitId
		{
			get { return _organzationalUnitId; }
			set
			{
				if (_organzationalUnitId != value)
				{
					_organzationalUnitId = value;
					RaisePropertyChanged("OrganzationalUnitId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("FormattedContactName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FormattedContactName
		{
			get { return _formattedContactName; }
			set
			{
				if (_formattedContactName != value)
				{
					_formattedContactName = value;
					RaisePropertyChanged("FormattedContactName");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description
		{
			get { return _description; }
			set
			{
				if (_description != value)
				{
					_description = value;
					RaisePropertyChanged("Description");
				}
			}
		}

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static ContactsUoForList FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ContactsUoForList>(data);
		}

	}
}

#pragma warning restore // Enable all warnings
