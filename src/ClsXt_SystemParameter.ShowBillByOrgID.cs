/*
 * Loads one organization's parameter settings into omodel. A single query reads every row of
 * Xt_SystemParameter in HItemID order. For each key it takes the organization's value from
 * Xt_SystemParameterSub when that value is not NULL, and the global value otherwise. The loop then
 * compares each row's HKey text with a long run of key literals and writes HValue into the omodel
 * property spelled like the key. Nothing resets omodel first, so a key missing from the result
 * leaves its property as it was, and when a key comes back on several rows the last row wins; the
 * method either returns true with a status text in sReturn or rethrows.
 */
using System;
using System.Linq;
using System.Data;
namespace Pub_Class
{
    public partial class ClsXt_SystemParameter
    {
           /// <summary>
           /// Takes the organization whose overrides apply and a ref string for a status text. The
           /// only return statement yields true, and it runs after the loop has visited every row.
           /// Failures leave through the catch block as a rethrown exception, so a caller never
           /// gets false back and has to catch to detect a failure. An HStockOrgID with no rows in
           /// Xt_SystemParameterSub is not an error: the call succeeds and every returned key
           /// carries its global value.
           /// </summary>
           public Boolean ShowBillByOrgID(Int64 HStockOrgID,ref string sReturn)
           {
                // One try block covers the query, the loop and the status text. A failure part-way
                // through the loop leaves omodel half updated. Properties for rows already visited
                // hold the new organization's values, later rows are never applied, and nothing
                // restores the earlier state.
                try
                {
                    // Assigned on the next statement and kept for the whole loop, which indexes
                    // into its first table row by row.
                    DataSet ds;
                    // The left join keeps every Xt_SystemParameter row. The organization test sits
                    // in the ON clause so that keys without an override still come back; in a
                    // WHERE clause it would drop them, and their properties would not be
                    // refreshed. isnull takes the sub value and falls back to the global one, so
                    // an override whose HValue is NULL acts like no override. Example: global 0
                    // and an org 5 override of 1 give HStockOrgID 5 the value 1 and HStockOrgID 7
                    // the value 0. The Int64 id is spliced in as decimal text, e.g. b.HOrgID= -3,
                    // and with(nolock) reads without shared locks.
                    ds = oCn.RunProcReturn("select a.HKey,isnull(b.HValue,a.HValue) HValue from Xt_SystemParameter a with(nolock) left join Xt_SystemParameterSub b with(nolock) on a.HKey=b.HKey and b.HOrgID= " + HStockOrgID.ToString()+ " order by a.HItemID  ", "Xt_SystemParameter");
                    // Declared outside the for statement; nothing reads it after the loop.
                    int i;
                    // Only Tables[0] is read. Rows arrive in HItemID order, and that order decides
                    // the result when a key appears more than once. A repeated HKey in
                    // Xt_SystemParameter, or two Xt_SystemParameterSub rows for one key and
                    // organization, each produce a row, and the later row's assignment overwrites
                    // the earlier one. With zero rows the body never runs, omodel stays as it was,
                    // and the method still returns true.
                    for (i=0;i<ds.Tables[0].Rows.Count;i++)
                    { 
                         
						//生产汇报
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_AutoSubmit"){omodel.Sc_ICMOReportBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Every statement in this body has this shape and none uses else, so each
						// row is tested against every literal from top to bottom, even after it
						// has matched. A row reaches only the property whose literal equals its
						// key. Where a statement sits in the body therefore does not change the
						// result; only the order of rows does. Each test reads and converts the
						// HKey cell again instead of once per row.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_AutoCheck"){omodel.Sc_ICMOReportBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// String == in C# is ordinal and case-sensitive. A stored key
						// sc_ICMOReportBill_ERPMode therefore matches nothing, its value is
						// dropped without any message, and omodel.Sc_ICMOReportBill_ERPMode keeps
						// the value it had before the call.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_ERPMode"){omodel.Sc_ICMOReportBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// HValue is handed over as text from ClsPub.isStrNull, so the property
						// gets whatever characters the global row or the override holds. Turning
						// that text into a number or a flag is left to the code that reads omodel.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_MustQtyCtl"){omodel.Sc_ICMOReportBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_MulSourceBill"){omodel.Sc_ICMOReportBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_BillTypeOneScan"){omodel.Sc_ICMOReportBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// SourceBillCtl keys occur for this prefix and for Kf_POStockInBill,
						// Kf_ProductInBill, Kf_OtherInBill and Kf_EntrustInBill. None of the
						// prefixes from Kf_MateOutBill onward has one in this loop.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_SourceBillCtl"){omodel.Sc_ICMOReportBill_SourceBillCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_BatchNoCtl"){omodel.Sc_ICMOReportBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_MultilineCtl"){omodel.Sc_ICMOReportBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_MaterWHSPCtl"){omodel.Sc_ICMOReportBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_SourceWHSPCtl"){omodel.Sc_ICMOReportBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// UpdateSourceInterID, MESFlag and ProcessCheckOut occur under this prefix
						// and under no other prefix in this loop. One more Sc_ICMOReportBill key,
						// FirstCheckOut, is copied much further down. Because the tests are
						// independent, the keys of one bill do not need to sit together.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_UpdateSourceInterID"){omodel.Sc_ICMOReportBill_UpdateSourceInterID=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_MESFlag"){omodel.Sc_ICMOReportBill_MESFlag=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_DeleterAndMakerMustSame"){omodel.Sc_ICMOReportBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_ProcessCheckOut"){omodel.Sc_ICMOReportBill_ProcessCheckOut=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// A row for an Sc_ICMOReportBill key that has no line here is still
						// fetched by the query, but it is never copied. Giving such a key effect
						// needs a matching property on omodel and a line here with the identical
						// literal.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_BillDateMode"){omodel.Sc_ICMOReportBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						//采购收料
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Cg_POInStockBill_BarCodeCtl"){omodel.Cg_POInStockBill_BarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Cg_POInStockBill has three keys here, BarCodeCtl, AutoCheck and ERPMode,
						// and no AutoSubmit, unlike most of the groups that follow. A property
						// with this prefix but no line here is not loaded by this method.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Cg_POInStockBill_AutoCheck"){omodel.Cg_POInStockBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Cg_POInStockBill_ERPMode"){omodel.Cg_POInStockBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//采购入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_AutoSubmit"){omodel.Kf_POStockInBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Trace for one key: a global row Kf_POStockInBill_AutoCheck = A and an
						// org 12 override = B. With HStockOrgID 12 the query returns one row for
						// that key with HValue B. The literals tested above do not match, this one
						// does, and omodel.Kf_POStockInBill_AutoCheck becomes B. With HStockOrgID
						// 13 the same row carries A instead.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_AutoCheck"){omodel.Kf_POStockInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_ERPMode"){omodel.Kf_POStockInBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_MustQtyCtl"){omodel.Kf_POStockInBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_MulSourceBill"){omodel.Kf_POStockInBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_BillTypeOneScan"){omodel.Kf_POStockInBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Editing a literal without renaming the property, or the reverse, breaks
						// the link without any warning. The compiler checks the property name, but
						// the literal is compared only at run time against the HKey values in the
						// table.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_SourceBillCtl"){omodel.Kf_POStockInBill_SourceBillCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_BatchNoCtl"){omodel.Kf_POStockInBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_MultilineCtl"){omodel.Kf_POStockInBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_MaterWHSPCtl"){omodel.Kf_POStockInBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_SourceWHSPCtl"){omodel.Kf_POStockInBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// AutoBarCode keys occur both in bill groups such as this one and in the
						// check groups. Each prefix has its own property, so a row for
						// Kf_POStockInBill_AutoBarCode does not set
						// Kf_POStockInBillCheck_AutoBarCode.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_AutoBarCode"){omodel.Kf_POStockInBill_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// DeleterAndMakerMustSame keys are kept per prefix. Further ones follow
						// for BarCode_, Sc_MouldProdOutBill, Sc_ICMOBill and
						// Sc_ProcessExchangeBill. Each needs its own row; none is derived from
						// another here.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_DeleterAndMakerMustSame"){omodel.Kf_POStockInBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// BillDateMode occurs for many bill prefixes and once more as
						// WMS_BillDateMode. No line copies one into another, so an organization
						// that overrides one of them leaves the rest at their own global or
						// override values.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBill_BillDateMode"){omodel.Kf_POStockInBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//采购入库验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBillCheck_MustQtyCtl"){omodel.Kf_POStockInBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_POStockInBillCheck has seven keys here: MustQtyCtl, WHSPCtl, WHCtl,
						// MultilineCtl, SourceBarCodeCtl, AutoBarCode and ERPMode. The check
						// groups for Kf_ProductInBill, Kf_OtherInBill and the back bills carry the
						// same seven. Those for Kf_MateOutBill, Kf_SellOutBill, Kf_OtherOutBill,
						// Kf_EntrustOutBill, the two Replenish bills and Kf_MoveStockBill add
						// FIFOCtl as an eighth.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBillCheck_WHSPCtl"){omodel.Kf_POStockInBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBillCheck_WHCtl"){omodel.Kf_POStockInBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBillCheck_MultilineCtl"){omodel.Kf_POStockInBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBillCheck_SourceBarCodeCtl"){omodel.Kf_POStockInBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBillCheck_AutoBarCode"){omodel.Kf_POStockInBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_POStockInBill_ERPMode and Kf_POStockInBillCheck_ERPMode are separate
						// keys with separate properties. A row for one leaves the other untouched,
						// because the comparison is on the whole string.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBillCheck_ERPMode"){omodel.Kf_POStockInBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}

						//生产入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_AutoSubmit"){omodel.Kf_ProductInBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// omodel outlives the call and nothing here clears it. Example: a call for
						// org 3 sets Kf_ProductInBill_AutoCheck from org 3's override. If the
						// global row is later deleted and the method runs for org 4, the key no
						// longer comes back, and the property still shows org 3's value.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_AutoCheck"){omodel.Kf_ProductInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_ERPMode"){omodel.Kf_ProductInBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_MustQtyCtl"){omodel.Kf_ProductInBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_MulSourceBill"){omodel.Kf_ProductInBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_BillTypeOneScan"){omodel.Kf_ProductInBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_SourceBillCtl"){omodel.Kf_ProductInBill_SourceBillCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_BatchNoCtl"){omodel.Kf_ProductInBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_MultilineCtl"){omodel.Kf_ProductInBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_MaterWHSPCtl"){omodel.Kf_ProductInBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_SourceWHSPCtl"){omodel.Kf_ProductInBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Display keys are copied only for Kf_ProductInBill, Kf_SellOutBill and
						// Kf_MoveStockBill in this loop. Like the others, the value is stored as
						// text.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_Display"){omodel.Kf_ProductInBill_Display=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_DeleterAndMakerMustSame"){omodel.Kf_ProductInBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBill_BillDateMode"){omodel.Kf_ProductInBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//生产入库验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBillCheck_MustQtyCtl"){omodel.Kf_ProductInBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// A key that exists only in Xt_SystemParameterSub never comes back. The
						// join starts from Xt_SystemParameter, so an organization row is visible
						// only when a global row with the same HKey exists. Adding a parameter
						// therefore needs a global row, a matching omodel property and a line
						// here.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBillCheck_WHSPCtl"){omodel.Kf_ProductInBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBillCheck_WHCtl"){omodel.Kf_ProductInBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBillCheck_MultilineCtl"){omodel.Kf_ProductInBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBillCheck_SourceBarCodeCtl"){omodel.Kf_ProductInBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBillCheck_AutoBarCode"){omodel.Kf_ProductInBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBillCheck_ERPMode"){omodel.Kf_ProductInBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}

						//其他入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_AutoSubmit"){omodel.Kf_OtherInBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Example of the NULL fallback: global Kf_OtherInBill_AutoCheck holds X,
						// and org 8 has a sub row whose HValue is NULL. isnull returns X, so org 8
						// gets the global value even though it has an override row. Setting an
						// override's HValue to NULL thus brings back the global value.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_AutoCheck"){omodel.Kf_OtherInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_ERPMode"){omodel.Kf_OtherInBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_MustQtyCtl"){omodel.Kf_OtherInBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_MulSourceBill"){omodel.Kf_OtherInBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_BillTypeOneScan"){omodel.Kf_OtherInBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_SourceBillCtl"){omodel.Kf_OtherInBill_SourceBillCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_BatchNoCtl"){omodel.Kf_OtherInBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_MultilineCtl"){omodel.Kf_OtherInBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_MaterWHSPCtl"){omodel.Kf_OtherInBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_SourceWHSPCtl"){omodel.Kf_OtherInBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_DeleterAndMakerMustSame"){omodel.Kf_OtherInBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBill_BillDateMode"){omodel.Kf_OtherInBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
                        //其他入库验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBillCheck_MustQtyCtl"){omodel.Kf_OtherInBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// When the global HValue and any override are both NULL, isnull yields
						// NULL. That NULL cell is what ClsPub.isStrNull receives for this
						// property.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBillCheck_WHSPCtl"){omodel.Kf_OtherInBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBillCheck_WHCtl"){omodel.Kf_OtherInBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBillCheck_MultilineCtl"){omodel.Kf_OtherInBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBillCheck_SourceBarCodeCtl"){omodel.Kf_OtherInBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBillCheck_AutoBarCode"){omodel.Kf_OtherInBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBillCheck_ERPMode"){omodel.Kf_OtherInBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}

						//委外入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_AutoSubmit"){omodel.Kf_EntrustInBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_EntrustInBill has no check group in this loop, unlike
						// Kf_POStockInBill, Kf_ProductInBill and Kf_OtherInBill before it.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_AutoCheck"){omodel.Kf_EntrustInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_ERPMode"){omodel.Kf_EntrustInBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_MustQtyCtl"){omodel.Kf_EntrustInBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_MulSourceBill"){omodel.Kf_EntrustInBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_BillTypeOneScan"){omodel.Kf_EntrustInBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_SourceBillCtl"){omodel.Kf_EntrustInBill_SourceBillCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_BatchNoCtl"){omodel.Kf_EntrustInBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_MultilineCtl"){omodel.Kf_EntrustInBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_MaterWHSPCtl"){omodel.Kf_EntrustInBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_SourceWHSPCtl"){omodel.Kf_EntrustInBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_DeleterAndMakerMustSame"){omodel.Kf_EntrustInBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBill_BillDateMode"){omodel.Kf_EntrustInBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
                        
						//领料出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_AutoSubmit"){omodel.Kf_MateOutBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_MateOutBill has no SourceBillCtl or DeleterAndMakerMustSame line, but
						// it adds FIFOList, FIFOCtl, SimpleMode and AutoBarCode. Rows for keys
						// without a line here are fetched and then ignored.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_AutoCheck"){omodel.Kf_MateOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_ERPMode"){omodel.Kf_MateOutBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_MustQtyCtl"){omodel.Kf_MateOutBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_MulSourceBill"){omodel.Kf_MateOutBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_BillTypeOneScan"){omodel.Kf_MateOutBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_BatchNoCtl"){omodel.Kf_MateOutBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_MultilineCtl"){omodel.Kf_MateOutBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_MaterWHSPCtl"){omodel.Kf_MateOutBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_SourceWHSPCtl"){omodel.Kf_MateOutBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// FIFOList and FIFOCtl are two keys with two properties. A row sets only
						// the property named by its own key, so giving both a value takes two
						// rows.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_FIFOList"){omodel.Kf_MateOutBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_FIFOCtl"){omodel.Kf_MateOutBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// SimpleMode keys are copied for Kf_MateOutBill, Kf_EntrustOutBill,
						// Kf_MateOutBackBill and Kf_EntrustOutBackBill in this loop.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_SimpleMode"){omodel.Kf_MateOutBill_SimpleMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_AutoBarCode"){omodel.Kf_MateOutBill_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBill_BillDateMode"){omodel.Kf_MateOutBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
                        //领料出库验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBillCheck_MustQtyCtl"){omodel.Kf_MateOutBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// This check group has eight keys with FIFOCtl. FIFOList appears in bill
						// groups only and never in a check group here.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBillCheck_WHSPCtl"){omodel.Kf_MateOutBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBillCheck_WHCtl"){omodel.Kf_MateOutBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBillCheck_MultilineCtl"){omodel.Kf_MateOutBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBillCheck_SourceBarCodeCtl"){omodel.Kf_MateOutBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBillCheck_AutoBarCode"){omodel.Kf_MateOutBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBillCheck_ERPMode"){omodel.Kf_MateOutBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBillCheck_FIFOCtl"){omodel.Kf_MateOutBillCheck_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//销售出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_AutoSubmit"){omodel.Kf_SellOutBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_SellOutBill adds FIFOList, FIFOCtl, AutoSavePOStockInBill, NoRefresh
						// and Display to the common keys, and it has no SourceBillCtl.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_AutoCheck"){omodel.Kf_SellOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_ERPMode"){omodel.Kf_SellOutBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_MustQtyCtl"){omodel.Kf_SellOutBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_MulSourceBill"){omodel.Kf_SellOutBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_BillTypeOneScan"){omodel.Kf_SellOutBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_BatchNoCtl"){omodel.Kf_SellOutBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_MultilineCtl"){omodel.Kf_SellOutBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_MaterWHSPCtl"){omodel.Kf_SellOutBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_SourceWHSPCtl"){omodel.Kf_SellOutBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_FIFOList"){omodel.Kf_SellOutBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_FIFOCtl"){omodel.Kf_SellOutBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// This key's name mentions another bill type, but here it is only copied
						// as text into its own property. Nothing in this method acts on the value
						// or sets any Kf_POStockInBill property because of it.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_AutoSavePOStockInBill"){omodel.Kf_SellOutBill_AutoSavePOStockInBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// NoRefresh exists for this prefix only in this loop.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_NoRefresh"){omodel.Kf_SellOutBill_NoRefresh=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_Display"){omodel.Kf_SellOutBill_Display=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_DeleterAndMakerMustSame"){omodel.Kf_SellOutBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBill_BillDateMode"){omodel.Kf_SellOutBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
                        //销售出库验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBillCheck_MustQtyCtl"){omodel.Kf_SellOutBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_SellOutBillCheck has the eight-key check layout, and its FIFOCtl line
						// is the last in the group.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBillCheck_WHSPCtl"){omodel.Kf_SellOutBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBillCheck_WHCtl"){omodel.Kf_SellOutBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBillCheck_MultilineCtl"){omodel.Kf_SellOutBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBillCheck_SourceBarCodeCtl"){omodel.Kf_SellOutBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBillCheck_AutoBarCode"){omodel.Kf_SellOutBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBillCheck_ERPMode"){omodel.Kf_SellOutBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBillCheck_FIFOCtl"){omodel.Kf_SellOutBillCheck_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//其他出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_AutoSubmit"){omodel.Kf_OtherOutBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_OtherOutBill has the Kf_SellOutBill keys minus AutoSavePOStockInBill,
						// NoRefresh and Display, which leaves fourteen.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_AutoCheck"){omodel.Kf_OtherOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_ERPMode"){omodel.Kf_OtherOutBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_MustQtyCtl"){omodel.Kf_OtherOutBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_MulSourceBill"){omodel.Kf_OtherOutBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_BillTypeOneScan"){omodel.Kf_OtherOutBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_BatchNoCtl"){omodel.Kf_OtherOutBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_MultilineCtl"){omodel.Kf_OtherOutBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_MaterWHSPCtl"){omodel.Kf_OtherOutBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_SourceWHSPCtl"){omodel.Kf_OtherOutBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_FIFOList"){omodel.Kf_OtherOutBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_FIFOCtl"){omodel.Kf_OtherOutBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_DeleterAndMakerMustSame"){omodel.Kf_OtherOutBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBill_BillDateMode"){omodel.Kf_OtherOutBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
                        //其他出库验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBillCheck_MustQtyCtl"){omodel.Kf_OtherOutBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// The target properties must accept what ClsPub.isStrNull returns, since
						// it is assigned directly. BarCode_PrintQty further down goes through
						// ClsPub.isLong instead.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBillCheck_WHSPCtl"){omodel.Kf_OtherOutBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBillCheck_WHCtl"){omodel.Kf_OtherOutBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBillCheck_MultilineCtl"){omodel.Kf_OtherOutBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBillCheck_SourceBarCodeCtl"){omodel.Kf_OtherOutBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBillCheck_AutoBarCode"){omodel.Kf_OtherOutBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBillCheck_ERPMode"){omodel.Kf_OtherOutBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBillCheck_FIFOCtl"){omodel.Kf_OtherOutBillCheck_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//委外出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_AutoSubmit"){omodel.Kf_EntrustOutBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_EntrustOutBill has the Kf_OtherOutBill keys plus SimpleMode.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_AutoCheck"){omodel.Kf_EntrustOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_ERPMode"){omodel.Kf_EntrustOutBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_MustQtyCtl"){omodel.Kf_EntrustOutBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_MulSourceBill"){omodel.Kf_EntrustOutBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_BillTypeOneScan"){omodel.Kf_EntrustOutBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_BatchNoCtl"){omodel.Kf_EntrustOutBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_MultilineCtl"){omodel.Kf_EntrustOutBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_MaterWHSPCtl"){omodel.Kf_EntrustOutBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_SourceWHSPCtl"){omodel.Kf_EntrustOutBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_FIFOList"){omodel.Kf_EntrustOutBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_FIFOCtl"){omodel.Kf_EntrustOutBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_SimpleMode"){omodel.Kf_EntrustOutBill_SimpleMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_DeleterAndMakerMustSame"){omodel.Kf_EntrustOutBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBill_BillDateMode"){omodel.Kf_EntrustOutBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//委外出库验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBillCheck_MustQtyCtl"){omodel.Kf_EntrustOutBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// WHSPCtl and WHCtl in the check groups are different keys from
						// MaterWHSPCtl and SourceWHSPCtl in the bill groups, and each has its own
						// property.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBillCheck_WHSPCtl"){omodel.Kf_EntrustOutBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBillCheck_WHCtl"){omodel.Kf_EntrustOutBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBillCheck_MultilineCtl"){omodel.Kf_EntrustOutBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBillCheck_SourceBarCodeCtl"){omodel.Kf_EntrustOutBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBillCheck_AutoBarCode"){omodel.Kf_EntrustOutBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBillCheck_ERPMode"){omodel.Kf_EntrustOutBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBillCheck_FIFOCtl"){omodel.Kf_EntrustOutBillCheck_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						//领料补货单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_AutoSubmit"){omodel.Kf_MateReplenishOutBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_MateReplenishOutBill has the same fourteen keys as Kf_OtherOutBill
						// under its own prefix.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_AutoCheck"){omodel.Kf_MateReplenishOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_ERPMode"){omodel.Kf_MateReplenishOutBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_MustQtyCtl"){omodel.Kf_MateReplenishOutBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_MulSourceBill"){omodel.Kf_MateReplenishOutBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_BillTypeOneScan"){omodel.Kf_MateReplenishOutBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_BatchNoCtl"){omodel.Kf_MateReplenishOutBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_MultilineCtl"){omodel.Kf_MateReplenishOutBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_MaterWHSPCtl"){omodel.Kf_MateReplenishOutBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_SourceWHSPCtl"){omodel.Kf_MateReplenishOutBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_FIFOList"){omodel.Kf_MateReplenishOutBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_FIFOCtl"){omodel.Kf_MateReplenishOutBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_DeleterAndMakerMustSame"){omodel.Kf_MateReplenishOutBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBill_BillDateMode"){omodel.Kf_MateReplenishOutBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//领料补货单验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBillCheck_MustQtyCtl"){omodel.Kf_MateReplenishOutBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// If Xt_SystemParameterSub holds two rows for this key and org 2, with
						// values P and Q, the join returns two rows with the same HItemID. ORDER
						// BY on HItemID alone does not fix their relative order, so which of P or
						// Q ends up in the property is not determined by this query.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBillCheck_WHSPCtl"){omodel.Kf_MateReplenishOutBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBillCheck_WHCtl"){omodel.Kf_MateReplenishOutBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBillCheck_MultilineCtl"){omodel.Kf_MateReplenishOutBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBillCheck_SourceBarCodeCtl"){omodel.Kf_MateReplenishOutBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBillCheck_AutoBarCode"){omodel.Kf_MateReplenishOutBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBillCheck_ERPMode"){omodel.Kf_MateReplenishOutBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateReplenishOutBillCheck_FIFOCtl"){omodel.Kf_MateReplenishOutBillCheck_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						//委外补料单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_AutoSubmit"){omodel.Kf_EntrustReplenishOutBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_EntrustReplenishOutBill mirrors Kf_MateReplenishOutBill key for key.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_AutoCheck"){omodel.Kf_EntrustReplenishOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_ERPMode"){omodel.Kf_EntrustReplenishOutBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_MustQtyCtl"){omodel.Kf_EntrustReplenishOutBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_MulSourceBill"){omodel.Kf_EntrustReplenishOutBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_BillTypeOneScan"){omodel.Kf_EntrustReplenishOutBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_BatchNoCtl"){omodel.Kf_EntrustReplenishOutBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_MultilineCtl"){omodel.Kf_EntrustReplenishOutBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_MaterWHSPCtl"){omodel.Kf_EntrustReplenishOutBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_SourceWHSPCtl"){omodel.Kf_EntrustReplenishOutBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_FIFOList"){omodel.Kf_EntrustReplenishOutBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_FIFOCtl"){omodel.Kf_EntrustReplenishOutBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_DeleterAndMakerMustSame"){omodel.Kf_EntrustReplenishOutBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBill_BillDateMode"){omodel.Kf_EntrustReplenishOutBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//委外补料单验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBillCheck_MustQtyCtl"){omodel.Kf_EntrustReplenishOutBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Eight-key check group, ending with FIFOCtl like the other Replenish
						// check group.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBillCheck_WHSPCtl"){omodel.Kf_EntrustReplenishOutBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBillCheck_WHCtl"){omodel.Kf_EntrustReplenishOutBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBillCheck_MultilineCtl"){omodel.Kf_EntrustReplenishOutBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBillCheck_SourceBarCodeCtl"){omodel.Kf_EntrustReplenishOutBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBillCheck_AutoBarCode"){omodel.Kf_EntrustReplenishOutBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBillCheck_ERPMode"){omodel.Kf_EntrustReplenishOutBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustReplenishOutBillCheck_FIFOCtl"){omodel.Kf_EntrustReplenishOutBillCheck_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						//移库单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_AutoSubmit"){omodel.Kf_MoveStockBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_MoveStockBill has the fourteen-key layout plus Display.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_AutoCheck"){omodel.Kf_MoveStockBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_ERPMode"){omodel.Kf_MoveStockBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_MustQtyCtl"){omodel.Kf_MoveStockBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_MulSourceBill"){omodel.Kf_MoveStockBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_BillTypeOneScan"){omodel.Kf_MoveStockBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_BatchNoCtl"){omodel.Kf_MoveStockBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_MultilineCtl"){omodel.Kf_MoveStockBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_MaterWHSPCtl"){omodel.Kf_MoveStockBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_SourceWHSPCtl"){omodel.Kf_MoveStockBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_FIFOList"){omodel.Kf_MoveStockBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_FIFOCtl"){omodel.Kf_MoveStockBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_Display"){omodel.Kf_MoveStockBill_Display=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_DeleterAndMakerMustSame"){omodel.Kf_MoveStockBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBill_BillDateMode"){omodel.Kf_MoveStockBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//移库单验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBillCheck_MustQtyCtl"){omodel.Kf_MoveStockBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_MoveStockBillCheck has the eight-key check layout. Its values are
						// loaded only when the HKey in the table matches these literals exactly.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBillCheck_WHSPCtl"){omodel.Kf_MoveStockBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBillCheck_WHCtl"){omodel.Kf_MoveStockBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBillCheck_MultilineCtl"){omodel.Kf_MoveStockBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBillCheck_SourceBarCodeCtl"){omodel.Kf_MoveStockBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBillCheck_AutoBarCode"){omodel.Kf_MoveStockBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBillCheck_ERPMode"){omodel.Kf_MoveStockBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockBillCheck_FIFOCtl"){omodel.Kf_MoveStockBillCheck_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//分批移库发货单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_AutoSubmit"){omodel.Kf_MoveStockStepOutBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_MoveStockStepOutBill and Kf_MoveStockStepInBill have no check groups
						// here.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_AutoCheck"){omodel.Kf_MoveStockStepOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_ERPMode"){omodel.Kf_MoveStockStepOutBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_MustQtyCtl"){omodel.Kf_MoveStockStepOutBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_MulSourceBill"){omodel.Kf_MoveStockStepOutBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_BillTypeOneScan"){omodel.Kf_MoveStockStepOutBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_BatchNoCtl"){omodel.Kf_MoveStockStepOutBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_MultilineCtl"){omodel.Kf_MoveStockStepOutBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_MaterWHSPCtl"){omodel.Kf_MoveStockStepOutBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_SourceWHSPCtl"){omodel.Kf_MoveStockStepOutBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_FIFOList"){omodel.Kf_MoveStockStepOutBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_FIFOCtl"){omodel.Kf_MoveStockStepOutBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_DeleterAndMakerMustSame"){omodel.Kf_MoveStockStepOutBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepOutBill_BillDateMode"){omodel.Kf_MoveStockStepOutBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//分批移库收货单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_AutoSubmit"){omodel.Kf_MoveStockStepInBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_MoveStockStepInBill adds SourceBarCodeCtl, a key that otherwise
						// occurs only in check groups in this loop.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_AutoCheck"){omodel.Kf_MoveStockStepInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_ERPMode"){omodel.Kf_MoveStockStepInBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_MustQtyCtl"){omodel.Kf_MoveStockStepInBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_MulSourceBill"){omodel.Kf_MoveStockStepInBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_BillTypeOneScan"){omodel.Kf_MoveStockStepInBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_BatchNoCtl"){omodel.Kf_MoveStockStepInBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_MultilineCtl"){omodel.Kf_MoveStockStepInBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_MaterWHSPCtl"){omodel.Kf_MoveStockStepInBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_SourceWHSPCtl"){omodel.Kf_MoveStockStepInBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_FIFOList"){omodel.Kf_MoveStockStepInBill_FIFOList=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_FIFOCtl"){omodel.Kf_MoveStockStepInBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// This is a separate property from any check-group SourceBarCodeCtl. A row
						// for Kf_MoveStockBillCheck_SourceBarCodeCtl does not set it.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_SourceBarCodeCtl"){omodel.Kf_MoveStockStepInBill_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_DeleterAndMakerMustSame"){omodel.Kf_MoveStockStepInBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MoveStockStepInBill_BillDateMode"){omodel.Kf_MoveStockStepInBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//采购退料
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_AutoSubmit"){omodel.Kf_POStockInBackBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// The back-bill groups from here on have no FIFOList or FIFOCtl lines, and
						// neither do their check groups.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_AutoCheck"){omodel.Kf_POStockInBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_ERPMode"){omodel.Kf_POStockInBackBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_MustQtyCtl"){omodel.Kf_POStockInBackBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_MulSourceBill"){omodel.Kf_POStockInBackBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_BillTypeOneScan"){omodel.Kf_POStockInBackBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_BatchNoCtl"){omodel.Kf_POStockInBackBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_MultilineCtl"){omodel.Kf_POStockInBackBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_MaterWHSPCtl"){omodel.Kf_POStockInBackBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_SourceWHSPCtl"){omodel.Kf_POStockInBackBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_DeleterAndMakerMustSame"){omodel.Kf_POStockInBackBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBill_BillDateMode"){omodel.Kf_POStockInBackBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//采购退料验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBillCheck_MustQtyCtl"){omodel.Kf_POStockInBackBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Seven-key check layout, with no FIFOCtl.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBillCheck_WHSPCtl"){omodel.Kf_POStockInBackBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBillCheck_WHCtl"){omodel.Kf_POStockInBackBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBillCheck_MultilineCtl"){omodel.Kf_POStockInBackBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBillCheck_SourceBarCodeCtl"){omodel.Kf_POStockInBackBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBillCheck_AutoBarCode"){omodel.Kf_POStockInBackBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_POStockInBackBillCheck_ERPMode"){omodel.Kf_POStockInBackBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//生产退库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_AutoSubmit"){omodel.Kf_ProductInBackBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_ProductInBackBill has the common thirteen keys minus SourceBillCtl,
						// which leaves twelve.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_AutoCheck"){omodel.Kf_ProductInBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_ERPMode"){omodel.Kf_ProductInBackBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_MustQtyCtl"){omodel.Kf_ProductInBackBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_MulSourceBill"){omodel.Kf_ProductInBackBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_BillTypeOneScan"){omodel.Kf_ProductInBackBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_BatchNoCtl"){omodel.Kf_ProductInBackBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_MultilineCtl"){omodel.Kf_ProductInBackBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_MaterWHSPCtl"){omodel.Kf_ProductInBackBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_SourceWHSPCtl"){omodel.Kf_ProductInBackBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_DeleterAndMakerMustSame"){omodel.Kf_ProductInBackBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBill_BillDateMode"){omodel.Kf_ProductInBackBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//生产退库验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBillCheck_MustQtyCtl"){omodel.Kf_ProductInBackBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Seven-key check layout, like the other back-bill check groups.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBillCheck_WHSPCtl"){omodel.Kf_ProductInBackBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBillCheck_WHCtl"){omodel.Kf_ProductInBackBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBillCheck_MultilineCtl"){omodel.Kf_ProductInBackBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBillCheck_SourceBarCodeCtl"){omodel.Kf_ProductInBackBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBillCheck_AutoBarCode"){omodel.Kf_ProductInBackBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_ProductInBackBillCheck_ERPMode"){omodel.Kf_ProductInBackBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						//其他退料
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_AutoSubmit"){omodel.Kf_OtherInBackBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_OtherInBackBill and Kf_EntrustInBackBill have no check groups here.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_AutoCheck"){omodel.Kf_OtherInBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_ERPMode"){omodel.Kf_OtherInBackBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_MustQtyCtl"){omodel.Kf_OtherInBackBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_MulSourceBill"){omodel.Kf_OtherInBackBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_BillTypeOneScan"){omodel.Kf_OtherInBackBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_BatchNoCtl"){omodel.Kf_OtherInBackBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_MultilineCtl"){omodel.Kf_OtherInBackBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_MaterWHSPCtl"){omodel.Kf_OtherInBackBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_SourceWHSPCtl"){omodel.Kf_OtherInBackBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_DeleterAndMakerMustSame"){omodel.Kf_OtherInBackBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherInBackBill_BillDateMode"){omodel.Kf_OtherInBackBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//委外退料
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_AutoSubmit"){omodel.Kf_EntrustInBackBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_EntrustInBackBill has the same twelve keys as Kf_OtherInBackBill.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_AutoCheck"){omodel.Kf_EntrustInBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_ERPMode"){omodel.Kf_EntrustInBackBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_MustQtyCtl"){omodel.Kf_EntrustInBackBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_MulSourceBill"){omodel.Kf_EntrustInBackBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_BillTypeOneScan"){omodel.Kf_EntrustInBackBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_BatchNoCtl"){omodel.Kf_EntrustInBackBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_MultilineCtl"){omodel.Kf_EntrustInBackBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_MaterWHSPCtl"){omodel.Kf_EntrustInBackBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_SourceWHSPCtl"){omodel.Kf_EntrustInBackBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_DeleterAndMakerMustSame"){omodel.Kf_EntrustInBackBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustInBackBill_BillDateMode"){omodel.Kf_EntrustInBackBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
                        
						//领料退料
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_AutoSubmit"){omodel.Kf_MateOutBackBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_MateOutBackBill has SimpleMode like Kf_MateOutBill, but it has no
						// AutoBarCode and no FIFO keys.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_AutoCheck"){omodel.Kf_MateOutBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_ERPMode"){omodel.Kf_MateOutBackBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_MustQtyCtl"){omodel.Kf_MateOutBackBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_MulSourceBill"){omodel.Kf_MateOutBackBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_BillTypeOneScan"){omodel.Kf_MateOutBackBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_BatchNoCtl"){omodel.Kf_MateOutBackBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_MultilineCtl"){omodel.Kf_MateOutBackBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_MaterWHSPCtl"){omodel.Kf_MateOutBackBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_SourceWHSPCtl"){omodel.Kf_MateOutBackBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// A row setting this SimpleMode leaves Kf_MateOutBill_SimpleMode
						// untouched; each prefix is matched separately.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_SimpleMode"){omodel.Kf_MateOutBackBill_SimpleMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_DeleterAndMakerMustSame"){omodel.Kf_MateOutBackBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBill_BillDateMode"){omodel.Kf_MateOutBackBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//领料退料验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBillCheck_MustQtyCtl"){omodel.Kf_MateOutBackBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Seven-key check layout.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBillCheck_WHSPCtl"){omodel.Kf_MateOutBackBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBillCheck_WHCtl"){omodel.Kf_MateOutBackBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBillCheck_MultilineCtl"){omodel.Kf_MateOutBackBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBillCheck_SourceBarCodeCtl"){omodel.Kf_MateOutBackBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBillCheck_AutoBarCode"){omodel.Kf_MateOutBackBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MateOutBackBillCheck_ERPMode"){omodel.Kf_MateOutBackBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//销售退货
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_AutoSubmit"){omodel.Kf_SellOutBackBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_SellOutBackBill adds AutoSavePOStockInBackBill to the twelve
						// back-bill keys.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_AutoCheck"){omodel.Kf_SellOutBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_ERPMode"){omodel.Kf_SellOutBackBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_MustQtyCtl"){omodel.Kf_SellOutBackBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_MulSourceBill"){omodel.Kf_SellOutBackBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_BillTypeOneScan"){omodel.Kf_SellOutBackBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_BatchNoCtl"){omodel.Kf_SellOutBackBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_MultilineCtl"){omodel.Kf_SellOutBackBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_MaterWHSPCtl"){omodel.Kf_SellOutBackBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_SourceWHSPCtl"){omodel.Kf_SellOutBackBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// This is the back-bill counterpart of
						// Kf_SellOutBill_AutoSavePOStockInBill. Each has its own row and property,
						// and this method only copies the text.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_AutoSavePOStockInBackBill"){omodel.Kf_SellOutBackBill_AutoSavePOStockInBackBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_DeleterAndMakerMustSame"){omodel.Kf_SellOutBackBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBill_BillDateMode"){omodel.Kf_SellOutBackBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//销售退货验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBillCheck_MustQtyCtl"){omodel.Kf_SellOutBackBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Seven-key check layout.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBillCheck_WHSPCtl"){omodel.Kf_SellOutBackBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBillCheck_WHCtl"){omodel.Kf_SellOutBackBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBillCheck_MultilineCtl"){omodel.Kf_SellOutBackBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBillCheck_SourceBarCodeCtl"){omodel.Kf_SellOutBackBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBillCheck_AutoBarCode"){omodel.Kf_SellOutBackBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_SellOutBackBillCheck_ERPMode"){omodel.Kf_SellOutBackBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}

						//其他退货
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_AutoSubmit"){omodel.Kf_OtherOutBackBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_OtherOutBackBill has no check group in this loop.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_AutoCheck"){omodel.Kf_OtherOutBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_ERPMode"){omodel.Kf_OtherOutBackBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_MustQtyCtl"){omodel.Kf_OtherOutBackBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_MulSourceBill"){omodel.Kf_OtherOutBackBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_BillTypeOneScan"){omodel.Kf_OtherOutBackBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_BatchNoCtl"){omodel.Kf_OtherOutBackBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_MultilineCtl"){omodel.Kf_OtherOutBackBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_MaterWHSPCtl"){omodel.Kf_OtherOutBackBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_SourceWHSPCtl"){omodel.Kf_OtherOutBackBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_DeleterAndMakerMustSame"){omodel.Kf_OtherOutBackBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_OtherOutBackBill_BillDateMode"){omodel.Kf_OtherOutBackBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//委外出库退料
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_AutoSubmit"){omodel.Kf_EntrustOutBackBill_AutoSubmit=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Kf_EntrustOutBackBill adds SimpleMode to the twelve back-bill keys.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_AutoCheck"){omodel.Kf_EntrustOutBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_ERPMode"){omodel.Kf_EntrustOutBackBill_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_MustQtyCtl"){omodel.Kf_EntrustOutBackBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_MulSourceBill"){omodel.Kf_EntrustOutBackBill_MulSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_BillTypeOneScan"){omodel.Kf_EntrustOutBackBill_BillTypeOneScan=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_BatchNoCtl"){omodel.Kf_EntrustOutBackBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_MultilineCtl"){omodel.Kf_EntrustOutBackBill_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_MaterWHSPCtl"){omodel.Kf_EntrustOutBackBill_MaterWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_SourceWHSPCtl"){omodel.Kf_EntrustOutBackBill_SourceWHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_SimpleMode"){omodel.Kf_EntrustOutBackBill_SimpleMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_DeleterAndMakerMustSame"){omodel.Kf_EntrustOutBackBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBill_BillDateMode"){omodel.Kf_EntrustOutBackBill_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
                        //委外出库退料验收
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBillCheck_MustQtyCtl"){omodel.Kf_EntrustOutBackBillCheck_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Seven-key check layout for Kf_EntrustOutBackBill.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBillCheck_WHSPCtl"){omodel.Kf_EntrustOutBackBillCheck_WHSPCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBillCheck_WHCtl"){omodel.Kf_EntrustOutBackBillCheck_WHCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBillCheck_MultilineCtl"){omodel.Kf_EntrustOutBackBillCheck_MultilineCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBillCheck_SourceBarCodeCtl"){omodel.Kf_EntrustOutBackBillCheck_SourceBarCodeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBillCheck_AutoBarCode"){omodel.Kf_EntrustOutBackBillCheck_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_EntrustOutBackBillCheck_ERPMode"){omodel.Kf_EntrustOutBackBillCheck_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//装箱单

						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_PackUnionBill_SourceBillTypeCtl"){omodel.Sc_PackUnionBill_SourceBillTypeCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Sc_PackUnionBill has three keys. The Kf_MaterialLowerBill keys after
						// them sit under the same heading comment with a different prefix; heading
						// comments are layout only and have no effect on matching.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_PackUnionBill_SourceBillNoCtl"){omodel.Sc_PackUnionBill_SourceBillNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_PackUnionBill_MaterialCtl"){omodel.Sc_PackUnionBill_MaterialCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MaterialLowerBill_MustQtyCtl"){omodel.Kf_MaterialLowerBill_MustQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Kf_MaterialLowerBill_BatchNoCtl"){omodel.Kf_MaterialLowerBill_BatchNoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}

						// WMS_ERPStockCtl_BillCheck and WMS_ERPStockCtl are separate keys. The
						// comparison is on the whole string, with no prefix or substring matching,
						// so a row for one never sets the other.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_ERPStockCtl_BillCheck"){omodel.WMS_ERPStockCtl_BillCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//WMS控制提示库存
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_ERPStockCtl"){omodel.WMS_ERPStockCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_WMSStockCtl"){omodel.WMS_WMSStockCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}  
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_WMSStockCtl_ERPMode"){omodel.WMS_WMSStockCtl_ERPMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_SaveUpdateStock"){omodel.WMS_SaveUpdateStock=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);} 
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_MaterBarCodeDefQty"){omodel.WMS_MaterBarCodeDefQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_BatchBarCodeDefQty"){omodel.WMS_BatchBarCodeDefQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_SNBarCodeDefQty"){omodel.WMS_SNBarCodeDefQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_CampanyName"){omodel.WMS_CampanyName=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_OneKeyMode"){omodel.WMS_OneKeyMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_BarCodeMustSameSourceBill"){omodel.WMS_BarCodeMustSameSourceBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_OneScanMode"){omodel.WMS_OneScanMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_UserByOrgRelation"){omodel.WMS_UserByOrgRelation=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_MouldManagerCtl"){omodel.WMS_MouldManagerCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_CloudMode"){omodel.WMS_CloudMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_BillDateMode"){omodel.WMS_BillDateMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_FIFOMode"){omodel.WMS_FIFOMode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//库位管理
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="WMS_StockPlaceAutoCtl"){omodel.WMS_StockPlaceAutoCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_SourceQtyCtl"){omodel.BarCode_SourceQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Unlike its neighbours, this value goes through ClsPub.isLong, so
						// BarCode_PrintQty receives a converted number rather than text. If that
						// conversion throws, the catch below records the message, and rows still
						// to come in HItemID order are not applied.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_PrintQty"){omodel.BarCode_PrintQty=ClsPub.isLong(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_PrintQtyCtl"){omodel.BarCode_PrintQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_UpdatePrintQtyCtl"){omodel.BarCode_UpdatePrintQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// The BarCode_Auto… keys name bill types, but like every line here they
						// only copy text into their own properties.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_AutoProductInBillWMS"){omodel.BarCode_AutoProductInBillWMS=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_AutoPOStockInBillWMS"){omodel.BarCode_AutoPOStockInBillWMS=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_AutoMateOutBackBillWMS"){omodel.BarCode_AutoMateOutBackBillWMS=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_AutoSellOutBackBillWMS"){omodel.BarCode_AutoSellOutBackBillWMS=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="BarCode_DeleterAndMakerMustSame"){omodel.BarCode_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						//模具生产入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdInBill_AutoCheck"){omodel.Sc_MouldProdInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Each mould prefix here has an AutoCheck and a BarCodeQty key.
						// Sc_MouldProdOutBill has four more, and Sc_MouldProdCheckStockBill has
						// only AutoCheck.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdInBill_BarCodeQty"){omodel.Sc_MouldProdInBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}  
						//模具生产出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdOutBill_AutoCheck"){omodel.Sc_MouldProdOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// BarCodeQty values are stored as text even though the name mentions a
						// quantity; BarCode_PrintQty above is converted and these are not.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdOutBill_BarCodeQty"){omodel.Sc_MouldProdOutBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdOutBill_SaveAutoAddnew"){omodel.Sc_MouldProdOutBill_SaveAutoAddnew=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdOutBill_DeleterAndMakerMustSame"){omodel.Sc_MouldProdOutBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// MouldLifeCtrl and MouldLifeCtrlType are independent keys. A row for the
						// type alone leaves omodel.Sc_MouldProdOutBill_MouldLifeCtrl at its
						// previous value.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdOutBill_MouldLifeCtrl"){omodel.Sc_MouldProdOutBill_MouldLifeCtrl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdOutBill_MouldLifeCtrlType"){omodel.Sc_MouldProdOutBill_MouldLifeCtrlType=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						//模具生产退回
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdBackBill_AutoCheck"){omodel.Sc_MouldProdBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdBackBill_BarCodeQty"){omodel.Sc_MouldProdBackBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}  
						//模具维修出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldRepairOutBill_AutoCheck"){omodel.Sc_MouldRepairOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldRepairOutBill_BarCodeQty"){omodel.Sc_MouldRepairOutBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//模具维修入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldRepairInBill_AutoCheck"){omodel.Sc_MouldRepairInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldRepairInBill_BarCodeQty"){omodel.Sc_MouldRepairInBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//模具其他入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldOtherInBill_AutoCheck"){omodel.Sc_MouldOtherInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldOtherInBill_BarCodeQty"){omodel.Sc_MouldOtherInBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}  
						//模具其他出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldOtherOutBill_AutoCheck"){omodel.Sc_MouldOtherOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldOtherOutBill_BarCodeQty"){omodel.Sc_MouldOtherOutBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//模具借用入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldBorrowInBill_AutoCheck"){omodel.Sc_MouldBorrowInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldBorrowInBill_BarCodeQty"){omodel.Sc_MouldBorrowInBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}  
						//模具借用出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldBorrowOutBill_AutoCheck"){omodel.Sc_MouldBorrowOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldBorrowOutBill_BarCodeQty"){omodel.Sc_MouldBorrowOutBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//模具报废入库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldScrapInBill_AutoCheck"){omodel.Sc_MouldScrapInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldScrapInBill_BarCodeQty"){omodel.Sc_MouldScrapInBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}  
						//模具报废出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldScrapOutBill_AutoCheck"){omodel.Sc_MouldScrapOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldScrapOutBill_BarCodeQty"){omodel.Sc_MouldScrapOutBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//模具领用移库单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdMoveBill_AutoCheck"){omodel.Sc_MouldProdMoveBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdMoveBill_BarCodeQty"){omodel.Sc_MouldProdMoveBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}  
						//模具分批移库发货单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldMoveStockStepOutBill_AutoCheck"){omodel.Sc_MouldMoveStockStepOutBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldMoveStockStepOutBill_BarCodeQty"){omodel.Sc_MouldMoveStockStepOutBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//模具分批移库收货单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldMoveStockStepInBill_AutoCheck"){omodel.Sc_MouldMoveStockStepInBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldMoveStockStepInBill_BarCodeQty"){omodel.Sc_MouldMoveStockStepInBill_BarCodeQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}  
						//模具盘点单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MouldProdCheckStockBill_AutoCheck"){omodel.Sc_MouldProdCheckStockBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						
						
						
						
						
						//工单生成工艺转移单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOBill_AutoProcExchBill"){omodel.Sc_ICMOBill_AutoProcExchBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//工单删除用户与制单人必须相同
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOBill_DeleterAndMakerMustSame"){omodel.Sc_ICMOBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//工艺转移单自动生成条码
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ProcessExchangeBill_AutoBarCode"){omodel.Sc_ProcessExchangeBill_AutoBarCode=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//工艺转移单制单用户与删除用户必须一样
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ProcessExchangeBill_DeleterAndMakerMustSame"){omodel.Sc_ProcessExchangeBill_DeleterAndMakerMustSame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//工艺转移单保存时不自动获取部门
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ProcessExchangeBill_SaveDeptIsNull"){omodel.Sc_ProcessExchangeBill_SaveDeptIsNull=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}



						//MES工位入库单保存自动新建
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_SaveAutoAddnew"){omodel.MES_StationInBill_SaveAutoAddnew=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存控制先进先出
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_FIFOCtl"){omodel.MES_StationInBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存控制整张转移
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_FullMoveCtl"){omodel.MES_StationInBill_FullMoveCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存控制从单挑拣
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_OneCtl"){omodel.MES_StationInBill_OneCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存控制数量不能为0
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_QtyCtl"){omodel.MES_StationInBill_QtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存控制流程控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_ProcessCheckCtl"){omodel.MES_StationInBill_ProcessCheckCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存控制删除控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_DeleteCtl"){omodel.MES_StationInBill_DeleteCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存控制工序必须绑定产线
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_LineBindCtl"){omodel.MES_StationInBill_LineBindCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存删除关联转移单控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_DeleteRelationCtl"){omodel.MES_StationInBill_DeleteRelationCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存控制关联前序单据数量必须比上道工序大
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_PreQtyCtl"){omodel.MES_StationInBill_PreQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位入库单保存默认不良品数量
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationInBill_DefQty"){omodel.MES_StationInBill_DefQty=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}


						//MES工位出库单保存自动新建
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_SaveAutoAddnew"){omodel.MES_StationOutBill_SaveAutoAddnew=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位出库单保存控制数量不能为0
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_QtyCtl"){omodel.MES_StationOutBill_QtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//工位出库单保存控制出库数量不能大于前道工序入库数量
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_QtyPreQtyCtl"){omodel.MES_StationOutBill_QtyPreQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//工位出库单保存控制出库数量不能大于后道工序入库数量
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_QtyNextQtyCtl"){omodel.MES_StationOutBill_QtyNextQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//工位出库单保存首件判定后才允许出库
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_FirstCheckOut"){omodel.MES_StationOutBill_FirstCheckOut=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位出库单保存控制删除控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_DeleteCtl"){omodel.MES_StationOutBill_DeleteCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位出库单保存删除关联转移单控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_DeleteRelationCtl"){omodel.MES_StationOutBill_DeleteRelationCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位出库单保存控制控制出库单生成库别
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_InStockType"){omodel.MES_StationOutBill_InStockType=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES工位出库单保存控制后道工序
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationOutBill_NextQtyCtl"){omodel.MES_StationOutBill_NextQtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}


						//不良品报废保存控制数量不能为0
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="QC_NoPassProdCheckBill_QtyCtl"){omodel.QC_NoPassProdCheckBill_QtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//不良品报废保存控制不良原因数量必须为等于检测品数量
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="QC_NoPassProdCheckBill_BadReasonQtyCtrl"){omodel.QC_NoPassProdCheckBill_BadReasonQtyCtrl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//不良品报废保存控制删除
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="QC_NoPassProdCheckBill_DeleteCtl"){omodel.QC_NoPassProdCheckBill_DeleteCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						
						//MES委外工位入库单保存自动新建
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustInBill_SaveAutoAddnew"){omodel.MES_StationEntrustInBill_SaveAutoAddnew=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES委外工位入库单保存控制先进先出
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustInBill_FIFOCtl"){omodel.MES_StationEntrustInBill_FIFOCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES委外工位入库单保存控制整张转移
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustInBill_FullMoveCtl"){omodel.MES_StationEntrustInBill_FullMoveCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES委外工位入库单保存控制数量不能为0
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustInBill_QtyCtl"){omodel.MES_StationEntrustInBill_QtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES委外工位入库单保存控制从单挑拣
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustInBill_OneCtl"){omodel.MES_StationEntrustInBill_OneCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES委外工位入库单保存控制删除控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustInBill_DeleteCtl"){omodel.MES_StationEntrustInBill_DeleteCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}

						//MES委外工位出库单保存自动新建
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustOutBill_SaveAutoAddnew"){omodel.MES_StationEntrustOutBill_SaveAutoAddnew=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES委外工位出库单保存控制出库数量不能为0
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustOutBill_QtyCtl"){omodel.MES_StationEntrustOutBill_QtyCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES委外工位出库单保存控制删除控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="MES_StationEntrustOutBill_DeleteCtl"){omodel.MES_StationEntrustOutBill_DeleteCtl=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						
						
						//计件工资单自动审核
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Pay_WorkTimesBill_AutoCheck"){omodel.Pay_WorkTimesBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// The MES station, QC and entrust station keys above, and the
						// Pay_WorkTimesBill key just before, follow the same text-copy pattern,
						// each under its own heading comment.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="JIT_DayPlan_TimeFrame"){omodel.JIT_DayPlan_TimeFrame=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						//MES开工单AutoCheck代表开工完成后可自动审核 SwipeCardStart刷卡开工
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MESBeginWorkBill_AutoCheck"){omodel.Sc_MESBeginWorkBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Sc_MESBeginWorkBill has two keys. SwipeCardStart is set only by a row
						// with exactly that key.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MESBeginWorkBill_SwipeCardStart"){omodel.Sc_MESBeginWorkBill_SwipeCardStart=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}   
						//MES回工AutoCheck代表回工完成后可自动审核
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MESReturnWorkBill_AutoCheck"){omodel.Sc_MESReturnWorkBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES完工AutoCheck代表完工单完成后可自动审核
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MESEndWorkBill_AutoCheck"){omodel.Sc_MESEndWorkBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES暂停单AutoCheck代表暂停单完成后可自动审核
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MESStopWorkBill_AutoCheck"){omodel.Sc_MESStopWorkBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES生产报工单审核工单生成数量状态单
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOBillWorkQtyStatus_AutoCheck"){omodel.Sc_ICMOBillWorkQtyStatus_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// AutoNextWorkBill shares the Sc_ICMOBillWorkQtyStatus prefix with the
						// AutoCheck key before it, but they are separate rows and separate
						// properties.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOBillWorkQtyStatus_AutoNextWorkBill"){omodel.Sc_ICMOBillWorkQtyStatus_AutoNextWorkBill=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						//MES生产报工单审核工单生成品质状态单控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOBillQualityStatus_AutoCheck"){omodel.Sc_ICMOBillQualityStatus_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						
						
						//生产汇报单首件检验控制
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_ICMOReportBill_FirstCheckOut"){omodel.Sc_ICMOReportBill_FirstCheckOut=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						// This key has no heading comment. Its position in the body does not
						// matter, as with every line here.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MaterToSourceBill_AutoCheck"){omodel.Sc_MaterToSourceBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						
						
						//消息回执审核时是否启动发送信息
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="OA_ErrMsgBackBill_AutoCheck"){omodel.OA_ErrMsgBackBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// This is the second OA_ErrMsgBackBill key. Both are copied as text, and
						// this method sends nothing itself.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="OA_ErrMsgBackBill_SendDingDingMsg"){omodel.OA_ErrMsgBackBill_SendDingDingMsg=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						
						//工序报工单自动审核
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Sc_MESProceReportWorkBill_AutoCheck"){omodel.Sc_MESProceReportWorkBill_AutoCheck=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
						
						
						
						
						//保存自动计算最后一道工序
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Gy_RoutingBill_SaveAutoLastProc"){omodel.Gy_RoutingBill_SaveAutoLastProc=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						// Last test in the body; Gy_RoutingBill has two keys here. After it the
						// loop moves on to the next row.
						if (ClsPub.isStrNull(ds.Tables[0].Rows[i]["HKey"])=="Gy_RoutingBill_EnableMultiLevel"){omodel.Gy_RoutingBill_EnableMultiLevel=ClsPub.isStrNull(ds.Tables[0].Rows[i]["HValue"]);}
						
						
                    }
                    // Reached only after every row has passed all the tests. The text is set even
                    // when the query returned no rows, so it does not show whether any property
                    // changed.
                    sReturn = "显示单据成功！";
                    // Always true here. The boolean carries no failure information, because
                    // failures go through the catch.
                    return true;
                }
                catch (Exception E)
                {
                    // The exception message goes into sReturn before the rethrow, so a caller that
                    // catches still finds it in the string passed by ref. omodel keeps whatever
                    // values were copied before the failure.
                    sReturn = E.Message;
                    // The same exception object propagates to the caller. With the throw E form,
                    // its stack trace is reset to begin at this method.
                    throw (E);
                }
            }      
    }
}
