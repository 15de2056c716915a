/*
 * Supplies the shared settings both programs build their connection strings from: the database
 * file beside the executable, its fixed password, and a designer-time check.
 */
using System;
using System.ComponentModel;

namespace Administration.Utils
{
    public static class env
    {
        public static bool IsDesignMode
        {
            get { return LicenseManager.UsageMode == LicenseUsageMode.Designtime; }
        }

        public static string DataSource
        {
            get { return System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DigitalCenter.sdf"); }
        }

        public static string Password
        {
            get { return "DigitalCenter"; }
        }
    }
}
