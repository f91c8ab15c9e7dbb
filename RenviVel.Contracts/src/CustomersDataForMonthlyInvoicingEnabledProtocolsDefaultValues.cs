namespace RenviVel.Contracts {
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

/// <summary>
/// Modello per il valore di default che indica se le impostazioni di default di un protocollo sono valorizzate
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
public class CustomersDataForMonthlyInvoicingEnabledProtocolsDefaultValues : System.ComponentModel.INotifyPropertyChanged
{
    private int _organizationalUnitId;
    private string _protocolId;
    private bool _defaultValuesEnabled;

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
    /// Enables default values
    /// </summary>
    [Newtonsoft.Json.JsonProperty("DefaultValuesEnabled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool DefaultValuesEnabled
    {
        get
        {
            return _defaultValuesEnabled;
        }
        set 
        {
            if (_defaultValuesEnabled != value)
            {
                _defaultValuesEnabled = value;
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
    public static CustomersDataForMonthlyInvoicingEnabledProtocolsDefaultValues FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomersDataForMonthlyInvoicingEnabledProtocolsDefaultValues>(data);
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

}
