namespace RenviVel.Contracts
{
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TipoValidita : EntityObject
    {
        private int _id;
        private string _descrizione;
        private int _eliminato;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Descrizione", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descrizione
        {
            get
            {
                return _descrizione;
            }
            set
            {
                if ((_descrizione != value))
                {
                    _descrizione = value;
                    RaisePropertyChanged("Descrizione");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Eliminato", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Eliminato
        {
            get
            {
                return _eliminato;
            }
            set
            {
                if ((_eliminato != value))
                {
                    _eliminato = value;
                    RaisePropertyChanged("Eliminato");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TipoValidita FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TipoValidita>(data);
        }
    }
}
