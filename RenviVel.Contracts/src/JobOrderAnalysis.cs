namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrderAnalysis : ComplexObject
    {
        [Newtonsoft.Json.JsonProperty("WorkedHoursToBeBilled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursToBeBilled 
        {
            get { return _workedHoursToBeBilled; }
            set 
            {
                if (_workedHoursToBeBilled != value)
                {
                    _workedHoursToBeBilled = value;
                    RaisePropertyChanged("WorkedHoursToBeBilled");
                }
            }
        }

        private decimal _workedHoursToBeBilled;

        [Newtonsoft.Json.JsonProperty("PurchasesToBeBilled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesToBeBilled 
        {
            get { return _purchasesToBeBilled; }
            set 
            {
                if (_purchasesToBeBilled != value)
                {
                    _purchasesToBeBilled = value;
                    RaisePropertyChanged("PurchasesToBeBilled");
                }
            }
        }

        private decimal _purchasesToBeBilled;

        [Newtonsoft.Json.JsonProperty("WorkedHoursBilled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursBilled 
        {
            get { return _workedHoursBilled; }
            set 
            {
                if (_workedHoursBilled != value)
                {
                    _workedHoursBilled = value;
                    RaisePropertyChanged("WorkedHoursBilled");
                }
            }
        }

        private decimal _workedHoursBilled;

        [Newtonsoft.Json.JsonProperty("PurchasesBilled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesBilled 
        {
            get { return _purchasesBilled; }
            set 
            {
                if (_purchasesBilled != value)
                {
                    _purchasesBilled = value;
                    RaisePropertyChanged("PurchasesBilled");
                }
            }
        }

        private decimal _purchasesBilled;

        /// <summary>Total value from all its Estimates</summary>
        [Newtonsoft.Json.JsonProperty("EstimatesTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatesTotal 
        {
            get { return _estimatesTotal; }
            set 
            {
                if (_estimatesTotal != value)
                {
                    _estimatesTotal = value;
                    RaisePropertyChanged("EstimatesTotal");
                }
            }
        }

        private decimal _estimatesTotal;

        /// <summary>Total value from all its Invoices</summary>
        [Newtonsoft.Json.JsonProperty("InvoicesTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal InvoicesTotal 
        {
            get { return _invoicesTotal; }
            set 
            {
                if (_invoicesTotal != value)
                {
                    _invoicesTotal = value;
                    RaisePropertyChanged("InvoicesTotal");
                }
            }
        }

        private decimal _invoicesTotal;

        /// <summary>To Be Billed Total</summary>
        [Newtonsoft.Json.JsonProperty("ToBeBilledTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ToBeBilledTotal 
        {
            get { return _toBeBilledTotal; }
            set 
            {
                if (_toBeBilledTotal != value)
                {
                    _toBeBilledTotal = value;
                    RaisePropertyChanged("ToBeBilledTotal");
                }
            }
        }

        private decimal _toBeBilledTotal;

        /// <summary>Worked Hours Costs</summary>
        [Newtonsoft.Json.JsonProperty("WorkedHoursCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursCosts 
        {
            get { return _workedHoursCosts; }
            set 
            {
                if (_workedHoursCosts != value)
                {
                    _workedHoursCosts = value;
                    RaisePropertyChanged("WorkedHoursCosts");
                }
            }
        }

        private decimal _workedHoursCosts;

        /// <summary>Worked Hours to be Billed Costs</summary>
        [Newtonsoft.Json.JsonProperty("WorkedHoursToBeBilledCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursToBeBilledCosts 
        {
            get { return _workedHoursToBeBilledCosts; }
            set 
            {
                if (_workedHoursToBeBilledCosts != value)
                {
                    _workedHoursToBeBilledCosts = value;
                    RaisePropertyChanged("WorkedHoursToBeBilledCosts");
                }
            }
        }

        private decimal _workedHoursToBeBilledCosts;

        /// <summary>Worked Hours Others Costs</summary>
        [Newtonsoft.Json.JsonProperty("WorkedHoursOthersCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursOthersCosts 
        {
            get { return _workedHoursOthersCosts; }
            set 
            {
                if (_workedHoursOthersCosts != value)
                {
                    _workedHoursOthersCosts = value;
                    RaisePropertyChanged("WorkedHoursOthersCosts");
                }
            }
        }

        private decimal _workedHoursOthersCosts;

        /// <summary>Purchases Costs</summary>
        [Newtonsoft.Json.JsonProperty("PurchasesCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesCosts 
        {
            get { return _purchasesCosts; }
            set 
            {
                if (_purchasesCosts != value)
                {
                    _purchasesCosts = value;
                    RaisePropertyChanged("PurchasesCosts");
                }
            }
        }

        private decimal _purchasesCosts;

        /// <summary>Purchases to be billed Costs</summary>
        [Newtonsoft.Json.JsonProperty("PurchasesToBeBilledCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesToBeBilledCosts 
        {
            get { return _purchasesToBeBilledCosts; }
            set 
            {
                if (_purchasesToBeBilledCosts != value)
                {
                    _purchasesToBeBilledCosts = value;
                    RaisePropertyChanged("PurchasesToBeBilledCosts");
                }
            }
        }

        private decimal _purchasesToBeBilledCosts;

        /// <summary>Purchases others Costs</summary>
        [Newtonsoft.Json.JsonProperty("PurchasesOtherCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesOtherCosts 
        {
            get { return _purchasesOtherCosts; }
            set 
            {
                if (_purchasesOtherCosts != value)
                {
                    _purchasesOtherCosts = value;
                    RaisePropertyChanged("PurchasesOtherCosts");
                }
            }
        }

        private decimal _purchasesOtherCosts;

        /// <summary>Id from this Job Order</summary>
        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId 
        {
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }

        private int _jobOrderId;

        /// <summary>Name from this Job Order</summary>
        [Newtonsoft.Json.JsonProperty("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName 
        {
            get { return _jobOrderName; }
            set 
            {
                if (_jobOrderName != value)
                {
                    _jobOrderName = value;
                    RaisePropertyChanged("JobOrderName");
                }
            }
        }

        private string _jobOrderName;

        /// <summary>Worked Hours Total</summary>
        [Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHours 
        {
            get { return _workedHours; }
            set 
            {
                if (_workedHours != value)
                {
                    _workedHours = value;
                    RaisePropertyChanged("WorkedHours");
                }
            }
        }

        private decimal _workedHours;

        /// <summary>Total Costs</summary>
        [Newtonsoft.Json.JsonProperty("TotalCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalCosts 
        {
            get { return _totalCosts; }
            set 
            {
                if (_totalCosts != value)
                {
                    _totalCosts = value;
                    RaisePropertyChanged("TotalCosts");
                }
            }
        }

        private decimal _totalCosts;

        [Newtonsoft.Json.JsonProperty("Ugu", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Ugu 
        {
            get { return _ugu; }
            set 
            {
                if (_ugu != value)
                {
                    _ugu = value;
                    RaisePropertyChanged("Ugu");
                }
            }
        }

        private decimal _ugu;

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static JobOrderAnalysis FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderAnalysis>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EventfulJobOrder : ComplexObject
    {
        /// <summary>Job Order id</summary>
        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId 
        {
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }

        private int _jobOrderId;

        /// <summary>Job Order name</summary>
        [Newtonsoft.Json.JsonProperty("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName 
        {
            get { return _jobOrderName; }
            set 
            {
                if (_jobOrderName != value)
                {
                    _jobOrderName = value;
                    RaisePropertyChanged("JobOrderName");
                }
            }
        }

        private string _jobOrderName;

        /// <summary>Customer name</summary>
        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName 
        {
            get { return _customerName; }
            set 
            {
                if (_customerName != value)
                {
                    _customerName = value;
                    RaisePropertyChanged("CustomerName");
                }
            }
        }

        private string _customerName;

        /// <summary>Customer id</summary>
        [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId 
        {
            get { return _customerId; }
            set 
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged("CustomerId");
                }
            }
        }

        private int _customerId;

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static EventfulJobOrder FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EventfulJobOrder>(data);
        }
    }

}
