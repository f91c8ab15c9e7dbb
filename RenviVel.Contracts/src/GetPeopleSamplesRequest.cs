using Newtonsoft.Json;
namespace RenviVel.Contracts 
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetPeopleSamplesRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _peopleId;
        [JsonProperty("PeopleId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int PeopleId
        {
            get { return _peopleId; }
            set 
            {
                if (_peopleId != value)
                {
                    _peopleId = value;
                    RaisePropertyChanged("PeopleId");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetPeopleSamplesRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetPeopleSamplesRequest>(data);
        }
    
    }

}
