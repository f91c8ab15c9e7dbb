namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SchedulesForInvoiceParams : System.ComponentModel.INotifyPropertyChanged
    {
        private int _invoiceId;

        [Newtonsoft.Json.JsonProperty("InvoiceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int InvoiceId
        {
            get { return _invoiceId; }
            set 
            {
                if (_invoiceId != value)
                {
                    _invoiceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SchedulesForInvoiceParams FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SchedulesForInvoiceParams>(data);
        }
    }
}

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DeleteSchedulesForInvoiceRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _invoiceId;

        [Newtonsoft.Json.JsonProperty("InvoiceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InvoiceId
        {
            get { return _invoiceId; }
            set 
            {
                if (_invoiceId != value)
                {
                    _invoiceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DeleteSchedulesForInvoiceRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DeleteSchedulesForInvoiceRequest>(data);
        }
    }
}
