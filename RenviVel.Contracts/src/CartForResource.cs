namespace RenviVel.Contracts
{
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CartForResource : ComplexObject
    {
        private string _cartTitle;
        private string _cartColor;
        private int _teamId;
        private string _teamName;
        private System.Nullable<int> _closedTasks;
        private System.Nullable<int> _totalTasks;
        private int _cartId;
    
        [Newtonsoft.Json.JsonPropertyAttribute("CartTitle", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CartTitle
        {
            get
            {
                return _cartTitle;
            }
            set
            {
                if (_cartTitle != value)
                {
                    _cartTitle = value;
                    RaisePropertyChanged("CartTitle");
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CartColor", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CartColor
        {
            get
            {
                return _cartColor;
            }
            set
            {
                if (_cartColor != value)
                {
                    _cartColor = value;
                    RaisePropertyChanged("CartColor");
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TeamId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TeamId
        {
            get
            {
                return _teamId;
            }
            set
            {
                if (_teamId != value)
                {
                    _teamId = value;
                    RaisePropertyChanged("TeamId");
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TeamName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TeamName
        {
            get
            {
                return _teamName;
            }
            set
            {
                if (_teamName != value)
                {
                    _teamName = value;
                    RaisePropertyChanged("TeamName");
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ClosedTasks", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ClosedTasks
        {
            get
            {
                return _closedTasks;
            }
            set
            {
                if (_closedTasks != value)
                {
                    _closedTasks = value;
                    RaisePropertyChanged("ClosedTasks");
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TotalTasks", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TotalTasks
        {
            get
            {
                return _totalTasks;
            }
            set
            {
                if (_totalTasks != value)
                {
                    _totalTasks = value;
                    RaisePropertyChanged("TotalTasks");
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CartId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CartId
        {
            get
            {
                return _cartId;
            }
            set
            {
                if (_cartId != value)
                {
                    _cartId = value;
                    RaisePropertyChanged("CartId");
                }
            }
        }
    
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CartForResource FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CartForResource>(data);
        }
    }
}
