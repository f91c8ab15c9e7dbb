using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursAnomaly : ComplexObject
    {
        private int? _resourceId;
        private DateTimeOffset? _workDate;
        private int? _jobOrderId;
        private int? _workSheetId;
        private int _ruleId;
        private string _ruleTitle;
        private string _resourceName;
        private string _resourceSurname;

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceId
        {
            get
            {
                return _resourceId;
            }
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged("ResourceId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public DateTimeOffset? WorkDate
        {
            get
            {
                return _workDate;
            }
            set
            {
                if (_workDate != value)
                {
                    _workDate = value;
                    RaisePropertyChanged("WorkDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderId
        {
            get
            {
                return _jobOrderId;
            }
            set
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkSheetId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkSheetId
        {
            get
            {
                return _workSheetId;
            }
            set
            {
                if (_workSheetId != value)
                {
                    _workSheetId = value;
                    RaisePropertyChanged("WorkSheetId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RuleId", Required = Newtonsoft.Json.Required.Always)]
        public int RuleId
        {
            get
            {
                return _ruleId;
            }
            set
            {
                if (_ruleId != value)
                {
                    _ruleId = value;
                    RaisePropertyChanged("RuleId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RuleTitle", Required = Newtonsoft.Json.Required.AllowNull)]
        public string RuleTitle
        {
            get
            {
                return _ruleTitle;
            }
            set
            {
                if (_ruleTitle != value)
                {
                    _ruleTitle = value;
                    RaisePropertyChanged("RuleTitle");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceName
        {
            get
            {
                return _resourceName;
            }
            set
            {
                if (_resourceName != value)
                {
                    _resourceName = value;
                    RaisePropertyChanged("ResourceName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceSurname", Required = Newtonsoft.Json.Required.AllowNull)]
        public string ResourceSurname
        {
            get
            {
                return _resourceSurname;
            }
            set
            {
                if (_resourceSurname != value)
                {
                    _resourceSurname = value;
                    RaisePropertyChanged("ResourceSurname");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkedHoursAnomaly FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursAnomaly>(data);
        }
    }
}
