namespace RenviVel.Contracts
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AnswerFromWizard : INotifyPropertyChanged
    {
        private int _id;
        private int _questionId;
        private string _text;
        private string _goToLabel;
        private string _enableLabel;
        private int _index;
        private string _description;
        private string _value;
        private bool _hideValue;
        private DateTimeOffset _creationDate;
        private DateTimeOffset _modifyDate;
        private int _creatorId;
        private int _modifierId;
        private bool _isOpen;
        private int _answerTypeId;
        private string _answerTypeName;
        private string _publicLabel;
        private string _textValue;
        private System.Nullable<DateTimeOffset> _dateValue;
        private System.Nullable<float> _numericValue;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("QuestionId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int QuestionId
        {
            get { return _questionId; }
            set 
            {
                if ((_questionId != value))
                {
                    _questionId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Text", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Text
        {
            get { return _text; }
            set 
            {
                if ((_text != value))
                {
                    _text = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GoToLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GoToLabel
        {
            get { return _goToLabel; }
            set 
            {
                if ((_goToLabel != value))
                {
                    _goToLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EnableLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EnableLabel
        {
            get { return _enableLabel; }
            set 
            {
                if ((_enableLabel != value))
                {
                    _enableLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Index", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Index
        {
            get { return _index; }
            set 
            {
                if ((_index != value))
                {
                    _index = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set 
            {
                if ((_description != value))
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Value
        {
            get { return _value; }
            set 
            {
                if ((_value != value))
                {
                    _value = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HideValue", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool HideValue
        {
            get { return _hideValue; }
            set 
            {
                if ((_hideValue != value))
                {
                    _hideValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreationDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset CreationDate
        {
            get { return _creationDate; }
            set 
            {
                if ((_creationDate != value))
                {
                    _creationDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModifyDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset ModifyDate
        {
            get { return _modifyDate; }
            set 
            {
                if ((_modifyDate != value))
                {
                    _modifyDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreatorId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CreatorId
        {
            get { return _creatorId; }
            set 
            {
                if ((_creatorId != value))
                {
                    _creatorId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModifierId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int ModifierId
        {
            get { return _modifierId; }
            set 
            {
                if ((_modifierId != value))
                {
                    _modifierId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsOpen", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsOpen
        {
            get { return _isOpen; }
            set 
            {
                if ((_isOpen != value))
                {
                    _isOpen = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AnswerTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int AnswerTypeId
        {
            get { return _answerTypeId; }
            set 
            {
                if ((_answerTypeId != value))
                {
                    _answerTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AnswerTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AnswerTypeName
        {
            get { return _answerTypeName; }
            set 
            {
                if ((_answerTypeName != value))
                {
                    _answerTypeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PublicLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PublicLabel
        {
            get { return _publicLabel; }
            set 
            {
                if ((_publicLabel != value))
                {
                    _publicLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TextValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TextValue
        {
            get { return _textValue; }
            set 
            {
                if ((_textValue != value))
                {
                    _textValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DateValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<DateTimeOffset> DateValue
        {
            get { return _dateValue; }
            set 
            {
                if ((_dateValue != value))
                {
                    _dateValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NumericValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<float> NumericValue
        {
            get { return _numericValue; }
            set 
            {
                if ((_numericValue != value))
                {
                    _numericValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AnswerFromWizard FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AnswerFromWizard>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SaveInboundWizardStepRequest : INotifyPropertyChanged
    {
        private int _inboundCallId;
        private System.Collections.Generic.List<AnswerFromWizard> _answers;

        [Newtonsoft.Json.JsonProperty("InboundCallId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int InboundCallId
        {
            get { return _inboundCallId; }
            set 
            {
                if ((_inboundCallId != value))
                {
                    _inboundCallId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Answers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AnswerFromWizard> Answers
        {
            get { return _answers; }
            set 
            {
                if ((_answers != value))
                {
                    _answers = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SaveInboundWizardStepRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SaveInboundWizardStepRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SaveCallStateRequest : INotifyPropertyChanged
    {
        private System.Nullable<DateTimeOffset> _dateTimeToRecall;
        private bool _terminate;
        private CallResultData _call;

        [Newtonsoft.Json.JsonProperty("DateTimeToRecall", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<DateTimeOffset> DateTimeToRecall
        {
            get { return _dateTimeToRecall; }
            set 
            {
                if ((_dateTimeToRecall != value))
                {
                    _dateTimeToRecall = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Terminate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Terminate
        {
            get { return _terminate; }
            set 
            {
                if ((_terminate != value))
                {
                    _terminate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Call", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public CallResultData Call
        {
            get { return _call; }
            set 
            {
                if ((_call != value))
                {
                    _call = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SaveCallStateRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SaveCallStateRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CallResultData : INotifyPropertyChanged
    {
        private int _id;
        private int _callsQueueId;
        private int _campaignId;
        private int _peopleId;
        private int _attemptNumber;
        private int _resultId;
        private System.Nullable<int> _jobOrderId;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CallsQueueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CallsQueueId
        {
            get { return _callsQueueId; }
            set 
            {
                if ((_callsQueueId != value))
                {
                    _callsQueueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CampaignId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CampaignId
        {
            get { return _campaignId; }
            set 
            {
                if ((_campaignId != value))
                {
                    _campaignId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PeopleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int PeopleId
        {
            get { return _peopleId; }
            set 
            {
                if ((_peopleId != value))
                {
                    _peopleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AttemptNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int AttemptNumber
        {
            get { return _attemptNumber; }
            set 
            {
                if ((_attemptNumber != value))
                {
                    _attemptNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResultId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int ResultId
        {
            get { return _resultId; }
            set 
            {
                if ((_resultId != value))
                {
                    _resultId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> JobOrderId
        {
            get { return _jobOrderId; }
            set 
            {
                if ((_jobOrderId != value))
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CallResultData FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CallResultData>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class UpdateQueueStateRequest : INotifyPropertyChanged
    {
        private int _queueId;
        private int _newState;

        [Newtonsoft.Json.JsonProperty("QueueId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int QueueId
        {
            get { return _queueId; }
            set 
            {
                if ((_queueId != value))
                {
                    _queueId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NewState", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int NewState
        {
            get { return _newState; }
            set 
            {
                if ((_newState != value))
                {
                    _newState = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UpdateQueueStateRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateQueueStateRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetQueueStateLabelRequest : INotifyPropertyChanged
    {
        private int _logicalState;

        [Newtonsoft.Json.JsonProperty("LogicalState", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int LogicalState
        {
            get { return _logicalState; }
            set 
            {
                if ((_logicalState != value))
                {
                    _logicalState = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetQueueStateLabelRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetQueueStateLabelRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class InterruptedInterviewInfo : ComplexObject
    {
        private int _id;
        private int _peopleId;
        private System.Nullable<int> _attemptNumber;
        private string _businessName;
        private string _name;
        private string _surname;
        private string _phoneNumber;
        private System.Nullable<int> _lastJobOrderId;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PeopleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int PeopleId
        {
            get { return _peopleId; }
            set 
            {
                if ((_peopleId != value))
                {
                    _peopleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AttemptNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> AttemptNumber
        {
            get { return _attemptNumber; }
            set 
            {
                if ((_attemptNumber != value))
                {
                    _attemptNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BusinessName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BusinessName
        {
            get { return _businessName; }
            set 
            {
                if ((_businessName != value))
                {
                    _businessName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set 
            {
                if ((_name != value))
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Surname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Surname
        {
            get { return _surname; }
            set 
            {
                if ((_surname != value))
                {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set 
            {
                if ((_phoneNumber != value))
                {
                    _phoneNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastJobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> LastJobOrderId
        {
            get { return _lastJobOrderId; }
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

        public static InterruptedInterviewInfo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InterruptedInterviewInfo>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetInterruptedInterviewForUserRequest : INotifyPropertyChanged
    {
        private int _campaignId;

        [Newtonsoft.Json.JsonProperty("CampaignId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CampaignId
        {
            get { return _campaignId; }
            set 
            {
                if ((_campaignId != value))
                {
                    _campaignId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetInterruptedInterviewForUserRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetInterruptedInterviewForUserRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DeleteQuestionnaireResultRequest : INotifyPropertyChanged
    {
        private int _campaignId;
        private int _peopleId;
        private int _answerId;

        [Newtonsoft.Json.JsonProperty("CampaignId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CampaignId
        {
            get { return _campaignId; }
            set 
            {
                if ((_campaignId != value))
                {
                    _campaignId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PeopleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int PeopleId
        {
            get { return _peopleId; }
            set 
            {
                if ((_peopleId != value))
                {
                    _peopleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AnswerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int AnswerId
        {
            get { return _answerId; }
            set 
            {
                if ((_answerId != value))
                {
                    _answerId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DeleteQuestionnaireResultRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DeleteQuestionnaireResultRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
