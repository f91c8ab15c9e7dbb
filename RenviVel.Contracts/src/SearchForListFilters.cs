namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SearchForListFilters : System.ComponentModel.INotifyPropertyChanged
    {
        private string _textFilter;

        [Newtonsoft.Json.JsonProperty("TextFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TextFilter
        {
            get { return _textFilter; }
            set 
            {
                if (_textFilter != value)
                {
                    _textFilter = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SearchForListFilters FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SearchForListFilters>(data);
        }
    }
}
