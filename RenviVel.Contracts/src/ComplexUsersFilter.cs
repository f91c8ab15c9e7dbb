namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ComplexUsersFilter : System.ComponentModel.INotifyPropertyChanged
    {
        private string _hintSearch;
        private bool? _includeDeleted;
        private bool? _includeDisabled;
        private bool? _includeMaterialResources;
        private System.DateTimeOffset? _withServiceOrderAtDate;
        private int? _skip;
        private int? _count;

        [Newtonsoft.Json.JsonProperty("HintSearch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HintSearch
        {
            get { return _hintSearch; }
            set 
            {
                if (_hintSearch != value)
                {
                    _hintSearch = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IncludeDeleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeDeleted
        {
            get { return _includeDeleted; }
            set 
            {
                if (_includeDeleted != value)
                {
                    _includeDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IncludeDisabled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeDisabled
        {
            get { return _includeDisabled; }
            set 
            {
                if (_includeDisabled != value)
                {
                    _includeDisabled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IncludeMaterialResources", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IncludeMaterialResources
        {
            get { return _includeMaterialResources; }
            set 
            {
                if (_includeMaterialResources != value)
                {
                    _includeMaterialResources = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WithServiceOrderAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? WithServiceOrderAtDate
        {
            get { return _withServiceOrderAtDate; }
            set 
            {
                if (_withServiceOrderAtDate != value)
                {
                    _withServiceOrderAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Skip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip
        {
            get { return _skip; }
            set 
            {
                if (_skip != value)
                {
                    _skip = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Count
        {
            get { return _count; }
            set 
            {
                if (_count != value)
                {
                    _count = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ComplexUsersFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ComplexUsersFilter>(data);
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
