/*
 * Extension method that turns double buffering on or off for any DataGridView.
 */
using System;
using System.Windows.Forms;
using System.Reflection;

namespace RenviVel.ActivitiesImporterPlugin.Controls
{
    public static class DataGridViewHelper
    {
        public static void DoubleBuffered(this DataGridView dgv, bool setting)
        {
            Type dgvType = dgv.GetType();
            // DoubleBuffered is protected on Control, so it can only be set through reflection
            // with NonPublic flags.
            PropertyInfo pi = dgvType.GetProperty("DoubleBuffered",
            BindingFlags.Instance | BindingFlags.NonPublic);
            pi.SetValue(dgv, setting, null);
        }
    }
}
