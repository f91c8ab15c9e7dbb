namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetWarehouseEntitiesStocksInfoOnRowsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<RowRefMapping_Type> _entities;
        private int? _warehouseId;

        [Newtonsoft.Json.JsonProperty("entities", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<RowRefMapping_Type> Entities
        {
            get { return _entities; }
            set
            {
            if (_entities != value)
            {
                _entities = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("warehouseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WarehouseId
        {
            get { return _warehouseId; }
            set
            {
            if (_warehouseId != value)
            {
                _warehouseId = value;
                RaisePropertyChanged();
            }
        }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetWarehouseEntitiesStocksInfoOnRowsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWarehouseEntitiesStocksInfoOnRowsRequest>(data);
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
