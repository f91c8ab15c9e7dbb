namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class InsertOrUpdateWorkflowCategoriesRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<WorkflowCategory_Type_Type> _categories;

        [Newtonsoft.Json.JsonPropertyAttribute("categories", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WorkflowCategory_Type_Type> Categories 
        {
            get
            {
                return _categories;
            }

            set
            {
                if (_categories != value)
                {
                    _categories = value;
                    RaisePropertyChanged("Categories");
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

        public static InsertOrUpdateWorkflowCategoriesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InsertOrUpdateWorkflowCategoriesRequest>(data);
        }
    }

}
