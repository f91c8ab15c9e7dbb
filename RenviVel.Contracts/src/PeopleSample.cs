using Newtonsoft.Json;
namespace RenviVel.Contracts 
{
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PeopleSample : ComplexObject
    {
        private string _publicId;
        private string _title;
        [JsonProperty("PublicId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PublicId
        {
            get { return _publicId; }
            set 
            {
                if (_publicId != value)
                {
                    _publicId = value;
                    RaisePropertyChanged("PublicId");
                }
            }
        }
        
        [JsonProperty("Title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set 
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PeopleSample FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PeopleSample>(data);
        }
    
    }

}
