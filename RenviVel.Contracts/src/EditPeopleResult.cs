using Newtonsoft.Json;
namespace RenviVel.Contracts 
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EditPeopleResult : System.ComponentModel.INotifyPropertyChanged
    {
        private People _peopleData;
        private System.Collections.Generic.List<PeopleMetadata> _peopleMetadata;
        [JsonProperty("PeopleData", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public People PeopleData
        {
            get { return _peopleData; }
            set 
            {
                if (_peopleData != value)
                {
                    _peopleData = value;
                    RaisePropertyChanged("PeopleData");
                }
            }
        }
        
        [JsonProperty("PeopleMetadata", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PeopleMetadata> PeopleMetadata
        {
            get { return _peopleMetadata; }
            set 
            {
                if (_peopleMetadata != value)
                {
                    _peopleMetadata = value;
                    RaisePropertyChanged("PeopleMetadata");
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
        
        public static EditPeopleResult FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EditPeopleResult>(data);
        }
    
    }

}
