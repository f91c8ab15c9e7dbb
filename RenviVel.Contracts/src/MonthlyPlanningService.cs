using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
    /// <summary>
    /// Riepilogo giornaliero della pianificazione di una risorsa.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ResourceDailyPlanEx : INotifyPropertyChanged {
        private int _id;
        private decimal? _ordinaryHours;
        private decimal? _extraordinaryHours;
        private bool? _isHoliday;
        private decimal? _contractHours;
        private bool? _thereIsAnAwayActivity;
        private bool? _thereIsAnOffsiteActivity;
        private string _detail;
        private bool _allApproved;
        private bool _partiallyApproved;
        private bool _someRejected;
        private bool _isLocked;
        private bool _hasFlexibility;

        [JsonProperty("Id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id {
            get { return _id; }
            set {
                if (_id != value) {
                    _id = value;
                    RaisePropertyChanged(nameof(Id));
                }
            }
        }

        [JsonProperty("OrdinaryHours", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? OrdinaryHours {
            get { return _ordinaryHours; }
            set {
                if (_ordinaryHours != value) {
                    _ordinaryHours = value;
                    RaisePropertyChanged(nameof(OrdinaryHours));
                }
            }
        }

        [JsonProperty("ExtraordinaryHours", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ExtraordinaryHours {
            get { return _extraordinaryHours; }
            set {
                if (_extraordinaryHours != value) {
                    _extraordinaryHours = value;
                    RaisePropertyChanged(nameof(ExtraordinaryHours));
                }
            }
        }

        [JsonProperty("IsHoliday", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? IsHoliday {
            get { return _isHoliday; }
            set {
                if (_isHoliday != value) {
                    _isHoliday = value;
                    RaisePropertyChanged(nameof(IsHoliday));
                }
            }
        }

        [JsonProperty("ContractHours", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ContractHours {
            get { return _contractHours; }
            set {
                if (_contractHours != value) {
                    _contractHours = value;
                    RaisePropertyChanged(nameof(ContractHours));
                }
            }
        }

        [JsonProperty("ThereIsAnAwayActivity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ThereIsAnAwayActivity {
            get { return _thereIsAnAwayActivity; }
            set {
                if (_thereIsAnAwayActivity != value) {
                    _thereIsAnAwayActivity = value;
                    RaisePropertyChanged(nameof(ThereIsAnAwayActivity));
                }
            }
        }

        [JsonProperty("ThereIsAnOffsiteActivity", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? ThereIsAnOffsiteActivity {
            get { return _thereIsAnOffsiteActivity; }
            set {
                if (_thereIsAnOffsiteActivity != value) {
                    _thereIsAnOffsiteActivity = value;
                    RaisePropertyChanged(nameof(ThereIsAnOffsiteActivity));
                }
            }
        }

        [JsonProperty("Detail", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Detail {
            get { return _detail; }
            set {
                if (_detail != value) {
                    _detail = value;
                    RaisePropertyChanged(nameof(Detail));
                }
            }
        }

        [JsonProperty("AllApproved", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool AllApproved {
            get { return _allApproved; }
            set {
                if (_allApproved != value) {
                    _allApproved = value;
                    RaisePropertyChanged(nameof(AllApproved));
                }
            }
        }

        [JsonProperty("PartiallyApproved", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool PartiallyApproved {
            get { return _partiallyApproved; }
            set {
                if (_partiallyApproved != value) {
                    _partiallyApproved = value;
                    RaisePropertyChanged(nameof(PartiallyApproved));
                }
            }
        }

        [JsonProperty("SomeRejected", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool SomeRejected {
            get { return _someRejected; }
            set {
                if (_someRejected != value) {
                    _someRejected = value;
                    RaisePropertyChanged(nameof(SomeRejected));
                }
            }
        }

        [JsonProperty("IsLocked", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsLocked {
            get { return _isLocked; }
            set {
                if (_isLocked != value) {
                    _isLocked = value;
                    RaisePropertyChanged(nameof(IsLocked));
                }
            }
        }

        [JsonProperty("HasFlexibility", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool HasFlexibility {
            get { return _hasFlexibility; }
            set {
                if (_hasFlexibility != value) {
                    _hasFlexibility = value;
                    RaisePropertyChanged(nameof(HasFlexibility));
                }
            }
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static ResourceDailyPlanEx FromJson(string data) {
            return JsonConvert.DeserializeObject<ResourceDailyPlanEx>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Chiave della pianificazione mensile di una risorsa.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthPlanKeyEx : INotifyPropertyChanged {
        private List<DayPlanKey2> _days;
        private int _resourceId;

        [JsonProperty("Days", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<DayPlanKey2> Days {
            get { return _days; }
            set {
                if (_days != value) {
                    _days = value;
                    RaisePropertyChanged(nameof(Days));
                }
            }
        }

        [JsonProperty("ResourceId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int ResourceId {
            get { return _resourceId; }
            set {
                if (_resourceId != value) {
                    _resourceId = value;
                    RaisePropertyChanged(nameof(ResourceId));
                }
            }
        }

        public string ToJson() {
            return JsonConvert.SerializeObject(this);
        }

        public static MonthPlanKeyEx FromJson(string data) {
            return JsonConvert.DeserializeObject<MonthPlanKeyEx>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
