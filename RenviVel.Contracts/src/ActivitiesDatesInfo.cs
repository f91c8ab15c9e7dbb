namespace RenviVel.Contracts
{
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ActivitiesDatesInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int _allocationId;
        private int _cartId;
        private System.Nullable<int> _elementId;
        private System.Nullable<bool> _isTask;
        private string _title;
        private System.Nullable<System.DateTimeOffset> _startDate;
        private System.Nullable<System.DateTimeOffset> _dueDate;
        private System.Nullable<bool> _isMilestone;
        private System.Nullable<bool> _isDocumentMetadata;
        private string _documentMetadataLabel;
        private System.Nullable<bool> _isNotWorkedManualAllocation;

        [Newtonsoft.Json.JsonProperty("AllocationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllocationId
        {
            get { return _allocationId; }
            set 
            {
                if (_allocationId != value)
                {
                    _allocationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CartId
        {
            get { return _cartId; }
            set 
            {
                if (_cartId != value)
                {
                    _cartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ElementId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ElementId
        {
            get { return _elementId; }
            set 
            {
                if (_elementId != value)
                {
                    _elementId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsTask", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsTask
        {
            get { return _isTask; }
            set 
            {
                if (_isTask != value)
                {
                    _isTask = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set 
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> StartDate
        {
            get { return _startDate; }
            set 
            {
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DueDate
        {
            get { return _dueDate; }
            set 
            {
                if (_dueDate != value)
                {
                    _dueDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsMilestone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsMilestone
        {
            get { return _isMilestone; }
            set 
            {
                if (_isMilestone != value)
                {
                    _isMilestone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsDocumentMetadata", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDocumentMetadata
        {
            get { return _isDocumentMetadata; }
            set 
            {
                if (_isDocumentMetadata != value)
                {
                    _isDocumentMetadata = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentMetadataLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentMetadataLabel
        {
            get { return _documentMetadataLabel; }
            set 
            {
                if (_documentMetadataLabel != value)
                {
                    _documentMetadataLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsNotWorkedManualAllocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsNotWorkedManualAllocation
        {
            get { return _isNotWorkedManualAllocation; }
            set 
            {
                if (_isNotWorkedManualAllocation != value)
                {
                    _isNotWorkedManualAllocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Parses JSON data into a DTO
        /// </summary>
        /// <param name="data">The JSON data string</param>
        /// <returns>The DTO object</returns>
        public static ActivitiesDatesInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ActivitiesDatesInfo>(data);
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
