/*
 * Holds two optional decimal amounts for a job order and moves them to and from JSON with
 * Newtonsoft.Json. ToJson writes the current values, and FromJson builds a new instance from a
 * JSON string. Each setter stores the value and calls the inherited RaisePropertyChanged only when
 * it differs from the stored one.
 */
namespace RenviVel.Contracts
{
    using System = global::System;
    
    
    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrderExpectedRevenuesForReportingHoursAndPurchases : ComplexObject
    {
        private decimal? _billableEstimatedRevenuesForReportingHours;
        
        private decimal? _sellPrice;
        
        /// <summary>
        /// A null value is left out of the written JSON, and a missing key leaves the property null
        /// when read.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("BillableEstimatedRevenuesForReportingHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? BillableEstimatedRevenuesForReportingHours
        {
            get
            {
                return _billableEstimatedRevenuesForReportingHours;
            }
            set
            {
                // Decimal equality ignores scale, so setting 2.50 over 2.5 keeps 2.5 and raises
                // nothing, and setting null over null also raises nothing.
                if (_billableEstimatedRevenuesForReportingHours != value)
                {
                    _billableEstimatedRevenuesForReportingHours = value;
                    RaisePropertyChanged("BillableEstimatedRevenuesForReportingHours");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("SellPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? SellPrice
        {
            get
            {
                return _sellPrice;
            }
            set
            {
                if (_sellPrice != value)
                {
                    _sellPrice = value;
                    RaisePropertyChanged("SellPrice");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static JobOrderExpectedRevenuesForReportingHoursAndPurchases FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderExpectedRevenuesForReportingHoursAndPurchases>(data);
        }
    }
}
