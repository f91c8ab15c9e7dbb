using System;
using System.Collections.Generic;

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetDocumentsInfoFromRefDocumentRowsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<ReferenceType_Type> _refs;

        [Newtonsoft.Json.JsonProperty("refs", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Collections.Generic.List<ReferenceType_Type> Refs
        {
            get => _refs;
            set
            {
                if (_refs != value)
                {
                    _refs = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
        }

        public static GetDocumentsInfoFromRefDocumentRowsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetDocumentsInfoFromRefDocumentRowsRequest>(data);
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null) 
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ReferenceType_Type : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _refId;
        private System.Nullable<int> _destinationId;
        private string _destinationEntityType;
        private System.Nullable<int> _catalogId;
        private System.Nullable<int> _estimatedBudgetForTaskId;
        private System.Nullable<int> _taskId;
        private System.Nullable<int> _id;
        private System.Nullable<int> _fKDocument;
        private string _entityType;
        private string _description;
        private System.Nullable<decimal> _amount;
        private System.Nullable<int> _fKUoM;
        private string _uoM;
        private int _fKCurrency;
        private string _currency;
        private System.Nullable<decimal> _unitPrice;
        private string _discounts;
        private System.Nullable<decimal> _netUnitPrice;
        private System.Nullable<decimal> _totalPrice;
        private System.Nullable<decimal> _unitPriceInDocumentCurrency;
        private System.Nullable<decimal> _netUnitPriceInDocumentCurrency;
        private System.Nullable<decimal> _totalPriceInDocumentCurrency;
        private System.Nullable<int> _warehouseId;

        [Newtonsoft.Json.JsonProperty("RefId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> RefId
        {
            get => _refId;
            set
            {
                if (_refId != value)
                {
                    _refId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DestinationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> DestinationId
        {
            get => _destinationId;
            set
            {
                if (_destinationId != value)
                {
                    _destinationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DestinationEntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string DestinationEntityType
        {
            get => _destinationEntityType;
            set
            {
                if (_destinationEntityType != value)
                {
                    _destinationEntityType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CatalogId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> CatalogId
        {
            get => _catalogId;
            set
            {
                if (_catalogId != value)
                {
                    _catalogId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedBudgetForTaskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> EstimatedBudgetForTaskId
        {
            get => _estimatedBudgetForTaskId;
            set
            {
                if (_estimatedBudgetForTaskId != value)
                {
                    _estimatedBudgetForTaskId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> TaskId
        {
            get => _taskId;
            set
            {
                if (_taskId != value)
                {
                    _taskId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> Id
        {
            get => _id;
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKDocument", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> FKDocument
        {
            get => _fKDocument;
            set
            {
                if (_fKDocument != value)
                {
                    _fKDocument = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string EntityType
        {
            get => _entityType;
            set
            {
                if (_entityType != value)
                {
                    _entityType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Description
        {
            get => _description;
            set
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<decimal> Amount
        {
            get => _amount;
            set
            {
                if (_amount != value)
                {
                    _amount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKUoM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> FKUoM
        {
            get => _fKUoM;
            set
            {
                if (_fKUoM != value)
                {
                    _fKUoM = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UoM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string UoM
        {
            get => _uoM;
            set
            {
                if (_uoM != value)
                {
                    _uoM = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKCurrency", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public int FKCurrency
        {
            get => _fKCurrency;
            set
            {
                if (_fKCurrency != value)
                {
                    _fKCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Currency
        {
            get => _currency;
            set
            {
                if (_currency != value)
                {
                    _currency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UnitPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<decimal> UnitPrice
        {
            get => _unitPrice;
            set
            {
                if (_unitPrice != value)
                {
                    _unitPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public string Discounts
        {
            get => _discounts;
            set
            {
                if (_discounts != value)
                {
                    _discounts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NetUnitPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<decimal> NetUnitPrice
        {
            get => _netUnitPrice;
            set
            {
                if (_netUnitPrice != value)
                {
                    _netUnitPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<decimal> TotalPrice
        {
            get => _totalPrice;
            set
            {
                if (_totalPrice != value)
                {
                    _totalPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UnitPriceInDocumentCurrency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<decimal> UnitPriceInDocumentCurrency
        {
            get => _unitPriceInDocumentCurrency;
            set
            {
                if (_unitPriceInDocumentCurrency != value)
                {
                    _unitPriceInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NetUnitPriceInDocumentCurrency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<decimal> NetUnitPriceInDocumentCurrency
        {
            get => _netUnitPriceInDocumentCurrency;
            set
            {
                if (_netUnitPriceInDocumentCurrency != value)
                {
                    _netUnitPriceInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalPriceInDocumentCurrency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<decimal> TotalPriceInDocumentCurrency
        {
            get => _totalPriceInDocumentCurrency;
            set
            {
                if (_totalPriceInDocumentCurrency != value)
                {
                    _totalPriceInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WarehouseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> WarehouseId
        {
            get => _warehouseId;
            set
            {
                if (_warehouseId != value)
                {
                    _warehouseId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
        }

        public static ReferenceType_Type FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReferenceType_Type>(data);
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null) 
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SetDocumentsStateRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _stateId;
        private System.Collections.Generic.List<int> _documents;

        [Newtonsoft.Json.JsonProperty("stateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Nullable<int> StateId
        {
            get => _stateId;
            set
            {
                if (_stateId != value)
                {
                    _stateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("documents", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]

        public System.Collections.Generic.List<int> Documents
        {
            get => _documents;
            set
            {
                if (_documents != value)
                {
                    _documents = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
        }

        public static SetDocumentsStateRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SetDocumentsStateRequest>(data);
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
