namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AnswerForWizard : ComplexObject
    {
        private int _id;
        private int _questionId;
        private string _text;
        private string _goToLabel;
        private string _goToPublicLabel;
        private string _description;
        private string _enableLabel;
        private string _enablePublicLabel;
        private int _index;
        private string _value;
        private bool? _hideValue;
        private System.DateTimeOffset _creationDate;
        private int _creatorId;
        private System.DateTimeOffset _modifyDate;
        private int _modifierId;
        private bool? _isOpen;
        private int _answerTypeId;
        private string _answerTypeName;
        private string _publicLabel;
        private double? _openNumericValue;
        private string _openTextValue;
        private System.DateTimeOffset? _openDateTimeOffsetValue;
        private bool? _openBooleanValue;
        private int? _haveResponse;
        private string _sectionEnablePublicLabel;
        private string _sectionGoToPublicLabel;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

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

        [Newtonsoft.Json.JsonProperty("Text", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text
        {
            get { return _text; }
            set
            {
                if (_text != value)
                {
                    _text = value;
                    RaisePropertyChanged("Text");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GoToLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoToLabel
        {
            get { return _goToLabel; }
            set
            {
                if (_goToLabel != value)
                {
                    _goToLabel = value;
                    RaisePropertyChanged("GoToLabel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GoToPublicLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GoToPublicLabel
        {
            get { return _goToPublicLabel; }
            set
            {
                if (_goToPublicLabel != value)
                {
                    _goToPublicLabel = value;
                    RaisePropertyChanged("GoToPublicLabel");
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

        [Newtonsoft.Json.JsonProperty("EnableLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EnableLabel
        {
            get { return _enableLabel; }
            set
            {
                if (_enableLabel != value)
                {
                    _enableLabel = value;
                    RaisePropertyChanged("EnableLabel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EnablePublicLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EnablePublicLabel
        {
            get { return _enablePublicLabel; }
            set
            {
                if (_enablePublicLabel != value)
                {
                    _enablePublicLabel = value;
                    RaisePropertyChanged("EnablePublicLabel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Index", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Index
        {
            get { return _index; }
            set
            {
                if (_index != value)
                {
                    _index = value;
                    RaisePropertyChanged("Index");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value
        {
            get { return _value; }
            set
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged("Value");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HideValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HideValue
        {
            get { return _hideValue; }
            set
            {
                if (_hideValue != value)
                {
                    _hideValue = value;
                    RaisePropertyChanged("HideValue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreationDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreationDate
        {
            get { return _creationDate; }
            set
            {
                if (_creationDate != value)
                {
                    _creationDate = value;
                    RaisePropertyChanged("CreationDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreatorId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CreatorId
        {
            get { return _creatorId; }
            set
            {
                if (_creatorId != value)
                {
                    _creatorId = value;
                    RaisePropertyChanged("CreatorId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModifyDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ModifyDate
        {
            get { return _modifyDate; }
            set
            {
                if (_modifyDate != value)
                {
                    _modifyDate = value;
                    RaisePropertyChanged("ModifyDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ModifierId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ModifierId
        {
            get { return _modifierId; }
            set
            {
                if (_modifierId != value)
                {
                    _modifierId = value;
                    RaisePropertyChanged("ModifierId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsOpen", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsOpen
        {
            get { return _isOpen; }
            set
            {
                if (_isOpen != value)
                {
                    _isOpen = value;
                    RaisePropertyChanged("IsOpen");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AnswerTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AnswerTypeId
        {
            get { return _answerTypeId; }
            set
            {
                if (_answerTypeId != value)
                {
                    _answerTypeId = value;
                    RaisePropertyChanged("AnswerTypeId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AnswerTypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AnswerTypeName
        {
            get { return _answerTypeName; }
            set
            {
                if (_answerTypeName != value)
                {
                    _answerTypeName = value;
                    RaisePropertyChanged("AnswerTypeName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PublicLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PublicLabel
        {
            get { return _publicLabel; }
            set
            {
                if (_publicLabel != value)
                {
                    _publicLabel = value;
                    RaisePropertyChanged("PublicLabel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenNumericValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? OpenNumericValue
        {
            get { return _openNumericValue; }
            set
            {
                if (_openNumericValue != value)
                {
                    _openNumericValue = value;
                    RaisePropertyChanged("OpenNumericValue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenTextValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OpenTextValue
        {
            get { return _openTextValue; }
            set
            {
                if (_openTextValue != value)
                {
                    _openTextValue = value;
                    RaisePropertyChanged("OpenTextValue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenDateTimeOffsetValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? OpenDateTimeOffsetValue
        {
            get { return _openDateTimeOffsetValue; }
            set
            {
                if (_openDateTimeOffsetValue != value)
                {
                    _openDateTimeOffsetValue = value;
                    RaisePropertyChanged("OpenDateTimeOffsetValue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OpenBooleanValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? OpenBooleanValue
        {
            get { return _openBooleanValue; }
            set
            {
                if (_openBooleanValue != value)
                {
                    _openBooleanValue = value;
                    RaisePropertyChanged("OpenBooleanValue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HaveResponse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HaveResponse
        {
            get { return _haveResponse; }
            set
            {
                if (_haveResponse != value)
                {
                    _haveResponse = value;
                    RaisePropertyChanged("HaveResponse");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SectionEnablePublicLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SectionEnablePublicLabel
        {
            get { return _sectionEnablePublicLabel; }
            set
            {
                if (_sectionEnablePublicLabel != value)
                {
                    _sectionEnablePublicLabel = value;
                    RaisePropertyChanged("SectionEnablePublicLabel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SectionGoToPublicLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SectionGoToPublicLabel
        {
            get { return _sectionGoToPublicLabel; }
            set
            {
                if (_sectionGoToPublicLabel != value)
                {
                    _sectionGoToPublicLabel = value;
                    RaisePropertyChanged("SectionGoToPublicLabel");
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AnswerForWizard FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AnswerForWizard>(data);
        }
    }
}
