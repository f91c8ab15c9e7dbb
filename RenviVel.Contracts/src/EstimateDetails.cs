namespace RenviVel.Contracts
{
    using System = global::System;
    /// <summary>
    /// Estimates
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EstimateDetails : RenviVel.Contracts.EntityObject
    {
        private int _fkPreventivo;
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
        private string _estimateStateName;
        private string _orderName;
        private string _nomeCliente;
        private string _cognomeCliente;
        private string _comuneCliente;

        /// <summary>
        /// FkPreventivo
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("FkPreventivo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkPreventivo
        {
            get { return _fkPreventivo; }
            set
            {
                if (_fkPreventivo != value)
                {
                    _fkPreventivo = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// EntityType
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("EntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// RagioneSocialeCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RagioneSocialeCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RagioneSocialeCompany
        {
            get { return _ragioneSocialeCompany; }
            set
            {
                if (_ragioneSocialeCompany != value)
                {
                    _ragioneSocialeCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// PIVACompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PIVACompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PIVACompany
        {
            get { return _pIVACompany; }
            set
            {
                if (_pIVACompany != value)
                {
                    _pIVACompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CFCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CFCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CFCompany
        {
            get { return _cFCompany; }
            set
            {
                if (_cFCompany != value)
                {
                    _cFCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// IndirizzoCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("IndirizzoCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IndirizzoCompany
        {
            get { return _indirizzoCompany; }
            set
            {
                if (_indirizzoCompany != value)
                {
                    _indirizzoCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CAPCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CAPCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CAPCompany
        {
            get { return _cAPCompany; }
            set
            {
                if (_cAPCompany != value)
                {
                    _cAPCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CittaCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CittaCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CittaCompany
        {
            get { return _cittaCompany; }
            set
            {
                if (_cittaCompany != value)
                {
                    _cittaCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ProvinciaCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ProvinciaCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinciaCompany
        {
            get { return _provinciaCompany; }
            set
            {
                if (_provinciaCompany != value)
                {
                    _provinciaCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StatoCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("StatoCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatoCompany
        {
            get { return _statoCompany; }
            set
            {
                if (_statoCompany != value)
                {
                    _statoCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// RagioneSocialeCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RagioneSocialeCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RagioneSocialeCliente
        {
            get { return _ragioneSocialeCliente; }
            set
            {
                if (_ragioneSocialeCliente != value)
                {
                    _ragioneSocialeCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// PIVACliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PIVACliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PIVACliente
        {
            get { return _pIVACliente; }
            set
            {
                if (_pIVACliente != value)
                {
                    _pIVACliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CFCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CFCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CFCliente
        {
            get { return _cFCliente; }
            set
            {
                if (_cFCliente != value)
                {
                    _cFCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// IndirizzoCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("IndirizzoCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IndirizzoCliente
        {
            get { return _indirizzoCliente; }
            set
            {
                if (_indirizzoCliente != value)
                {
                    _indirizzoCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CAPCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CAPCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CAPCliente
        {
            get { return _cAPCliente; }
            set
            {
                if (_cAPCliente != value)
                {
                    _cAPCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CittaCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CittaCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CittaCliente
        {
            get { return _cittaCliente; }
            set
            {
                if (_cittaCliente != value)
                {
                    _cittaCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ProvinciaCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ProvinciaCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinciaCliente
        {
            get { return _provinciaCliente; }
            set
            {
                if (_provinciaCliente != value)
                {
                    _provinciaCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// StatoCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("StatoCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatoCliente
        {
            get { return _statoCliente; }
            set
            {
                if (_statoCliente != value)
                {
                    _statoCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// TipoPagamento
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TipoPagamento", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoPagamento
        {
            get { return _tipoPagamento; }
            set
            {
                if (_tipoPagamento != value)
                {
                    _tipoPagamento = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Note
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note
        {
            get { return _note; }
            set
            {
                if (_note != value)
                {
                    _note = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// NoteAmministrazione
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("NoteAmministrazione", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoteAmministrazione
        {
            get { return _noteAmministrazione; }
            set
            {
                if (_noteAmministrazione != value)
                {
                    _noteAmministrazione = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Descr1
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Descr1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr1
        {
            get { return _descr1; }
            set
            {
                if (_descr1 != value)
                {
                    _descr1 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Descr2
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Descr2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr2
        {
            get { return _descr2; }
            set
            {
                if (_descr2 != value)
                {
                    _descr2 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Descr3
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Descr3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr3
        {
            get { return _descr3; }
            set
            {
                if (_descr3 != value)
                {
                    _descr3 = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// TemplatesCodeCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TemplatesCodeCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TemplatesCodeCompany
        {
            get { return _templatesCodeCompany; }
            set
            {
                if (_templatesCodeCompany != value)
                {
                    _templatesCodeCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ComuneCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ComuneCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComuneCompany
        {
            get { return _comuneCompany; }
            set
            {
                if (_comuneCompany != value)
                {
                    _comuneCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// TelefonoCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TelefonoCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelefonoCompany
        {
            get { return _telefonoCompany; }
            set
            {
                if (_telefonoCompany != value)
                {
                    _telefonoCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// FaxCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("FaxCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FaxCompany
        {
            get { return _faxCompany; }
            set
            {
                if (_faxCompany != value)
                {
                    _faxCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// MailCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("MailCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MailCompany
        {
            get { return _mailCompany; }
            set
            {
                if (_mailCompany != value)
                {
                    _mailCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// WebsiteCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("WebsiteCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WebsiteCompany
        {
            get { return _websiteCompany; }
            set
            {
                if (_websiteCompany != value)
                {
                    _websiteCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// RegImpreseCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RegImpreseCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegImpreseCompany
        {
            get { return _regImpreseCompany; }
            set
            {
                if (_regImpreseCompany != value)
                {
                    _regImpreseCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// REACompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("REACompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string REACompany
        {
            get { return _rEACompany; }
            set
            {
                if (_rEACompany != value)
                {
                    _rEACompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CapSocialeCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CapSocialeCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CapSocialeCompany
        {
            get { return _capSocialeCompany; }
            set
            {
                if (_capSocialeCompany != value)
                {
                    _capSocialeCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// TipoValidita
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TipoValidita", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoValidita
        {
            get { return _tipoValidita; }
            set
            {
                if (_tipoValidita != value)
                {
                    _tipoValidita = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// LogoCodeCompany
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("LogoCodeCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoCodeCompany
        {
            get { return _logoCodeCompany; }
            set
            {
                if (_logoCodeCompany != value)
                {
                    _logoCodeCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// EstimateStateName
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("EstimateStateName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EstimateStateName
        {
            get { return _estimateStateName; }
            set
            {
                if (_estimateStateName != value)
                {
                    _estimateStateName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// OrderName
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("OrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderName
        {
            get { return _orderName; }
            set
            {
                if (_orderName != value)
                {
                    _orderName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// NomeCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("NomeCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomeCliente
        {
            get { return _nomeCliente; }
            set
            {
                if (_nomeCliente != value)
                {
                    _nomeCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// CognomeCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CognomeCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CognomeCliente
        {
            get { return _cognomeCliente; }
            set
            {
                if (_cognomeCliente != value)
                {
                    _cognomeCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// ComuneCliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ComuneCliente", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComuneCliente
        {
            get { return _comuneCliente; }
            set
            {
                if (_comuneCliente != value)
                {
                    _comuneCliente = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serializes the current object to a JSON string.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Deserializes a JSON string to an instance of this type.
        /// </summary>
        public static EstimateDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimateDetails>(data);
        }
    }
}
