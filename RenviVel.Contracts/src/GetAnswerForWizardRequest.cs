namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetAnswerForWizardRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _questionId;
        private int _questionnaireId;
        private int _campaignId;
        private int _peopleId;

        [Newtonsoft.Json.JsonProperty("QuestionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int QuestionId
        {
            get { return _questionId; }
            set
            {
                if (_questionId != value)
                {
                    _questionId = value;
                    RaisePropertyChanged("QuestionId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("QuestionnaireId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int QuestionnaireId
        {
            get { return _questionnaireId; }
            set
            {
                if (_questionnaireId != value)
                {
                    _questionnaireId = value;
                    RaisePropertyChanged("QuestionnaireId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CampaignId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CampaignId
        {
            get { return _campaignId; }
            set
            {
                if (_campaignId != value)
                {
                    _campaignId = value;
                    RaisePropertyChanged("CampaignId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PeopleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        public static GetAnswerForWizardRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetAnswerForWizardRequest>(data);
        }
    }
}
