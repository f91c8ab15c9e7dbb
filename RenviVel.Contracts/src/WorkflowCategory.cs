namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkflowCategory : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _name;
        private bool _locked;
        private bool _deleted;
        private string _icon;
        private string _background;
        private string _foreground;
        private bool _isDefault;
        private string _typeCode;
        private bool _showAlertOnUnestimatedTasks;
        private bool _workflowMustBePlanned;
        private bool _activitiesMustBeReviewed;
        private bool _workflowMustBeRelatedToCustomerOrders;
        private bool _hideFromSuggestions;

        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("Name");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Locked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Locked 
        {
            get
            {
                return _locked;
            }

            set
            {
                if (_locked != value)
                {
                    _locked = value;
                    RaisePropertyChanged("Locked");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted 
        {
            get
            {
                return _deleted;
            }

            set
            {
                if (_deleted != value)
                {
                    _deleted = value;
                    RaisePropertyChanged("Deleted");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Icon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Icon 
        {
            get
            {
                return _icon;
            }

            set
            {
                if (_icon != value)
                {
                    _icon = value;
                    RaisePropertyChanged("Icon");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Background", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Background 
        {
            get
            {
                return _background;
            }

            set
            {
                if (_background != value)
                {
                    _background = value;
                    RaisePropertyChanged("Background");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Foreground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Foreground 
        {
            get
            {
                return _foreground;
            }

            set
            {
                if (_foreground != value)
                {
                    _foreground = value;
                    RaisePropertyChanged("Foreground");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsDefault", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged("IsDefault");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("TypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeCode 
        {
            get
            {
                return _typeCode;
            }

            set
            {
                if (_typeCode != value)
                {
                    _typeCode = value;
                    RaisePropertyChanged("TypeCode");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ShowAlertOnUnestimatedTasks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowAlertOnUnestimatedTasks 
        {
            get
            {
                return _showAlertOnUnestimatedTasks;
            }

            set
            {
                if (_showAlertOnUnestimatedTasks != value)
                {
                    _showAlertOnUnestimatedTasks = value;
                    RaisePropertyChanged("ShowAlertOnUnestimatedTasks");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowMustBePlanned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WorkflowMustBePlanned 
        {
            get
            {
                return _workflowMustBePlanned;
            }

            set
            {
                if (_workflowMustBePlanned != value)
                {
                    _workflowMustBePlanned = value;
                    RaisePropertyChanged("WorkflowMustBePlanned");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ActivitiesMustBeReviewed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ActivitiesMustBeReviewed 
        {
            get
            {
                return _activitiesMustBeReviewed;
            }

            set
            {
                if (_activitiesMustBeReviewed != value)
                {
                    _activitiesMustBeReviewed = value;
                    RaisePropertyChanged("ActivitiesMustBeReviewed");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowMustBeRelatedToCustomerOrders", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WorkflowMustBeRelatedToCustomerOrders 
        {
            get
            {
                return _workflowMustBeRelatedToCustomerOrders;
            }

            set
            {
                if (_workflowMustBeRelatedToCustomerOrders != value)
                {
                    _workflowMustBeRelatedToCustomerOrders = value;
                    RaisePropertyChanged("WorkflowMustBeRelatedToCustomerOrders");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HideFromSuggestions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HideFromSuggestions 
        {
            get
            {
                return _hideFromSuggestions;
            }

            set
            {
                if (_hideFromSuggestions != value)
                {
                    _hideFromSuggestions = value;
                    RaisePropertyChanged("HideFromSuggestions");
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

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkflowCategory FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkflowCategory>(data);
        }
    }

}
