/*
 * Holds one questionnaire question as a data object whose JSON shape is set by Newtonsoft.Json
 * attributes, and which reports each real value change through the inherited RaisePropertyChanged.
 * Every public property reads and writes its own private field, and each setter calls
 * RaisePropertyChanged only when the new value differs from the stored one. ToJson and FromJson
 * turn an instance into JSON and back with default serializer settings. Because deserialization
 * assigns values through these same setters, building an object from JSON also triggers change
 * calls for every incoming value that differs from its field's default.
 */
namespace RenviVel.Contracts
{
    #pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."

    /// <summary>
    /// A question in a questionnaire.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Question : ComplexObject
    {
        /// <summary>
        /// Each field backs exactly one property; until assigned they hold the type defaults (0,
        /// null, or default DateTimeOffset), which is also what a property absent from non-required
        /// JSON leaves behind.
        /// </summary>
        private int _id;
        private int _typeId;
        private string _typeName;
        private string _text;
        private string _description;
        /// <summary>
        /// The nullable bool keeps three states, so an unset Enabled (null) is distinct from an
        /// explicit false and is dropped from JSON output.
        /// </summary>
        private bool? _enabled;
        private int _index;
        /// <summary>
        /// Null here means no parent id was supplied; only the id and a label are stored, not a
        /// reference to another Question.
        /// </summary>
        private int? _parentId;
        private string _parentLabel;
        /// <summary>
        /// Left unset, this holds DateTimeOffset.MinValue with a zero offset, which ToJson would
        /// write out since the property is required and not nullable.
        /// </summary>
        private global::System.DateTimeOffset _creationDate;
        private int _creatorId;
        private global::System.DateTimeOffset _modifyDate;
        private int _modifierId;
        private string _label;
        private int _questionnaireId;
        private int _answerTypeId;
        private string _answerTypeName;
        private string _publicLabel;

        /// <summary>
        /// The Id of the question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Id", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get
            {
                return _id;
            }

            set
            {
                // The inequality check makes repeated assignment idempotent: setting Id to 5 twice
                // calls RaisePropertyChanged once, and setting 0 on a fresh object calls it not at
                // all.
                if (_id != value)
                {
                    _id = value;
                    // The name is passed as a literal string, so renaming the property without
                    // editing this text leaves the reported name stale.
                    RaisePropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// The type of question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("TypeId", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId
        {
            get
            {
                return _typeId;
            }

            set
            {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged("TypeId");
                }
            }
        }

        /// <summary>
        /// The name of question's type.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("TypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeName
        {
            get
            {
                return _typeName;
            }

            set
            {
                // String != compares contents, not references, so an equal string built elsewhere
                // raises nothing, while null to an empty string does count as a change.
                if (_typeName != value)
                {
                    _typeName = value;
                    RaisePropertyChanged("TypeName");
                }
            }
        }

        /// <summary>
        /// The text of question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Text", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text
        {
            get
            {
                return _text;
            }

            set
            {
                if (_text != value)
                {
                    _text = value;
                    RaisePropertyChanged("Text");
                }
            }
        }

        /// <summary>
        /// The description of the question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Description", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return _description;
            }

            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        /// <summary>
        /// Indicates whether the question is enabled or not.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Enabled", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Enabled
        {
            get
            {
                return _enabled;
            }

            set
            {
                // Lifted comparison treats null and false as different, so moving Enabled from
                // null to false raises a change, and false back to null raises another.
                if (_enabled != value)
                {
                    _enabled = value;
                    RaisePropertyChanged("Enabled");
                }
            }
        }

        /// <summary>
        /// The index of the question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Index", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Index
        {
            get
            {
                return _index;
            }

            set
            {
                // Index has Required.Always, so FromJson fails when the JSON lacks it or gives it
                // as null.
                if (_index != value)
                {
                    _index = value;
                    RaisePropertyChanged("Index");
                }
            }
        }

        /// <summary>
        /// The Id of the parent question of this question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ParentId", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ParentId
        {
            get
            {
                return _parentId;
            }

            set
            {
                // As with Enabled, null versus 0 counts as a change here, so clearing a parent
                // from 0 to null notifies.
                if (_parentId != value)
                {
                    _parentId = value;
                    RaisePropertyChanged("ParentId");
                }
            }
        }

        /// <summary>
        /// The Label of the parent question of this question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ParentLabel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ParentLabel
        {
            get
            {
                return _parentLabel;
            }

            set
            {
                if (_parentLabel != value)
                {
                    _parentLabel = value;
                    RaisePropertyChanged("ParentLabel");
                }
            }
        }

        /// <summary>
        /// The datetime of when the question was created.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("CreationDate", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset CreationDate
        {
            get
            {
                return _creationDate;
            }

            set
            {
                // DateTimeOffset equality compares the UTC instant, so assigning 10:00+02:00 over
                // a stored 08:00+00:00 is seen as equal: nothing is raised and the old offset
                // stays stored.
                if (_creationDate != value)
                {
                    _creationDate = value;
                    RaisePropertyChanged("CreationDate");
                }
            }
        }

        /// <summary>
        /// The Id of the user that created the question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("CreatorId", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CreatorId
        {
            get
            {
                return _creatorId;
            }

            set
            {
                // CreatorId and ModifierId are plain required ints with no link to each other, so
                // nothing here keeps them consistent.
                if (_creatorId != value)
                {
                    _creatorId = value;
                    RaisePropertyChanged("CreatorId");
                }
            }
        }

        /// <summary>
        /// The datetime of when the question was last modified or updated.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ModifyDate", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public global::System.DateTimeOffset ModifyDate
        {
            get
            {
                return _modifyDate;
            }

            set
            {
                // The same instant-based comparison applies to ModifyDate, so only a move in time,
                // not a change of offset alone, replaces the stored value.
                if (_modifyDate != value)
                {
                    _modifyDate = value;
                    RaisePropertyChanged("ModifyDate");
                }
            }
        }

        /// <summary>
        /// The Id of the user that last modified the question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("ModifierId", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ModifierId
        {
            get
            {
                return _modifierId;
            }

            set
            {
                if (_modifierId != value)
                {
                    _modifierId = value;
                    RaisePropertyChanged("ModifierId");
                }
            }
        }

        /// <summary>
        /// The label of the question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("Label", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label
        {
            get
            {
                return _label;
            }

            set
            {
                // Label, ParentLabel and PublicLabel are three separate fields; setting one never
                // updates the others.
                if (_label != value)
                {
                    _label = value;
                    RaisePropertyChanged("Label");
                }
            }
        }

        /// <summary>
        /// The Id of the questionnaire that this question belongs.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("QuestionnaireId", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int QuestionnaireId
        {
            get
            {
                return _questionnaireId;
            }

            set
            {
                if (_questionnaireId != value)
                {
                    // QuestionnaireId is required in JSON, so FromJson fails for a question
                    // payload that does not name its questionnaire.
                    _questionnaireId = value;
                    RaisePropertyChanged("QuestionnaireId");
                }
            }
        }

        /// <summary>
        /// The type of answer to this question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("AnswerTypeId", Required = global::Newtonsoft.Json.Required.Always, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AnswerTypeId
        {
            get
            {
                return _answerTypeId;
            }

            set
            {
                if (_answerTypeId != value)
                {
                    // AnswerTypeId and AnswerTypeName are stored independently, like TypeId and
                    // TypeName, so a changed id does not clear or refresh the name.
                    _answerTypeId = value;
                    RaisePropertyChanged("AnswerTypeId");
                }
            }
        }

        /// <summary>
        /// The name of the answer type.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("AnswerTypeName", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AnswerTypeName
        {
            get
            {
                return _answerTypeName;
            }

            set
            {
                if (_answerTypeName != value)
                {
                    _answerTypeName = value;
                    RaisePropertyChanged("AnswerTypeName");
                }
            }
        }

        /// <summary>
        /// The public label of the question.
        /// </summary>
        [global::Newtonsoft.Json.JsonProperty("PublicLabel", Required = global::Newtonsoft.Json.Required.Default, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PublicLabel
        {
            get
            {
                return _publicLabel;
            }

            set
            {
                // Like every setter, this guards on change before storing and notifying, keeping
                // the store-then-notify order so the new value is already in place when
                // RaisePropertyChanged is called.
                if (_publicLabel != value)
                {
                    _publicLabel = value;
                    RaisePropertyChanged("PublicLabel");
                }
            }
        }

        /// <summary>
        /// If the base type declares a ToJson, this method hides it rather than overriding, so a
        /// call through a ComplexObject-typed reference would not reach this one.
        /// </summary>
        public string ToJson() 
        {
            // Default settings apply, so null strings, a null ParentId and a null Enabled are left
            // out, while every non-nullable int and both dates are always written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Deserialization builds a new Question and fills it through the public setters, so change
        /// calls fire during loading for values that differ from defaults.
        /// </summary>
        public static Question FromJson(string data)
        {
            // A payload missing any Required.Always member, such as Id or CreationDate, makes this
            // call throw instead of returning a partly filled object.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Question>(data);
        }
    }
}

#pragma warning restore 108
