using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using RenviVel.Contracts;

namespace RenviVel.Contracts {
    /// <summary>
    /// Filtro di ricerca paginato, con la proprietà "SelectedTasks".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SearchRequest2 : INotifyPropertyChanged {
        private DateTimeOffset? _from;
        private DateTimeOffset? _to;
        private int? _jobOrderId;
        private int? _jobOrderType;
        private int? _customerId;
        private bool? _billable;
        private bool? _showBilled;
        private bool? _ignoreRowsWithoutCustomer;
        private List<int> _roles;
        private List<int> _humanResources;
        private List<int> _resourcesGroups;
        private int? _workflowId;
        private List<int> _selectedTasks;
        private int? _taskId;
        private int? _skip;
        private int? _count;
        private int? _approvalState;

        [JsonProperty("From", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? From {
            get { return _from; }
            set {
                if (_from != value) {
                    _from = value;
                    RaisePropertyChanged(nameof(From));
                }
            }
        }

        [JsonProperty("To", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? To {
            get { return _to; }
            set {
                if (_to != value) {
                    _to = value;
                    RaisePropertyChanged(nameof(To));
                }
            }
        }

        [JsonProperty("JobOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? JobOrderId {
            get { return _jobOrderId; }
            set {
                if (_jobOrderId != value) {
                    _jobOrderId = value;
                    RaisePropertyChanged(nameof(JobOrderId));
                }
            }
        }

        [JsonProperty("JobOrderType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? JobOrderType {
            get { return _jobOrderType; }
            set {
                if (_jobOrderType != value) {
                    _jobOrderType = value;
                    RaisePropertyChanged(nameof(JobOrderType));
                }
            }
        }

        [JsonProperty("CustomerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerId {
            get { return _customerId; }
            set {
                if (_customerId != value) {
                    _customerId = value;
                    RaisePropertyChanged(nameof(CustomerId));
                }
            }
        }

        [JsonProperty("Billable", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Billable {
            get { return _billable; }
            set {
                if (_billable != value) {
                    _billable = value;
                    RaisePropertyChanged(nameof(Billable));
                }
            }
        }

        [JsonProperty("ShowBilled", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ShowBilled {
            get { return _showBilled; }
            set {
                if (_showBilled != value) {
                    _showBilled = value;
                    RaisePropertyChanged(nameof(ShowBilled));
                }
            }
        }

        [JsonProperty("IgnoreRowsWithoutCustomer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IgnoreRowsWithoutCustomer {
            get { return _ignoreRowsWithoutCustomer; }
            set {
                if (_ignoreRowsWithoutCustomer != value) {
                    _ignoreRowsWithoutCustomer = value;
                    RaisePropertyChanged(nameof(IgnoreRowsWithoutCustomer));
                }
            }
        }

        [JsonProperty("Roles", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<int> Roles {
            get { return _roles; }
            set {
                if (_roles != value) {
                    _roles = value;
                    RaisePropertyChanged(nameof(Roles));
                }
            }
        }

        [JsonProperty("HumanResources", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<int> HumanResources {
            get { return _humanResources; }
            set {
                if (_humanResources != value) {
                    _humanResources = value;
                    RaisePropertyChanged(nameof(HumanResources));
                }
            }
        }

        [JsonProperty("ResourcesGroups", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<int> ResourcesGroups {
            get { return _resourcesGroups; }
            set {
                if (_resourcesGroups != value) {
                    _resourcesGroups = value;
                    RaisePropertyChanged(nameof(ResourcesGroups));
                }
            }
        }

        [JsonProperty("WorkflowId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? WorkflowId {
            get { return _workflowId; }
            set {
                if (_workflowId != value) {
                    _workflowId = value;
                    RaisePropertyChanged(nameof(WorkflowId));
                }
            }
        }

        [JsonProperty("SelectedTasks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<int> SelectedTasks {
            get { return _selectedTasks; }
            set {
                if (_selectedTasks != value) {
                    _selectedTasks = value;
                    RaisePropertyChanged(nameof(SelectedTasks));
                }
            }
        }

        [JsonProperty("TaskId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TaskId {
            get { return _taskId; }
            set {
                if (_taskId != value) {
                    _taskId = value;
                    RaisePropertyChanged(nameof(TaskId));
                }
            }
        }

        [JsonProperty("Skip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Skip {
            get { return _skip; }
            set {
                if (_skip != value) {
                    _skip = value;
                    RaisePropertyChanged(nameof(Skip));
                }
            }
        }

        [JsonProperty("Count", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Count {
            get { return _count; }
            set {
                if (_count != value) {
                    _count = value;
                    RaisePropertyChanged(nameof(Count));
                }
            }
        }

        [JsonProperty("ApprovalState", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ApprovalState {
            get { return _approvalState; }
            set {
                if (_approvalState != value) {
                    _approvalState = value;
                    RaisePropertyChanged(nameof(ApprovalState));
                }
            }
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static SearchRequest2 FromJson(string data) {
            return JsonConvert.DeserializeObject<SearchRequest2>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Filtro per il conteggio dei risultati, con la proprietà "SelectedTasks".
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SearchCountRequest : INotifyPropertyChanged {
        private DateTimeOffset? _from;
        private DateTimeOffset? _to;
        private int? _jobOrderId;
        private int? _jobOrderType;
        private int? _customerId;
        private bool? _billable;
        private bool? _showBilled;
        private bool? _ignoreRowsWithoutCustomer;
        private List<int> _roles;
        private List<int> _humanResources;
        private List<int> _resourcesGroups;
        private int? _workflowId;
        private List<int> _selectedTasks;
        private int? _taskId;
        private int? _approvalState;

        [JsonProperty("From", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? From {
            get { return _from; }
            set {
                if (_from != value) {
                    _from = value;
                    RaisePropertyChanged(nameof(From));
                }
            }
        }

        [JsonProperty("To", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public DateTimeOffset? To {
            get { return _to; }
            set {
                if (_to != value) {
                    _to = value;
                    RaisePropertyChanged(nameof(To));
                }
            }
        }

        [JsonProperty("JobOrderId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? JobOrderId {
            get { return _jobOrderId; }
            set {
                if (_jobOrderId != value) {
                    _jobOrderId = value;
                    RaisePropertyChanged(nameof(JobOrderId));
                }
            }
        }

        [JsonProperty("JobOrderType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? JobOrderType {
            get { return _jobOrderType; }
            set {
                if (_jobOrderType != value) {
                    _jobOrderType = value;
                    RaisePropertyChanged(nameof(JobOrderType));
                }
            }
        }

        [JsonProperty("CustomerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? CustomerId {
            get { return _customerId; }
            set {
                if (_customerId != value) {
                    _customerId = value;
                    RaisePropertyChanged(nameof(CustomerId));
                }
            }
        }

        [JsonProperty("Billable", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? Billable {
            get { return _billable; }
            set {
                if (_billable != value) {
                    _billable = value;
                    RaisePropertyChanged(nameof(Billable));
                }
            }
        }

        [JsonProperty("ShowBilled", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ShowBilled {
            get { return _showBilled; }
            set {
                if (_showBilled != value) {
                    _showBilled = value;
                    RaisePropertyChanged(nameof(ShowBilled));
                }
            }
        }

        [JsonProperty("IgnoreRowsWithoutCustomer", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IgnoreRowsWithoutCustomer {
            get { return _ignoreRowsWithoutCustomer; }
            set {
                if (_ignoreRowsWithoutCustomer != value) {
                    _ignoreRowsWithoutCustomer = value;
                    RaisePropertyChanged(nameof(IgnoreRowsWithoutCustomer));
                }
            }
        }

        [JsonProperty("Roles", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<int> Roles {
            get { return _roles; }
            set {
                if (_roles != value) {
                    _roles = value;
                    RaisePropertyChanged(nameof(Roles));
                }
            }
        }

        [JsonProperty("HumanResources", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<int> HumanResources {
            get { return _humanResources; }
            set {
                if (_humanResources != value) {
                    _humanResources = value;
                    RaisePropertyChanged(nameof(HumanResources));
                }
            }
        }

        [JsonProperty("ResourcesGroups", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<int> ResourcesGroups {
            get { return _resourcesGroups; }
            set {
                if (_resourcesGroups != value) {
                    _resourcesGroups = value;
                    RaisePropertyChanged(nameof(ResourcesGroups));
                }
            }
        }

        [JsonProperty("WorkflowId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? WorkflowId {
            get { return _workflowId; }
            set {
                if (_workflowId != value) {
                    _workflowId = value;
                    RaisePropertyChanged(nameof(WorkflowId));
                }
            }
        }

        [JsonProperty("SelectedTasks", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<int> SelectedTasks {
            get { return _selectedTasks; }
            set {
                if (_selectedTasks != value) {
                    _selectedTasks = value;
                    RaisePropertyChanged(nameof(SelectedTasks));
                }
            }
        }

        [JsonProperty("TaskId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? TaskId {
            get { return _taskId; }
            set {
                if (_taskId != value) {
                    _taskId = value;
                    RaisePropertyChanged(nameof(TaskId));
                }
            }
        }

        [JsonProperty("ApprovalState", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? ApprovalState {
            get { return _approvalState; }
            set {
                if (_approvalState != value) {
                    _approvalState = value;
                    RaisePropertyChanged(nameof(ApprovalState));
                }
            }
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static SearchCountRequest FromJson(string data) {
            return JsonConvert.DeserializeObject<SearchCountRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
