using System;
using System.Collections.Generic;
namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkSheet : EntityObject {
        private int _id;
        private DateTimeOffset _day;
        private int _resourceId;
        private List<WorkSheetRow> _rows;
        
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        
        public DateTimeOffset Day {
            get {
                return _day;
            }
            set {
                if ((_day != value)) {
                    _day = value;
                    RaisePropertyChanged("Day");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId {
            get {
                return _resourceId;
            }
            set {
                if ((_resourceId != value)) {
                    _resourceId = value;
                    RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Rows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public List<WorkSheetRow> Rows {
            get {
                return _rows;
            }
            set {
                if ((_rows != value)) {
                    _rows = value;
                    RaisePropertyChanged("Rows");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkSheet FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkSheet>(data);
        }
    }
}
