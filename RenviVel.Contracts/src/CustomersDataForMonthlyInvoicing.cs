namespace RenviVel.Contracts {
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

/// <summary>
/// Modello da passare al wizard per la fatturazione mensile
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
public class CustomersDataForMonthlyInvoicing : System.ComponentModel.INotifyPropertyChanged
{
    private System.Collections.Generic.List<CustomersDataForMonthlyInvoicingCustomers> _customers;
    private System.Collections.Generic.List<CustomersDataForMonthlyInvoicingOrganizationalUnits> _organizationalUnits;
    private System.Collections.Generic.List<CustomersDataForMonthlyInvoicingEnabledProtocolsDefaultValues> _enabledProtocolsDefaultValues;
    private System.Collections.Generic.List<CustomersDataForMonthlyInvoicingProtocolsDefaultValues> _protocolsDefaultValues;
    private System.Collections.Generic.List<CustomersDataForMonthlyInvoicingBanks> _banks;

    /// <summary>
    /// Anagrafiche clienti
    /// </summary>
    [Newtonsoft.Json.JsonProperty("Customers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.List<CustomersDataForMonthlyInvoicingCustomers> Customers
    {
        get
        {
            return _customers;
        }
        set 
        {
            if (_customers != value)
            {
                _customers = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Lista delle unità organizzative
    /// </summary>
    [Newtonsoft.Json.JsonProperty("OrganizationalUnits", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.List<CustomersDataForMonthlyInvoicingOrganizationalUnits> OrganizationalUnits
    {
        get
        {
            return _organizationalUnits;
        }
        set 
        {
            if (_organizationalUnits != value)
            {
                _organizationalUnits = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Default del flag che indica se le impostazioni di default di un protocollo sono valorizzate
    /// </summary>
    [Newtonsoft.Json.JsonProperty("EnabledProtocolsDefaultValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.List<CustomersDataForMonthlyInvoicingEnabledProtocolsDefaultValues> EnabledProtocolsDefaultValues
    {
        get
        {
            return _enabledProtocolsDefaultValues;
        }
        set 
        {
            if (_enabledProtocolsDefaultValues != value)
            {
                _enabledProtocolsDefaultValues = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Default dei valori per i protocolli
    /// </summary>
    [Newtonsoft.Json.JsonProperty("ProtocolsDefaultValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.List<CustomersDataForMonthlyInvoicingProtocolsDefaultValues> ProtocolsDefaultValues
    {
        get
        {
            return _protocolsDefaultValues;
        }
        set 
        {
            if (_protocolsDefaultValues != value)
            {
                _protocolsDefaultValues = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Lista delle banche
    /// </summary>
    [Newtonsoft.Json.JsonProperty("Banks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.List<CustomersDataForMonthlyInvoicingBanks> Banks
    {
        get
        {
            return _banks;
        }
        set 
        {
            if (_banks != value)
            {
                _banks = value;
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
    public static CustomersDataForMonthlyInvoicing FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomersDataForMonthlyInvoicing>(data);
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

}
