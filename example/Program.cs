/*
 * Runs the table script through ClsSqlHelper, saves one ClsXt_SystemParameterMain row with
 * AddBill, then reads it back into a fresh ClsXt_SystemParameter with ShowBill and prints its two
 * fields and a lookup of one of them by name. AppPath has to be set before anything else because
 * the script path is built from it. The one sReturn string is passed by ref to each call and
 * printed after it.
 */
using System;
using System.IO;
using Pub_Class;

namespace Example
{
    /// <summary>
    /// Saves two system parameters, loads them back and reads one, through the database named in
    /// EvdaNix.ini beside this program.
    /// </summary>
    class Program
    {
        static void Main()
        {
            // BaseDirectory ends with a separator, and trimming it leaves a folder path without
            // one, so "/opt/app/" becomes "/opt/app".
            ClsPub.AppPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\');
            // The whole script file is read and handed to RunProc as one batch, so a missing file
            // throws before any parameter is saved.
            new ClsSqlHelper().RunProc(File.ReadAllText(Path.Combine(ClsPub.AppPath, "Xt_SystemParameter.sql")));

            string sReturn = "";
            ClsXt_SystemParameter oSystemParameter = new ClsXt_SystemParameter();
            oSystemParameter.DetailColl.Add(new ClsXt_SystemParameterMain { WMS_CloudMode = "1", Kf_POStockInBill_AutoCheck = "Y" });
            oSystemParameter.AddBill(ref sReturn);
            Console.WriteLine("AddBill: " + sReturn);

            ClsXt_SystemParameter oLoaded = new ClsXt_SystemParameter();
            oLoaded.ShowBill(ref sReturn);
            Console.WriteLine("ShowBill: " + sReturn);
            // These values come from oLoaded and not from oSystemParameter, so they show only what
            // ShowBill brought back from the database.
            Console.WriteLine("WMS_CloudMode = " + oLoaded.omodel.WMS_CloudMode);
            Console.WriteLine("Kf_POStockInBill_AutoCheck = " + oLoaded.omodel.Kf_POStockInBill_AutoCheck);
            Console.WriteLine("GetSingleSystemParameter(\"WMS_CloudMode\") = " + oLoaded.GetSingleSystemParameter("WMS_CloudMode", ref sReturn));
        }
    }
}
