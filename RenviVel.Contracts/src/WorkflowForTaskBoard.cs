using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkflowForTaskBoard : FullWorkflowForTaskBoardWorkflows
    {
        [JsonProperty("DefaultRoles", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.List<FullWorkflowForTaskBoardDefaultRoles> DefaultRoles
        {
            get { return _defaultRoles; }
            set
            {
                if (_defaultRoles != value)
                {
                    _defaultRoles = value;
                    RaisePropertyChanged("DefaultRoles");
                }
            }
        }

        [JsonProperty("DefaultWorkTimeCategories", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.List<FullWorkflowForTaskBoardDefaultWorkTimeCategories> DefaultWorkTimeCategories
        {
            get { return _defaultWorkTimeCategories; }
            set
            {
                if (_defaultWorkTimeCategories != value)
                {
                    _defaultWorkTimeCategories = value;
                    RaisePropertyChanged("DefaultWorkTimeCategories");
                }
            }
        }

        private System.Collections.Generic.List<FullWorkflowForTaskBoardDefaultRoles> _defaultRoles;
        private System.Collections.Generic.List<FullWorkflowForTaskBoardDefaultWorkTimeCategories> _defaultWorkTimeCategories;

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static WorkflowForTaskBoard FromJson(string data)
        {
            return JsonConvert.DeserializeObject<WorkflowForTaskBoard>(data);
        }
    }
}
