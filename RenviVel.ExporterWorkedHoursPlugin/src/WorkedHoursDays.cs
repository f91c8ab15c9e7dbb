/*
 * Models one daily row of worked hours for a resource, built from a monthly report record. The
 * main constructor splits the record's hours into regular, overtime, absence and other columns
 * using the salary flags. It also fills kilometre and call-out values priced with the passed-in
 * per-km rate. ReloadCost later recomputes overtime and kilometre money from the parent UI's local
 * cost configuration, so Parent must be set before calling it. selectRightHours separately looks
 * up the contracted hours for a record's weekday.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using RenviVel.Contracts;

namespace Renvivel.ExporterWorkedHoursPlugin {
    public class WorkedHoursDays {
        public ExporterWorkedHoursUI Parent;

        private HumanResource selHumanResource;
        private MonthlyReportRecordForRemote Source;
        private decimal KMVal;
        private decimal RightHour;
        private WorkTimeCategoryWithAbsence m_salary;

        public int ResourceId { get; set; }
        public DateTimeOffset? WorkDate { get; set; }
        public decimal Hours { get; set; }
        public decimal HoursOvertime { get; set; }
        public decimal HoursAbsence { get; set; }
        public decimal HoursOther { get; set; }
        public decimal KMReal { get; set; }
        public decimal KMModified { get; set; }
        public decimal KMRealMoney { get; set; }
        public decimal KMModifiedMoney { get; set; }
        public decimal HoursOvertimeEditable { get; set; }
        public int DDC { get; set; }
        public int WorkTimeCategoryId { get; set; }
        public int DDCId { get; set; }
        public bool Transfer { get; set; }
        public decimal KmPrice { get; set; }
        public HumanResource Resource { get; set; }
        public ConfigurationCost Configuration { get; set; }
        public int ServiceOrderId { get; private set; }
        public string Status { get; set; }

        public WorkedHoursDays(MonthlyReportRecordForRemote source, HumanResource selectedHumanResource, decimal KMValue, WorkTimeCategoryWithAbsence _salary) {
            selHumanResource = selectedHumanResource;
            Source = source;
            m_salary = _salary;
            // A missing resource id becomes 0, and a missing date becomes the default
            // DateTimeOffset, so WorkDate is never null after this constructor.
            ResourceId = source.ResourceId ?? 0;
            WorkDate = source.WorkDate ?? new DateTimeOffset();
            // Finds the salary entry matching both the record's service order and its work-time
            // category, and reads IsDefault from that match.
            var isDefaultSalary = selHumanResource.OrdersSalaries.Where(s => s.FkServiceOrder == (long?)source.FkServiceOrder).ToList()
                            .Find(sal => sal.FkWorkTimeCategoryId == source.WorkTimeCategoryId).IsDefault;
            // A 4-hour record on a default, non-extraordinary, non-absent salary sets Hours to 4
            // and leaves the other three columns at 0. A null Hours counts as 0.
            Hours = isDefaultSalary ? source.Hours ?? 0 : 0;
            HoursOvertime = _salary.IsExtraordinary ? source.Hours ?? 0 : 0;
            HoursAbsence = _salary.IsAbsent ? source.Hours ?? 0 : 0;
            // Catches hours matching none of the three flags, e.g. a 2-hour record that is
            // non-default, non-extraordinary and non-absent gives HoursOther 2.
            HoursOther = !isDefaultSalary && !_salary.IsExtraordinary && !_salary.IsAbsent ? source.Hours ?? 0 : 0;
            KMReal = source.TravelDistance ?? 0;
            // Modified km start at 0, so KMModifiedMoney stays 0 until the row is edited and
            // recomputed.
            KMModified = 0;
            // Repeats the same lookup as isDefaultSalary: default salaries get no call-out right, others
            // take CallRight or 0.
            DDC = selHumanResource.OrdersSalaries.Where(s => s.FkServiceOrder == (long?)source.FkServiceOrder).ToList().Find(sal => sal.FkWorkTimeCategoryId == source.WorkTimeCategoryId).IsDefault ? 0 : source.CallRight ?? 0;
            Transfer = false;
            KmPrice = KMValue;
            // Uses the per-km price from the constructor, e.g. 120 km at 0.40 gives 48.
            KMRealMoney = KMReal * KmPrice;
            KMModifiedMoney = KMModified * KmPrice;
            WorkTimeCategoryId = source.WorkTimeCategoryId ?? 0;
            ServiceOrderId = source.FkServiceOrder ?? 0;
        }

        /// <summary>
        /// Links a row to the UI only; Source and m_salary stay null.
        /// </summary>
        public WorkedHoursDays(ExporterWorkedHoursUI parent) {
            Parent = parent;
        }

        public void ReloadCost() {
            // The loaded record's overtime is reduced by the editable share and floored at zero,
            // e.g. 3 - 1.5 gives 1.5, 2 - 4 gives 0, however often the row is edited.
            decimal diff = (m_salary?.IsExtraordinary == true ? Source.Hours ?? 0 : 0) - HoursOvertimeEditable;
            HoursOvertime = diff <= 0 ? 0 : diff;
            // Only the first entry of the parent's local list is used; an empty list leaves the km
            // money values unchanged.
            ConfigurationCost selDDC = Parent.CurrentDDCTypesFromLocal.Count > 0 ? Parent.CurrentDDCTypesFromLocal[0] : null;
            // Comma is swapped for dot before parsing with the invariant culture, so CostoKm "0.35"
            // or "0,35" parses as 0.35 under any culture.
            if (selDDC != null) {
                var costPerKm = decimal.Parse(selDDC.CostoKm.Replace(',', '.'), CultureInfo.InvariantCulture);
                KMRealMoney = KMReal * costPerKm;
                KMModifiedMoney = KMModified * costPerKm;
            }
        }

        /// <summary>
        /// Returns the weekday's scheduled hours from the first order whose date range contains the
        /// record's date. An order with no ToDate is treated as open-ended.
        /// </summary>
        public decimal selectRightHours(HumanResource selectedHumanResource, MonthlyReportRecord source) {
            decimal RightHour;
            var order = selectedHumanResource.Orders.Find(order1 => source.WorkDate >= order1.FromDate && source.WorkDate <= (order1.ToDate ?? source.WorkDate));
            switch (source.WorkDate.GetValueOrDefault().DayOfWeek) {
                case DayOfWeek.Monday:
                    RightHour = order.HoursMonday;
                    break;
                case DayOfWeek.Tuesday:
                    RightHour = order.HoursTuesday;
                    break;
                case DayOfWeek.Wednesday:
                    RightHour = order.HoursWednesday;
                    break;
                case DayOfWeek.Thursday:
                    RightHour = order.HoursThursday;
                    break;
                case DayOfWeek.Friday:
                    RightHour = order.HoursFriday;
                    break;
                case DayOfWeek.Saturday:
                    RightHour = order.HoursSaturday;
                    break;
                case DayOfWeek.Sunday:
                    RightHour = order.HoursSunday;
                    break;
                // Reached only for a value outside the seven named days.
                default:
                    RightHour = 0;
                    break;
            }
            return RightHour;
        }
    }
}
