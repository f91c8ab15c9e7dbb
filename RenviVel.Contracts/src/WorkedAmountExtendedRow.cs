using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedAmountExtendedRow : RenviVel.Contracts.WorkedAmountRow
    {
        private bool _taskIsDeleted;
        private string _taskTitle;
        private decimal _workableAmount;
        private string _unitOfMeasure;
        private decimal _originalProgress;
        private decimal _originalWorkableAmount;
        private int _workflowId;
        private string _workflowTitle;
        private string _jobOrderTitle;

        [Newtonsoft.Json.JsonProperty("TaskIsDeleted", Required = Newtonsoft.Json.Required.Always)]
        public bool TaskIsDeleted
        {
            get
            {
                return _taskIsDeleted;
            }
            set
            {
                if (_taskIsDeleted != value)
                {
                    _taskIsDeleted = value;
                    RaisePropertyChanged("TaskIsDeleted");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaskTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaskTitle
        {
            get
            {
                return _taskTitle;
            }
            set
            {
                if (_taskTitle != value)
                {
                    _taskTitle = value;
                    RaisePropertyChanged("TaskTitle");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkableAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal WorkableAmount
        {
            get
            {
                return _workableAmount;
            }
            set
            {
                if (_workableAmount != value)
                {
                    _workableAmount = value;
                    RaisePropertyChanged("WorkableAmount");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UnitOfMeasure", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UnitOfMeasure
        {
            get
            {
                return _unitOfMeasure;
            }
            set
            {
                if (_unitOfMeasure != value)
                {
                    _unitOfMeasure = value;
                    RaisePropertyChanged("UnitOfMeasure");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OriginalProgress", Required = Newtonsoft.Json.Required.Always)]
        public decimal OriginalProgress
        {
            get
            {
                return _originalProgress;
            }
            set
            {
                if (_originalProgress != value)
                {
                    _originalProgress = value;
                    RaisePropertyChanged("OriginalProgress");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OriginalWorkableAmount", Required = Newtonsoft.Json.Required.Always)]
        public decimal OriginalWorkableAmount
        {
            get
            {
                return _originalWorkableAmount;
            }
            set
            {
                if (_originalWorkableAmount != value)
                {
                    _originalWorkableAmount = value;
                    RaisePropertyChanged("OriginalWorkableAmount");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkflowId
        {
            get
            {
                return _workflowId;
            }
            set
            {
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged("WorkflowId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkflowTitle
        {
            get
            {
                return _workflowTitle;
            }
            set
            {
                if (_workflowTitle != value)
                {
                    _workflowTitle = value;
                    RaisePropertyChanged("WorkflowTitle");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderTitle
        {
            get
            {
                return _jobOrderTitle;
            }
            set
            {
                if (_jobOrderTitle != value)
                {
                    _jobOrderTitle = value;
                    RaisePropertyChanged("JobOrderTitle");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkedAmountExtendedRow FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedAmountExtendedRow>(data);
        }
    }
}
