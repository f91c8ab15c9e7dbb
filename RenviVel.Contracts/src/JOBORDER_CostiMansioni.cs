namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JOBORDER_CostiMansioni : EntityObject
    {
        private decimal _salary;
        private string _description;
        private int _fkJobOrder;
        private int _jobOrderCostiMansioniId;
        private int _fkUserCharacterId;

        [Newtonsoft.Json.JsonProperty("Salary", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Salary 
        {
            get { return _salary; }
            set 
            {
                if (_salary != value)
                {
                    _salary = value;
                    RaisePropertyChanged("Salary");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description 
        {
            get { return _description; }
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FkJobOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkJobOrder 
        {
            get { return _fkJobOrder; }
            set 
            {
                if (_fkJobOrder != value)
                {
                    _fkJobOrder = value;
                    RaisePropertyChanged("FkJobOrder");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderCostiMansioniId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderCostiMansioniId 
        {
            get { return _jobOrderCostiMansioniId; }
            set 
            {
                if (_jobOrderCostiMansioniId != value)
                {
                    _jobOrderCostiMansioniId = value;
                    RaisePropertyChanged("JobOrderCostiMansioniId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FkUserCharacterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkUserCharacterId 
        {
            get { return _fkUserCharacterId; }
            set 
            {
                if (_fkUserCharacterId != value)
                {
                    _fkUserCharacterId = value;
                    RaisePropertyChanged("FkUserCharacterId");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static JOBORDER_CostiMansioni FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JOBORDER_CostiMansioni>(data);
        }
    }
}
