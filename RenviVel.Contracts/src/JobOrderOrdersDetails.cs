namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrderOrdersDetails : System.ComponentModel.INotifyPropertyChanged
    {
        private int _documentId;
        private int _fkRegister;
        private string _numero;
        private System.DateTimeOffset _data;
        private decimal? _inAttesaDiAvvioLavori;
        private decimal? _inLavorazione;
        private decimal? _completato;
        private decimal? _assegnatoAPiani;
        private decimal _consegnato;
        private decimal _fatturato;
        private int _consegnatoAtLeastOneManuallyClosed;
        private int _fatturatoAtLeastOneManuallyClosed;
        private int _state;
        private int? _fKEstimateState;
        private string _referenceNumber;
        private System.DateTimeOffset? _referenceDate;
        private decimal _totaleOrdine;
        private string _nomeRegistroIVA;
        private int? _todoWorkflows;
        private int? _inProgressWorkflows;
        private int? _doneWorkflows;

        [Newtonsoft.Json.JsonProperty("DocumentId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DocumentId
        {
            get { return _documentId; }
            set 
            {
                if (_documentId != value)
                {
                    _documentId = value;
                    RaisePropertyChanged("DocumentId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FkRegister", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkRegister
        {
            get { return _fkRegister; }
            set 
            {
                if (_fkRegister != value)
                {
                    _fkRegister = value;
                    RaisePropertyChanged("FkRegister");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Numero", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero
        {
            get { return _numero; }
            set 
            {
                if (_numero != value)
                {
                    _numero = value;
                    RaisePropertyChanged("Numero");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Data
        {
            get { return _data; }
            set 
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged("Data");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InAttesaDiAvvioLavori", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? InAttesaDiAvvioLavori
        {
            get { return _inAttesaDiAvvioLavori; }
            set 
            {
                if (_inAttesaDiAvvioLavori != value)
                {
                    _inAttesaDiAvvioLavori = value;
                    RaisePropertyChanged("InAttesaDiAvvioLavori");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InLavorazione", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? InLavorazione
        {
            get { return _inLavorazione; }
            set 
            {
                if (_inLavorazione != value)
                {
                    _inLavorazione = value;
                    RaisePropertyChanged("InLavorazione");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Completato", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Completato
        {
            get { return _completato; }
            set 
            {
                if (_completato != value)
                {
                    _completato = value;
                    RaisePropertyChanged("Completato");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AssegnatoAPiani", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? AssegnatoAPiani
        {
            get { return _assegnatoAPiani; }
            set 
            {
                if (_assegnatoAPiani != value)
                {
                    _assegnatoAPiani = value;
                    RaisePropertyChanged("AssegnatoAPiani");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Consegnato", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Consegnato
        {
            get { return _consegnato; }
            set 
            {
                if (_consegnato != value)
                {
                    _consegnato = value;
                    RaisePropertyChanged("Consegnato");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Fatturato", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Fatturato
        {
            get { return _fatturato; }
            set 
            {
                if (_fatturato != value)
                {
                    _fatturato = value;
                    RaisePropertyChanged("Fatturato");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ConsegnatoAtLeastOneManuallyClosed", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ConsegnatoAtLeastOneManuallyClosed
        {
            get { return _consegnatoAtLeastOneManuallyClosed; }
            set 
            {
                if (_consegnatoAtLeastOneManuallyClosed != value)
                {
                    _consegnatoAtLeastOneManuallyClosed = value;
                    RaisePropertyChanged("ConsegnatoAtLeastOneManuallyClosed");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FatturatoAtLeastOneManuallyClosed", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FatturatoAtLeastOneManuallyClosed
        {
            get { return _fatturatoAtLeastOneManuallyClosed; }
            set 
            {
                if (_fatturatoAtLeastOneManuallyClosed != value)
                {
                    _fatturatoAtLeastOneManuallyClosed = value;
                    RaisePropertyChanged("FatturatoAtLeastOneManuallyClosed");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("State", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int State
        {
            get { return _state; }
            set 
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged("State");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKEstimateState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKEstimateState
        {
            get { return _fKEstimateState; }
            set 
            {
                if (_fKEstimateState != value)
                {
                    _fKEstimateState = value;
                    RaisePropertyChanged("FKEstimateState");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceNumber
        {
            get { return _referenceNumber; }
            set 
            {
                if (_referenceNumber != value)
                {
                    _referenceNumber = value;
                    RaisePropertyChanged("ReferenceNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferenceDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReferenceDate
        {
            get { return _referenceDate; }
            set 
            {
                if (_referenceDate != value)
                {
                    _referenceDate = value;
                    RaisePropertyChanged("ReferenceDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotaleOrdine", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotaleOrdine
        {
            get { return _totaleOrdine; }
            set 
            {
                if (_totaleOrdine != value)
                {
                    _totaleOrdine = value;
                    RaisePropertyChanged("TotaleOrdine");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NomeRegistroIVA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomeRegistroIVA
        {
            get { return _nomeRegistroIVA; }
            set 
            {
                if (_nomeRegistroIVA != value)
                {
                    _nomeRegistroIVA = value;
                    RaisePropertyChanged("NomeRegistroIVA");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TodoWorkflows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TodoWorkflows
        {
            get { return _todoWorkflows; }
            set 
            {
                if (_todoWorkflows != value)
                {
                    _todoWorkflows = value;
                    RaisePropertyChanged("TodoWorkflows");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InProgressWorkflows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InProgressWorkflows
        {
            get { return _inProgressWorkflows; }
            set 
            {
                if (_inProgressWorkflows != value)
                {
                    _inProgressWorkflows = value;
                    RaisePropertyChanged("InProgressWorkflows");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DoneWorkflows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DoneWorkflows
        {
            get { return _doneWorkflows; }
            set 
            {
                if (_doneWorkflows != value)
                {
                    _doneWorkflows = value;
                    RaisePropertyChanged("DoneWorkflows");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static JobOrderOrdersDetails FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderOrdersDetails>(data);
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
