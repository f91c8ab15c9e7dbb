namespace RenviVel.Contracts {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class AgendaEventsSearchFilter : LogFilter {
		private int? _agendaId;
		private bool _crossAgendas;
		private bool _showAbortedEvents;

		[Newtonsoft.Json.JsonPropertyAttribute("AgendaId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? AgendaId
		{
			get { return _agendaId; }
			set
			{
				if (_agendaId != value)
				{
					_agendaId = value;
					RaisePropertyChanged("AgendaId");
				}
			} 
		}

		[Newtonsoft.Json.JsonPropertyAttribute("CrossAgendas", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool CrossAgendas
		{
			get { return _crossAgendas; }
			set
			{
				if (_crossAgendas != value)
				{
					_crossAgendas = value;
					RaisePropertyChanged("CrossAgendas");
				}
			} 
		}

		[Newtonsoft.Json.JsonPropertyAttribute("ShowAbortedEvents", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ShowAbortedEvents
		{
			get { return _showAbortedEvents; }
			set
			{
				if (_showAbortedEvents != value)
				{
					_showAbortedEvents = value;
					RaisePropertyChanged("ShowAbortedEvents");
				}
			} 
		}

	    public string ToJson() {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static AgendaEventsSearchFilter FromJson(string data) {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<AgendaEventsSearchFilter>(data);
	    }
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class GetAgendaPlannedEventsSinceDateRequest : AgendaIdRequest {
		private System.DateTimeOffset _since;

		[Newtonsoft.Json.JsonPropertyAttribute("Since", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset Since
		{
			get { return _since; }
			set
			{
				if (_since != value)
				{
					_since = value;
					RaisePropertyChanged("Since");
				}
			} 
		}

	    public string ToJson() {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static GetAgendaPlannedEventsSinceDateRequest FromJson(string data) {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<GetAgendaPlannedEventsSinceDateRequest>(data);
	    }
	}
}
