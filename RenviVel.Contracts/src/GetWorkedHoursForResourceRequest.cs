namespace RenviVel.Contracts
 {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class GetWorkedHoursForResourceRequest : System.ComponentModel.INotifyPropertyChanged
	{
	    private int? _resourceId;
	    private System.DateTimeOffset? _date;
	    private int? _jobOrderId;
	    private bool? _ignoreResourceFilter;

	    [Newtonsoft.Json.JsonPropertyAttribute("ResourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? ResourceId
	    {
	        get { return _resourceId; }
	        set 
	        {
	            if (_resourceId != value)
	            {
	                _resourceId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonPropertyAttribute("Date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public System.DateTimeOffset? Date
	    {
	        get { return _date; }
	        set 
	        {
	            if (_date != value)
	            {
	                _date = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? JobOrderId
	    {
	        get { return _jobOrderId; }
	        set 
	        {
	            if (_jobOrderId != value)
	            {
	                _jobOrderId = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonPropertyAttribute("IgnoreResourceFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? IgnoreResourceFilter
	    {
	        get { return _ignoreResourceFilter; }
	        set 
	        {
	            if (_ignoreResourceFilter != value)
	            {
	                _ignoreResourceFilter = value;
	                RaisePropertyChanged();
	            }
	        }
	    }


		public string ToJson() 
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static GetWorkedHoursForResourceRequest FromJson(string data) 
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWorkedHoursForResourceRequest>(data);
		}
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null) 
				handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}
}
