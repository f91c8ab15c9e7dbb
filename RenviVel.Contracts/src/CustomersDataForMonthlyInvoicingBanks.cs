namespace RenviVel.Contracts {
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

/// <summary>
/// Modello per la banca
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
public class CustomersDataForMonthlyInvoicingBanks : System.ComponentModel.INotifyPropertyChanged
{
    private int _id;
    private string _name;
    private int _organizationalUnitId;
    private string _iBAN;
    private string _aBI;
    private string _cAB;

    /// <summary>
    /// Id [Mandatory]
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
    /// Name [Optional]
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
    /// OrganizationalUnitId [Mandatory]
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
    /// IBAN [Mandatory]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("IBAN", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string IBAN
    {
        get
        {
            return _iBAN;
        }
        set 
        {
            if (_iBAN != value)
            {
                _iBAN = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// ABI [Mandatory]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("ABI", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string ABI
    {
        get
        {
            return _aBI;
        }
        set 
        {
            if (_aBI != value)
            {
                _aBI = value;
                RaisePropertyChanged();
            }
        }
    }

    /// <summary>
    /// CAB [Mandatory]
    /// </summary>
    [Newtonsoft.Json.JsonProperty("CAB", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public string CAB
    {
        get
        {
            return _cAB;
        }
        set 
        {
            if (_cAB != value)
            {
                _cAB = value;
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
    public static CustomersDataForMonthlyInvoicingBanks FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomersDataForMonthlyInvoicingBanks>(data);
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

}
