namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MoveActivitiesRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<int> _taskIds;
        private int _jobOrderId;
        private int? _previousSibling;
        private bool _previousIsFolder;
        private int? _nextSibling;
        private bool _nextIsFolder;
        [Newtonsoft.Json.JsonPropertyAttribute("taskIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> TaskIds
        {
            get { return _taskIds; }
            set 
            {
                if (_taskIds != value)
                {
                    _taskIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("jobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("previousSibling", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PreviousSibling
        {
            get { return _previousSibling; }
            set 
            {
                if (_previousSibling != value)
                {
                    _previousSibling = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("previousIsFolder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreviousIsFolder
        {
            get { return _previousIsFolder; }
            set 
            {
                if (_previousIsFolder != value)
                {
                    _previousIsFolder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("nextSibling", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NextSibling
        {
            get { return _nextSibling; }
            set 
            {
                if (_nextSibling != value)
                {
                    _nextSibling = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("nextIsFolder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool NextIsFolder
        {
            get { return _nextIsFolder; }
            set 
            {
                if (_nextIsFolder != value)
                {
                    _nextIsFolder = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static MoveActivitiesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MoveActivitiesRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
