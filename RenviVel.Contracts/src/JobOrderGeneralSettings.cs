namespace RenviVel.Contracts {
    using System;
    
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrderGeneralSettings: INotifyPropertyChanged {
        private bool _showJobOrderIdOnTitles;
        private bool _showTaskIdOnTitles;
        private bool _cartsDefaultIgnoreBacklog;
        private int _activitiesProgressAmountMode;
        private int _taskboardStartMode;
        private int _planningTaskboardMenuStartMode;
        private string _cartWorkableHoursCalculationMode;
        private bool _showHiddenJobOrdersAndResourcesOnWorkedHours;
        private bool _showCartEditingFormOnActivityAllocation;
        private bool _viewAllOnWorkedHoursEditor;
        private bool _showJobOrderMetadataOnAutoCartNameCreation;
        private bool _showJobOrderCodeOnAutoCartNameCreation;
        private bool _showWorkflowCodeOnAutoCartNameCreation;
        private bool _showWorkflowCodeOnTitle;
        private bool _showWarehouseCodeOnTitle;
        private bool _setFlagIsApprovedWorkedHours;
        private bool _showAlertWhenNegativeStockOnDocumentSave;
        private bool _billableFlagOnWorkedHours;
        private bool _enableFlexibility;
        private System.Nullable<int> _defaultFlexibilityRole;
        private System.Nullable<int> _defaultFlexibilityJobOrder;
        private System.Nullable<int> _defaultFlexibilityWorkTimeCategory;
        private System.Nullable<bool> _isDefaultFlexibilityRoleReadonly;
        
        [Newtonsoft.Json.JsonPropertyAttribute("showJobOrderIdOnTitles", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowJobOrderIdOnTitles
        {
            get
            {
                return _showJobOrderIdOnTitles;
            }
            set 
            {
                if (_showJobOrderIdOnTitles != value)
                {
                    _showJobOrderIdOnTitles = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showTaskIdOnTitles", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowTaskIdOnTitles
        {
            get
            {
                return _showTaskIdOnTitles;
            }
            set 
            {
                if (_showTaskIdOnTitles != value)
                {
                    _showTaskIdOnTitles = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cartsDefaultIgnoreBacklog", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CartsDefaultIgnoreBacklog
        {
            get
            {
                return _cartsDefaultIgnoreBacklog;
            }
            set 
            {
                if (_cartsDefaultIgnoreBacklog != value)
                {
                    _cartsDefaultIgnoreBacklog = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("activitiesProgressAmountMode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ActivitiesProgressAmountMode
        {
            get
            {
                return _activitiesProgressAmountMode;
            }
            set 
            {
                if (_activitiesProgressAmountMode != value)
                {
                    _activitiesProgressAmountMode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taskboardStartMode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TaskboardStartMode
        {
            get
            {
                return _taskboardStartMode;
            }
            set 
            {
                if (_taskboardStartMode != value)
                {
                    _taskboardStartMode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("planningTaskboardMenuStartMode", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PlanningTaskboardMenuStartMode
        {
            get
            {
                return _planningTaskboardMenuStartMode;
            }
            set 
            {
                if (_planningTaskboardMenuStartMode != value)
                {
                    _planningTaskboardMenuStartMode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("cartWorkableHoursCalculationMode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CartWorkableHoursCalculationMode
        {
            get
            {
                return _cartWorkableHoursCalculationMode;
            }
            set 
            {
                if (_cartWorkableHoursCalculationMode != value)
                {
                    _cartWorkableHoursCalculationMode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showHiddenJobOrdersAndResourcesOnWorkedHours", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowHiddenJobOrdersAndResourcesOnWorkedHours
        {
            get
            {
                return _showHiddenJobOrdersAndResourcesOnWorkedHours;
            }
            set 
            {
                if (_showHiddenJobOrdersAndResourcesOnWorkedHours != value)
                {
                    _showHiddenJobOrdersAndResourcesOnWorkedHours = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showCartEditingFormOnActivityAllocation", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowCartEditingFormOnActivityAllocation
        {
            get
            {
                return _showCartEditingFormOnActivityAllocation;
            }
            set 
            {
                if (_showCartEditingFormOnActivityAllocation != value)
                {
                    _showCartEditingFormOnActivityAllocation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("viewAllOnWorkedHoursEditor", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ViewAllOnWorkedHoursEditor
        {
            get
            {
                return _viewAllOnWorkedHoursEditor;
            }
            set 
            {
                if (_viewAllOnWorkedHoursEditor != value)
                {
                    _viewAllOnWorkedHoursEditor = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showJobOrderMetadataOnAutoCartNameCreation", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowJobOrderMetadataOnAutoCartNameCreation
        {
            get
            {
                return _showJobOrderMetadataOnAutoCartNameCreation;
            }
            set 
            {
                if (_showJobOrderMetadataOnAutoCartNameCreation != value)
                {
                    _showJobOrderMetadataOnAutoCartNameCreation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showJobOrderCodeOnAutoCartNameCreation", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowJobOrderCodeOnAutoCartNameCreation
        {
            get
            {
                return _showJobOrderCodeOnAutoCartNameCreation;
            }
            set 
            {
                if (_showJobOrderCodeOnAutoCartNameCreation != value)
                {
                    _showJobOrderCodeOnAutoCartNameCreation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showWorkflowCodeOnAutoCartNameCreation", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowWorkflowCodeOnAutoCartNameCreation
        {
            get
            {
                return _showWorkflowCodeOnAutoCartNameCreation;
            }
            set 
            {
                if (_showWorkflowCodeOnAutoCartNameCreation != value)
                {
                    _showWorkflowCodeOnAutoCartNameCreation = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showWorkflowCodeOnTitle", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowWorkflowCodeOnTitle
        {
            get
            {
                return _showWorkflowCodeOnTitle;
            }
            set 
            {
                if (_showWorkflowCodeOnTitle != value)
                {
                    _showWorkflowCodeOnTitle = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("showWarehouseCodeOnTitle", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowWarehouseCodeOnTitle
        {
            get
            {
                return _showWarehouseCodeOnTitle;
            }
            set 
            {
                if (_showWarehouseCodeOnTitle != value)
                {
                    _showWarehouseCodeOnTitle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("setFlagIsApprovedWorkedHours", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SetFlagIsApprovedWorkedHours
        {
            get
            {
                return _setFlagIsApprovedWorkedHours;
            }
            set 
            {
                if (_setFlagIsApprovedWorkedHours != value)
                {
                    _setFlagIsApprovedWorkedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("showAlertWhenNegativeStockOnDocumentSave", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowAlertWhenNegativeStockOnDocumentSave
        {
            get
            {
                return _showAlertWhenNegativeStockOnDocumentSave;
            }
            set
            {
                if (_showAlertWhenNegativeStockOnDocumentSave != value)
                {
                    _showAlertWhenNegativeStockOnDocumentSave = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("billableFlagOnWorkedHours", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BillableFlagOnWorkedHours
        {
            get
            {
                return _billableFlagOnWorkedHours;
            }
            set
            {
                if (_billableFlagOnWorkedHours != value)
                {
                    _billableFlagOnWorkedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("enableFlexibility", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EnableFlexibility
        {
            get
            {
                return _enableFlexibility;
            }
            set
            {
                if (_enableFlexibility != value)
                {
                    _enableFlexibility = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("defaultFlexibilityRole", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DefaultFlexibilityRole
        {
            get
            {
                return _defaultFlexibilityRole;
            }
            set
            {
                if (_defaultFlexibilityRole != value)
                {
                    _defaultFlexibilityRole = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("defaultFlexibilityJobOrder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DefaultFlexibilityJobOrder
        {
            get
            {
                return _defaultFlexibilityJobOrder;
            }
            set
            {
                if (_defaultFlexibilityJobOrder != value)
                {
                    _defaultFlexibilityJobOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("defaultFlexibilityWorkTimeCategory", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DefaultFlexibilityWorkTimeCategory
        {
            get
            {
                return _defaultFlexibilityWorkTimeCategory;
            }
            set
            {
                if (_defaultFlexibilityWorkTimeCategory != value)
                {
                    _defaultFlexibilityWorkTimeCategory = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("isDefaultFlexibilityRoleReadonly", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsDefaultFlexibilityRoleReadonly
        {
            get
            {
                return _isDefaultFlexibilityRoleReadonly;
            }
            set
            {
                if (_isDefaultFlexibilityRoleReadonly != value)
                {
                    _isDefaultFlexibilityRoleReadonly = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static JobOrderGeneralSettings FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderGeneralSettings>(data);
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
