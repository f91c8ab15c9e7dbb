namespace RenviVel.Contracts {
    using System = global::System;
    
    
    /// <summary>
    ///Call in queue data.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CallInQueueData : ComplexObject
    {
        private int _id;
        private int _campaignId;
        private int _questionnaireId;
        private int _peopleId;
        private System.Nullable<int> _preferentialOperatorId;
        private System.Nullable<bool> _recallOnlyByPreferentialOperator;
        private int _priority;
        private System.Nullable<int> _attemptNumber;
        private int _stateId;
        private System.Nullable<int> _operatorId;
        private System.Nullable<System.DateTimeOffset> _dateTimeToCall;
        private System.Nullable<int> _lastJobOrderId;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("CampaignId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CampaignId
        {
            get
            {
                return _campaignId;
            }

            set
            {
                if ((_campaignId != value))
                {
                    _campaignId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("QuestionnaireId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int QuestionnaireId
        {
            get
            {
                return _questionnaireId;
            }

            set
            {
                if ((_questionnaireId != value))
                {
                    _questionnaireId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PeopleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PeopleId
        {
            get
            {
                return _peopleId;
            }

            set
            {
                if ((_peopleId != value))
                {
                    _peopleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PreferentialOperatorId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> PreferentialOperatorId
        {
            get
            {
                return _preferentialOperatorId;
            }

            set
            {
                if ((_preferentialOperatorId != value))
                {
                    _preferentialOperatorId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RecallOnlyByPreferentialOperator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> RecallOnlyByPreferentialOperator
        {
            get
            {
                return _recallOnlyByPreferentialOperator;
            }

            set
            {
                if ((_recallOnlyByPreferentialOperator != value))
                {
                    _recallOnlyByPreferentialOperator = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Priority", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Priority
        {
            get
            {
                return _priority;
            }

            set
            {
                if ((_priority != value))
                {
                    _priority = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AttemptNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AttemptNumber
        {
            get
            {
                return _attemptNumber;
            }

            set
            {
                if ((_attemptNumber != value))
                {
                    _attemptNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StateId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StateId
        {
            get
            {
                return _stateId;
            }

            set
            {
                if ((_stateId != value))
                {
                    _stateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OperatorId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OperatorId
        {
            get
            {
                return _operatorId;
            }

            set
            {
                if ((_operatorId != value))
                {
                    _operatorId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DateTimeToCall", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateTimeToCall
        {
            get
            {
                return _dateTimeToCall;
            }

            set
            {
                if ((_dateTimeToCall != value))
                {
                    _dateTimeToCall = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastJobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> LastJobOrderId
        {
            get
            {
                return _lastJobOrderId;
            }

            set
            {
                if ((_lastJobOrderId != value))
                {
                    _lastJobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CallInQueueData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CallInQueueData>(data);
        }
    }
}
