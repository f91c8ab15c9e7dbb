/*
 * Holds one resource's cost settings for a work date; CostoKm is kept as text and parsed by
 * WorkedHoursDays.ReloadCost.
 */
using System;

namespace Renvivel.ExporterWorkedHoursPlugin {  
    public class ConfigurationCost {
        public string CostoKm { get; set; }
        public int IdDDC { get; set; } 
        public string CostoDDC { get; set; }
        public DateTime WorkDate { get; set; }
        public int ResourceId { get; set; }
    }
}
