namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CartAllocation : ComplexObject 
    {
        private int _id;
        private int _teamId;
        private int _cartId;
        private int _allocationStartType;
        private System.DateTimeOffset _startDate;
        private int _cartOrder;

        [global::Newtonsoft.Json.JsonPropertyAttribute("Id", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("TeamId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TeamId
        {
            get { return _teamId; }
            set 
            {
                if (_teamId != value)
                {
                    _teamId = value;
                    RaisePropertyChanged("TeamId");
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("CartId", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CartId
        {
            get { return _cartId; }
            set 
            {
                if (_cartId != value)
                {
                    _cartId = value;
                    RaisePropertyChanged("CartId");
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("AllocationStartType", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllocationStartType
        {
            get { return _allocationStartType; }
            set 
            {
                if (_allocationStartType != value)
                {
                    _allocationStartType = value;
                    RaisePropertyChanged("AllocationStartType");
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("StartDate", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartDate
        {
            get { return _startDate; }
            set 
            {
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged("StartDate");
                }
            }
        }

        [global::Newtonsoft.Json.JsonPropertyAttribute("CartOrder", Required = global::Newtonsoft.Json.Required.DisallowNull, NullValueHandling = global::Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CartOrder
        {
            get { return _cartOrder; }
            set 
            {
                if (_cartOrder != value)
                {
                    _cartOrder = value;
                    RaisePropertyChanged("CartOrder");
                }
            }
        }


        public string ToJson() {
            return global::Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CartAllocation FromJson(string data) {
            return global::Newtonsoft.Json.JsonConvert.DeserializeObject<CartAllocation>(data);
        }
    }
}
