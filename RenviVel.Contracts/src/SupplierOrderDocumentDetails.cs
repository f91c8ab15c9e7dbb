namespace RenviVel.Contracts {
    using System = global::System;
    
    
    /// <summary>
    /// Viene istanziata per la generazione del DOC di conferma Ordine Fornitore
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SupplierOrderDocumentDetails : System.ComponentModel.INotifyPropertyChanged {
        
        private int _fkOrdineFornitore;
        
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
        
        private System.Nullable<decimal> _capSocialeCompany;
        
        private string _tipoValidita;
        
        private string _logoCodeCompany;
        
        private string _orderName;
        
        private string _stateName;
        
        private string _nomeCliente;
        
        private string _cognomeCliente;
        
        private string _comuneCliente;
        
        private string _tipoScadenza;
        
        [Newtonsoft.Json.JsonPropertyAttribute("FkOrdineFornitore", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkOrdineFornitore {
            get {
                return this._fkOrdineFornitore;
            }
            set {
                if ((this._fkOrdineFornitore != value)) {
                    this._fkOrdineFornitore = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RagioneSocialeCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RagioneSocialeCompany {
            get {
                return this._ragioneSocialeCompany;
            }
            set {
                if ((this._ragioneSocialeCompany != value)) {
                    this._ragioneSocialeCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PIVACompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PIVACompany {
            get {
                return this._pIVACompany;
            }
            set {
                if ((this._pIVACompany != value)) {
                    this._pIVACompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CFCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CFCompany {
            get {
                return this._cFCompany;
            }
            set {
                if ((this._cFCompany != value)) {
                    this._cFCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IndirizzoCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IndirizzoCompany {
            get {
                return this._indirizzoCompany;
            }
            set {
                if ((this._indirizzoCompany != value)) {
                    this._indirizzoCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CAPCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CAPCompany {
            get {
                return this._cAPCompany;
            }
            set {
                if ((this._cAPCompany != value)) {
                    this._cAPCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CittaCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CittaCompany {
            get {
                return this._cittaCompany;
            }
            set {
                if ((this._cittaCompany != value)) {
                    this._cittaCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ProvinciaCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinciaCompany {
            get {
                return this._provinciaCompany;
            }
            set {
                if ((this._provinciaCompany != value)) {
                    this._provinciaCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("StatoCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatoCompany {
            get {
                return this._statoCompany;
            }
            set {
                if ((this._statoCompany != value)) {
                    this._statoCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RagioneSocialeCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RagioneSocialeCliente {
            get {
                return this._ragioneSocialeCliente;
            }
            set {
                if ((this._ragioneSocialeCliente != value)) {
                    this._ragioneSocialeCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PIVACliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PIVACliente {
            get {
                return this._pIVACliente;
            }
            set {
                if ((this._pIVACliente != value)) {
                    this._pIVACliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CFCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CFCliente {
            get {
                return this._cFCliente;
            }
            set {
                if ((this._cFCliente != value)) {
                    this._cFCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IndirizzoCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IndirizzoCliente {
            get {
                return this._indirizzoCliente;
            }
            set {
                if ((this._indirizzoCliente != value)) {
                    this._indirizzoCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CAPCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CAPCliente {
            get {
                return this._cAPCliente;
            }
            set {
                if ((this._cAPCliente != value)) {
                    this._cAPCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CittaCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CittaCliente {
            get {
                return this._cittaCliente;
            }
            set {
                if ((this._cittaCliente != value)) {
                    this._cittaCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ProvinciaCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProvinciaCliente {
            get {
                return this._provinciaCliente;
            }
            set {
                if ((this._provinciaCliente != value)) {
                    this._provinciaCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("StatoCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StatoCliente {
            get {
                return this._statoCliente;
            }
            set {
                if ((this._statoCliente != value)) {
                    this._statoCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TipoPagamento", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoPagamento {
            get {
                return this._tipoPagamento;
            }
            set {
                if ((this._tipoPagamento != value)) {
                    this._tipoPagamento = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note {
            get {
                return this._note;
            }
            set {
                if ((this._note != value)) {
                    this._note = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("NoteAmministrazione", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NoteAmministrazione {
            get {
                return this._noteAmministrazione;
            }
            set {
                if ((this._noteAmministrazione != value)) {
                    this._noteAmministrazione = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Descr1", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr1 {
            get {
                return this._descr1;
            }
            set {
                if ((this._descr1 != value)) {
                    this._descr1 = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Descr2", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr2 {
            get {
                return this._descr2;
            }
            set {
                if ((this._descr2 != value)) {
                    this._descr2 = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Descr3", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descr3 {
            get {
                return this._descr3;
            }
            set {
                if ((this._descr3 != value)) {
                    this._descr3 = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TemplatesCodeCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TemplatesCodeCompany {
            get {
                return this._templatesCodeCompany;
            }
            set {
                if ((this._templatesCodeCompany != value)) {
                    this._templatesCodeCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ComuneCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComuneCompany {
            get {
                return this._comuneCompany;
            }
            set {
                if ((this._comuneCompany != value)) {
                    this._comuneCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TelefonoCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TelefonoCompany {
            get {
                return this._telefonoCompany;
            }
            set {
                if ((this._telefonoCompany != value)) {
                    this._telefonoCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FaxCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FaxCompany {
            get {
                return this._faxCompany;
            }
            set {
                if ((this._faxCompany != value)) {
                    this._faxCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MailCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MailCompany {
            get {
                return this._mailCompany;
            }
            set {
                if ((this._mailCompany != value)) {
                    this._mailCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WebsiteCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WebsiteCompany {
            get {
                return this._websiteCompany;
            }
            set {
                if ((this._websiteCompany != value)) {
                    this._websiteCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RegImpreseCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RegImpreseCompany {
            get {
                return this._regImpreseCompany;
            }
            set {
                if ((this._regImpreseCompany != value)) {
                    this._regImpreseCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("REACompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string REACompany {
            get {
                return this._rEACompany;
            }
            set {
                if ((this._rEACompany != value)) {
                    this._rEACompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CapSocialeCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> CapSocialeCompany {
            get {
                return this._capSocialeCompany;
            }
            set {
                if ((this._capSocialeCompany != value)) {
                    this._capSocialeCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TipoValidita", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoValidita {
            get {
                return this._tipoValidita;
            }
            set {
                if ((this._tipoValidita != value)) {
                    this._tipoValidita = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LogoCodeCompany", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LogoCodeCompany {
            get {
                return this._logoCodeCompany;
            }
            set {
                if ((this._logoCodeCompany != value)) {
                    this._logoCodeCompany = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Descrizione dell&apos;intero ordine
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("OrderName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OrderName {
            get {
                return this._orderName;
            }
            set {
                if ((this._orderName != value)) {
                    this._orderName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// Descrizione dello stato (ORD, ODA, Inserimento, Approvazione, Rifiuto)
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("StateName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StateName {
            get {
                return this._stateName;
            }
            set {
                if ((this._stateName != value)) {
                    this._stateName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// In caso di cliente privato il nome del cliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("NomeCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomeCliente {
            get {
                return this._nomeCliente;
            }
            set {
                if ((this._nomeCliente != value)) {
                    this._nomeCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// In caso di cliente privato il cognome del cliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CognomeCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CognomeCliente {
            get {
                return this._cognomeCliente;
            }
            set {
                if ((this._cognomeCliente != value)) {
                    this._cognomeCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        /// <summary>
        /// In caso di cliente privato il comune del cliente
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ComuneCliente", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ComuneCliente {
            get {
                return this._comuneCliente;
            }
            set {
                if ((this._comuneCliente != value)) {
                    this._comuneCliente = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TipoScadenza", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoScadenza {
            get {
                return this._tipoScadenza;
            }
            set {
                if ((this._tipoScadenza != value)) {
                    this._tipoScadenza = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SupplierOrderDocumentDetails FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SupplierOrderDocumentDetails>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null) {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
