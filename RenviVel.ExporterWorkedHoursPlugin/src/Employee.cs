/*
 * Plain data holder for an employee's id, name, edit flag and numeric status.
 */
namespace Renvivel.ExporterWorkedHoursPlugin {  
    public class Employee {
        public int Id { get; set; }
        public string Name { get; set; }
        public bool Edit { get; set; }
        public int Status { get; set; }
    }
}
