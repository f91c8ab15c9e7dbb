namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class InsertedIdsMapping : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _oldId;
        private System.Nullable<int> _newId;

        [Newtonsoft.Json.JsonProperty("OldId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> OldId
        {
            get { return _oldId; }
            set 
            {
                if (_oldId != value)
                {
                    _oldId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NewId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NewId
        {
            get { return _newId; }
            set 
            {
                if (_newId != value)
                {
                    _newId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InsertedIdsMapping FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InsertedIdsMapping>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CreateOrUpdateSnapshotRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<PlanningSnapshot_Type_Type> _snapshots;
        private System.Collections.Generic.List<PlanningSnapshotData_Type_Type> _snapshotsData;

        [Newtonsoft.Json.JsonProperty("snapshots", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PlanningSnapshot_Type_Type> Snapshots
        {
            get { return _snapshots; }
            set 
            {
                if (_snapshots != value)
                {
                    _snapshots = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("snapshotsData", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PlanningSnapshotData_Type_Type> SnapshotsData
        {
            get { return _snapshotsData; }
            set 
            {
                if (_snapshotsData != value)
                {
                    _snapshotsData = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CreateOrUpdateSnapshotRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CreateOrUpdateSnapshotRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PlanningSnapshot_Type_Type : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _id;
        private string _title;
        private System.DateTimeOffset _referenceDate;
        private System.Nullable<int> _parentSnapshot;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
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

        [Newtonsoft.Json.JsonProperty("ReferenceDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ReferenceDate
        {
            get { return _referenceDate; }
            set 
            {
                if (_referenceDate != value)
                {
                    _referenceDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ParentSnapshot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ParentSnapshot
        {
            get { return _parentSnapshot; }
            set 
            {
                if (_parentSnapshot != value)
                {
                    _parentSnapshot = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PlanningSnapshot_Type_Type FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PlanningSnapshot_Type_Type>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PlanningSnapshotData_Type_Type : System.ComponentModel.INotifyPropertyChanged
    {
        private int _fKSnapshot;
        private int _fKJobOrder;
        private decimal _totalWorkCosts;
        private decimal _totalPurchaseCosts;
        private decimal _totalWarehouseCosts;
        private decimal _totalRevenues;

        [Newtonsoft.Json.JsonProperty("FKSnapshot", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKSnapshot
        {
            get { return _fKSnapshot; }
            set 
            {
                if (_fKSnapshot != value)
                {
                    _fKSnapshot = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKJobOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKJobOrder
        {
            get { return _fKJobOrder; }
            set 
            {
                if (_fKJobOrder != value)
                {
                    _fKJobOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalWorkCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWorkCosts
        {
            get { return _totalWorkCosts; }
            set 
            {
                if (_totalWorkCosts != value)
                {
                    _totalWorkCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalPurchaseCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalPurchaseCosts
        {
            get { return _totalPurchaseCosts; }
            set 
            {
                if (_totalPurchaseCosts != value)
                {
                    _totalPurchaseCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalWarehouseCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWarehouseCosts
        {
            get { return _totalWarehouseCosts; }
            set 
            {
                if (_totalWarehouseCosts != value)
                {
                    _totalWarehouseCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalRevenues
        {
            get { return _totalRevenues; }
            set 
            {
                if (_totalRevenues != value)
                {
                    _totalRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PlanningSnapshotData_Type_Type FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PlanningSnapshotData_Type_Type>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DeleteSnapshotRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _snapshotId;

        [Newtonsoft.Json.JsonProperty("snapshotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SnapshotId
        {
            get { return _snapshotId; }
            set 
            {
                if (_snapshotId != value)
                {
                    _snapshotId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DeleteSnapshotRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DeleteSnapshotRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PlanningSnapshotData : System.ComponentModel.INotifyPropertyChanged
    {
        private int _fKSnapshot;
        private int _fKJobOrder;
        private decimal _totalWorkCosts;
        private decimal _totalPurchaseCosts;
        private decimal _totalWarehouseCosts;
        private decimal _totalRevenues;
        private string _jobOrderName;
        private int _jobOrderType;
        private System.Nullable<int> _jobOrderState;
        private string _jobOrderCustomerName;

        [Newtonsoft.Json.JsonProperty("FKSnapshot", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKSnapshot
        {
            get { return _fKSnapshot; }
            set 
            {
                if (_fKSnapshot != value)
                {
                    _fKSnapshot = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKJobOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKJobOrder
        {
            get { return _fKJobOrder; }
            set 
            {
                if (_fKJobOrder != value)
                {
                    _fKJobOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalWorkCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWorkCosts
        {
            get { return _totalWorkCosts; }
            set 
            {
                if (_totalWorkCosts != value)
                {
                    _totalWorkCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalPurchaseCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalPurchaseCosts
        {
            get { return _totalPurchaseCosts; }
            set 
            {
                if (_totalPurchaseCosts != value)
                {
                    _totalPurchaseCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalWarehouseCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWarehouseCosts
        {
            get { return _totalWarehouseCosts; }
            set 
            {
                if (_totalWarehouseCosts != value)
                {
                    _totalWarehouseCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalRevenues
        {
            get { return _totalRevenues; }
            set 
            {
                if (_totalRevenues != value)
                {
                    _totalRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName
        {
            get { return _jobOrderName; }
            set 
            {
                if (_jobOrderName != value)
                {
                    _jobOrderName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderType
        {
            get { return _jobOrderType; }
            set 
            {
                if (_jobOrderType != value)
                {
                    _jobOrderType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> JobOrderState
        {
            get { return _jobOrderState; }
            set 
            {
                if (_jobOrderState != value)
                {
                    _jobOrderState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderCustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderCustomerName
        {
            get { return _jobOrderCustomerName; }
            set 
            {
                if (_jobOrderCustomerName != value)
                {
                    _jobOrderCustomerName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PlanningSnapshotData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PlanningSnapshotData>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetSnapshotDataRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _snapshotId;

        [Newtonsoft.Json.JsonProperty("snapshotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SnapshotId
        {
            get { return _snapshotId; }
            set 
            {
                if (_snapshotId != value)
                {
                    _snapshotId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetSnapshotDataRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetSnapshotDataRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class BaseCostPrice : System.ComponentModel.INotifyPropertyChanged
    {
        private int _jobOrderId;
        private string _jobOrderName;
        private int _jobOrderState;
        private int _jobOrderType;
        private System.Nullable<int> _jobOrderCustomerId;
        private string _jobOrderCustomerName;
        private System.Nullable<int> _jobOrderCustomerUO;
        private string _jobOrderCustomerUOName;

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName
        {
            get { return _jobOrderName; }
            set 
            {
                if (_jobOrderName != value)
                {
                    _jobOrderName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderState", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderState
        {
            get { return _jobOrderState; }
            set 
            {
                if (_jobOrderState != value)
                {
                    _jobOrderState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderType
        {
            get { return _jobOrderType; }
            set 
            {
                if (_jobOrderType != value)
                {
                    _jobOrderType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderCustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> JobOrderCustomerId
        {
            get { return _jobOrderCustomerId; }
            set 
            {
                if (_jobOrderCustomerId != value)
                {
                    _jobOrderCustomerId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderCustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderCustomerName
        {
            get { return _jobOrderCustomerName; }
            set 
            {
                if (_jobOrderCustomerName != value)
                {
                    _jobOrderCustomerName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderCustomerUO", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> JobOrderCustomerUO
        {
            get { return _jobOrderCustomerUO; }
            set 
            {
                if (_jobOrderCustomerUO != value)
                {
                    _jobOrderCustomerUO = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderCustomerUOName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderCustomerUOName
        {
            get { return _jobOrderCustomerUOName; }
            set 
            {
                if (_jobOrderCustomerUOName != value)
                {
                    _jobOrderCustomerUOName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static BaseCostPrice FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BaseCostPrice>(data);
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
