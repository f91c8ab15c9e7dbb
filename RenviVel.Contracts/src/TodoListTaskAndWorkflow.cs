using System;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class TodoListTaskAndWorkflow : EntityObject {
        private int _id;
        private string _title;
        private string _description;
        private int _status;
        private System.Nullable<System.DateTimeOffset> _startDate;
        private System.Nullable<System.DateTimeOffset> _dueDate;
        private decimal _duration;
        private int? _relatedWorkflow;
        private decimal _progressAvg;
        private int _stateFolder;
        private bool _deleted;
        private int? _sourceTemplateTaskId;
        private decimal _positionIndex;
        private int _priority;
        private bool _inQuality;
        private int _createdBy;
        private int? _budgetRequestCause;
        private decimal _estimatedBudget;
        private int _locked;
        private int _reportingType;
        private int _taskBoardStatus;
        private decimal _remainingWork;
        private int _optional;
        private int _hideFromSuggestions;
        private int _isMilestone;
        private bool _isTask;

        [JsonProperty("Id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }

            set {
                if (_id != value) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title {
            get {
                return _title;
            }

            set {
                if (_title != value) {
                    _title = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description {
            get {
                return _description;
            }

            set {
                if (_description != value) {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Status", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Status {
            get {
                return _status;
            }

            set {
                if (_status != value) {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("StartDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> StartDate {
            get {
                return _startDate;
            }

            set {
                if (_startDate != value) {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("DueDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DueDate {
            get {
                return _dueDate;
            }

            set {
                if (_dueDate != value) {
                    _dueDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Duration", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Duration {
            get {
                return _duration;
            }

            set {
                if (_duration != value) {
                    _duration = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("RelatedWorkflow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? RelatedWorkflow {
            get {
                return _relatedWorkflow;
            }

            set {
                if (_relatedWorkflow != value) {
                    _relatedWorkflow = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ProgressAvg", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal ProgressAvg {
            get {
                return _progressAvg;
            }

            set {
                if (_progressAvg != value) {
                    _progressAvg = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("StateFolder", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int StateFolder {
            get {
                return _stateFolder;
            }

            set {
                if (_stateFolder != value) {
                    _stateFolder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Deleted", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool Deleted {
            get {
                return _deleted;
            }

            set {
                if (_deleted != value) {
                    _deleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("SourceTemplateTaskId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? SourceTemplateTaskId {
            get {
                return _sourceTemplateTaskId;
            }

            set {
                if (_sourceTemplateTaskId != value) {
                    _sourceTemplateTaskId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("PositionIndex", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal PositionIndex {
            get {
                return _positionIndex;
            }

            set {
                if (_positionIndex != value) {
                    _positionIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Priority", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Priority {
            get {
                return _priority;
            }

            set {
                if (_priority != value) {
                    _priority = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("InQuality", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool InQuality {
            get {
                return _inQuality;
            }

            set {
                if (_inQuality != value) {
                    _inQuality = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("CreatedBy", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int CreatedBy {
            get {
                return _createdBy;
            }

            set {
                if (_createdBy != value) {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("BudgetRequestCause", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? BudgetRequestCause {
            get {
                return _budgetRequestCause;
            }

            set {
                if (_budgetRequestCause != value) {
                    _budgetRequestCause = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("EstimatedBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal EstimatedBudget {
            get {
                return _estimatedBudget;
            }

            set {
                if (_estimatedBudget != value) {
                    _estimatedBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Locked", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Locked {
            get {
                return _locked;
            }

            set {
                if (_locked != value) {
                    _locked = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ReportingType", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int ReportingType {
            get {
                return _reportingType;
            }

            set {
                if (_reportingType != value) {
                    _reportingType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("TaskBoardStatus", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TaskBoardStatus {
            get {
                return _taskBoardStatus;
            }

            set {
                if (_taskBoardStatus != value) {
                    _taskBoardStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("RemainingWork", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal RemainingWork {
            get {
                return _remainingWork;
            }

            set {
                if (_remainingWork != value) {
                    _remainingWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Optional", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Optional {
            get {
                return _optional;
            }

            set {
                if (_optional != value) {
                    _optional = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("HideFromSuggestions", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int HideFromSuggestions {
            get {
                return _hideFromSuggestions;
            }

            set {
                if (_hideFromSuggestions != value) {
                    _hideFromSuggestions = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("IsMilestone", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int IsMilestone {
            get {
                return _isMilestone;
            }

            set {
                if (_isMilestone != value) {
                    _isMilestone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("IsTask", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsTask {
            get {
                return _isTask;
            }

            set {
                if (_isTask != value) {
                    _isTask = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TodoListTaskAndWorkflow FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TodoListTaskAndWorkflow>(data);
        }
    }
}
