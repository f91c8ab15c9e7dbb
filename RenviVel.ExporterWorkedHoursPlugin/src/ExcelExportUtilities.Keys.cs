using Syncfusion.XlsIO;
using System.Collections.Generic;
using System.Linq;

namespace Renvivel.ExporterWorkedHoursPlugin
{
    public static partial class ExcelExportUtilities
    {
        /// <summary>
        /// Every key of the settings sheet that starts with startsWith, with the value and the
        /// formula of the cell on its right.
        /// </summary>
        public static List<ConfigurationSheetKey> GetAllConfigurationsWhereKeyStartsWith(this IWorksheet document, string startsWith)
        {
            var settingsSheet = document.Workbook.GetSettingsWorksheet();
            return GetKeysWhereReferenceNameStartsWith(settingsSheet, startsWith)
                .Select(cell => settingsSheet.CreateConfigurationSheetKey(cell))
                .ToList();
        }
    }
}
