namespace RenviVel.Contracts {
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

/// <summary>
/// Modello per la struttura organizzativa
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
public class CustomersDataForMonthlyInvoicingOrganizationalUnits : System.ComponentModel.INotifyPropertyChanged
{
    private int _id;
    private bool _isDefault;
    private string _description;
    private int _customerId;

    /// <summary>
    /// Unique id of this struct [Mandatory]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int Id
    {
        get
        {
            return _id;
        }
        set 
        {
            if (_id != value)
            {
                _id = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// True if the struct is the default of the hospital [Mandatory]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("IsDefault", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public bool IsDefault
    {
        get
        {
            return _isDefault;
        }
        set 
        {
            if (_isDefault != value)
            {
                _isDefault = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Struct name or description [Optional]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string Description
    {
        get
        {
            return _description;
        }
        set 
        {
            if (_description != value)
            {
                _description = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// Customer id [Mandatory]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public int CustomerId
    {
        get
        {
            return _customerId;
        }
        set 
        {
            if (_customerId != value)
            {
                _customerId = value;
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
    public static CustomersDataForMonthlyInvoicingOrganizationalUnits FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomersDataForMonthlyInvoicingOrganizationalUnits>(data);
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

}
