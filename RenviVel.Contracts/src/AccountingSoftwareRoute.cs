namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AccountingSoftwareRoute : EntityObject
    {
        [Newtonsoft.Json.JsonProperty("ProtocolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProtocolId
        {
            get { return _protocolId; }
            set
            {
                if (_protocolId != value)
                {
                    _protocolId = value;
                    RaisePropertyChanged("ProtocolId");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("FkVatCode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkVatCode
        {
            get { return _fkVatCode; }
            set
            {
                if (_fkVatCode != value)
                {
                    _fkVatCode = value;
                    RaisePropertyChanged("FkVatCode");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("AccountRegisterCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountRegisterCode
        {
            get { return _accountRegisterCode; }
            set
            {
                if (_accountRegisterCode != value)
                {
                    _accountRegisterCode = value;
                    RaisePropertyChanged("AccountRegisterCode");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AccountingSoftwareRoute FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AccountingSoftwareRoute>(data);
        }

        private int _protocolId;
        private int _fkVatCode;
        private string _accountRegisterCode;
    }
}
