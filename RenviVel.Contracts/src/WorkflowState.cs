using System.ComponentModel.DataAnnotations;

#pragma warning disable 108, 114, 472, 628, 1591

namespace RenviVel.Contracts
{
    using System = global::System;
    /// <summary>
    /// Workflow State
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkflowState : EntityObject
    {
        private int _id;
        private string _description;
        private int _logicalStatus;
        private bool _deleted;
        private int _position;
        private bool _moveNonClosedTasks;
        private int _moveNonClosedTasksToState;
        private bool _moveClosedTasks;
        private int _moveClosedTasksToState;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            
            set 
            { 
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("LogicalStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LogicalStatus
        {
            get { return _logicalStatus; }
            
            set 
            { 
                if (_logicalStatus != value)
                {
                    _logicalStatus = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted
        {
            get { return _deleted; }
            
            set 
            { 
                if (_deleted != value)
                {
                    _deleted = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Position", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Position
        {
            get { return _position; }
            
            set 
            { 
                if (_position != value)
                {
                    _position = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("MoveNonClosedTasks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool MoveNonClosedTasks
        {
            get { return _moveNonClosedTasks; }
            
            set 
            { 
                if (_moveNonClosedTasks != value)
                {
                    _moveNonClosedTasks = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("MoveNonClosedTasksToState", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MoveNonClosedTasksToState
        {
            get { return _moveNonClosedTasksToState; }
            
            set 
            { 
                if (_moveNonClosedTasksToState != value)
                {
                    _moveNonClosedTasksToState = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("MoveClosedTasks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool MoveClosedTasks
        {
            get { return _moveClosedTasks; }
            
            set 
            { 
                if (_moveClosedTasks != value)
                {
                    _moveClosedTasks = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("MoveClosedTasksToState", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MoveClosedTasksToState
        {
            get { return _moveClosedTasksToState; }
            
            set 
            { 
                if (_moveClosedTasksToState != value)
                {
                    _moveClosedTasksToState = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkflowState FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkflowState>(data);
        }
    }
}
