namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WarehouseLoadDetail : EntityObject
    {
        private int _fkCaricoMagazzino;
        private string _entityType;
        private string _ragioneSocialeCompany;
        private string _pIVACompany;
        private string _cFCompany;
        private string _indirizzoCompany;
        private string _cAPCompany;
        private string _cittaCompany;
        private string _provinciaCompany;
        private string _statoCompany;
        private string _ragioneSocialeCliente;
        private string _pIVACliente;
        private string _cFCliente;
        private string _indirizzoCliente;
        private string _cAPCliente;
        private string _cittaCliente;
        private string _provinciaCliente;
        private string _statoCliente;
        private string _tipoPagamento;
        private string _note;
        private string _noteAmministrazione;
        private string _descr1;
        private string _descr2;
        private string _descr3;
        private string _templatesCodeCompany;
        private string _comuneCompany;
        private string _telefonoCompany;
        private string _faxCompany;
        private string _mailCompany;
        private string _websiteCompany;
        private string _regImpreseCompany;
        private string _rEACompany;
        private decimal? _capSocialeCompany;
        private string _tipoValidita;
        private string _logoCodeCompany;
        private string _orderName;
        private string _nomeCliente;
        private string _cognomeCliente;
        private string _comuneCliente;
        private string _causale;
        private string _tipoScadenza;

        [Newtonsoft.Json.JsonProperty("FkCaricoMagazzino", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkCaricoMagazzino
        {
            get
            {
                return _fkCaricoMagazzino;
            }
            
            set
            {
                if(_fkCaricoMagazzino != value)
                {
                    _fkCaricoMagazzino = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityType
        {
            get
            {
                return _entityType;
            }
            
            set
            {
                if(_entityType != value)
                {
                    _entityType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RagioneSocialeCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RagioneSocialeCompany
        {
            get
            {
                return _ragioneSocialeCompany;
            }
            
            set
            {
                if(_ragioneSocialeCompany != value)
                {
                    _ragioneSocialeCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PIVACompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PIVACompany
        {
            get
            {
                return _pIVACompany;
            }
            
            set
            {
                if(_pIVACompany != value)
                {
                    _pIVACompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CFCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CFCompany
        {
            get
            {
                return _cFCompany;
            }
            
            set
            {
                if(_cFCompany != value)
                {
                    _cFCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IndirizzoCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IndirizzoCompany
        {
            get
            {
                return _indirizzoCompany;
            }
            
            set
            {
                if(_indirizzoCompany != value)
                {
                    _indirizzoCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CAPCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CAPCompany
        {
            get
            {
                return _cAPCompany;
            }
            
            set
            {
                if(_cAPCompany != value)
                {
                    _cAPCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CittaCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CittaCompany
        {
            get
            {
                return _cittaCompany;
            }
            
            set
            {
                if(_cittaCompany != value)
                {
                    _cittaCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ProvinciaCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinciaCompany
        {
            get
            {
                return _provinciaCompany;
            }
            
            set
            {
                if(_provinciaCompany != value)
                {
                    _provinciaCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StatoCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatoCompany
        {
            get
            {
                return _statoCompany;
            }
            
            set
            {
                if(_statoCompany != value)
                {
                    _statoCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RagioneSocialeCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RagioneSocialeCliente
        {
            get
            {
                return _ragioneSocialeCliente;
            }
            
            set
            {
                if(_ragioneSocialeCliente != value)
                {
                    _ragioneSocialeCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PIVACliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PIVACliente
        {
            get
            {
                return _pIVACliente;
            }
            
            set
            {
                if(_pIVACliente != value)
                {
                    _pIVACliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CFCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CFCliente
        {
            get
            {
                return _cFCliente;
            }
            
            set
            {
                if(_cFCliente != value)
                {
                    _cFCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IndirizzoCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IndirizzoCliente
        {
            get
            {
                return _indirizzoCliente;
            }
            
            set
            {
                if(_indirizzoCliente != value)
                {
                    _indirizzoCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CAPCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CAPCliente
        {
            get
            {
                return _cAPCliente;
            }
            
            set
            {
                if(_cAPCliente != value)
                {
                    _cAPCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CittaCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CittaCliente
        {
            get
            {
                return _cittaCliente;
            }
            
            set
            {
                if(_cittaCliente != value)
                {
                    _cittaCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ProvinciaCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinciaCliente
        {
            get
            {
                return _provinciaCliente;
            }
            
            set
            {
                if(_provinciaCliente != value)
                {
                    _provinciaCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StatoCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatoCliente
        {
            get
            {
                return _statoCliente;
            }
            
            set
            {
                if(_statoCliente != value)
                {
                    _statoCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TipoPagamento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoPagamento
        {
            get
            {
                return _tipoPagamento;
            }
            
            set
            {
                if(_tipoPagamento != value)
                {
                    _tipoPagamento = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note
        {
            get
            {
                return _note;
            }
            
            set
            {
                if(_note != value)
                {
                    _note = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NoteAmministrazione", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoteAmministrazione
        {
            get
            {
                return _noteAmministrazione;
            }
            
            set
            {
                if(_noteAmministrazione != value)
                {
                    _noteAmministrazione = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Descr1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr1
        {
            get
            {
                return _descr1;
            }
            
            set
            {
                if(_descr1 != value)
                {
                    _descr1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Descr2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr2
        {
            get
            {
                return _descr2;
            }
            
            set
            {
                if(_descr2 != value)
                {
                    _descr2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Descr3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr3
        {
            get
            {
                return _descr3;
            }
            
            set
            {
                if(_descr3 != value)
                {
                    _descr3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TemplatesCodeCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TemplatesCodeCompany
        {
            get
            {
                return _templatesCodeCompany;
            }
            
            set
            {
                if(_templatesCodeCompany != value)
                {
                    _templatesCodeCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ComuneCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComuneCompany
        {
            get
            {
                return _comuneCompany;
            }
            
            set
            {
                if(_comuneCompany != value)
                {
                    _comuneCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TelefonoCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelefonoCompany
        {
            get
            {
                return _telefonoCompany;
            }
            
            set
            {
                if(_telefonoCompany != value)
                {
                    _telefonoCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FaxCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FaxCompany
        {
            get
            {
                return _faxCompany;
            }
            
            set
            {
                if(_faxCompany != value)
                {
                    _faxCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MailCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MailCompany
        {
            get
            {
                return _mailCompany;
            }
            
            set
            {
                if(_mailCompany != value)
                {
                    _mailCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WebsiteCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WebsiteCompany
        {
            get
            {
                return _websiteCompany;
            }
            
            set
            {
                if(_websiteCompany != value)
                {
                    _websiteCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RegImpreseCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegImpreseCompany
        {
            get
            {
                return _regImpreseCompany;
            }
            
            set
            {
                if(_regImpreseCompany != value)
                {
                    _regImpreseCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("REACompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string REACompany
        {
            get
            {
                return _rEACompany;
            }
            
            set
            {
                if(_rEACompany != value)
                {
                    _rEACompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CapSocialeCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CapSocialeCompany
        {
            get
            {
                return _capSocialeCompany;
            }
            
            set
            {
                if(_capSocialeCompany != value)
                {
                    _capSocialeCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TipoValidita", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoValidita
        {
            get
            {
                return _tipoValidita;
            }
            
            set
            {
                if(_tipoValidita != value)
                {
                    _tipoValidita = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LogoCodeCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoCodeCompany
        {
            get
            {
                return _logoCodeCompany;
            }
            
            set
            {
                if(_logoCodeCompany != value)
                {
                    _logoCodeCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderName
        {
            get
            {
                return _orderName;
            }
            
            set
            {
                if(_orderName != value)
                {
                    _orderName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NomeCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomeCliente
        {
            get
            {
                return _nomeCliente;
            }
            
            set
            {
                if(_nomeCliente != value)
                {
                    _nomeCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CognomeCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CognomeCliente
        {
            get
            {
                return _cognomeCliente;
            }
            
            set
            {
                if(_cognomeCliente != value)
                {
                    _cognomeCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ComuneCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComuneCliente
        {
            get
            {
                return _comuneCliente;
            }
            
            set
            {
                if(_comuneCliente != value)
                {
                    _comuneCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Causale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Causale
        {
            get
            {
                return _causale;
            }
            
            set
            {
                if(_causale != value)
                {
                    _causale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TipoScadenza", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoScadenza
        {
            get
            {
                return _tipoScadenza;
            }
            
            set
            {
                if(_tipoScadenza != value)
                {
                    _tipoScadenza = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WarehouseLoadDetail FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WarehouseLoadDetail>(data);
        }
    }
}
