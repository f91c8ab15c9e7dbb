namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class HumanResource : System.ComponentModel.INotifyPropertyChanged
    {
        private HumanResourceResource _resource;
        private System.Collections.Generic.List<HumanResourceOrders> _orders;
        private System.Collections.Generic.List<HumanResourceOrdersWorkingHours> _ordersWorkingHours;
        private System.Collections.Generic.List<HumanResourceOrdersRoles> _ordersRoles;
        private System.Collections.Generic.List<HumanResourceOrdersSalaries> _ordersSalaries;

        [Newtonsoft.Json.JsonPropertyAttribute("Resource", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HumanResourceResource Resource
        {
            get { return _resource; }
            set
            {
                if (_resource != value)
                {
                    _resource = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Orders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<HumanResourceOrders> Orders
        {
            get { return _orders; }
            set
            {
                if (_orders != value)
                {
                    _orders = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("OrdersWorkingHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<HumanResourceOrdersWorkingHours> OrdersWorkingHours
        {
            get { return _ordersWorkingHours; }
            set
            {
                if (_ordersWorkingHours != value)
                {
                    _ordersWorkingHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("OrdersRoles", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<HumanResourceOrdersRoles> OrdersRoles
        {
            get { return _ordersRoles; }
            set
            {
                if (_ordersRoles != value)
                {
                    _ordersRoles = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("OrdersSalaries", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<HumanResourceOrdersSalaries> OrdersSalaries
        {
            get { return _ordersSalaries; }
            set
            {
                if (_ordersSalaries != value)
                {
                    _ordersSalaries = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HumanResource FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HumanResource>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
