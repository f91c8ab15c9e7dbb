namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Company : EntityObject
    {
        private int _idCompany;
        private string _ragioneSociale;
        private string _pIVA;
        private string _cF;
        private string _indirizzo;
        private string _cAP;
        private string _citta;
        private string _provincia;
        private string _stato;
        private string _descr1;
        private string _descr2;
        private string _descr3;
        private string _templatesCode;
        private string _comune;
        private string _telefono;
        private string _fax;
        private string _mail;
        private string _website;
        private string _regImprese;
        private string _rEA;
        private decimal? _capSociale;
        private System.Guid _companyGUID;
        private string _logoCode;
        private string _ritenutaAcconto;
        private string _notaRitenutaAcconto;
        private byte[] _logo;
        private string _eORICode;
        private string _taxSystem;
        private bool _windUp;
        private bool _singleMember;
        private decimal _stampDutyThreshold;
        private string _cUCCode;
        private System.Collections.Generic.List<Bank> _banks;

        [Newtonsoft.Json.JsonProperty("IdCompany", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdCompany
        {
            get { return _idCompany; }
            set 
            {
                if (_idCompany != value)
                {
                    _idCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RagioneSociale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RagioneSociale
        {
            get { return _ragioneSociale; }
            set 
            {
                if (_ragioneSociale != value)
                {
                    _ragioneSociale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PIVA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PIVA
        {
            get { return _pIVA; }
            set 
            {
                if (_pIVA != value)
                {
                    _pIVA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CF", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CF
        {
            get { return _cF; }
            set 
            {
                if (_cF != value)
                {
                    _cF = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Indirizzo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Indirizzo
        {
            get { return _indirizzo; }
            set 
            {
                if (_indirizzo != value)
                {
                    _indirizzo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CAP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CAP
        {
            get { return _cAP; }
            set 
            {
                if (_cAP != value)
                {
                    _cAP = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Citta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Citta
        {
            get { return _citta; }
            set 
            {
                if (_citta != value)
                {
                    _citta = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Provincia", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Provincia
        {
            get { return _provincia; }
            set 
            {
                if (_provincia != value)
                {
                    _provincia = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Stato", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Stato
        {
            get { return _stato; }
            set 
            {
                if (_stato != value)
                {
                    _stato = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Descr1", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("Descr2", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("Descr3", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("TemplatesCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TemplatesCode
        {
            get { return _templatesCode; }
            set 
            {
                if (_templatesCode != value)
                {
                    _templatesCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Comune", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Comune
        {
            get { return _comune; }
            set 
            {
                if (_comune != value)
                {
                    _comune = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Telefono", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Telefono
        {
            get { return _telefono; }
            set 
            {
                if (_telefono != value)
                {
                    _telefono = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Fax", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Fax
        {
            get { return _fax; }
            set 
            {
                if (_fax != value)
                {
                    _fax = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Mail", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Mail
        {
            get { return _mail; }
            set 
            {
                if (_mail != value)
                {
                    _mail = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Website", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Website
        {
            get { return _website; }
            set 
            {
                if (_website != value)
                {
                    _website = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RegImprese", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegImprese
        {
            get { return _regImprese; }
            set 
            {
                if (_regImprese != value)
                {
                    _regImprese = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("REA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string REA
        {
            get { return _rEA; }
            set 
            {
                if (_rEA != value)
                {
                    _rEA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CapSociale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CapSociale
        {
            get { return _capSociale; }
            set 
            {
                if (_capSociale != value)
                {
                    _capSociale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CompanyGUID", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Guid CompanyGUID
        {
            get { return _companyGUID; }
            set 
            {
                if (_companyGUID != value)
                {
                    _companyGUID = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LogoCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoCode
        {
            get { return _logoCode; }
            set 
            {
                if (_logoCode != value)
                {
                    _logoCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RitenutaAcconto", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RitenutaAcconto
        {
            get { return _ritenutaAcconto; }
            set 
            {
                if (_ritenutaAcconto != value)
                {
                    _ritenutaAcconto = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NotaRitenutaAcconto", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NotaRitenutaAcconto
        {
            get { return _notaRitenutaAcconto; }
            set 
            {
                if (_notaRitenutaAcconto != value)
                {
                    _notaRitenutaAcconto = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Logo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Logo
        {
            get { return _logo; }
            set 
            {
                if (_logo != value)
                {
                    _logo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EORICode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EORICode
        {
            get { return _eORICode; }
            set 
            {
                if (_eORICode != value)
                {
                    _eORICode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaxSystem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxSystem
        {
            get { return _taxSystem; }
            set 
            {
                if (_taxSystem != value)
                {
                    _taxSystem = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WindUp", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WindUp
        {
            get { return _windUp; }
            set 
            {
                if (_windUp != value)
                {
                    _windUp = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SingleMember", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SingleMember
        {
            get { return _singleMember; }
            set 
            {
                if (_singleMember != value)
                {
                    _singleMember = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StampDutyThreshold", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StampDutyThreshold
        {
            get { return _stampDutyThreshold; }
            set 
            {
                if (_stampDutyThreshold != value)
                {
                    _stampDutyThreshold = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CUCCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CUCCode
        {
            get { return _cUCCode; }
            set 
            {
                if (_cUCCode != value)
                {
                    _cUCCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Banks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<Bank> Banks
        {
            get { return _banks; }
            set 
            {
                if (_banks != value)
                {
                    _banks = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Company FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Company>(data);
        }
    }
}
