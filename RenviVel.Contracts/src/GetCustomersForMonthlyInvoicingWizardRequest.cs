namespace RenviVel.Contracts {
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

/// <summary>
/// Modello per recuparare i dati relativi ai clienti da passare alla stored per il wizard
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
public class GetCustomersForMonthlyInvoicingWizardRequest : System.ComponentModel.INotifyPropertyChanged
{
    private System.Collections.Generic.List<int> _customersIds;

    /// <summary>
    /// Ids of the customers
    /// </summary>
    [Newtonsoft.Json.JsonProperty("customersIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
    public System.Collections.Generic.List<int> CustomersIds
    {
        get
        {
            return _customersIds;
        }
        set 
        {
            if (_customersIds != value)
            {
                _customersIds = value;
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
    public static GetCustomersForMonthlyInvoicingWizardRequest FromJson(string data)
    {
        return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCustomersForMonthlyInvoicingWizardRequest>(data);
    }
    
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    {
        var handler = PropertyChanged;
        if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    }
}

}
