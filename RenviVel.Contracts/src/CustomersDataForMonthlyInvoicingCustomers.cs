namespace RenviVel.Contracts {
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

/// <summary>
/// Modello per rappresentare le anagrafiche clienti
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
public class CustomersDataForMonthlyInvoicingCustomers : System.ComponentModel.INotifyPropertyChanged
{
    private int _idCliente;
    private string _country;
    private string _name;
    private int? _defaultIvaMode;
    private int? _defaultCurrency;
    private int? _defaultPaymentExpiryTypeId;
    private int? _defaultPaymentTypeId;
    private int? _defaultPaymentAccountId;
    private string _defaultPaymentABI;
    private string _defaultPaymentCAB;
    private int? _defaultOffset;
    private int? _defaultOutcome;

    /// <summary>
    /// Identificativo del cliente
    /// </summary>
    [Newtonsoft.Json.JsonProperty("IdCliente", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int IdCliente
    {
        get
        {
            return _idCliente;
        }
        set 
        {
            if (_idCliente != value)
            {
                _idCliente = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Nazionalità del cliente
    /// </summary>
    [Newtonsoft.Json.JsonProperty("Country", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Country
    {
        get
        {
            return _country;
        }
        set 
        {
            if (_country != value)
            {
                _country = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Nome del cliente
    /// </summary>
    [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Name
    {
        get
        {
            return _name;
        }
        set 
        {
            if (_name != value)
            {
                _name = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Modalità IVA di default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultIvaMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DefaultIvaMode
    {
        get
        {
            return _defaultIvaMode;
        }
        set 
        {
            if (_defaultIvaMode != value)
            {
                _defaultIvaMode = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Valuta di default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultCurrency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DefaultCurrency
    {
        get
        {
            return _defaultCurrency;
        }
        set 
        {
            if (_defaultCurrency != value)
            {
                _defaultCurrency = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Scadenza di default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultPaymentExpiryTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DefaultPaymentExpiryTypeId
    {
        get
        {
            return _defaultPaymentExpiryTypeId;
        }
        set 
        {
            if (_defaultPaymentExpiryTypeId != value)
            {
                _defaultPaymentExpiryTypeId = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Tipo pagamento di default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultPaymentTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DefaultPaymentTypeId
    {
        get
        {
            return _defaultPaymentTypeId;
        }
        set 
        {
            if (_defaultPaymentTypeId != value)
            {
                _defaultPaymentTypeId = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Account di pagamento di default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultPaymentAccountId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DefaultPaymentAccountId
    {
        get
        {
            return _defaultPaymentAccountId;
        }
        set 
        {
            if (_defaultPaymentAccountId != value)
            {
                _defaultPaymentAccountId = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// ABI di default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultPaymentABI", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string DefaultPaymentABI
    {
        get
        {
            return _defaultPaymentABI;
        }
        set 
        {
            if (_defaultPaymentABI != value)
            {
                _defaultPaymentABI = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// CAB di default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultPaymentCAB", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string DefaultPaymentCAB
    {
        get
        {
            return _defaultPaymentCAB;
        }
        set 
        {
            if (_defaultPaymentCAB != value)
            {
                _defaultPaymentCAB = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Sconto percentuale di default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultOffset", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DefaultOffset
    {
        get
        {
            return _defaultOffset;
        }
        set 
        {
            if (_defaultOffset != value)
            {
                _defaultOffset = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Esito AFI default
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultOutcome", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? DefaultOutcome
    {
        get
        {
            return _defaultOutcome;
        }
        set 
        {
            if (_defaultOutcome != value)
            {
                _defaultOutcome = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <returns>A JSON representation of this instance</returns>
    public string ToJson()
    {
        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
    }

    /// <summary>
    /// Create a new instance and initialize it from a JSON string
    /// </summary>
    public static CustomersDataForMonthlyInvoicingCustomers FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomersDataForMonthlyInvoicingCustomers>(data);
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

}
