using System.ComponentModel;

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrderEconomics : INotifyPropertyChanged
    {
        private JobOrderEconomicsData _economicsData;
        private System.Collections.Generic.List<JobOrderEconomicsArticlesCost> _economicsArticlesCosts;
        
        [Newtonsoft.Json.JsonPropertyAttribute("EconomicsData", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public JobOrderEconomicsData EconomicsData
        {
            get
            {
                return _economicsData;
            }
            set
            {
                if ((_economicsData != value))
                {
                    _economicsData = value;
                    RaisePropertyChanged("EconomicsData");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EconomicsArticlesCosts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<JobOrderEconomicsArticlesCost> EconomicsArticlesCosts
        {
            get
            {
                return _economicsArticlesCosts;
            }
            set
            {
                if ((_economicsArticlesCosts != value))
                {
                    _economicsArticlesCosts = value;
                    RaisePropertyChanged("EconomicsArticlesCosts");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static JobOrderEconomics FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderEconomics>(data);
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if ((handler != null))
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
