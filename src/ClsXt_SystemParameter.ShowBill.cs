/*
 * Copies the key/value rows of the Xt_SystemParameter table into same-named properties of the
 * omodel field. ShowBill runs a single query through the oCn field and walks the returned rows in
 * HItemID order. It compares each row's HKey text with a fixed list of key names, and on a match
 * stores that row's HValue in the matching property, converted with ClsPub.isStrNull, or with
 * ClsPub.isLong for BarCode_PrintQty. Rows whose key is not in the list are ignored, and a
 * property whose key has no row keeps the value omodel already held, so a call only ever
 * overwrites and never resets. Success comes back as true plus a fixed message in the ref
 * argument; on any failure the exception message is put in that argument and the exception is
 * thrown again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography; 

namespace Pub_Class
{
    public partial class ClsXt_SystemParameter
    {       
        /// <summary>
        /// Returns true once every row has been checked, with sReturn set to a fixed success text.
        /// No path returns false: any exception from the query or the loop ends in the catch, which
        /// rethrows. Callers therefore need a try/catch as well as the bool check. The oCn and
        /// omodel fields must be set before the call; if either is null, its first use throws a
        /// NullReferenceException, which goes through the same catch and is rethrown.
        /// </summary>
        public bool ShowBill(ref string sReturn)
        {
            // One try covers both the query and the whole loop, and no step is undone on failure.
            // If row 40 of 100 throws, the properties matched by rows 1 to 39 already hold their
            // new values and the rest keep their old ones. omodel can therefore be left partly
            // refreshed when the exception reaches the caller.
            try
            {
                // Reads the whole parameter table in one round trip, fetching only HKey and
                // HValue; HItemID is used only for ordering. The with(nolock) hint makes SQL
                // Server read without taking shared locks, so the result can include rows changed
                // by transactions that have not committed yet. Only Tables[0] of the returned
                // DataSet is used. If the call returns null or a DataSet with no tables, the
                // Tables[0] access in the loop throws, and the catch handles it.
                DataSet HItemDataSet = oCn.RunProcReturn("Select HKey,HValue from Xt_SystemParameter with(nolock) order by HItemID  ", "Xt_SystemParameter");
                // Every row is checked against every key test below. The tests are separate if
                // statements rather than an else-if chain, so a row that matches early is still
                // compared with all the later keys, and ClsPub.isStrNull runs again on HKey for
                // each test. The work per call is therefore rows times several hundred tests. Each
                // match simply assigns and rows arrive in HItemID order, so a key stored twice
                // ends with the later row's value. For example, rows (HItemID 5, key X, "0") and
                // (HItemID 9, key X, "1") leave X as "1". An empty table skips the loop, returns
                // true and leaves omodel as it was.
                for (int i = 0; i < HItemDataSet.Tables[0].Rows.Count; i++)
                {
                 //---生产部分 BEGIN----
                
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_AutoSubmit")
                 { omodel.Sc_ICMOReportBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 // This test and the AutoSubmit test just above start the Sc_ICMOReportBill group
                 // of sixteen keys. One more key of this bill, FirstCheckOut, is matched much
                 // further down, so its settings are not all in one place. Matching uses the
                 // string == operator on the isStrNull result, which is ordinal and
                 // case-sensitive. A table key that differs only in letter case therefore leaves
                 // the property untouched.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_AutoCheck")
                 { omodel.Sc_ICMOReportBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_ERPMode")
                 { omodel.Sc_ICMOReportBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_MustQtyCtl")
                 { omodel.Sc_ICMOReportBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_MulSourceBill")
                 { omodel.Sc_ICMOReportBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_BillTypeOneScan")
                 { omodel.Sc_ICMOReportBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_SourceBillCtl")
                 { omodel.Sc_ICMOReportBill_SourceBillCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_BatchNoCtl")
                 { omodel.Sc_ICMOReportBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_MultilineCtl")
                 { omodel.Sc_ICMOReportBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_MaterWHSPCtl")
                 { omodel.Sc_ICMOReportBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_SourceWHSPCtl")
                 { omodel.Sc_ICMOReportBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 // UpdateSourceInterID, MESFlag and ProcessCheckOut occur only in this group; no
                 // other bill in the list has keys with these suffixes. They are stored as plain
                 // text like the rest, and the loop does not interpret any of them.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_UpdateSourceInterID")
                 { omodel.Sc_ICMOReportBill_UpdateSourceInterID = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_MESFlag")
                 { omodel.Sc_ICMOReportBill_MESFlag = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_DeleterAndMakerMustSame")
                 { omodel.Sc_ICMOReportBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_ProcessCheckOut")
                 { omodel.Sc_ICMOReportBill_ProcessCheckOut = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 // The per-bill BillDateMode keys, this one included, are separate from the global
                 // WMS_BillDateMode matched near the end of the list. Each is its own property,
                 // and this method neither combines them nor picks one over the other; it only
                 // copies each row into its own slot.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_BillDateMode")
                 { omodel.Sc_ICMOReportBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // The three Cg_POInStockBill tests are the only group between the 生产部分 BEGIN and
                 // END comments that does not begin with AutoSubmit. Its first key, BarCodeCtl,
                 // has no counterpart in any other group. Its AutoCheck and ERPMode values are
                 // separate properties from the same suffixes on the Kf bills below.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Cg_POInStockBill_BarCodeCtl")
                 { omodel.Cg_POInStockBill_BarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Cg_POInStockBill_AutoCheck")
                 { omodel.Cg_POInStockBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Cg_POInStockBill_ERPMode")
                 { omodel.Cg_POInStockBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
               
                 //---生产部分 END----

                 //---仓管部分 BEGIN----

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_AutoSubmit")
                 { omodel.Kf_POStockInBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 // Together with AutoSubmit above, the fourteen Kf_POStockInBill keys follow the
                 // shape of the report-bill group, without UpdateSourceInterID, MESFlag or
                 // ProcessCheckOut and with AutoBarCode added. Adding a setting means adding both
                 // an if with the exact table key and a property on omodel's class. Because the
                 // key is a string literal, a typo in it still compiles, and the table row is then
                 // skipped without any error.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_AutoCheck")
                 { omodel.Kf_POStockInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_ERPMode")
                 { omodel.Kf_POStockInBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_MustQtyCtl")
                 { omodel.Kf_POStockInBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_MulSourceBill")
                 { omodel.Kf_POStockInBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_BillTypeOneScan")
                 { omodel.Kf_POStockInBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_SourceBillCtl")
                 { omodel.Kf_POStockInBill_SourceBillCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_BatchNoCtl")
                 { omodel.Kf_POStockInBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_MultilineCtl")
                 { omodel.Kf_POStockInBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_MaterWHSPCtl")
                 { omodel.Kf_POStockInBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_SourceWHSPCtl")
                 { omodel.Kf_POStockInBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_AutoBarCode")
                 { omodel.Kf_POStockInBill_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_DeleterAndMakerMustSame")
                 { omodel.Kf_POStockInBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBill_BillDateMode")
                 { omodel.Kf_POStockInBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                
                 // The seven Kf_POStockInBillCheck keys form their own group. They use WHSPCtl,
                 // WHCtl and SourceBarCodeCtl instead of the bill's MaterWHSPCtl and
                 // SourceWHSPCtl, and have no AutoSubmit, AutoCheck or BillDateMode. The same
                 // seven suffixes recur in the ProductIn, OtherIn and BackBill check groups. The
                 // MateOut, SellOut, OtherOut, EntrustOut, MateReplenishOut, EntrustReplenishOut
                 // and MoveStock check groups add an eighth key, FIFOCtl.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBillCheck_MustQtyCtl")
                 { omodel.Kf_POStockInBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBillCheck_WHSPCtl")
                 { omodel.Kf_POStockInBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBillCheck_WHCtl")
                 { omodel.Kf_POStockInBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBillCheck_MultilineCtl")
                 { omodel.Kf_POStockInBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_POStockInBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBillCheck_AutoBarCode")
                 { omodel.Kf_POStockInBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBillCheck_ERPMode")
                 { omodel.Kf_POStockInBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_ProductInBill has the same fourteen-key shape as Kf_POStockInBill, except
                 // that Display takes the place of AutoBarCode. Display appears for only three
                 // bills: this one, Kf_SellOutBill and Kf_MoveStockBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_AutoSubmit")
                 { omodel.Kf_ProductInBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_AutoCheck")
                 { omodel.Kf_ProductInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_ERPMode")
                 { omodel.Kf_ProductInBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_MustQtyCtl")
                 { omodel.Kf_ProductInBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_MulSourceBill")
                 { omodel.Kf_ProductInBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_BillTypeOneScan")
                 { omodel.Kf_ProductInBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_SourceBillCtl")
                 { omodel.Kf_ProductInBill_SourceBillCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_BatchNoCtl")
                 { omodel.Kf_ProductInBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_MultilineCtl")
                 { omodel.Kf_ProductInBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_MaterWHSPCtl")
                 { omodel.Kf_ProductInBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_SourceWHSPCtl")
                 { omodel.Kf_ProductInBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_Display")
                 { omodel.Kf_ProductInBill_Display = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_DeleterAndMakerMustSame")
                 { omodel.Kf_ProductInBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBill_BillDateMode")
                 { omodel.Kf_ProductInBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Same seven check suffixes as Kf_POStockInBillCheck. Each is a distinct
                 // property, so a row for one bill's check key never changes another bill's
                 // property with the same suffix.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBillCheck_MustQtyCtl")
                 { omodel.Kf_ProductInBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBillCheck_WHSPCtl")
                 { omodel.Kf_ProductInBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBillCheck_WHCtl")
                 { omodel.Kf_ProductInBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBillCheck_MultilineCtl")
                 { omodel.Kf_ProductInBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_ProductInBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBillCheck_AutoBarCode")
                 { omodel.Kf_ProductInBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBillCheck_ERPMode")
                 { omodel.Kf_ProductInBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_OtherInBill and the Kf_EntrustInBill group below have thirteen keys each:
                 // the common run from AutoSubmit to SourceWHSPCtl, including SourceBillCtl, then
                 // DeleterAndMakerMustSame and BillDateMode. Neither has AutoBarCode or Display.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_AutoSubmit")
                 { omodel.Kf_OtherInBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_AutoCheck")
                 { omodel.Kf_OtherInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_ERPMode")
                 { omodel.Kf_OtherInBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_MustQtyCtl")
                 { omodel.Kf_OtherInBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_MulSourceBill")
                 { omodel.Kf_OtherInBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_BillTypeOneScan")
                 { omodel.Kf_OtherInBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_SourceBillCtl")
                 { omodel.Kf_OtherInBill_SourceBillCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_BatchNoCtl")
                 { omodel.Kf_OtherInBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_MultilineCtl")
                 { omodel.Kf_OtherInBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_MaterWHSPCtl")
                 { omodel.Kf_OtherInBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_SourceWHSPCtl")
                 { omodel.Kf_OtherInBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_DeleterAndMakerMustSame")
                 { omodel.Kf_OtherInBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBill_BillDateMode")
                 { omodel.Kf_OtherInBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Seven-key check group for Kf_OtherInBill, with the same suffixes as the two
                 // inbound check groups above.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBillCheck_MustQtyCtl")
                 { omodel.Kf_OtherInBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBillCheck_WHSPCtl")
                 { omodel.Kf_OtherInBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBillCheck_WHCtl")
                 { omodel.Kf_OtherInBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBillCheck_MultilineCtl")
                 { omodel.Kf_OtherInBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_OtherInBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBillCheck_AutoBarCode")
                 { omodel.Kf_OtherInBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBillCheck_ERPMode")
                 { omodel.Kf_OtherInBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // No Kf_EntrustInBillCheck tests exist in the list. A table row with such a key
                 // is still read and compared with every test, but it matches none and changes
                 // nothing.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_AutoSubmit")
                 { omodel.Kf_EntrustInBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_AutoCheck")
                 { omodel.Kf_EntrustInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_ERPMode")
                 { omodel.Kf_EntrustInBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_MustQtyCtl")
                 { omodel.Kf_EntrustInBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_MulSourceBill")
                 { omodel.Kf_EntrustInBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_BillTypeOneScan")
                 { omodel.Kf_EntrustInBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_SourceBillCtl")
                 { omodel.Kf_EntrustInBill_SourceBillCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_BatchNoCtl")
                 { omodel.Kf_EntrustInBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_MultilineCtl")
                 { omodel.Kf_EntrustInBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_MaterWHSPCtl")
                 { omodel.Kf_EntrustInBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_SourceWHSPCtl")
                 { omodel.Kf_EntrustInBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_DeleterAndMakerMustSame")
                 { omodel.Kf_EntrustInBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBill_BillDateMode")
                 { omodel.Kf_EntrustInBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // From Kf_MateOutBill on, the outbound groups have no SourceBillCtl and add
                 // FIFOList and FIFOCtl. This group also has SimpleMode and AutoBarCode, giving
                 // fifteen keys. Unlike every other Kf bill group outside the check groups, it has
                 // no DeleterAndMakerMustSame test, so a row with that key for this bill is
                 // ignored.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_AutoSubmit")
                 { omodel.Kf_MateOutBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_AutoCheck")
                 { omodel.Kf_MateOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_ERPMode")
                 { omodel.Kf_MateOutBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_MustQtyCtl")
                 { omodel.Kf_MateOutBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_MulSourceBill")
                 { omodel.Kf_MateOutBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_BillTypeOneScan")
                 { omodel.Kf_MateOutBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_BatchNoCtl")
                 { omodel.Kf_MateOutBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_MultilineCtl")
                 { omodel.Kf_MateOutBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_MaterWHSPCtl")
                 { omodel.Kf_MateOutBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_SourceWHSPCtl")
                 { omodel.Kf_MateOutBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_FIFOList")
                 { omodel.Kf_MateOutBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_FIFOCtl")
                 { omodel.Kf_MateOutBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_SimpleMode")
                 { omodel.Kf_MateOutBill_SimpleMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_AutoBarCode")
                 { omodel.Kf_MateOutBill_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBill_BillDateMode")
                 { omodel.Kf_MateOutBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Kf_MateOutBillCheck is the first eight-key check group: the seven common check
                 // suffixes plus FIFOCtl. That FIFOCtl is a property separate from
                 // Kf_MateOutBill_FIFOCtl matched above, so the bill and its check group can hold
                 // different values.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBillCheck_MustQtyCtl")
                 { omodel.Kf_MateOutBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBillCheck_WHSPCtl")
                 { omodel.Kf_MateOutBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBillCheck_WHCtl")
                 { omodel.Kf_MateOutBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBillCheck_MultilineCtl")
                 { omodel.Kf_MateOutBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_MateOutBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBillCheck_AutoBarCode")
                 { omodel.Kf_MateOutBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBillCheck_ERPMode")
                 { omodel.Kf_MateOutBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBillCheck_FIFOCtl")
                 { omodel.Kf_MateOutBillCheck_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Kf_SellOutBill is the largest group in the list, with seventeen keys. Beyond
                 // the outbound set it has AutoSavePOStockInBill, NoRefresh and Display, and it
                 // keeps DeleterAndMakerMustSame. NoRefresh occurs for this bill only.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_AutoSubmit")
                 { omodel.Kf_SellOutBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_AutoCheck")
                 { omodel.Kf_SellOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_ERPMode")
                 { omodel.Kf_SellOutBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_MustQtyCtl")
                 { omodel.Kf_SellOutBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_MulSourceBill")
                 { omodel.Kf_SellOutBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_BillTypeOneScan")
                 { omodel.Kf_SellOutBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_BatchNoCtl")
                 { omodel.Kf_SellOutBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_MultilineCtl")
                 { omodel.Kf_SellOutBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_MaterWHSPCtl")
                 { omodel.Kf_SellOutBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_SourceWHSPCtl")
                 { omodel.Kf_SellOutBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_FIFOList")
                 { omodel.Kf_SellOutBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_FIFOCtl")
                 { omodel.Kf_SellOutBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 // This key and AutoSavePOStockInBackBill on Kf_SellOutBackBill are the only keys
                 // whose names contain another bill's name. This method stores them as text like
                 // every other value and does nothing further with them.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_AutoSavePOStockInBill")
                 { omodel.Kf_SellOutBill_AutoSavePOStockInBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_NoRefresh")
                 { omodel.Kf_SellOutBill_NoRefresh = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_Display")
                 { omodel.Kf_SellOutBill_Display = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_DeleterAndMakerMustSame")
                 { omodel.Kf_SellOutBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBill_BillDateMode")
                 { omodel.Kf_SellOutBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Eight-key check group for Kf_SellOutBill, including FIFOCtl.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBillCheck_MustQtyCtl")
                 { omodel.Kf_SellOutBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBillCheck_WHSPCtl")
                 { omodel.Kf_SellOutBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBillCheck_WHCtl")
                 { omodel.Kf_SellOutBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBillCheck_MultilineCtl")
                 { omodel.Kf_SellOutBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_SellOutBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBillCheck_AutoBarCode")
                 { omodel.Kf_SellOutBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBillCheck_ERPMode")
                 { omodel.Kf_SellOutBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBillCheck_FIFOCtl")
                 { omodel.Kf_SellOutBillCheck_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Kf_OtherOutBill has the fourteen-key outbound shape: the common keys without
                 // SourceBillCtl, then FIFOList, FIFOCtl, DeleterAndMakerMustSame and
                 // BillDateMode. Kf_MateReplenishOutBill, Kf_EntrustReplenishOutBill and
                 // Kf_MoveStockStepOutBill below repeat exactly this set under their own prefixes.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_AutoSubmit")
                 { omodel.Kf_OtherOutBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_AutoCheck")
                 { omodel.Kf_OtherOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_ERPMode")
                 { omodel.Kf_OtherOutBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_MustQtyCtl")
                 { omodel.Kf_OtherOutBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_MulSourceBill")
                 { omodel.Kf_OtherOutBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_BillTypeOneScan")
                 { omodel.Kf_OtherOutBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_BatchNoCtl")
                 { omodel.Kf_OtherOutBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_MultilineCtl")
                 { omodel.Kf_OtherOutBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_MaterWHSPCtl")
                 { omodel.Kf_OtherOutBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_SourceWHSPCtl")
                 { omodel.Kf_OtherOutBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_FIFOList")
                 { omodel.Kf_OtherOutBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_FIFOCtl")
                 { omodel.Kf_OtherOutBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_DeleterAndMakerMustSame")
                 { omodel.Kf_OtherOutBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBill_BillDateMode")
                 { omodel.Kf_OtherOutBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 

                 // Eight-key check group for Kf_OtherOutBill, with the same suffixes as the
                 // MateOut and SellOut check groups.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBillCheck_MustQtyCtl")
                 { omodel.Kf_OtherOutBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBillCheck_WHSPCtl")
                 { omodel.Kf_OtherOutBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBillCheck_WHCtl")
                 { omodel.Kf_OtherOutBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBillCheck_MultilineCtl")
                 { omodel.Kf_OtherOutBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_OtherOutBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBillCheck_AutoBarCode")
                 { omodel.Kf_OtherOutBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBillCheck_ERPMode")
                 { omodel.Kf_OtherOutBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBillCheck_FIFOCtl")
                 { omodel.Kf_OtherOutBillCheck_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_EntrustOutBill is the Kf_OtherOutBill set plus SimpleMode, fifteen keys in
                 // all. SimpleMode also appears for Kf_MateOutBill, Kf_MateOutBackBill and
                 // Kf_EntrustOutBackBill, and for no other bill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_AutoSubmit")
                 { omodel.Kf_EntrustOutBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_AutoCheck")
                 { omodel.Kf_EntrustOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_ERPMode")
                 { omodel.Kf_EntrustOutBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_MustQtyCtl")
                 { omodel.Kf_EntrustOutBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_MulSourceBill")
                 { omodel.Kf_EntrustOutBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_BillTypeOneScan")
                 { omodel.Kf_EntrustOutBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_BatchNoCtl")
                 { omodel.Kf_EntrustOutBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_MultilineCtl")
                 { omodel.Kf_EntrustOutBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_MaterWHSPCtl")
                 { omodel.Kf_EntrustOutBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_SourceWHSPCtl")
                 { omodel.Kf_EntrustOutBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_FIFOList")
                 { omodel.Kf_EntrustOutBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_FIFOCtl")
                 { omodel.Kf_EntrustOutBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_SimpleMode")
                 { omodel.Kf_EntrustOutBill_SimpleMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_DeleterAndMakerMustSame")
                 { omodel.Kf_EntrustOutBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBill_BillDateMode")
                 { omodel.Kf_EntrustOutBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Eight-key check group for Kf_EntrustOutBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBillCheck_MustQtyCtl")
                 { omodel.Kf_EntrustOutBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBillCheck_WHSPCtl")
                 { omodel.Kf_EntrustOutBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBillCheck_WHCtl")
                 { omodel.Kf_EntrustOutBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBillCheck_MultilineCtl")
                 { omodel.Kf_EntrustOutBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_EntrustOutBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBillCheck_AutoBarCode")
                 { omodel.Kf_EntrustOutBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBillCheck_ERPMode")
                 { omodel.Kf_EntrustOutBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBillCheck_FIFOCtl")
                 { omodel.Kf_EntrustOutBillCheck_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_MateReplenishOutBill repeats the fourteen-key outbound set. Its properties
                 // are independent of the Kf_MateOutBill ones, so a row for Kf_MateOutBill_FIFOCtl
                 // leaves Kf_MateReplenishOutBill_FIFOCtl as it was.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_AutoSubmit")
                 { omodel.Kf_MateReplenishOutBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_AutoCheck")
                 { omodel.Kf_MateReplenishOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_ERPMode")
                 { omodel.Kf_MateReplenishOutBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_MustQtyCtl")
                 { omodel.Kf_MateReplenishOutBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_MulSourceBill")
                 { omodel.Kf_MateReplenishOutBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_BillTypeOneScan")
                 { omodel.Kf_MateReplenishOutBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_BatchNoCtl")
                 { omodel.Kf_MateReplenishOutBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_MultilineCtl")
                 { omodel.Kf_MateReplenishOutBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_MaterWHSPCtl")
                 { omodel.Kf_MateReplenishOutBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_SourceWHSPCtl")
                 { omodel.Kf_MateReplenishOutBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_FIFOList")
                 { omodel.Kf_MateReplenishOutBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_FIFOCtl")
                 { omodel.Kf_MateReplenishOutBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_DeleterAndMakerMustSame")
                 { omodel.Kf_MateReplenishOutBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBill_BillDateMode")
                 { omodel.Kf_MateReplenishOutBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Eight-key check group for Kf_MateReplenishOutBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBillCheck_MustQtyCtl")
                 { omodel.Kf_MateReplenishOutBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBillCheck_WHSPCtl")
                 { omodel.Kf_MateReplenishOutBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBillCheck_WHCtl")
                 { omodel.Kf_MateReplenishOutBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBillCheck_MultilineCtl")
                 { omodel.Kf_MateReplenishOutBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_MateReplenishOutBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBillCheck_AutoBarCode")
                 { omodel.Kf_MateReplenishOutBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBillCheck_ERPMode")
                 { omodel.Kf_MateReplenishOutBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateReplenishOutBillCheck_FIFOCtl")
                 { omodel.Kf_MateReplenishOutBillCheck_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_EntrustReplenishOutBill, again the fourteen-key outbound set under its own
                 // prefix.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_AutoSubmit")
                 { omodel.Kf_EntrustReplenishOutBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_AutoCheck")
                 { omodel.Kf_EntrustReplenishOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_ERPMode")
                 { omodel.Kf_EntrustReplenishOutBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_MustQtyCtl")
                 { omodel.Kf_EntrustReplenishOutBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_MulSourceBill")
                 { omodel.Kf_EntrustReplenishOutBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_BillTypeOneScan")
                 { omodel.Kf_EntrustReplenishOutBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_BatchNoCtl")
                 { omodel.Kf_EntrustReplenishOutBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_MultilineCtl")
                 { omodel.Kf_EntrustReplenishOutBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_MaterWHSPCtl")
                 { omodel.Kf_EntrustReplenishOutBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_SourceWHSPCtl")
                 { omodel.Kf_EntrustReplenishOutBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_FIFOList")
                 { omodel.Kf_EntrustReplenishOutBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_FIFOCtl")
                 { omodel.Kf_EntrustReplenishOutBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_DeleterAndMakerMustSame")
                 { omodel.Kf_EntrustReplenishOutBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBill_BillDateMode")
                 { omodel.Kf_EntrustReplenishOutBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                
                 // Eight-key check group for Kf_EntrustReplenishOutBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBillCheck_MustQtyCtl")
                 { omodel.Kf_EntrustReplenishOutBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBillCheck_WHSPCtl")
                 { omodel.Kf_EntrustReplenishOutBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBillCheck_WHCtl")
                 { omodel.Kf_EntrustReplenishOutBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBillCheck_MultilineCtl")
                 { omodel.Kf_EntrustReplenishOutBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_EntrustReplenishOutBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBillCheck_AutoBarCode")
                 { omodel.Kf_EntrustReplenishOutBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBillCheck_ERPMode")
                 { omodel.Kf_EntrustReplenishOutBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustReplenishOutBillCheck_FIFOCtl")
                 { omodel.Kf_EntrustReplenishOutBillCheck_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_MoveStockBill adds Display to the fourteen-key outbound set, giving fifteen
                 // keys, and is followed by an eight-key check group. The two step groups after it
                 // have no check group.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_AutoSubmit")
                 { omodel.Kf_MoveStockBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_AutoCheck")
                 { omodel.Kf_MoveStockBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_ERPMode")
                 { omodel.Kf_MoveStockBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_MustQtyCtl")
                 { omodel.Kf_MoveStockBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_MulSourceBill")
                 { omodel.Kf_MoveStockBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_BillTypeOneScan")
                 { omodel.Kf_MoveStockBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_BatchNoCtl")
                 { omodel.Kf_MoveStockBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_MultilineCtl")
                 { omodel.Kf_MoveStockBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_MaterWHSPCtl")
                 { omodel.Kf_MoveStockBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_SourceWHSPCtl")
                 { omodel.Kf_MoveStockBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_FIFOList")
                 { omodel.Kf_MoveStockBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_FIFOCtl")
                 { omodel.Kf_MoveStockBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_Display")
                 { omodel.Kf_MoveStockBill_Display = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_DeleterAndMakerMustSame")
                 { omodel.Kf_MoveStockBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBill_BillDateMode")
                 { omodel.Kf_MoveStockBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Eight-key check group for Kf_MoveStockBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBillCheck_MustQtyCtl")
                 { omodel.Kf_MoveStockBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBillCheck_WHSPCtl")
                 { omodel.Kf_MoveStockBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBillCheck_WHCtl")
                 { omodel.Kf_MoveStockBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBillCheck_MultilineCtl")
                 { omodel.Kf_MoveStockBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_MoveStockBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBillCheck_AutoBarCode")
                 { omodel.Kf_MoveStockBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBillCheck_ERPMode")
                 { omodel.Kf_MoveStockBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockBillCheck_FIFOCtl")
                 { omodel.Kf_MoveStockBillCheck_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_MoveStockStepOutBill uses the fourteen-key outbound set. No check-group keys
                 // exist for it.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_AutoSubmit")
                 { omodel.Kf_MoveStockStepOutBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_AutoCheck")
                 { omodel.Kf_MoveStockStepOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_ERPMode")
                 { omodel.Kf_MoveStockStepOutBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_MustQtyCtl")
                 { omodel.Kf_MoveStockStepOutBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_MulSourceBill")
                 { omodel.Kf_MoveStockStepOutBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_BillTypeOneScan")
                 { omodel.Kf_MoveStockStepOutBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_BatchNoCtl")
                 { omodel.Kf_MoveStockStepOutBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_MultilineCtl")
                 { omodel.Kf_MoveStockStepOutBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_MaterWHSPCtl")
                 { omodel.Kf_MoveStockStepOutBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_SourceWHSPCtl")
                 { omodel.Kf_MoveStockStepOutBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_FIFOList")
                 { omodel.Kf_MoveStockStepOutBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_FIFOCtl")
                 { omodel.Kf_MoveStockStepOutBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_DeleterAndMakerMustSame")
                 { omodel.Kf_MoveStockStepOutBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepOutBill_BillDateMode")
                 { omodel.Kf_MoveStockStepOutBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 

                 // Kf_MoveStockStepInBill has the outbound set plus SourceBarCodeCtl, fifteen
                 // keys. It is the only group outside the check groups that reads
                 // SourceBarCodeCtl; everywhere else that suffix belongs to a check group.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_AutoSubmit")
                 { omodel.Kf_MoveStockStepInBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_AutoCheck")
                 { omodel.Kf_MoveStockStepInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_ERPMode")
                 { omodel.Kf_MoveStockStepInBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_MustQtyCtl")
                 { omodel.Kf_MoveStockStepInBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_MulSourceBill")
                 { omodel.Kf_MoveStockStepInBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_BillTypeOneScan")
                 { omodel.Kf_MoveStockStepInBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_BatchNoCtl")
                 { omodel.Kf_MoveStockStepInBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_MultilineCtl")
                 { omodel.Kf_MoveStockStepInBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_MaterWHSPCtl")
                 { omodel.Kf_MoveStockStepInBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_SourceWHSPCtl")
                 { omodel.Kf_MoveStockStepInBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_FIFOList")
                 { omodel.Kf_MoveStockStepInBill_FIFOList = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_FIFOCtl")
                 { omodel.Kf_MoveStockStepInBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_SourceBarCodeCtl")
                 { omodel.Kf_MoveStockStepInBill_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_DeleterAndMakerMustSame")
                 { omodel.Kf_MoveStockStepInBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MoveStockStepInBill_BillDateMode")
                 { omodel.Kf_MoveStockStepInBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 

                 // The BackBill groups that start here have twelve keys each. They use the common
                 // set without SourceBillCtl, add DeleterAndMakerMustSame and BillDateMode, and
                 // have no FIFO keys. The only exceptions are the MateOut, SellOut and EntrustOut
                 // BackBill groups, which each add one more key.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_AutoSubmit")
                 { omodel.Kf_POStockInBackBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_AutoCheck")
                 { omodel.Kf_POStockInBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_ERPMode")
                 { omodel.Kf_POStockInBackBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_MustQtyCtl")
                 { omodel.Kf_POStockInBackBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_MulSourceBill")
                 { omodel.Kf_POStockInBackBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_BillTypeOneScan")
                 { omodel.Kf_POStockInBackBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_BatchNoCtl")
                 { omodel.Kf_POStockInBackBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_MultilineCtl")
                 { omodel.Kf_POStockInBackBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_MaterWHSPCtl")
                 { omodel.Kf_POStockInBackBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_SourceWHSPCtl")
                 { omodel.Kf_POStockInBackBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_DeleterAndMakerMustSame")
                 { omodel.Kf_POStockInBackBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBill_BillDateMode")
                 { omodel.Kf_POStockInBackBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Seven-key check group for Kf_POStockInBackBill, with the same suffixes as the
                 // inbound check groups and no FIFOCtl.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBillCheck_MustQtyCtl")
                 { omodel.Kf_POStockInBackBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBillCheck_WHSPCtl")
                 { omodel.Kf_POStockInBackBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBillCheck_WHCtl")
                 { omodel.Kf_POStockInBackBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBillCheck_MultilineCtl")
                 { omodel.Kf_POStockInBackBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_POStockInBackBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBillCheck_AutoBarCode")
                 { omodel.Kf_POStockInBackBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_POStockInBackBillCheck_ERPMode")
                 { omodel.Kf_POStockInBackBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_ProductInBackBill, the plain twelve-key BackBill set.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_AutoSubmit")
                 { omodel.Kf_ProductInBackBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_AutoCheck")
                 { omodel.Kf_ProductInBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_ERPMode")
                 { omodel.Kf_ProductInBackBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_MustQtyCtl")
                 { omodel.Kf_ProductInBackBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_MulSourceBill")
                 { omodel.Kf_ProductInBackBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_BillTypeOneScan")
                 { omodel.Kf_ProductInBackBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_BatchNoCtl")
                 { omodel.Kf_ProductInBackBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_MultilineCtl")
                 { omodel.Kf_ProductInBackBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_MaterWHSPCtl")
                 { omodel.Kf_ProductInBackBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_SourceWHSPCtl")
                 { omodel.Kf_ProductInBackBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_DeleterAndMakerMustSame")
                 { omodel.Kf_ProductInBackBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBill_BillDateMode")
                 { omodel.Kf_ProductInBackBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Seven-key check group for Kf_ProductInBackBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBillCheck_MustQtyCtl")
                 { omodel.Kf_ProductInBackBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBillCheck_WHSPCtl")
                 { omodel.Kf_ProductInBackBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBillCheck_WHCtl")
                 { omodel.Kf_ProductInBackBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBillCheck_MultilineCtl")
                 { omodel.Kf_ProductInBackBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_ProductInBackBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBillCheck_AutoBarCode")
                 { omodel.Kf_ProductInBackBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_ProductInBackBillCheck_ERPMode")
                 { omodel.Kf_ProductInBackBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_OtherInBackBill, twelve keys; no check-group tests follow for it.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_AutoSubmit")
                 { omodel.Kf_OtherInBackBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_AutoCheck")
                 { omodel.Kf_OtherInBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_ERPMode")
                 { omodel.Kf_OtherInBackBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_MustQtyCtl")
                 { omodel.Kf_OtherInBackBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_MulSourceBill")
                 { omodel.Kf_OtherInBackBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_BillTypeOneScan")
                 { omodel.Kf_OtherInBackBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_BatchNoCtl")
                 { omodel.Kf_OtherInBackBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_MultilineCtl")
                 { omodel.Kf_OtherInBackBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_MaterWHSPCtl")
                 { omodel.Kf_OtherInBackBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_SourceWHSPCtl")
                 { omodel.Kf_OtherInBackBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_DeleterAndMakerMustSame")
                 { omodel.Kf_OtherInBackBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherInBackBill_BillDateMode")
                 { omodel.Kf_OtherInBackBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 

                 // Kf_EntrustInBackBill, twelve keys, also with no check group.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_AutoSubmit")
                 { omodel.Kf_EntrustInBackBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_AutoCheck")
                 { omodel.Kf_EntrustInBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_ERPMode")
                 { omodel.Kf_EntrustInBackBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_MustQtyCtl")
                 { omodel.Kf_EntrustInBackBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_MulSourceBill")
                 { omodel.Kf_EntrustInBackBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_BillTypeOneScan")
                 { omodel.Kf_EntrustInBackBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_BatchNoCtl")
                 { omodel.Kf_EntrustInBackBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_MultilineCtl")
                 { omodel.Kf_EntrustInBackBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_MaterWHSPCtl")
                 { omodel.Kf_EntrustInBackBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_SourceWHSPCtl")
                 { omodel.Kf_EntrustInBackBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_DeleterAndMakerMustSame")
                 { omodel.Kf_EntrustInBackBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustInBackBill_BillDateMode")
                 { omodel.Kf_EntrustInBackBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Kf_MateOutBackBill has the twelve BackBill keys plus SimpleMode, thirteen in
                 // all. It has no FIFO keys even though its non-back counterpart has them.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_AutoSubmit")
                 { omodel.Kf_MateOutBackBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_AutoCheck")
                 { omodel.Kf_MateOutBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_ERPMode")
                 { omodel.Kf_MateOutBackBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_MustQtyCtl")
                 { omodel.Kf_MateOutBackBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_MulSourceBill")
                 { omodel.Kf_MateOutBackBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_BillTypeOneScan")
                 { omodel.Kf_MateOutBackBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_BatchNoCtl")
                 { omodel.Kf_MateOutBackBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_MultilineCtl")
                 { omodel.Kf_MateOutBackBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_MaterWHSPCtl")
                 { omodel.Kf_MateOutBackBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_SourceWHSPCtl")
                 { omodel.Kf_MateOutBackBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_SimpleMode")
                 { omodel.Kf_MateOutBackBill_SimpleMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_DeleterAndMakerMustSame")
                 { omodel.Kf_MateOutBackBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBill_BillDateMode")
                 { omodel.Kf_MateOutBackBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Seven-key check group for Kf_MateOutBackBill; unlike Kf_MateOutBillCheck it has
                 // no FIFOCtl.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBillCheck_MustQtyCtl")
                 { omodel.Kf_MateOutBackBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBillCheck_WHSPCtl")
                 { omodel.Kf_MateOutBackBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBillCheck_WHCtl")
                 { omodel.Kf_MateOutBackBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBillCheck_MultilineCtl")
                 { omodel.Kf_MateOutBackBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_MateOutBackBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBillCheck_AutoBarCode")
                 { omodel.Kf_MateOutBackBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MateOutBackBillCheck_ERPMode")
                 { omodel.Kf_MateOutBackBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_SellOutBackBill has the twelve BackBill keys plus AutoSavePOStockInBackBill,
                 // thirteen in all. The extra key is stored as text only; nothing here acts on it.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_AutoSubmit")
                 { omodel.Kf_SellOutBackBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_AutoCheck")
                 { omodel.Kf_SellOutBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_ERPMode")
                 { omodel.Kf_SellOutBackBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_MustQtyCtl")
                 { omodel.Kf_SellOutBackBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_MulSourceBill")
                 { omodel.Kf_SellOutBackBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_BillTypeOneScan")
                 { omodel.Kf_SellOutBackBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_BatchNoCtl")
                 { omodel.Kf_SellOutBackBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_MultilineCtl")
                 { omodel.Kf_SellOutBackBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_MaterWHSPCtl")
                 { omodel.Kf_SellOutBackBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_SourceWHSPCtl")
                 { omodel.Kf_SellOutBackBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_AutoSavePOStockInBackBill")
                 { omodel.Kf_SellOutBackBill_AutoSavePOStockInBackBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_DeleterAndMakerMustSame")
                 { omodel.Kf_SellOutBackBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBill_BillDateMode")
                 { omodel.Kf_SellOutBackBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 
                 // Seven-key check group for Kf_SellOutBackBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBillCheck_MustQtyCtl")
                 { omodel.Kf_SellOutBackBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBillCheck_WHSPCtl")
                 { omodel.Kf_SellOutBackBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBillCheck_WHCtl")
                 { omodel.Kf_SellOutBackBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBillCheck_MultilineCtl")
                 { omodel.Kf_SellOutBackBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_SellOutBackBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBillCheck_AutoBarCode")
                 { omodel.Kf_SellOutBackBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_SellOutBackBillCheck_ERPMode")
                 { omodel.Kf_SellOutBackBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Kf_OtherOutBackBill, the plain twelve-key BackBill set, with no check group.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_AutoSubmit")
                 { omodel.Kf_OtherOutBackBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_AutoCheck")
                 { omodel.Kf_OtherOutBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_ERPMode")
                 { omodel.Kf_OtherOutBackBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_MustQtyCtl")
                 { omodel.Kf_OtherOutBackBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_MulSourceBill")
                 { omodel.Kf_OtherOutBackBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_BillTypeOneScan")
                 { omodel.Kf_OtherOutBackBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_BatchNoCtl")
                 { omodel.Kf_OtherOutBackBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_MultilineCtl")
                 { omodel.Kf_OtherOutBackBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_MaterWHSPCtl")
                 { omodel.Kf_OtherOutBackBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_SourceWHSPCtl")
                 { omodel.Kf_OtherOutBackBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_DeleterAndMakerMustSame")
                 { omodel.Kf_OtherOutBackBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_OtherOutBackBill_BillDateMode")
                 { omodel.Kf_OtherOutBackBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 



                 // Kf_EntrustOutBackBill has the twelve BackBill keys plus SimpleMode, thirteen
                 // keys.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_AutoSubmit")
                 { omodel.Kf_EntrustOutBackBill_AutoSubmit = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_AutoCheck")
                 { omodel.Kf_EntrustOutBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_ERPMode")
                 { omodel.Kf_EntrustOutBackBill_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_MustQtyCtl")
                 { omodel.Kf_EntrustOutBackBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_MulSourceBill")
                 { omodel.Kf_EntrustOutBackBill_MulSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_BillTypeOneScan")
                 { omodel.Kf_EntrustOutBackBill_BillTypeOneScan = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_BatchNoCtl")
                 { omodel.Kf_EntrustOutBackBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_MultilineCtl")
                 { omodel.Kf_EntrustOutBackBill_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_MaterWHSPCtl")
                 { omodel.Kf_EntrustOutBackBill_MaterWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_SourceWHSPCtl")
                 { omodel.Kf_EntrustOutBackBill_SourceWHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_SimpleMode")
                 { omodel.Kf_EntrustOutBackBill_SimpleMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_DeleterAndMakerMustSame")
                 { omodel.Kf_EntrustOutBackBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBill_BillDateMode")
                 { omodel.Kf_EntrustOutBackBill_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Seven-key check group for Kf_EntrustOutBackBill. It is the last of the Kf
                 // per-bill blocks; the tests after it cover smaller groups and global keys.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBillCheck_MustQtyCtl")
                 { omodel.Kf_EntrustOutBackBillCheck_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBillCheck_WHSPCtl")
                 { omodel.Kf_EntrustOutBackBillCheck_WHSPCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBillCheck_WHCtl")
                 { omodel.Kf_EntrustOutBackBillCheck_WHCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBillCheck_MultilineCtl")
                 { omodel.Kf_EntrustOutBackBillCheck_MultilineCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBillCheck_SourceBarCodeCtl")
                 { omodel.Kf_EntrustOutBackBillCheck_SourceBarCodeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBillCheck_AutoBarCode")
                 { omodel.Kf_EntrustOutBackBillCheck_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_EntrustOutBackBillCheck_ERPMode")
                 { omodel.Kf_EntrustOutBackBillCheck_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //整箱单
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_PackUnionBill_SourceBillTypeCtl")
                 { omodel.Sc_PackUnionBill_SourceBillTypeCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Second of the three Sc_PackUnionBill keys, after SourceBillTypeCtl above. This
                 // group has none of the AutoSubmit or AutoCheck keys the other bills use.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_PackUnionBill_SourceBillNoCtl")
                 { omodel.Sc_PackUnionBill_SourceBillNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_PackUnionBill_MaterialCtl")
                 { omodel.Sc_PackUnionBill_MaterialCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //下架单
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MaterialLowerBill_MustQtyCtl")
                 { omodel.Kf_MaterialLowerBill_MustQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Second of the two Kf_MaterialLowerBill keys, after MustQtyCtl above.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_MaterialLowerBill_BatchNoCtl")
                 { omodel.Kf_MaterialLowerBill_BatchNoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                  //库存量设置
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_ERPStockCtl_BillCheck")
                 { omodel.WMS_ERPStockCtl_BillCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //ERP库存量
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_ERPStockCtl")
                 { omodel.WMS_ERPStockCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //WMS库存量
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_WMSStockCtl")
                 { omodel.WMS_WMSStockCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //WMS库存量
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_WMSStockCtl_ERPMode")
                 { omodel.WMS_WMSStockCtl_ERPMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // The WMS_ keys name no bill. Related keys such as WMS_ERPStockCtl and
                 // WMS_ERPStockCtl_BillCheck are matched separately, because == compares the whole
                 // string, not a prefix. A row for one of them never fills the other.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_SaveUpdateStock")
                 { omodel.WMS_SaveUpdateStock = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //物料条码数量
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_MaterBarCodeDefQty")
                 { omodel.WMS_MaterBarCodeDefQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //批号条码数量
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_BatchBarCodeDefQty")
                 { omodel.WMS_BatchBarCodeDefQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //序列条码数量
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_SNBarCodeDefQty")
                 { omodel.WMS_SNBarCodeDefQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //网站名称
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_CampanyName")
                 { omodel.WMS_CampanyName = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //一键追溯方式
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_OneKeyMode")
                 { omodel.WMS_OneKeyMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //一维条码 物料 是否必须相同的单据
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_BarCodeMustSameSourceBill")
                 { omodel.WMS_BarCodeMustSameSourceBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //是否单据一扫启用
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_OneScanMode")
                 { omodel.WMS_OneScanMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // WMS_UserByOrgRelation has no neighbouring comment in the list, but it follows
                 // the same rule as the rest: one exact key, one text property.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_UserByOrgRelation")
                 { omodel.WMS_UserByOrgRelation = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //启用工装模具管理
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_MouldManagerCtl")
                 { omodel.WMS_MouldManagerCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //云端模式
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_CloudMode")
                 { omodel.WMS_CloudMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Global WMS_BillDateMode, a property separate from every per-bill BillDateMode
                 // above. A row for one never fills the other.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_BillDateMode")
                 { omodel.WMS_BillDateMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //WMS库存量、仓库货位 全局-先进先出
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_FIFOMode")
                 { omodel.WMS_FIFOMode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //仓库、货位-按优先级自动出入库
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "WMS_StockPlaceAutoCtl")
                 { omodel.WMS_StockPlaceAutoCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //物料条码、追溯条码-是否启用回写来源数量
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "BarCode_SourceQtyCtl")
                 { omodel.BarCode_SourceQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //物料条码打印份数
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "BarCode_PrintQty")
                 { omodel.BarCode_PrintQty = ClsPub.isLong(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //物料条码打印份数控制
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "BarCode_PrintQtyCtl")
                 { omodel.BarCode_PrintQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //物料条码更新打印箱数
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "BarCode_UpdatePrintQtyCtl")
                 { omodel.BarCode_UpdatePrintQtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Just above, BarCode_PrintQty is the one key whose value goes through
                 // ClsPub.isLong instead of ClsPub.isStrNull, so that property gets the result of
                 // that conversion while every other property gets text. The Mould groups starting
                 // here mostly have two keys, AutoCheck and BarCodeQty, and BarCodeQty is stored
                 // as text.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdInBill_AutoCheck")
                 { omodel.Sc_MouldProdInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdInBill_BarCodeQty")
                 { omodel.Sc_MouldProdInBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sc_MouldProdOutBill has six keys, the most of any Mould group. MouldLifeCtrl
                 // and MouldLifeCtrlType occur only here, as does the only Mould use of
                 // SaveAutoAddnew and DeleterAndMakerMustSame.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdOutBill_AutoCheck")
                 { omodel.Sc_MouldProdOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdOutBill_BarCodeQty")
                 { omodel.Sc_MouldProdOutBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdOutBill_SaveAutoAddnew")
                 { omodel.Sc_MouldProdOutBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdOutBill_DeleterAndMakerMustSame")
                 { omodel.Sc_MouldProdOutBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdOutBill_MouldLifeCtrl")
                 { omodel.Sc_MouldProdOutBill_MouldLifeCtrl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdOutBill_MouldLifeCtrlType")
                 { omodel.Sc_MouldProdOutBill_MouldLifeCtrlType = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }



                 // Sc_MouldProdBackBill, the two-key AutoCheck/BarCodeQty pair.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdBackBill_AutoCheck")
                 { omodel.Sc_MouldProdBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdBackBill_BarCodeQty")
                 { omodel.Sc_MouldProdBackBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sc_MouldRepairOutBill and, below, Sc_MouldRepairInBill each use the two-key
                 // pair.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldRepairOutBill_AutoCheck")
                 { omodel.Sc_MouldRepairOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldRepairOutBill_BarCodeQty")
                 { omodel.Sc_MouldRepairOutBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldRepairInBill_AutoCheck")
                 { omodel.Sc_MouldRepairInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldRepairInBill_BarCodeQty")
                 { omodel.Sc_MouldRepairInBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sc_MouldOtherInBill and Sc_MouldOtherOutBill, two keys each.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldOtherInBill_AutoCheck")
                 { omodel.Sc_MouldOtherInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldOtherInBill_BarCodeQty")
                 { omodel.Sc_MouldOtherInBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldOtherOutBill_AutoCheck")
                 { omodel.Sc_MouldOtherOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldOtherOutBill_BarCodeQty")
                 { omodel.Sc_MouldOtherOutBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sc_MouldBorrowInBill and Sc_MouldBorrowOutBill, two keys each.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldBorrowInBill_AutoCheck")
                 { omodel.Sc_MouldBorrowInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldBorrowInBill_BarCodeQty")
                 { omodel.Sc_MouldBorrowInBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldBorrowOutBill_AutoCheck")
                 { omodel.Sc_MouldBorrowOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldBorrowOutBill_BarCodeQty")
                 { omodel.Sc_MouldBorrowOutBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sc_MouldScrapInBill and Sc_MouldScrapOutBill, two keys each.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldScrapInBill_AutoCheck")
                 { omodel.Sc_MouldScrapInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldScrapInBill_BarCodeQty")
                 { omodel.Sc_MouldScrapInBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldScrapOutBill_AutoCheck")
                 { omodel.Sc_MouldScrapOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldScrapOutBill_BarCodeQty")
                 { omodel.Sc_MouldScrapOutBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sc_MouldProdMoveBill, two keys.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdMoveBill_AutoCheck")
                 { omodel.Sc_MouldProdMoveBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdMoveBill_BarCodeQty")
                 { omodel.Sc_MouldProdMoveBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sc_MouldMoveStockStepOutBill and Sc_MouldMoveStockStepInBill, two keys each.
                 // They are separate from the Kf_MoveStockStep groups above.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldMoveStockStepOutBill_AutoCheck")
                 { omodel.Sc_MouldMoveStockStepOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldMoveStockStepOutBill_BarCodeQty")
                 { omodel.Sc_MouldMoveStockStepOutBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldMoveStockStepInBill_AutoCheck")
                 { omodel.Sc_MouldMoveStockStepInBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldMoveStockStepInBill_BarCodeQty")
                 { omodel.Sc_MouldMoveStockStepInBill_BarCodeQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sc_MouldProdCheckStockBill has only AutoCheck and no BarCodeQty, so a
                 // BarCodeQty row for this bill is ignored.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MouldProdCheckStockBill_AutoCheck")
                 { omodel.Sc_MouldProdCheckStockBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }



                 // Ten MES_StationInBill keys are matched here, from FIFOCtl to DefQty. An
                 // eleventh, SaveAutoAddnew, is matched further down. DefQty is stored as text,
                 // not converted to a number.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_FIFOCtl")
                 { omodel.MES_StationInBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_FullMoveCtl")
                 { omodel.MES_StationInBill_FullMoveCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_OneCtl")
                 { omodel.MES_StationInBill_OneCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_QtyCtl")
                 { omodel.MES_StationInBill_QtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_ProcessCheckCtl")
                 { omodel.MES_StationInBill_ProcessCheckCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_DeleteCtl")
                 { omodel.MES_StationInBill_DeleteCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_LineBindCtl")
                 { omodel.MES_StationInBill_LineBindCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_AutoFindSNO")
                 { omodel.MES_StationInBill_AutoFindSNO = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_ShowUSERProcess")
                 { omodel.MES_StationInBill_ShowUSERProcess = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_DefQty")
                 { omodel.MES_StationInBill_DefQty = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Nine MES_StationOutBill keys are matched here. SaveAutoAddnew, MustBeginWorkCtl
                 // and AutoCheck for the same bill are matched further down. The FirstCheckOut
                 // here is separate from Sc_ICMOReportBill_FirstCheckOut.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_QtyCtl")
                 { omodel.MES_StationOutBill_QtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_FirstCheckOut")
                 { omodel.MES_StationOutBill_FirstCheckOut = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_DeleteCtl")
                 { omodel.MES_StationOutBill_DeleteCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_FstAutoICMOReport")
                 { omodel.MES_StationOutBill_FstAutoICMOReport = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_LastAutoICMOReport")
                 { omodel.MES_StationOutBill_LastAutoICMOReport = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_AutoStockIn")
                 { omodel.MES_StationOutBill_AutoStockIn = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_InStockType")
                 { omodel.MES_StationOutBill_InStockType = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_AutoFindSNO")
                 { omodel.MES_StationOutBill_AutoFindSNO = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_ShowUSERProcess")
                 { omodel.MES_StationOutBill_ShowUSERProcess = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Three QC_NoPassProdCheckBill keys. BadReasonQtyCtrl ends in Ctrl rather than
                 // Ctl, and must be stored in the table with exactly that spelling to match.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_NoPassProdCheckBill_QtyCtl")
                 { omodel.QC_NoPassProdCheckBill_QtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_NoPassProdCheckBill_BadReasonQtyCtrl")
                 { omodel.QC_NoPassProdCheckBill_BadReasonQtyCtrl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_NoPassProdCheckBill_DeleteCtl")
                 { omodel.QC_NoPassProdCheckBill_DeleteCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Five MES_StationEntrustInBill keys, with SaveAutoAddnew matched later. It has
                 // no LineBindCtl, AutoFindSNO, ShowUSERProcess or DefQty, unlike
                 // MES_StationInBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustInBill_FIFOCtl")
                 { omodel.MES_StationEntrustInBill_FIFOCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustInBill_FullMoveCtl")
                 { omodel.MES_StationEntrustInBill_FullMoveCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustInBill_QtyCtl")
                 { omodel.MES_StationEntrustInBill_QtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustInBill_OneCtl")
                 { omodel.MES_StationEntrustInBill_OneCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustInBill_DeleteCtl")
                 { omodel.MES_StationEntrustInBill_DeleteCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Two MES_StationEntrustOutBill keys; its SaveAutoAddnew is matched later.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustOutBill_QtyCtl")
                 { omodel.MES_StationEntrustOutBill_QtyCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustOutBill_DeleteCtl")
                 { omodel.MES_StationEntrustOutBill_DeleteCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_InStockType")
                 { omodel.MES_StationOutBill_InStockType = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Two Gy_RoutingBill keys. EnableMultiLevel also appears for
                 // QC_FirstPieceCheckBill and QC_ProcessCheckBill, each as its own property.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Gy_RoutingBill_SaveAutoLastProc")
                 { omodel.Gy_RoutingBill_SaveAutoLastProc = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Gy_RoutingBill_EnableMultiLevel")
                 { omodel.Gy_RoutingBill_EnableMultiLevel = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 //jit看板参数
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "JIT_DayPlan_TimeFrame")
                 { omodel.JIT_DayPlan_TimeFrame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Five Sc_MES work-bill AutoCheck keys in a row, one property each: BeginWork,
                 // ReturnWork, EndWork, StopWork and StopRestoreWork.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MESBeginWorkBill_AutoCheck")
                 { omodel.Sc_MESBeginWorkBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MESReturnWorkBill_AutoCheck")
                 { omodel.Sc_MESReturnWorkBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MESEndWorkBill_AutoCheck")
                 { omodel.Sc_MESEndWorkBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MESStopWorkBill_AutoCheck")
                 { omodel.Sc_MESStopWorkBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MESStopRestoreWorkBill_AutoCheck")
                 { omodel.Sc_MESStopRestoreWorkBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Sc_ICMOBillWorkQtyStatus has two keys, AutoCheck and AutoNextWorkBill;
                 // Sc_ICMOBillQualityStatus below has AutoCheck only.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOBillWorkQtyStatus_AutoCheck")
                 { omodel.Sc_ICMOBillWorkQtyStatus_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOBillWorkQtyStatus_AutoNextWorkBill")
                 { omodel.Sc_ICMOBillWorkQtyStatus_AutoNextWorkBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOBillQualityStatus_AutoCheck")
                 { omodel.Sc_ICMOBillQualityStatus_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // This key belongs to the Sc_ICMOReportBill group near the top. Its place in the
                 // list does not matter, because any one row can match only one key string.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOReportBill_FirstCheckOut")
                 { omodel.Sc_ICMOReportBill_FirstCheckOut = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Sc_MaterToSourceBill has a single key, AutoCheck.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MaterToSourceBill_AutoCheck")
                 { omodel.Sc_MaterToSourceBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 //OA异常反馈
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "OA_ErrMsgBackBill_AutoCheck")
                 { omodel.OA_ErrMsgBackBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Second OA_ErrMsgBackBill key, after AutoCheck above. Like every key here, it
                 // only stores text; no message is sent from this method.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "OA_ErrMsgBackBill_SendDingDingMsg")
                 { omodel.OA_ErrMsgBackBill_SendDingDingMsg = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // MES_StationInBill_SaveAutoAddnew joins the ten StationInBill keys matched
                 // earlier. Keys of one bill may appear anywhere in the list without changing the
                 // result.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationInBill_SaveAutoAddnew")
                 { omodel.MES_StationInBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_SaveAutoAddnew")
                 { omodel.MES_StationOutBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // MustBeginWorkCtl and AutoCheck extend the MES_StationOutBill keys matched
                 // earlier.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_MustBeginWorkCtl")
                 { omodel.MES_StationOutBill_MustBeginWorkCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationOutBill_AutoCheck")
                 { omodel.MES_StationOutBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // SB_EquipICMOTechParamBill uses an upper-case SB_ prefix, while the equipment
                 // bills further down use Sb_. Because matching is case-sensitive, the table keys
                 // must keep these exact spellings.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "SB_EquipICMOTechParamBill_MustBeginWorkCtl")
                 { omodel.SB_EquipICMOTechParamBill_MustBeginWorkCtl = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "SB_EquipICMOTechParamBill_Check")
                 { omodel.SB_EquipICMOTechParamBill_Check = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // SaveAutoAddnew for the two MES_StationEntrust bills, completing the groups
                 // matched earlier.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustInBill_SaveAutoAddnew")
                 { omodel.MES_StationEntrustInBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "MES_StationEntrustOutBill_SaveAutoAddnew")
                 { omodel.MES_StationEntrustOutBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 
                 // QC_FirstPieceCheckBill has five keys, including QCSchemeSource and
                 // EnableMultiLevel. The other QC check bills below have four, with no
                 // EnableMultiLevel, except QC_ProcessCheckBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_FirstPieceCheckBill_AutoCheck")
                 { omodel.QC_FirstPieceCheckBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_FirstPieceCheckBill_SaveAutoAddnew")
                 { omodel.QC_FirstPieceCheckBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_FirstPieceCheckBill_DeleterAndMakerMustSame")
                 { omodel.QC_FirstPieceCheckBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_FirstPieceCheckBill_QCSchemeSource")
                 { omodel.QC_FirstPieceCheckBill_QCSchemeSource = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_FirstPieceCheckBill_EnableMultiLevel")
                 { omodel.QC_FirstPieceCheckBill_EnableMultiLevel = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // QC_POStockInCheckBill, four keys: AutoCheck, SaveAutoAddnew,
                 // DeleterAndMakerMustSame and QCSchemeSource.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_POStockInCheckBill_AutoCheck")
                 { omodel.QC_POStockInCheckBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_POStockInCheckBill_SaveAutoAddnew")
                 { omodel.QC_POStockInCheckBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_POStockInCheckBill_DeleterAndMakerMustSame")
                 { omodel.QC_POStockInCheckBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_POStockInCheckBill_QCSchemeSource")
                 { omodel.QC_POStockInCheckBill_QCSchemeSource = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }



                 // QC_OutCompCheckBill, the same four-key set.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_OutCompCheckBill_AutoCheck")
                 { omodel.QC_OutCompCheckBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_OutCompCheckBill_SaveAutoAddnew")
                 { omodel.QC_OutCompCheckBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_OutCompCheckBill_DeleterAndMakerMustSame")
                 { omodel.QC_OutCompCheckBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_OutCompCheckBill_QCSchemeSource")
                 { omodel.QC_OutCompCheckBill_QCSchemeSource = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }



                 // QC_LastPieceCheckBill, the same four-key set.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_LastPieceCheckBill_AutoCheck")
                 { omodel.QC_LastPieceCheckBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_LastPieceCheckBill_SaveAutoAddnew")
                 { omodel.QC_LastPieceCheckBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_LastPieceCheckBill_DeleterAndMakerMustSame")
                 { omodel.QC_LastPieceCheckBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_LastPieceCheckBill_QCSchemeSource")
                 { omodel.QC_LastPieceCheckBill_QCSchemeSource = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }



                 // QC_PatrolProcCheckBill, the same four-key set.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_PatrolProcCheckBill_AutoCheck")
                 { omodel.QC_PatrolProcCheckBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_PatrolProcCheckBill_SaveAutoAddnew")
                 { omodel.QC_PatrolProcCheckBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_PatrolProcCheckBill_DeleterAndMakerMustSame")
                 { omodel.QC_PatrolProcCheckBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_PatrolProcCheckBill_QCSchemeSource")
                 { omodel.QC_PatrolProcCheckBill_QCSchemeSource = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // QC_ProcessCheckBill has five keys, adding EnableMultiLevel like
                 // QC_FirstPieceCheckBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_ProcessCheckBill_AutoCheck")
                 { omodel.QC_ProcessCheckBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_ProcessCheckBill_SaveAutoAddnew")
                 { omodel.QC_ProcessCheckBill_SaveAutoAddnew = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_ProcessCheckBill_DeleterAndMakerMustSame")
                 { omodel.QC_ProcessCheckBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_ProcessCheckBill_QCSchemeSource")
                 { omodel.QC_ProcessCheckBill_QCSchemeSource = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "QC_ProcessCheckBill_EnableMultiLevel")
                 { omodel.QC_ProcessCheckBill_EnableMultiLevel = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Sc_MESProceReportWorkBill has only AutoCheck.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_MESProceReportWorkBill_AutoCheck")
                 { omodel.Sc_MESProceReportWorkBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // BarCode_DeleterAndMakerMustSame is a BarCode_ key matched apart from the other
                 // BarCode_ keys above; its position in the list does not affect the result.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "BarCode_DeleterAndMakerMustSame")
                 { omodel.BarCode_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //生产工序变更单
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOBill_AutoProcExchBill")
                 { omodel.Sc_ICMOBill_AutoProcExchBill = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // Second Sc_ICMOBill key, after AutoProcExchBill above.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ICMOBill_DeleterAndMakerMustSame")
                 { omodel.Sc_ICMOBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Three Sc_ProcessExchangeBill keys. The same bill's AutoCheck is matched much
                 // further down.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ProcessExchangeBill_AutoBarCode")
                 { omodel.Sc_ProcessExchangeBill_AutoBarCode = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ProcessExchangeBill_DeleterAndMakerMustSame")
                 { omodel.Sc_ProcessExchangeBill_DeleterAndMakerMustSame = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ProcessExchangeBill_SaveDeptIsNull")
                 { omodel.Sc_ProcessExchangeBill_SaveDeptIsNull = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //投产申请单
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Kf_StockInRequestBill_AutoCheck")
                 { omodel.Kf_StockInRequestBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 //采购订单审核
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Cg_POOrderBill_AutoCheck")
                 { omodel.Cg_POOrderBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 // From here most keys are single AutoCheck entries, one per bill prefix (Cg_,
                 // YF_, Xs_, YS_, Pay_, HR_, OA_, Sb_, Sc_), each filling one text property.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Cg_PayableBill_AutoCheck")
                 { omodel.Cg_PayableBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }



                 // YF_PayMentBill, AutoCheck only.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "YF_PayMentBill_AutoCheck")
                 { omodel.YF_PayMentBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Three Xs_ bills, AutoCheck only: SeOrderBill, SeOutStockBill and
                 // ReceivableBill.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Xs_SeOrderBill_AutoCheck")
                 { omodel.Xs_SeOrderBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Xs_SeOutStockBill_AutoCheck")
                 { omodel.Xs_SeOutStockBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Xs_ReceivableBill_AutoCheck")
                 { omodel.Xs_ReceivableBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // YS_ReceiveBill, AutoCheck only.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "YS_ReceiveBill_AutoCheck")
                 { omodel.YS_ReceiveBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Pay_WorkTimesBill, AutoCheck only.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Pay_WorkTimesBill_AutoCheck")
                 { omodel.Pay_WorkTimesBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // HR_EmployeeSkillBill and HR_PostSkillBill below, AutoCheck only.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "HR_EmployeeSkillBill_AutoCheck")
                 { omodel.HR_EmployeeSkillBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "HR_PostSkillBill_AutoCheck")
                 { omodel.HR_PostSkillBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }





                 // Three OA_ErrMsgBack bills (CheckBill, HandleBill, SignBill). Each AutoCheck is
                 // a property separate from OA_ErrMsgBackBill_AutoCheck.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "OA_ErrMsgBackCheckBill_AutoCheck")
                 { omodel.OA_ErrMsgBackCheckBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "OA_ErrMsgBackHandleBill_AutoCheck")
                 { omodel.OA_ErrMsgBackHandleBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "OA_ErrMsgBackSignBill_AutoCheck")
                 { omodel.OA_ErrMsgBackSignBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Sb_EquipBeginBill and Sb_EquipStopBill use the lower-case Sb_ prefix, unlike
                 // SB_EquipICMOTechParamBill above.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sb_EquipBeginBill_AutoCheck")
                 { omodel.Sb_EquipBeginBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }

                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sb_EquipStopBill_AutoCheck")
                 { omodel.Sb_EquipStopBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // AutoCheck for Sc_ProcessExchangeBill, whose other three keys are matched
                 // earlier.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ProcessExchangeBill_AutoCheck")
                 { omodel.Sc_ProcessExchangeBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }


                 // Last key test; after it the loop moves to the next row.
                 if (ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HKey"]) == "Sc_ShiftsBeginInfoBill_AutoCheck")
                 { omodel.Sc_ShiftsBeginInfoBill_AutoCheck = ClsPub.isStrNull(HItemDataSet.Tables[0].Rows[i]["HValue"]); }








                 }
                // Reached only after every row has gone through every test, so the success text
                // never appears after a partial pass.
                sReturn = "显示单据成功！";
                // The only return statement; the method has no false result.
                return true;
            }
            catch (Exception err)
            {
                // Because sReturn is passed by ref, the caller's own variable holds this message
                // even though control leaves through the throw below.
                sReturn = err.Message;
                // Rethrows the caught exception object. With "throw err", .NET starts the stack
                // trace seen by callers at this line rather than at the original failure inside
                // the query or loop.
                throw err;
            }
        }
    }
}
