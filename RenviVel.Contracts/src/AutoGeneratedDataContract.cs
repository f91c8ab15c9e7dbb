namespace RenviVel.Contracts
{
    using System = global::System;
    /// <summary>
    /// Bilancio aggregato a livello di azienda.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CompanyAnalysis : System.ComponentModel.INotifyPropertyChanged
    {
        
        private int _jobOrderId;
    
        private string _jobOrderName;
    
        private int _jobOrderType;
    
        private int? _jobOrderState;
    
        private string _jobOrderCustomerName;
    
        private decimal? _totalWorkCosts;
    
        private decimal? _totalPurchaseCosts;
    
        private decimal? _totalWarehouseCosts;
    
        private decimal _totalProgress;
    
        private decimal _estimatedWorkCostsAtPeriodEnd;
    
        private decimal _estimatedPurchasesCostsAtPeriodEnd;
    
        private decimal _estimatedWarehouseCostsAtPeriodEnd;
    
        private decimal? _totalRevenuesInPeriod;
    
        private decimal _unassignedTotalRevenues;
    
        private decimal _totalWorkCostsInPeriod;
    
        private decimal _totalPurchasesCostsInPeriod;
    
        private decimal _totalWarehouseCostsInPeriod;
    
        private decimal _remainingCostsAtPeriodEnd;
    
        private decimal _warehouseValueAtPeriodEnd;
    
        private decimal? _workRealCostsAtDate;
    
        private decimal? _purchasesRealCostsAtDate;
    
        private decimal? _warehouseRealCostsAtDate;
    
        private decimal? _expectedWorkResidualCostsAtDate;
    
        private decimal? _expectedPurchasesResidualCostsAtDate;
    
        private decimal? _expectedWarehouseResidualCostsAtDate;
    
        private decimal? _invoicesOpenedRevenuesAtDate;
    
        private decimal? _dDTsAncCustomerOrdersOpenedRevenuesAtDate;
    
        /// <summary>
        /// Id della commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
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
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Nome della commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName
        {
            get
            {
                return _jobOrderName;
            }
            
            set 
            {
                if (_jobOrderName != value)
                {
                    _jobOrderName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Id della tipologia della commessa:<br/>* 0 - Configurazione
        /// <br/>* 1 - Cliente
        /// <br/>* 2 - Stock
        /// <br/>* 3 - Interna
        /// <br/>* 4 - Ammortamento
        /// <br/>* 5 - Centro di Costo
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderType
        {
            get
            {
                return _jobOrderType;
            }
            
            set 
            {
                if (_jobOrderType != value)
                {
                    _jobOrderType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Id dello stato della commessa:<br/>* 0 - In negoziazione
        /// <br/>* 1 - Aperta
        /// <br/>* 2 - ReadOnly
        /// <br/>* 3 - Conclusa
        /// <br/>* 4 - Consegnata
        /// <br/>* 5 - Ordinata
        /// <br/>* 6 - Consuntivata non collaudata
        /// <br/>* 7 - Consuntivata collaudata
        /// <br/>* 8 - Rifiutata
        /// <br/>* 9 - Rifiutata cliente
        /// <br/>* 10 - Stoccaggio
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderState
        {
            get
            {
                return _jobOrderState;
            }
            
            set 
            {
                if (_jobOrderState != value)
                {
                    _jobOrderState = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Nome del cliente della commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderCustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderCustomerName
        {
            get
            {
                return _jobOrderCustomerName;
            }
            
            set 
            {
                if (_jobOrderCustomerName != value)
                {
                    _jobOrderCustomerName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Totale ore fatture alla data per la commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalWorkCosts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalWorkCosts
        {
            get
            {
                return _totalWorkCosts;
            }
            
            set 
            {
                if (_totalWorkCosts != value)
                {
                    _totalWorkCosts = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Totale Acquisti fatture alla data per la commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalPurchaseCosts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalPurchaseCosts
        {
            get
            {
                return _totalPurchaseCosts;
            }
            
            set 
            {
                if (_totalPurchaseCosts != value)
                {
                    _totalPurchaseCosts = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Totale Magazzino alla data per la commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalWarehouseCosts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalWarehouseCosts
        {
            get
            {
                return _totalWarehouseCosts;
            }
            
            set 
            {
                if (_totalWarehouseCosts != value)
                {
                    _totalWarehouseCosts = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Avanzamento della commessa.
        /// Il valore va da 0.0 a 1.0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalProgress", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalProgress
        {
            get
            {
                return _totalProgress;
            }
            
            set 
            {
                if (_totalProgress != value)
                {
                    _totalProgress = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi a finire ore al dato di progetto al termine del periodo selezionato per la commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedWorkCostsAtPeriodEnd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWorkCostsAtPeriodEnd
        {
            get
            {
                return _estimatedWorkCostsAtPeriodEnd;
            }
            
            set 
            {
                if (_estimatedWorkCostsAtPeriodEnd != value)
                {
                    _estimatedWorkCostsAtPeriodEnd = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi a finire acquisti al termine del periodo selezionat per la commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedPurchasesCostsAtPeriodEnd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedPurchasesCostsAtPeriodEnd
        {
            get
            {
                return _estimatedPurchasesCostsAtPeriodEnd;
            }
            
            set 
            {
                if (_estimatedPurchasesCostsAtPeriodEnd != value)
                {
                    _estimatedPurchasesCostsAtPeriodEnd = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi a finire del magazzino al termine del periodo selezionato per la commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedWarehouseCostsAtPeriodEnd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWarehouseCostsAtPeriodEnd
        {
            get
            {
                return _estimatedWarehouseCostsAtPeriodEnd;
            }
            
            set 
            {
                if (_estimatedWarehouseCostsAtPeriodEnd != value)
                {
                    _estimatedWarehouseCostsAtPeriodEnd = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Totale ricavi del periodo per la commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalRevenuesInPeriod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalRevenuesInPeriod
        {
            get
            {
                return _totalRevenuesInPeriod;
            }
            
            set 
            {
                if (_totalRevenuesInPeriod != value)
                {
                    _totalRevenuesInPeriod = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Totale ricavi non assegnati del periodo a commessa.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("UnassignedTotalRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal UnassignedTotalRevenues
        {
            get
            {
                return _unassignedTotalRevenues;
            }
            
            set 
            {
                if (_unassignedTotalRevenues != value)
                {
                    _unassignedTotalRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Totale ore della commessa nel periodo.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalWorkCostsInPeriod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWorkCostsInPeriod
        {
            get
            {
                return _totalWorkCostsInPeriod;
            }
            
            set 
            {
                if (_totalWorkCostsInPeriod != value)
                {
                    _totalWorkCostsInPeriod = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Totale Acquisti della commessa nel periodo.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalPurchasesCostsInPeriod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalPurchasesCostsInPeriod
        {
            get
            {
                return _totalPurchasesCostsInPeriod;
            }
            
            set 
            {
                if (_totalPurchasesCostsInPeriod != value)
                {
                    _totalPurchasesCostsInPeriod = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Totale Magazzino della commessa nel periodo.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalWarehouseCostsInPeriod", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWarehouseCostsInPeriod
        {
            get
            {
                return _totalWarehouseCostsInPeriod;
            }
            
            set 
            {
                if (_totalWarehouseCostsInPeriod != value)
                {
                    _totalWarehouseCostsInPeriod = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi residui alla data.
        /// Stima delle ore per completare l'attivit.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RemainingCostsAtPeriodEnd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RemainingCostsAtPeriodEnd
        {
            get
            {
                return _remainingCostsAtPeriodEnd;
            }
            
            set 
            {
                if (_remainingCostsAtPeriodEnd != value)
                {
                    _remainingCostsAtPeriodEnd = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Valore del magazzino a fine periodo.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("WarehouseValueAtPeriodEnd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WarehouseValueAtPeriodEnd
        {
            get
            {
                return _warehouseValueAtPeriodEnd;
            }
            
            set 
            {
                if (_warehouseValueAtPeriodEnd != value)
                {
                    _warehouseValueAtPeriodEnd = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi reali per ore alla data fissata.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("WorkRealCostsAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? WorkRealCostsAtDate
        {
            get
            {
                return _workRealCostsAtDate;
            }
            
            set 
            {
                if (_workRealCostsAtDate != value)
                {
                    _workRealCostsAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi reali degli acquisti alla data fissata.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PurchasesRealCostsAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PurchasesRealCostsAtDate
        {
            get
            {
                return _purchasesRealCostsAtDate;
            }
            
            set 
            {
                if (_purchasesRealCostsAtDate != value)
                {
                    _purchasesRealCostsAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi reali del magazzino alla data fissata.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("WarehouseRealCostsAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? WarehouseRealCostsAtDate
        {
            get
            {
                return _warehouseRealCostsAtDate;
            }
            
            set 
            {
                if (_warehouseRealCostsAtDate != value)
                {
                    _warehouseRealCostsAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi attesi residui ore alla data fissata.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedWorkResidualCostsAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExpectedWorkResidualCostsAtDate
        {
            get
            {
                return _expectedWorkResidualCostsAtDate;
            }
            
            set 
            {
                if (_expectedWorkResidualCostsAtDate != value)
                {
                    _expectedWorkResidualCostsAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi attesi residui acquisti alla data fissata.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedPurchasesResidualCostsAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExpectedPurchasesResidualCostsAtDate
        {
            get
            {
                return _expectedPurchasesResidualCostsAtDate;
            }
            
            set 
            {
                if (_expectedPurchasesResidualCostsAtDate != value)
                {
                    _expectedPurchasesResidualCostsAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Costi attesi residui magazzino alla data fissata.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedWarehouseResidualCostsAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExpectedWarehouseResidualCostsAtDate
        {
            get
            {
                return _expectedWarehouseResidualCostsAtDate;
            }
            
            set 
            {
                if (_expectedWarehouseResidualCostsAtDate != value)
                {
                    _expectedWarehouseResidualCostsAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Ricavi per fatture aperte alla data fissata.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("InvoicesOpenedRevenuesAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? InvoicesOpenedRevenuesAtDate
        {
            get
            {
                return _invoicesOpenedRevenuesAtDate;
            }
            
            set 
            {
                if (_invoicesOpenedRevenuesAtDate != value)
                {
                    _invoicesOpenedRevenuesAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Ricavi per DDT e ordini cliente aperti alla data fissata.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("DDTsAncCustomerOrdersOpenedRevenuesAtDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DDTsAncCustomerOrdersOpenedRevenuesAtDate
        {
            get
            {
                return _dDTsAncCustomerOrdersOpenedRevenuesAtDate;
            }
            
            set 
            {
                if (_dDTsAncCustomerOrdersOpenedRevenuesAtDate != value)
                {
                    _dDTsAncCustomerOrdersOpenedRevenuesAtDate = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CompanyAnalysis FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CompanyAnalysis>(data);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// GetCompanyAnalysisRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetCompanyAnalysisRequest : System.ComponentModel.INotifyPropertyChanged
    {
        
        private System.Collections.Generic.List<int> _jobOrderCategoryIds;
    
        private System.Collections.Generic.List<int> _jobOrderStateIds;
    
        private System.DateTimeOffset? _startDate;
    
        private System.DateTimeOffset? _endDate;
    
        private int? _strictlyToPeriod;
    
        private int? _snapshotId;
    
        /// <summary>
        /// Lista delle categorie delle commesse da considerare nella richiesta di analisi aziendale.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("jobOrderCategoryIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> JobOrderCategoryIds
        {
            get
            {
                return _jobOrderCategoryIds;
            }
            
            set 
            {
                if (_jobOrderCategoryIds != value)
                {
                    _jobOrderCategoryIds = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// List delle stato delle commesse da considerare nella richiesta di analisi aziendale
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("jobOrderStateIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> JobOrderStateIds
        {
            get
            {
                return _jobOrderStateIds;
            }
            
            set 
            {
                if (_jobOrderStateIds != value)
                {
                    _jobOrderStateIds = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Data di inizio filtro a periodo.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("startDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate
        {
            get
            {
                return _startDate;
            }
            
            set 
            {
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Data di fine filtro a periodo.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDate
        {
            get
            {
                return _endDate;
            }
            
            set 
            {
                if (_endDate != value)
                {
                    _endDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Indica se il report  strettamente vincolato al periodo.
        /// Il bilancio viene calcolato senza considerare le poste antecedenti.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("strictlyToPeriod", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StrictlyToPeriod
        {
            get
            {
                return _strictlyToPeriod;
            }
            
            set 
            {
                if (_strictlyToPeriod != value)
                {
                    _strictlyToPeriod = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Id dello snapshot salvato dal quale ricavare il contesto cui applicare il report.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("snapshotId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SnapshotId
        {
            get
            {
                return _snapshotId;
            }
            
            set 
            {
                if (_snapshotId != value)
                {
                    _snapshotId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetCompanyAnalysisRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCompanyAnalysisRequest>(data);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Istantanea del documento di programmazione relativo ad uno sprint di produzione
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PlanningSnapshot : System.ComponentModel.INotifyPropertyChanged
    {
        
        private int _id;
    
        private string _title;
    
        private System.DateTimeOffset _referenceDate;
    
        private int? _parentSnapshot;
    
        /// <summary>
        /// ID dello snapshot di programmazione
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get
            {
                return _id;
            }
            
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Titolo dello snapshot
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title
        {
            get
            {
                return _title;
            }
            
            set 
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Data di riferimento dello snapshot
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ReferenceDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ReferenceDate
        {
            get
            {
                return _referenceDate;
            }
            
            set 
            {
                if (_referenceDate != value)
                {
                    _referenceDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Snapshot di programmazione di cui e stato ricalcolato lo snapshot corrente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ParentSnapshot", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ParentSnapshot
        {
            get
            {
                return _parentSnapshot;
            }
            
            set 
            {
                if (_parentSnapshot != value)
                {
                    _parentSnapshot = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PlanningSnapshot FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PlanningSnapshot>(data);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Request per la ricerca degli snapshot di programmazione
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetPlanningSnapshotsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        
        private string _textFilter;
    
        private int? _skip;
    
        private int? _count;
    
        /// <summary>
        /// Stringa da applicare alla ricerca di snapshot per titolo.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("textFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TextFilter
        {
            get
            {
                return _textFilter;
            }
            
            set 
            {
                if (_textFilter != value)
                {
                    _textFilter = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        ///  Numero di elementi da saltare nella ricerca degli snapshot.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("skip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip
        {
            get
            {
                return _skip;
            }
            
            set 
            {
                if (_skip != value)
                {
                    _skip = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        ///  Numero massimo di snapshot da ottenere
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Count
        {
            get
            {
                return _count;
            }
            
            set 
            {
                if (_count != value)
                {
                    _count = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetPlanningSnapshotsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetPlanningSnapshotsRequest>(data);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Request per l'estrazione dei dati di tutti gli snapshot tramite ID
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetPlanningSnapshotsByIdsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        
        private System.Collections.Generic.List<int> _ids;
    
        /// <summary>
        /// Lista di ID dello snapshot da estrarre
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Ids
        {
            get
            {
                return _ids;
            }
            
            set 
            {
                if (_ids != value)
                {
                    _ids = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetPlanningSnapshotsByIdsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetPlanningSnapshotsByIdsRequest>(data);
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
