namespace RenviVel.Contracts
{
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class ProjectHint : ComplexObject
    {
        private int _id;
        private string _name;

        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if ((_name != value))
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProjectHint FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProjectHint>(data);
        }
    }


}
