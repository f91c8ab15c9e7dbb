namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WarehouseLoadRow2 : System.ComponentModel.INotifyPropertyChanged
    {
        private int _idRigaCaricoMagazzino;
        private int _fkCaricoMagazzino;
        private string _descrizione;
        private decimal? _quantita;
        private decimal? _importo;
        private decimal? _totaleRiga;
        private int? _indiceRiga;
        private int _ordine;
        private string _entityType;
        private string _udm;
        private string _discounts;
        private decimal? _netUnitPrice;
        private System.Nullable<System.DateTimeOffset> _dueDate;
        private string _currency;
        private int? _offsetId;
        private string _offsetCode;
        private System.Collections.Generic.List<DocumentRelatedWorkflow> _relatedWorkflows;
        private System.Collections.Generic.List<WarehouseLoadRefDocumentsRow> _originatingRows;
        private System.Collections.Generic.List<WarehouseLoadRefDocumentsRow> _referencingRows;
        private decimal _netUnitPriceInDocumentCurrency;
        private decimal _priceInDocumentCurrency;
        private decimal _totalPriceInDocumentCurrency;
        private EntityKey _entityKey;

        [Newtonsoft.Json.JsonProperty("IdRigaCaricoMagazzino", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdRigaCaricoMagazzino
        {
            get { return _idRigaCaricoMagazzino; }
            set 
            {
                if (_idRigaCaricoMagazzino != value)
                {
                    _idRigaCaricoMagazzino = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FkCaricoMagazzino", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkCaricoMagazzino
        {
            get { return _fkCaricoMagazzino; }
            set 
            {
                if (_fkCaricoMagazzino != value)
                {
                    _fkCaricoMagazzino = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Descrizione", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descrizione
        {
            get { return _descrizione; }
            set 
            {
                if (_descrizione != value)
                {
                    _descrizione = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Quantita", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Quantita
        {
            get { return _quantita; }
            set 
            {
                if (_quantita != value)
                {
                    _quantita = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Importo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Importo
        {
            get { return _importo; }
            set 
            {
                if (_importo != value)
                {
                    _importo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotaleRiga", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotaleRiga
        {
            get { return _totaleRiga; }
            set 
            {
                if (_totaleRiga != value)
                {
                    _totaleRiga = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IndiceRiga", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IndiceRiga
        {
            get { return _indiceRiga; }
            set 
            {
                if (_indiceRiga != value)
                {
                    _indiceRiga = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Ordine", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Ordine
        {
            get { return _ordine; }
            set 
            {
                if (_ordine != value)
                {
                    _ordine = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityType
        {
            get { return _entityType; }
            set 
            {
                if (_entityType != value)
                {
                    _entityType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Udm", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Udm
        {
            get { return _udm; }
            set 
            {
                if (_udm != value)
                {
                    _udm = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Discounts
        {
            get { return _discounts; }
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
        public decimal? NetUnitPrice
        {
            get { return _netUnitPrice; }
            set 
            {
                if (_netUnitPrice != value)
                {
                    _netUnitPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DueDate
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

        [Newtonsoft.Json.JsonProperty("Currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency
        {
            get { return _currency; }
            set 
            {
                if (_currency != value)
                {
                    _currency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OffsetId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OffsetId
        {
            get { return _offsetId; }
            set 
            {
                if (_offsetId != value)
                {
                    _offsetId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OffsetCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OffsetCode
        {
            get { return _offsetCode; }
            set 
            {
                if (_offsetCode != value)
                {
                    _offsetCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RelatedWorkflows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DocumentRelatedWorkflow> RelatedWorkflows
        {
            get { return _relatedWorkflows; }
            set 
            {
                if (_relatedWorkflows != value)
                {
                    _relatedWorkflows = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OriginatingRows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WarehouseLoadRefDocumentsRow> OriginatingRows
        {
            get { return _originatingRows; }
            set 
            {
                if (_originatingRows != value)
                {
                    _originatingRows = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferencingRows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WarehouseLoadRefDocumentsRow> ReferencingRows
        {
            get { return _referencingRows; }
            set 
            {
                if (_referencingRows != value)
                {
                    _referencingRows = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NetUnitPriceInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NetUnitPriceInDocumentCurrency
        {
            get { return _netUnitPriceInDocumentCurrency; }
            set 
            {
                if (_netUnitPriceInDocumentCurrency != value)
                {
                    _netUnitPriceInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PriceInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PriceInDocumentCurrency
        {
            get { return _priceInDocumentCurrency; }
            set 
            {
                if (_priceInDocumentCurrency != value)
                {
                    _priceInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalPriceInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalPriceInDocumentCurrency
        {
            get { return _totalPriceInDocumentCurrency; }
            set 
            {
                if (_totalPriceInDocumentCurrency != value)
                {
                    _totalPriceInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EntityKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EntityKey EntityKey
        {
            get { return _entityKey; }
            set 
            {
                if (_entityKey != value)
                {
                    _entityKey = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WarehouseLoadRow2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WarehouseLoadRow2>(data);
        }
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the &lt;see cref="PropertyChanged" /&gt; event.
        /// </summary>
        /// <param name="propertyName">The property name (optional).</param>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
