namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetArticlesByIdsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<int> _ids;

        [Newtonsoft.Json.JsonPropertyAttribute("ids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Ids
        {
            get { return _ids; }
            set 
            {
                if (_ids != value)
                {
                    _ids = value;
                    RaisePropertyChanged("Ids");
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

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetArticlesByIdsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetArticlesByIdsRequest>(data);
        }
    }

    #pragma warning restore // Restore warnings
}
