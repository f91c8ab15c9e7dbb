namespace RenviVel.Contracts {
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

/// <summary>
/// Modello per il valore di default del protocollo
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
public class CustomersDataForMonthlyInvoicingProtocolsDefaultValues : System.ComponentModel.INotifyPropertyChanged
{
    private int _organizationalUnitId;
    private string _protocolId;
    private string _settingKey;
    private int? _intValue;
    private decimal? _decimalValue;
    private string _stringValue;
    private System.DateTimeOffset? _dateValue;
    private string _source;

    /// <summary>
    /// Organizational unit id [Mandatory]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("OrganizationalUnitId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int OrganizationalUnitId
    {
        get
        {
            return _organizationalUnitId;
        }
        set 
        {
            if (_organizationalUnitId != value)
            {
                _organizationalUnitId = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// ProtocolId [Optional]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("ProtocolId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ProtocolId
    {
        get
        {
            return _protocolId;
        }
        set 
        {
            if (_protocolId != value)
            {
                _protocolId = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Chiave del setting
    /// </summary>
    [Newtonsoft.Json.JsonProperty("SettingKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string SettingKey
    {
        get
        {
            return _settingKey;
        }
        set 
        {
            if (_settingKey != value)
            {
                _settingKey = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Valore di tipo int
    /// </summary>
    [Newtonsoft.Json.JsonProperty("IntValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int? IntValue
    {
        get
        {
            return _intValue;
        }
        set 
        {
            if (_intValue != value)
            {
                _intValue = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Valore di tipo decimal
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DecimalValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public decimal? DecimalValue
    {
        get
        {
            return _decimalValue;
        }
        set 
        {
            if (_decimalValue != value)
            {
                _decimalValue = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Valore di tipo string
    /// </summary>
    [Newtonsoft.Json.JsonProperty("StringValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string StringValue
    {
        get
        {
            return _stringValue;
        }
        set 
        {
            if (_stringValue != value)
            {
                _stringValue = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Valore di tipo date
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DateValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.DateTimeOffset? DateValue
    {
        get
        {
            return _dateValue;
        }
        set 
        {
            if (_dateValue != value)
            {
                _dateValue = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Origine del setting
    /// </summary>
    [Newtonsoft.Json.JsonProperty("Source", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Source
    {
        get
        {
            return _source;
        }
        set 
        {
            if (_source != value)
            {
                _source = value;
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
    public static CustomersDataForMonthlyInvoicingProtocolsDefaultValues FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomersDataForMonthlyInvoicingProtocolsDefaultValues>(data);
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

}
