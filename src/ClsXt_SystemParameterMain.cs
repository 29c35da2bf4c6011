/*
 * Holds one flat set of switches for many bill types as public instance fields, with no
 * constructor, method or validation, so each value stays exactly as whatever code last assigned
 * it. Each field name joins a bill-type prefix to a setting suffix, and the same suffixes recur
 * from group to group: the suffix tells which setting it is, the prefix tells which bill type it
 * governs. Every field is a string except BarCode_PrintQty, which is a long, so a new instance
 * holds null in each string field and 0 in BarCode_PrintQty until assigned. The #region blocks
 * only group fields for reading and have no effect at run time.
 */
using System.Windows.Forms;
using Pub_Class;

namespace Pub_Class
{
    /// <summary>
    /// Only the implicit parameterless constructor exists, so new ClsXt_SystemParameterMain()
    /// yields an object whose settings are all defaults. Code reading a field before it is filled
    /// gets null, not a code such as "0". No field is static, so each instance keeps its own copy
    /// of every setting. Any holder of a reference sees changes made through any other reference to
    /// the same instance.
    /// </summary>
    public class ClsXt_SystemParameterMain
    {
        #region 回写至ERPAPI
        /// <summary>
        /// This Sc_ICMOReportBill group includes the fourteen suffixes that OtherInBill and
        /// EntrustInBill carry, from AutoSubmit through BillDateMode. A search by suffix therefore
        /// finds each inbound bill type that exposes a given setting. Each group's copy is a
        /// separate field, so setting Sc_ICMOReportBill_AutoCheck does not change
        /// Kf_ProductInBill_AutoCheck.
        /// </summary>
        public string Sc_ICMOReportBill_AutoSubmit;
        public string Sc_ICMOReportBill_AutoCheck;
        public string Sc_ICMOReportBill_SaveAutoAddnew;
        public string Sc_ICMOReportBill_ERPMode;
        public string Sc_ICMOReportBill_MustQtyCtl;
        public string Sc_ICMOReportBill_MulSourceBill;
        public string Sc_ICMOReportBill_BillTypeOneScan;
        public string Sc_ICMOReportBill_SourceBillCtl;
        public string Sc_ICMOReportBill_BatchNoCtl;
        public string Sc_ICMOReportBill_MultilineCtl;
        public string Sc_ICMOReportBill_MaterWHSPCtl;
        public string Sc_ICMOReportBill_SourceWHSPCtl;
        /// <summary>
        /// No other group in the class has an UpdateSourceInterID field, so this setting applies to
        /// one bill type only.
        /// </summary>
        public string Sc_ICMOReportBill_UpdateSourceInterID;
        /// <summary>
        /// 0为二维码扫描，1为射频扫描
        /// </summary>
        public string Sc_ICMOReportBill_MESFlag;
        /// <summary>
        /// 工单报工时，检查是否第一道工序报工时要求用户先签入，要求用户先签入
        /// 1-工单报工第一道工序时是否验证是要求先签入；2-工单报工后续工序时是否验证第一道工序是否要求先签入
        /// </summary>
        public string Sc_ICMOReportBill_FirstCheckOut;

        /// <summary>
        /// MES_StationOutBill_ProcessCheckOut has the same suffix but is a separate field.
        /// Assigning one leaves the other unchanged, so two code paths can see different values.
        /// </summary>
        public string Sc_ICMOReportBill_ProcessCheckOut;
        /// <summary>
        /// 作废单据必须单据制单人和删除人为同一个人
        /// </summary>
        public string Sc_ICMOReportBill_DeleterAndMakerMustSame;
        /// <summary>
        /// 单据日期模式
        /// </summary>
        public string Sc_ICMOReportBill_BillDateMode;
        
        /// <summary>
        /// This group is smaller than the Kf_ bill groups: it has no AutoSubmit, MustQtyCtl or
        /// BillDateMode field. No other group uses BarCodeCtl as a standalone suffix;
        /// SourceBarCodeCtl is a different setting.
        /// </summary>
        public string Cg_POInStockBill_AutoCheck;
        public string Cg_POInStockBill_SaveAutoAddnew;
        public string Cg_POInStockBill_ERPMode;
        public string Cg_POInStockBill_BarCodeCtl;
        public string Cg_POInStockBill_DeleterAndMakerMustSame;

        /// <summary>
        /// This group carries the fourteen-suffix inbound set plus AutoBarCode. Among the Kf_ bill
        /// groups, only this one and Kf_MateOutBill have AutoBarCode; the other groups that use
        /// that suffix are Check groups or Sc_ProcessExchangeBill.
        /// </summary>
        public string Kf_POStockInBill_AutoSubmit;
        public string Kf_POStockInBill_AutoCheck;
        public string Kf_POStockInBill_SaveAutoAddnew;
        public string Kf_POStockInBill_ERPMode;
        public string Kf_POStockInBill_MustQtyCtl;
        public string Kf_POStockInBill_MulSourceBill;
        public string Kf_POStockInBill_BillTypeOneScan;
        public string Kf_POStockInBill_SourceBillCtl;
        public string Kf_POStockInBill_BatchNoCtl;
        public string Kf_POStockInBill_MultilineCtl;
        public string Kf_POStockInBill_MaterWHSPCtl;
        public string Kf_POStockInBill_SourceWHSPCtl;
        /// <summary>
        /// Kf_POStockInBillCheck_AutoBarCode further down is a separate field. The bill and its
        /// Check counterpart can hold different values for the same suffix.
        /// </summary>
        public string Kf_POStockInBill_AutoBarCode;
        public string Kf_POStockInBill_DeleterAndMakerMustSame;
        public string Kf_POStockInBill_BillDateMode;

        /// <summary>
        /// This Check group has the Kf_POStockInBill stem but only seven suffixes, in this order:
        /// MustQtyCtl, WHSPCtl, WHCtl, MultilineCtl, SourceBarCodeCtl, AutoBarCode, ERPMode. WHCtl
        /// and the bare WHSPCtl appear only in Check groups. The plain bill groups have
        /// MaterWHSPCtl and SourceWHSPCtl instead.
        /// </summary>
        public string Kf_POStockInBillCheck_MustQtyCtl;
        public string Kf_POStockInBillCheck_WHSPCtl;
        public string Kf_POStockInBillCheck_WHCtl;
        public string Kf_POStockInBillCheck_MultilineCtl;
        public string Kf_POStockInBillCheck_SourceBarCodeCtl;
        public string Kf_POStockInBillCheck_AutoBarCode;
        /// <summary>
        /// This ERPMode is separate from Kf_POStockInBill_ERPMode. Code that needs the mode for the
        /// check step must read this field, not the bill's.
        /// </summary>
        public string Kf_POStockInBillCheck_ERPMode;
        
        /// <summary>
        /// This group has the inbound set plus Display. Kf_SellOutBill and Kf_MoveStockBill also
        /// have a Display suffix, each stored independently.
        /// </summary>
        public string Kf_ProductInBill_AutoSubmit;
        public string Kf_ProductInBill_AutoCheck;
        public string Kf_ProductInBill_SaveAutoAddnew;
        public string Kf_ProductInBill_ERPMode;
        public string Kf_ProductInBill_MustQtyCtl;
        public string Kf_ProductInBill_MulSourceBill;
        public string Kf_ProductInBill_BillTypeOneScan;
        public string Kf_ProductInBill_SourceBillCtl;
        public string Kf_ProductInBill_BatchNoCtl;
        public string Kf_ProductInBill_MultilineCtl;
        public string Kf_ProductInBill_MaterWHSPCtl;
        public string Kf_ProductInBill_SourceWHSPCtl;
        /// <summary>
        /// 显示方式
        /// </summary>
        public string Kf_ProductInBill_Display;
        public string Kf_ProductInBill_DeleterAndMakerMustSame;
        public string Kf_ProductInBill_BillDateMode;

        /// <summary>
        /// This Check group repeats the seven Check suffixes of Kf_POStockInBillCheck in the same
        /// order. Adding a suffix to one Check group does not add it to the others.
        /// </summary>
        public string Kf_ProductInBillCheck_MustQtyCtl;
        public string Kf_ProductInBillCheck_WHSPCtl;
        public string Kf_ProductInBillCheck_WHCtl;
        public string Kf_ProductInBillCheck_MultilineCtl;
        public string Kf_ProductInBillCheck_SourceBarCodeCtl;
        public string Kf_ProductInBillCheck_AutoBarCode;
        public string Kf_ProductInBillCheck_ERPMode;

        /// <summary>
        /// This group carries exactly the fourteen-suffix inbound set, with no extra fields. It is
        /// the plainest template among the inbound bill groups.
        /// </summary>
        public string Kf_OtherInBill_AutoSubmit;
        public string Kf_OtherInBill_AutoCheck;
        public string Kf_OtherInBill_SaveAutoAddnew;
        public string Kf_OtherInBill_ERPMode;
        public string Kf_OtherInBill_MustQtyCtl;
        public string Kf_OtherInBill_MulSourceBill;
        public string Kf_OtherInBill_BillTypeOneScan;
        public string Kf_OtherInBill_SourceBillCtl;
        public string Kf_OtherInBill_BatchNoCtl;
        public string Kf_OtherInBill_MultilineCtl;
        public string Kf_OtherInBill_MaterWHSPCtl;
        public string Kf_OtherInBill_SourceWHSPCtl;
        public string Kf_OtherInBill_DeleterAndMakerMustSame;
        public string Kf_OtherInBill_BillDateMode;

        /// <summary>
        /// These are the seven standard Check suffixes for the Kf_OtherInBill stem. None of them is
        /// linked to the matching field in the bill group above.
        /// </summary>
        public string Kf_OtherInBillCheck_MustQtyCtl;
        public string Kf_OtherInBillCheck_WHSPCtl;
        public string Kf_OtherInBillCheck_WHCtl;
        public string Kf_OtherInBillCheck_MultilineCtl;
        public string Kf_OtherInBillCheck_SourceBarCodeCtl;
        public string Kf_OtherInBillCheck_AutoBarCode;
        public string Kf_OtherInBillCheck_ERPMode;

        /// <summary>
        /// This group also has exactly the fourteen inbound suffixes. The class declares no
        /// Kf_EntrustInBillCheck fields, so this bill type has no separate check-step switches
        /// here.
        /// </summary>
        public string Kf_EntrustInBill_AutoSubmit;
        public string Kf_EntrustInBill_AutoCheck;
        public string Kf_EntrustInBill_SaveAutoAddnew;
        public string Kf_EntrustInBill_ERPMode;
        public string Kf_EntrustInBill_MustQtyCtl;
        public string Kf_EntrustInBill_MulSourceBill;
        public string Kf_EntrustInBill_BillTypeOneScan;
        public string Kf_EntrustInBill_SourceBillCtl;
        public string Kf_EntrustInBill_BatchNoCtl;
        public string Kf_EntrustInBill_MultilineCtl;
        public string Kf_EntrustInBill_MaterWHSPCtl;
        public string Kf_EntrustInBill_SourceWHSPCtl;
        public string Kf_EntrustInBill_DeleterAndMakerMustSame;
        public string Kf_EntrustInBill_BillDateMode;
        
        /// <summary>
        /// Outbound groups such as this one drop SourceBillCtl and add FIFOList and FIFOCtl. None
        /// of the inbound or back-bill groups has either FIFO field. This group also has SimpleMode
        /// and AutoBarCode, whose codes are given in their own summaries.
        /// </summary>
        public string Kf_MateOutBill_AutoSubmit;
        public string Kf_MateOutBill_AutoCheck;
        public string Kf_MateOutBill_SaveAutoAddnew;
        public string Kf_MateOutBill_ERPMode;
        public string Kf_MateOutBill_MustQtyCtl;
        public string Kf_MateOutBill_MulSourceBill;
        public string Kf_MateOutBill_BillTypeOneScan;
        public string Kf_MateOutBill_BatchNoCtl;
        public string Kf_MateOutBill_MultilineCtl;
        public string Kf_MateOutBill_MaterWHSPCtl;
        public string Kf_MateOutBill_SourceWHSPCtl;
        /// <summary>
        /// FIFOList and FIFOCtl are two independent strings. Setting one does not set the other,
        /// and the global WMS_FIFOMode field further down is a third separate value.
        /// </summary>
        public string Kf_MateOutBill_FIFOList;
        public string Kf_MateOutBill_FIFOCtl;
        /// <summary>
        /// 简洁模式数量默认为1，数量控制为扫描N次，用于二维码简单扫描
        /// </summary>
        public string Kf_MateOutBill_SimpleMode;
        /// <summary>
        /// 自动查找条码设置：1——条码作废则自动查找其他条码；2——数量作废自动查找条码
        /// </summary>
        public string Kf_MateOutBill_AutoBarCode;
        public string Kf_MateOutBill_DeleterAndMakerMustSame;
        public string Kf_MateOutBill_BillDateMode;

        /// <summary>
        /// Outbound Check groups add FIFOCtl as an eighth suffix after the seven standard ones.
        /// This FIFOCtl is a separate field from Kf_MateOutBill_FIFOCtl.
        /// </summary>
        public string Kf_MateOutBillCheck_MustQtyCtl;
        public string Kf_MateOutBillCheck_WHSPCtl;
        public string Kf_MateOutBillCheck_WHCtl;
        public string Kf_MateOutBillCheck_MultilineCtl;
        public string Kf_MateOutBillCheck_SourceBarCodeCtl;
        public string Kf_MateOutBillCheck_AutoBarCode;
        public string Kf_MateOutBillCheck_ERPMode;
        public string Kf_MateOutBillCheck_FIFOCtl;

        /// <summary>
        /// This group has the outbound set plus AutoSavePOStockInBill, NoRefresh and Display, which
        /// no other Kf_ outbound group carries together. Its summaries describe only the first two.
        /// </summary>
        public string Kf_SellOutBill_AutoSubmit;
        public string Kf_SellOutBill_AutoCheck;
        public string Kf_SellOutBill_SaveAutoAddnew;
        public string Kf_SellOutBill_ERPMode;
        public string Kf_SellOutBill_MustQtyCtl;
        public string Kf_SellOutBill_MulSourceBill;
        public string Kf_SellOutBill_BillTypeOneScan;
        public string Kf_SellOutBill_BatchNoCtl;
        public string Kf_SellOutBill_MultilineCtl;
        public string Kf_SellOutBill_MaterWHSPCtl;
        public string Kf_SellOutBill_SourceWHSPCtl;
        public string Kf_SellOutBill_FIFOList;
        public string Kf_SellOutBill_FIFOCtl;

        /// <summary>
        ///审核后自动生成倒冲入库单
        /// </summary>
        public string Kf_SellOutBill_AutoSavePOStockInBill;
        /// <summary>
        /// 1-已经过账过的销售出库单不允许补货货后再补货
        /// </summary>
        public string Kf_SellOutBill_NoRefresh;
        /// <summary>
        /// This Display is independent of Kf_ProductInBill_Display and Kf_MoveStockBill_Display. A
        /// display setting for one bill type has no effect on the others through this class.
        /// </summary>
        public string Kf_SellOutBill_Display;
        public string Kf_SellOutBill_DeleterAndMakerMustSame;
        public string Kf_SellOutBill_BillDateMode;

        /// <summary>
        /// This Check group has the standard seven suffixes plus FIFOCtl, matching the layout of
        /// Kf_MateOutBillCheck.
        /// </summary>
        public string Kf_SellOutBillCheck_MustQtyCtl;
        public string Kf_SellOutBillCheck_WHSPCtl;
        public string Kf_SellOutBillCheck_WHCtl;
        public string Kf_SellOutBillCheck_MultilineCtl;
        public string Kf_SellOutBillCheck_SourceBarCodeCtl;
        public string Kf_SellOutBillCheck_AutoBarCode;
        public string Kf_SellOutBillCheck_ERPMode;
        public string Kf_SellOutBillCheck_FIFOCtl;

        /// <summary>
        /// This group carries exactly the outbound suffix set: the inbound fourteen minus
        /// SourceBillCtl, plus FIFOList and FIFOCtl.
        /// </summary>
        public string Kf_OtherOutBill_AutoSubmit;
        public string Kf_OtherOutBill_AutoCheck;
        public string Kf_OtherOutBill_SaveAutoAddnew;
        public string Kf_OtherOutBill_ERPMode;
        public string Kf_OtherOutBill_MustQtyCtl;
        public string Kf_OtherOutBill_MulSourceBill;
        public string Kf_OtherOutBill_BillTypeOneScan;
        public string Kf_OtherOutBill_BatchNoCtl;
        public string Kf_OtherOutBill_MultilineCtl;
        public string Kf_OtherOutBill_MaterWHSPCtl;
        public string Kf_OtherOutBill_SourceWHSPCtl;
        public string Kf_OtherOutBill_FIFOList;
        public string Kf_OtherOutBill_FIFOCtl;
        public string Kf_OtherOutBill_DeleterAndMakerMustSame;
        public string Kf_OtherOutBill_BillDateMode;

        /// <summary>
        /// These are the eight outbound Check suffixes for the Kf_OtherOutBill stem, FIFOCtl
        /// included.
        /// </summary>
        public string Kf_OtherOutBillCheck_MustQtyCtl;
        public string Kf_OtherOutBillCheck_WHSPCtl;
        public string Kf_OtherOutBillCheck_WHCtl;
        public string Kf_OtherOutBillCheck_MultilineCtl;
        public string Kf_OtherOutBillCheck_SourceBarCodeCtl;
        public string Kf_OtherOutBillCheck_AutoBarCode;
        public string Kf_OtherOutBillCheck_ERPMode;
        public string Kf_OtherOutBillCheck_FIFOCtl;

        /// <summary>
        /// This group has the outbound set plus SimpleMode. Among the forward outbound groups, only
        /// it and Kf_MateOutBill carry SimpleMode.
        /// </summary>
        public string Kf_EntrustOutBill_AutoSubmit;
        public string Kf_EntrustOutBill_AutoCheck;
        public string Kf_EntrustOutBill_SaveAutoAddnew;
        public string Kf_EntrustOutBill_ERPMode;
        public string Kf_EntrustOutBill_MustQtyCtl;
        public string Kf_EntrustOutBill_MulSourceBill;
        public string Kf_EntrustOutBill_BillTypeOneScan;
        public string Kf_EntrustOutBill_BatchNoCtl;
        public string Kf_EntrustOutBill_MultilineCtl;
        public string Kf_EntrustOutBill_MaterWHSPCtl;
        public string Kf_EntrustOutBill_SourceWHSPCtl;
        public string Kf_EntrustOutBill_FIFOList;
        public string Kf_EntrustOutBill_FIFOCtl;
        /// <summary>
        /// This SimpleMode is its own field. The summary on Kf_MateOutBill_SimpleMode describes
        /// that field only, and nothing here ties the two values together.
        /// </summary>
        public string Kf_EntrustOutBill_SimpleMode;
        public string Kf_EntrustOutBill_DeleterAndMakerMustSame;
        public string Kf_EntrustOutBill_BillDateMode;

        /// <summary>
        /// These are the eight outbound Check suffixes for the Kf_EntrustOutBill stem.
        /// </summary>
        public string Kf_EntrustOutBillCheck_MustQtyCtl;
        public string Kf_EntrustOutBillCheck_WHSPCtl;
        public string Kf_EntrustOutBillCheck_WHCtl;
        public string Kf_EntrustOutBillCheck_MultilineCtl;
        public string Kf_EntrustOutBillCheck_SourceBarCodeCtl;
        public string Kf_EntrustOutBillCheck_AutoBarCode;
        public string Kf_EntrustOutBillCheck_ERPMode;
        public string Kf_EntrustOutBillCheck_FIFOCtl;
        
        /// <summary>
        /// This group carries exactly the outbound set, with no SimpleMode or Display field.
        /// </summary>
        public string Kf_MateReplenishOutBill_AutoSubmit;
        public string Kf_MateReplenishOutBill_AutoCheck;
        public string Kf_MateReplenishOutBill_SaveAutoAddnew;
        public string Kf_MateReplenishOutBill_ERPMode;
        public string Kf_MateReplenishOutBill_MustQtyCtl;
        public string Kf_MateReplenishOutBill_MulSourceBill;
        public string Kf_MateReplenishOutBill_BillTypeOneScan;
        public string Kf_MateReplenishOutBill_BatchNoCtl;
        public string Kf_MateReplenishOutBill_MultilineCtl;
        public string Kf_MateReplenishOutBill_MaterWHSPCtl;
        public string Kf_MateReplenishOutBill_SourceWHSPCtl;
        public string Kf_MateReplenishOutBill_FIFOList;
        public string Kf_MateReplenishOutBill_FIFOCtl;
        public string Kf_MateReplenishOutBill_DeleterAndMakerMustSame;
        public string Kf_MateReplenishOutBill_BillDateMode;

        /// <summary>
        /// These are the eight outbound Check suffixes, FIFOCtl last, for the
        /// Kf_MateReplenishOutBill stem.
        /// </summary>
        public string Kf_MateReplenishOutBillCheck_MustQtyCtl;
        public string Kf_MateReplenishOutBillCheck_WHSPCtl;
        public string Kf_MateReplenishOutBillCheck_WHCtl;
        public string Kf_MateReplenishOutBillCheck_MultilineCtl;
        public string Kf_MateReplenishOutBillCheck_SourceBarCodeCtl;
        public string Kf_MateReplenishOutBillCheck_AutoBarCode;
        public string Kf_MateReplenishOutBillCheck_ERPMode;
        public string Kf_MateReplenishOutBillCheck_FIFOCtl;
       
        /// <summary>
        /// This group has the same outbound layout as Kf_MateReplenishOutBill, field for field,
        /// under its own prefix.
        /// </summary>
        public string Kf_EntrustReplenishOutBill_AutoSubmit;
        public string Kf_EntrustReplenishOutBill_AutoCheck;
        public string Kf_EntrustReplenishOutBill_SaveAutoAddnew;
        public string Kf_EntrustReplenishOutBill_ERPMode;
        public string Kf_EntrustReplenishOutBill_MustQtyCtl;
        public string Kf_EntrustReplenishOutBill_MulSourceBill;
        public string Kf_EntrustReplenishOutBill_BillTypeOneScan;
        public string Kf_EntrustReplenishOutBill_BatchNoCtl;
        public string Kf_EntrustReplenishOutBill_MultilineCtl;
        public string Kf_EntrustReplenishOutBill_MaterWHSPCtl;
        public string Kf_EntrustReplenishOutBill_SourceWHSPCtl;
        public string Kf_EntrustReplenishOutBill_FIFOList;
        public string Kf_EntrustReplenishOutBill_FIFOCtl;
        public string Kf_EntrustReplenishOutBill_DeleterAndMakerMustSame;
        public string Kf_EntrustReplenishOutBill_BillDateMode;

        /// <summary>
        /// These are the eight outbound Check suffixes for the Kf_EntrustReplenishOutBill stem.
        /// </summary>
        public string Kf_EntrustReplenishOutBillCheck_MustQtyCtl;
        public string Kf_EntrustReplenishOutBillCheck_WHSPCtl;
        public string Kf_EntrustReplenishOutBillCheck_WHCtl;
        public string Kf_EntrustReplenishOutBillCheck_MultilineCtl;
        public string Kf_EntrustReplenishOutBillCheck_SourceBarCodeCtl;
        public string Kf_EntrustReplenishOutBillCheck_AutoBarCode;
        public string Kf_EntrustReplenishOutBillCheck_ERPMode;
        public string Kf_EntrustReplenishOutBillCheck_FIFOCtl;
        
        /// <summary>
        /// This group has the outbound set plus Display. It is the third Display field in the
        /// class, independent of the other two.
        /// </summary>
        public string Kf_MoveStockBill_AutoSubmit;
        public string Kf_MoveStockBill_AutoCheck;
        public string Kf_MoveStockBill_SaveAutoAddnew;
        public string Kf_MoveStockBill_ERPMode;
        public string Kf_MoveStockBill_MustQtyCtl;
        public string Kf_MoveStockBill_MulSourceBill;
        public string Kf_MoveStockBill_BillTypeOneScan;
        public string Kf_MoveStockBill_BatchNoCtl;
        public string Kf_MoveStockBill_MultilineCtl;
        public string Kf_MoveStockBill_MaterWHSPCtl;
        public string Kf_MoveStockBill_SourceWHSPCtl;
        public string Kf_MoveStockBill_FIFOList;
        public string Kf_MoveStockBill_FIFOCtl;
        public string Kf_MoveStockBill_Display;
        public string Kf_MoveStockBill_DeleterAndMakerMustSame;
        public string Kf_MoveStockBill_BillDateMode;

        /// <summary>
        /// These are the eight outbound Check suffixes for the Kf_MoveStockBill stem.
        /// </summary>
        public string Kf_MoveStockBillCheck_MustQtyCtl;
        public string Kf_MoveStockBillCheck_WHSPCtl;
        public string Kf_MoveStockBillCheck_WHCtl;
        public string Kf_MoveStockBillCheck_MultilineCtl;
        public string Kf_MoveStockBillCheck_SourceBarCodeCtl;
        public string Kf_MoveStockBillCheck_AutoBarCode;
        public string Kf_MoveStockBillCheck_ERPMode;
        public string Kf_MoveStockBillCheck_FIFOCtl;

        /// <summary>
        /// The step-out and step-in groups use the outbound layout. No Check group exists for
        /// either step stem, so their check-step behaviour has no separate switches in this class.
        /// </summary>
        public string Kf_MoveStockStepOutBill_AutoSubmit;
        public string Kf_MoveStockStepOutBill_AutoCheck;
        public string Kf_MoveStockStepOutBill_SaveAutoAddnew;
        public string Kf_MoveStockStepOutBill_ERPMode;
        public string Kf_MoveStockStepOutBill_MustQtyCtl;
        public string Kf_MoveStockStepOutBill_MulSourceBill;
        public string Kf_MoveStockStepOutBill_BillTypeOneScan;
        public string Kf_MoveStockStepOutBill_BatchNoCtl;
        public string Kf_MoveStockStepOutBill_MultilineCtl;
        public string Kf_MoveStockStepOutBill_MaterWHSPCtl;
        public string Kf_MoveStockStepOutBill_SourceWHSPCtl;
        public string Kf_MoveStockStepOutBill_FIFOList;
        public string Kf_MoveStockStepOutBill_FIFOCtl;
        public string Kf_MoveStockStepOutBill_DeleterAndMakerMustSame;
        public string Kf_MoveStockStepOutBill_BillDateMode;

        /// <summary>
        /// Besides the outbound set, this group carries SourceBarCodeCtl. It is the only plain bill
        /// group with that suffix, which elsewhere appears only in Check groups.
        /// </summary>
        public string Kf_MoveStockStepInBill_AutoSubmit;
        public string Kf_MoveStockStepInBill_AutoCheck;
        public string Kf_MoveStockStepInBill_SaveAutoAddnew;
        public string Kf_MoveStockStepInBill_ERPMode;
        public string Kf_MoveStockStepInBill_MustQtyCtl;
        public string Kf_MoveStockStepInBill_MulSourceBill;
        public string Kf_MoveStockStepInBill_BillTypeOneScan;
        public string Kf_MoveStockStepInBill_BatchNoCtl;
        public string Kf_MoveStockStepInBill_MultilineCtl;
        public string Kf_MoveStockStepInBill_MaterWHSPCtl;
        public string Kf_MoveStockStepInBill_SourceWHSPCtl;
        public string Kf_MoveStockStepInBill_FIFOList;
        public string Kf_MoveStockStepInBill_FIFOCtl;
        public string Kf_MoveStockStepInBill_SourceBarCodeCtl;
        public string Kf_MoveStockStepInBill_DeleterAndMakerMustSame;
        public string Kf_MoveStockStepInBill_BillDateMode;

        /// <summary>
        /// Back-bill groups such as this one carry thirteen suffixes: the inbound set without
        /// SourceBillCtl. None of them has FIFOList or FIFOCtl.
        /// </summary>
        public string Kf_POStockInBackBill_AutoSubmit;
        public string Kf_POStockInBackBill_AutoCheck;
        public string Kf_POStockInBackBill_SaveAutoAddnew;
        public string Kf_POStockInBackBill_ERPMode;
        public string Kf_POStockInBackBill_MustQtyCtl;
        public string Kf_POStockInBackBill_MulSourceBill;
        public string Kf_POStockInBackBill_BillTypeOneScan;
        public string Kf_POStockInBackBill_BatchNoCtl;
        public string Kf_POStockInBackBill_MultilineCtl;
        public string Kf_POStockInBackBill_MaterWHSPCtl;
        public string Kf_POStockInBackBill_SourceWHSPCtl;
        public string Kf_POStockInBackBill_DeleterAndMakerMustSame;
        public string Kf_POStockInBackBill_BillDateMode;

        /// <summary>
        /// Back-bill Check groups keep the seven standard suffixes and, unlike the forward outbound
        /// Check groups, never add FIFOCtl.
        /// </summary>
        public string Kf_POStockInBackBillCheck_MustQtyCtl;
        public string Kf_POStockInBackBillCheck_WHSPCtl;
        public string Kf_POStockInBackBillCheck_WHCtl;
        public string Kf_POStockInBackBillCheck_MultilineCtl;
        public string Kf_POStockInBackBillCheck_SourceBarCodeCtl;
        public string Kf_POStockInBackBillCheck_AutoBarCode;
        public string Kf_POStockInBackBillCheck_ERPMode;
        
        /// <summary>
        /// This group uses the thirteen-suffix back-bill layout, like Kf_POStockInBackBill.
        /// </summary>
        public string Kf_ProductInBackBill_AutoSubmit;
        public string Kf_ProductInBackBill_AutoCheck;
        public string Kf_ProductInBackBill_SaveAutoAddnew;
        public string Kf_ProductInBackBill_ERPMode;
        public string Kf_ProductInBackBill_MustQtyCtl;
        public string Kf_ProductInBackBill_MulSourceBill;
        public string Kf_ProductInBackBill_BillTypeOneScan;
        public string Kf_ProductInBackBill_BatchNoCtl;
        public string Kf_ProductInBackBill_MultilineCtl;
        public string Kf_ProductInBackBill_MaterWHSPCtl;
        public string Kf_ProductInBackBill_SourceWHSPCtl;
        public string Kf_ProductInBackBill_DeleterAndMakerMustSame;
        public string Kf_ProductInBackBill_BillDateMode;

        /// <summary>
        /// These are the seven standard Check suffixes for the Kf_ProductInBackBill stem, without
        /// FIFOCtl.
        /// </summary>
        public string Kf_ProductInBackBillCheck_MustQtyCtl;
        public string Kf_ProductInBackBillCheck_WHSPCtl;
        public string Kf_ProductInBackBillCheck_WHCtl;
        public string Kf_ProductInBackBillCheck_MultilineCtl;
        public string Kf_ProductInBackBillCheck_SourceBarCodeCtl;
        public string Kf_ProductInBackBillCheck_AutoBarCode;
        public string Kf_ProductInBackBillCheck_ERPMode;
        
        /// <summary>
        /// This group uses the thirteen-suffix back-bill layout. The class declares no Check fields
        /// for this stem.
        /// </summary>
        public string Kf_OtherInBackBill_AutoSubmit;
        public string Kf_OtherInBackBill_AutoCheck;
        public string Kf_OtherInBackBill_SaveAutoAddnew;
        public string Kf_OtherInBackBill_ERPMode;
        public string Kf_OtherInBackBill_MustQtyCtl;
        public string Kf_OtherInBackBill_MulSourceBill;
        public string Kf_OtherInBackBill_BillTypeOneScan;
        public string Kf_OtherInBackBill_BatchNoCtl;
        public string Kf_OtherInBackBill_MultilineCtl;
        public string Kf_OtherInBackBill_MaterWHSPCtl;
        public string Kf_OtherInBackBill_SourceWHSPCtl;
        public string Kf_OtherInBackBill_DeleterAndMakerMustSame;
        public string Kf_OtherInBackBill_BillDateMode;
        
        /// <summary>
        /// This group uses the thirteen-suffix back-bill layout. The class declares no Check fields
        /// for this stem either.
        /// </summary>
        public string Kf_EntrustInBackBill_AutoSubmit;
        public string Kf_EntrustInBackBill_AutoCheck;
        public string Kf_EntrustInBackBill_SaveAutoAddnew;
        public string Kf_EntrustInBackBill_ERPMode;
        public string Kf_EntrustInBackBill_MustQtyCtl;
        public string Kf_EntrustInBackBill_MulSourceBill;
        public string Kf_EntrustInBackBill_BillTypeOneScan;
        public string Kf_EntrustInBackBill_BatchNoCtl;
        public string Kf_EntrustInBackBill_MultilineCtl;
        public string Kf_EntrustInBackBill_MaterWHSPCtl;
        public string Kf_EntrustInBackBill_SourceWHSPCtl;
        public string Kf_EntrustInBackBill_DeleterAndMakerMustSame;
        public string Kf_EntrustInBackBill_BillDateMode;

        /// <summary>
        /// This group has the back-bill layout plus SimpleMode. Kf_EntrustOutBackBill is the only
        /// other back-bill group with that suffix.
        /// </summary>
        public string Kf_MateOutBackBill_AutoSubmit;
        public string Kf_MateOutBackBill_AutoCheck;
        public string Kf_MateOutBackBill_SaveAutoAddnew;
        public string Kf_MateOutBackBill_ERPMode;
        public string Kf_MateOutBackBill_MustQtyCtl;
        public string Kf_MateOutBackBill_MulSourceBill;
        public string Kf_MateOutBackBill_BillTypeOneScan;
        public string Kf_MateOutBackBill_BatchNoCtl;
        public string Kf_MateOutBackBill_MultilineCtl;
        public string Kf_MateOutBackBill_MaterWHSPCtl;
        public string Kf_MateOutBackBill_SourceWHSPCtl;
        public string Kf_MateOutBackBill_SimpleMode;
        public string Kf_MateOutBackBill_DeleterAndMakerMustSame;
        public string Kf_MateOutBackBill_BillDateMode;

        /// <summary>
        /// These are the seven standard Check suffixes for the Kf_MateOutBackBill stem.
        /// </summary>
        public string Kf_MateOutBackBillCheck_MustQtyCtl;
        public string Kf_MateOutBackBillCheck_WHSPCtl;
        public string Kf_MateOutBackBillCheck_WHCtl;
        public string Kf_MateOutBackBillCheck_MultilineCtl;
        public string Kf_MateOutBackBillCheck_SourceBarCodeCtl;
        public string Kf_MateOutBackBillCheck_AutoBarCode;
        public string Kf_MateOutBackBillCheck_ERPMode;
        
        /// <summary>
        /// This group has the back-bill layout plus AutoSavePOStockInBackBill.
        /// </summary>
        public string Kf_SellOutBackBill_AutoSubmit;
        public string Kf_SellOutBackBill_AutoCheck;
        public string Kf_SellOutBackBill_SaveAutoAddnew;
        public string Kf_SellOutBackBill_ERPMode;
        public string Kf_SellOutBackBill_MustQtyCtl;
        public string Kf_SellOutBackBill_MulSourceBill;
        public string Kf_SellOutBackBill_BillTypeOneScan;
        public string Kf_SellOutBackBill_BatchNoCtl;
        public string Kf_SellOutBackBill_MultilineCtl;
        public string Kf_SellOutBackBill_MaterWHSPCtl;
        public string Kf_SellOutBackBill_SourceWHSPCtl;
        /// <summary>
        /// This mirrors Kf_SellOutBill_AutoSavePOStockInBill but is a separate field. Enabling one
        /// leaves the other at whatever value it holds.
        /// </summary>
        public string Kf_SellOutBackBill_AutoSavePOStockInBackBill;
        public string Kf_SellOutBackBill_DeleterAndMakerMustSame;
        public string Kf_SellOutBackBill_BillDateMode;
        
        /// <summary>
        /// These are the seven standard Check suffixes for the Kf_SellOutBackBill stem, without
        /// FIFOCtl.
        /// </summary>
        public string Kf_SellOutBackBillCheck_MustQtyCtl;
        public string Kf_SellOutBackBillCheck_WHSPCtl;
        public string Kf_SellOutBackBillCheck_WHCtl;
        public string Kf_SellOutBackBillCheck_MultilineCtl;
        public string Kf_SellOutBackBillCheck_SourceBarCodeCtl;
        public string Kf_SellOutBackBillCheck_AutoBarCode;
        public string Kf_SellOutBackBillCheck_ERPMode;
        
        /// <summary>
        /// This group uses the thirteen-suffix back-bill layout, and no Check group exists for this
        /// stem.
        /// </summary>
        public string Kf_OtherOutBackBill_AutoSubmit;
        public string Kf_OtherOutBackBill_AutoCheck;
        public string Kf_OtherOutBackBill_SaveAutoAddnew;
        public string Kf_OtherOutBackBill_ERPMode;
        public string Kf_OtherOutBackBill_MustQtyCtl;
        public string Kf_OtherOutBackBill_MulSourceBill;
        public string Kf_OtherOutBackBill_BillTypeOneScan;
        public string Kf_OtherOutBackBill_BatchNoCtl;
        public string Kf_OtherOutBackBill_MultilineCtl;
        public string Kf_OtherOutBackBill_MaterWHSPCtl;
        public string Kf_OtherOutBackBill_SourceWHSPCtl;
        public string Kf_OtherOutBackBill_DeleterAndMakerMustSame;
        public string Kf_OtherOutBackBill_BillDateMode;

        /// <summary>
        /// This group has the back-bill layout plus SimpleMode, matching Kf_MateOutBackBill.
        /// </summary>
        public string Kf_EntrustOutBackBill_AutoSubmit;
        public string Kf_EntrustOutBackBill_AutoCheck;
        public string Kf_EntrustOutBackBill_SaveAutoAddnew;
        public string Kf_EntrustOutBackBill_ERPMode;
        public string Kf_EntrustOutBackBill_MustQtyCtl;
        public string Kf_EntrustOutBackBill_MulSourceBill;
        public string Kf_EntrustOutBackBill_BillTypeOneScan;
        public string Kf_EntrustOutBackBill_BatchNoCtl;
        public string Kf_EntrustOutBackBill_MultilineCtl;
        public string Kf_EntrustOutBackBill_MaterWHSPCtl;
        public string Kf_EntrustOutBackBill_SourceWHSPCtl;
        public string Kf_EntrustOutBackBill_SimpleMode;
        public string Kf_EntrustOutBackBill_DeleterAndMakerMustSame;
        public string Kf_EntrustOutBackBill_BillDateMode;

        /// <summary>
        /// These are the seven standard Check suffixes for the Kf_EntrustOutBackBill stem.
        /// </summary>
        public string Kf_EntrustOutBackBillCheck_MustQtyCtl;
        public string Kf_EntrustOutBackBillCheck_WHSPCtl;
        public string Kf_EntrustOutBackBillCheck_WHCtl;
        public string Kf_EntrustOutBackBillCheck_MultilineCtl;
        public string Kf_EntrustOutBackBillCheck_SourceBarCodeCtl;
        public string Kf_EntrustOutBackBillCheck_AutoBarCode;
        public string Kf_EntrustOutBackBillCheck_ERPMode;

        /// <summary>
        /// This group uses its own suffixes: SourceBillTypeCtl, SourceBillNoCtl and MaterialCtl.
        /// These share no name with the Kf_ controls, so settings like SourceBillCtl elsewhere do
        /// not govern it.
        /// </summary>
        public string Sc_PackUnionBill_AutoCheck;
        public string Sc_PackUnionBill_SaveAutoAddnew;
        public string Sc_PackUnionBill_SourceBillTypeCtl;
        public string Sc_PackUnionBill_SourceBillNoCtl;
        public string Sc_PackUnionBill_MaterialCtl;
        public string Sc_PackUnionBill_DeleterAndMakerMustSame;
        //物料拆解合并单
        public string Kf_MaterialLowerBill_MustQtyCtl;
        /// <summary>
        /// Kf_MaterialLowerBill has only these two controls, with no AutoCheck, ERPMode or
        /// DeleterAndMakerMustSame field.
        /// </summary>
        public string Kf_MaterialLowerBill_BatchNoCtl;
        /// <summary>
        /// 1-非自动创建的条码必须对单；2--过期否
        /// </summary>
        public string WMS_ERPStockCtl_BillCheck;
        /// <summary>
        /// WMS_ERPStockCtl and WMS_ERPStockCtl_BillCheck share a stem but are independent. The
        /// codes in the BillCheck summary describe that field, not this one.
        /// </summary>
        public string WMS_ERPStockCtl;
        /// <summary>
        /// 报表统计结果按WMS为主统计
        /// </summary>
        public string WMS_WMSStockCtl;
        /// <summary>
        /// This field is separate from WMS_WMSStockCtl and from each per-bill ERPMode. A bill's own
        /// ERPMode is not derived from it here.
        /// </summary>
        public string WMS_WMSStockCtl_ERPMode;
        public string WMS_SaveUpdateStock;
        /// <summary>
        /// The three DefQty fields hold quantities as text. Any code that uses them as numbers must
        /// convert them, and a null or non-numeric value reaches that conversion unchanged.
        /// </summary>
        public string WMS_MaterBarCodeDefQty;
        public string WMS_BatchBarCodeDefQty;
        public string WMS_SNBarCodeDefQty;
        public string WMS_CampanyName;
        public string WMS_OneKeyMode;
        /// <summary>
        /// The WMS_ fields in this block are global switches with no bill-type prefix. They sit
        /// beside, not in place of, the per-bill fields of the same topic.
        /// </summary>
        public string WMS_BarCodeMustSameSourceBill;
        public string WMS_OneScanMode;
        public string WMS_UserByOrgRelation;
        public string WMS_MouldManagerCtl;
        public string WMS_CloudMode;
        public string WMS_BillDateMode;
        /// <summary>
        /// The per-bill FIFOCtl and FIFOList fields are separate values. Nothing in this class
        /// derives them from this switch or the reverse.
        /// </summary>
        public string WMS_FIFOMode;//是否启用先进先出
        public string WMS_StockPlaceAutoCtl;
        //条码
        public string BarCode_SourceQtyCtl;
        /// <summary>
        /// This is the only field that is not a string. As a long it starts at 0 rather than null,
        /// and it can be used arithmetically without parsing, for example 3 + BarCode_PrintQty.
        /// </summary>
        public long BarCode_PrintQty;
        /// <summary>
        /// Although it sits next to BarCode_PrintQty, this is a string switch. Its value is not
        /// linked to the long count.
        /// </summary>
        public string BarCode_PrintQtyCtl;
        public string BarCode_UpdatePrintQtyCtl;
        /// <summary>
        /// 生产补料单生成生产入库单，已生成则更新补料数量
        /// </summary>
        public string BarCode_AutoProductInBillWMS;
        /// <summary>
        /// These BarCode_Auto...WMS switches each name a different target bill. Each is
        /// independent, so enabling one does not enable the others.
        /// </summary>
        public string BarCode_AutoPOStockInBillWMS;
        public string BarCode_AutoMateOutBackBillWMS;
        public string BarCode_AutoSellOutBackBillWMS;
        public string BarCode_DeleterAndMakerMustSame;
        #endregion
        #region 模具
        //模具入库单审核时自动验单，0-只更改状态；1-全自动创建新单，2-只生成合格数量
        public string Sc_MouldProdInBill_AutoCheck;
        /// <summary>
        /// Each mould bill type from here on comes as an AutoCheck and BarCodeQty pair. BarCodeQty
        /// is a string, so a caller must convert it before using it as a number.
        /// </summary>
        public string Sc_MouldProdInBill_BarCodeQty;
        //模具出库单审核时自动验单，0-只更改状态；1-全自动创建新单，2-只生成合格数量
        public string Sc_MouldProdOutBill_AutoCheck;
        /// <summary>
        /// Sc_MouldProdOutBill has more fields than the other mould groups: SaveAutoAddnew,
        /// DeleterAndMakerMustSame and the MouldLifeCtrl pair.
        /// </summary>
        public string Sc_MouldProdOutBill_BarCodeQty;
        public string Sc_MouldProdOutBill_SaveAutoAddnew;
        public string Sc_MouldProdOutBill_DeleterAndMakerMustSame;
        /// <summary>
        /// 模具寿命控制
        /// </summary>
        public string Sc_MouldProdOutBill_MouldLifeCtrl;
        /// <summary>
        /// This pairs with Sc_MouldProdOutBill_MouldLifeCtrl. Sc_MaterToSourceBill has its own
        /// MouldLifeCtrl and MouldLifeCtrlType pair, which is separate from this one.
        /// </summary>
        public string Sc_MouldProdOutBill_MouldLifeCtrlType;
        /// <summary>
        /// The mould groups from here on contain only the AutoCheck and BarCodeQty pair. The 0, 1
        /// and 2 codes are written out above only for the production in and out bills.
        /// </summary>
        public string Sc_MouldProdBackBill_AutoCheck;
        public string Sc_MouldProdBackBill_BarCodeQty;
        public string Sc_MouldRepairOutBill_AutoCheck;
        public string Sc_MouldRepairOutBill_BarCodeQty;
        public string Sc_MouldRepairInBill_AutoCheck;
        public string Sc_MouldRepairInBill_BarCodeQty;
        public string Sc_MouldOtherInBill_AutoCheck;
        public string Sc_MouldOtherInBill_BarCodeQty;
        public string Sc_MouldOtherOutBill_AutoCheck;
        public string Sc_MouldOtherOutBill_BarCodeQty;
        public string Sc_MouldBorrowInBill_AutoCheck;
        public string Sc_MouldBorrowInBill_BarCodeQty;
        public string Sc_MouldBorrowOutBill_AutoCheck;
        public string Sc_MouldBorrowOutBill_BarCodeQty;
        public string Sc_MouldScrapInBill_AutoCheck;
        public string Sc_MouldScrapInBill_BarCodeQty;
        public string Sc_MouldScrapOutBill_AutoCheck;
        public string Sc_MouldScrapOutBill_BarCodeQty;
        //模具移库单
        public string Sc_MouldProdMoveBill_AutoCheck;
        public string Sc_MouldProdMoveBill_BarCodeQty;
        //模具分步移出移库单记录
        public string Sc_MouldMoveStockStepOutBill_AutoCheck;
        public string Sc_MouldMoveStockStepOutBill_BarCodeQty;
        //模具分步移入移库单记录
        public string Sc_MouldMoveStockStepInBill_AutoCheck;
        /// <summary>
        /// The step-in pair ends the BarCodeQty series. The stock-count entry that follows has an
        /// AutoCheck field only.
        /// </summary>
        public string Sc_MouldMoveStockStepInBill_BarCodeQty;
        //模具盘点单记录
        public string Sc_MouldProdCheckStockBill_AutoCheck;
        #endregion
        /// <summary>
        /// 工单录入作废必须是制单人删除
        /// </summary>
        public string Sc_ICMOBill_AutoCheck;
        /// <summary>
        /// The Sc_ICMOBill group has SaveAutoAddnew, AutoProcExchBill and DeleterAndMakerMustSame
        /// beside its AutoCheck. AutoProcExchBill appears in no other group.
        /// </summary>
        public string Sc_ICMOBill_SaveAutoAddnew;
        public string Sc_ICMOBill_AutoProcExchBill;
        /// <summary>
        /// DeleterAndMakerMustSame recurs in many groups. Each copy is a separate field, so
        /// enforcing it for one bill type changes nothing for another.
        /// </summary>
        public string Sc_ICMOBill_DeleterAndMakerMustSame;
        /// <summary>
        /// 工艺交接单必须是删除人开启人的同一个人才能删除
        /// </summary>
        public string Sc_ProcessExchangeBill_AutoCheck;
        public string Sc_ProcessExchangeBill_SaveAutoAddnew;
        /// <summary>
        /// Sc_ProcessExchangeBill is the one Sc_ group with an AutoBarCode suffix.
        /// </summary>
        public string Sc_ProcessExchangeBill_AutoBarCode;
        public string Sc_ProcessExchangeBill_DeleterAndMakerMustSame;
        /// <summary>
        /// SaveDeptIsNull appears only in this group.
        /// </summary>
        public string Sc_ProcessExchangeBill_SaveDeptIsNull;

        #region 工序站报工站管理
        /// <summary>
        /// The MES_StationInBill group opens the station switches. Its suffixes are not the Kf_
        /// suffixes: QtyCtl, OneCtl, FullMoveCtl and similar names are used instead of MustQtyCtl.
        /// </summary>
        public string MES_StationInBill_AutoCheck;
        public string MES_StationInBill_FIFOCtl;
        public string MES_StationInBill_FullMoveCtl;
        public string MES_StationInBill_QtyCtl;
        public string MES_StationInBill_OneCtl;
        /// <summary>
        /// 1-工单报工第一道工序时是否验证是要求先签入；2-工单报工后续工序时是否验证第一道工序是否要求先签入
        /// </summary>
        public string MES_StationInBill_FirstCheckOut;
        /// <summary>
        /// 工单报工时，检查是否第一道工序报工时要求用户签入
        /// </summary>
        public string MES_StationInBill_ProcessCheckCtl;
        /// <summary>
        /// DeleteCtl and DeleteRelationCtl are separate fields with different names, each read
        /// independently.
        /// </summary>
        public string MES_StationInBill_DeleteCtl;
        public string MES_StationInBill_LineBindCtl;
        public string MES_StationInBill_AutoFindSNO;
        public string MES_StationInBill_ShowUSERProcess;
        public string MES_StationInBill_SaveAutoAddnew;
        public string MES_StationInBill_DeleteRelationCtl;
        /// <summary>
        /// PreQtyCtl and QtyRateCtl are distinct switches, and StationOutBill has its own
        /// QtyRateCtl.
        /// </summary>
        public string MES_StationInBill_PreQtyCtl;
        public string MES_StationInBill_QtyRateCtl;
        /// <summary>
        /// 工前必检控制
        /// </summary>
        public string MES_StationInBill_DyCentralInspectionControl;
        /// <summary>
        /// DefQty is text. A consumer that needs a number must convert it, and it is null until
        /// assigned.
        /// </summary>
        public string MES_StationInBill_DefQty;

        /// <summary>
        /// This group has three similarly named quantity switches: QtyPreQtyCtl, QtyNextQtyCtl and
        /// NextQtyCtl. Each is its own field, so changing one has no effect on the others.
        /// </summary>
        public string MES_StationOutBill_AutoCheck;
        public string MES_StationOutBill_QtyCtl;
        public string MES_StationOutBill_QtyPreQtyCtl;
        public string MES_StationOutBill_QtyNextQtyCtl;
        public string MES_StationOutBill_ProcessCheckOut;
        public string MES_StationOutBill_FirstCheckOut;
        public string MES_StationOutBill_DeleteCtl;
        /// <summary>
        /// FstAutoICMOReport and LastAutoICMOReport are independent strings, so both, either or
        /// neither can be set.
        /// </summary>
        public string MES_StationOutBill_FstAutoICMOReport;
        public string MES_StationOutBill_LastAutoICMOReport;
        /// <summary>
        /// This pairs by name with MES_StationOutBill_InStockType, whose summary lists the codes 0
        /// and 1 as text values.
        /// </summary>
        public string MES_StationOutBill_AutoStockIn;
        /// <summary>
        /// 0-产品入库单;1-倒冲入库单
        /// </summary>
        public string MES_StationOutBill_InStockType;
        public string MES_StationOutBill_AutoFindSNO;
        public string MES_StationOutBill_ShowUSERProcess;
        public string MES_StationOutBill_SaveAutoAddnew;
        public string MES_StationOutBill_DeleteRelationCtl;
        /// <summary>
        /// Although NextQtyCtl resembles QtyNextQtyCtl above, the two are distinct fields.
        /// </summary>
        public string MES_StationOutBill_NextQtyCtl;
        public string MES_StationOutBill_QtyRateCtl;
        /// <summary>
        /// 强制完工必须先开工
        /// </summary>
        public string MES_StationOutBill_MustBeginWorkCtl;


        /// <summary>
        /// 不合格品管理
        /// </summary>
        public string QC_NoPassProdCheckBill_AutoCheck;
        /// <summary>
        /// The QC_NoPassProdCheckBill group has its own QtyCtl, BadReasonQtyCtrl and DeleteCtl.
        /// Note the Ctrl spelling in BadReasonQtyCtrl when searching.
        /// </summary>
        public string QC_NoPassProdCheckBill_QtyCtl;
        public string QC_NoPassProdCheckBill_BadReasonQtyCtrl;
        public string QC_NoPassProdCheckBill_DeleteCtl;

        /// <summary>
        /// 委外
        /// </summary>
        public string MES_StationEntrustInBill_AutoCheck;
        /// <summary>
        /// MES_StationEntrustInBill repeats part of the MES_StationInBill suffix set: FIFOCtl,
        /// FullMoveCtl, QtyCtl, OneCtl, DeleteCtl, SaveAutoAddnew and QtyRateCtl. Its values are
        /// stored separately.
        /// </summary>
        public string MES_StationEntrustInBill_FIFOCtl;
        public string MES_StationEntrustInBill_FullMoveCtl;
        public string MES_StationEntrustInBill_QtyCtl;
        public string MES_StationEntrustInBill_OneCtl;
        public string MES_StationEntrustInBill_DeleteCtl;
        public string MES_StationEntrustInBill_SaveAutoAddnew;
        public string MES_StationEntrustInBill_QtyRateCtl;

        /// <summary>
        /// The entrust station-out group keeps only five suffixes, so most MES_StationOutBill
        /// switches have no entrust counterpart.
        /// </summary>
        public string MES_StationEntrustOutBill_AutoCheck;
        public string MES_StationEntrustOutBill_QtyCtl;
        public string MES_StationEntrustOutBill_DeleteCtl;
        public string MES_StationEntrustOutBill_SaveAutoAddnew;
        public string MES_StationEntrustOutBill_QtyRateCtl;
        #endregion
        /// <summary>
        /// 面板工具--时间节点
        /// </summary>
        public string JIT_DayPlan_TimeFrame;
        #region 工单报工外挂
        /// <summary>
        /// 工单开工单申请
        /// 运行后即可完成工单的开工操作
        /// 提供各种验证：
        /// 1.验证用户是否要求签入
        /// 2.验证该用户是否可以进行此笔单据的操作
        /// 3.该笔单据是否是上道工序的流出单
        /// </summary>
        public string Sc_MESBeginWorkBill_AutoCheck;
        /// <summary>
        /// SwipeCardStart and MouldUpper appear in this group only among the work bills. MouldUpper
        /// shares its suffix with Sc_MouldLowerBill_MouldUpper at the end of the class.
        /// </summary>
        public string Sc_MESBeginWorkBill_SaveAutoAddnew;
        public string Sc_MESBeginWorkBill_DeleterAndMakerMustSame;
        public string Sc_MESBeginWorkBill_SwipeCardStart;
        public string Sc_MESBeginWorkBill_MouldUpper;
        /// <summary>
        /// 记录开工单位工时
        /// </summary>
        public string Sc_MESReturnWorkBill_AutoCheck;
        /// <summary>
        /// The return, end and stop work groups each carry AutoCheck, SaveAutoAddnew and
        /// DeleterAndMakerMustSame.
        /// </summary>
        public string Sc_MESReturnWorkBill_SaveAutoAddnew;
        public string Sc_MESReturnWorkBill_DeleterAndMakerMustSame;
        public string Sc_MESEndWorkBill_AutoCheck;
        public string Sc_MESEndWorkBill_SaveAutoAddnew;
        public string Sc_MESEndWorkBill_DeleterAndMakerMustSame;
        public string Sc_MESStopWorkBill_AutoCheck;
        public string Sc_MESStopWorkBill_SaveAutoAddnew;
        public string Sc_MESStopWorkBill_DeleterAndMakerMustSame;
        /// <summary>
        /// Sc_MESStopRestoreWorkBill has only an AutoCheck field.
        /// </summary>
        public string Sc_MESStopRestoreWorkBill_AutoCheck;
        #endregion
        #region  工单生产状态外挂
        /// <summary>
        /// The work-quantity status group adds AutoNextWorkBill, a suffix found nowhere else in the
        /// class.
        /// </summary>
        public string Sc_ICMOBillWorkQtyStatus_AutoCheck;
        public string Sc_ICMOBillWorkQtyStatus_SaveAutoAddnew;
        public string Sc_ICMOBillWorkQtyStatus_DeleterAndMakerMustSame;
        public string Sc_ICMOBillWorkQtyStatus_AutoNextWorkBill;
        #endregion
        #region 工单品质状态外挂
        /// <summary>
        /// The quality status group holds only the common three suffixes: AutoCheck, SaveAutoAddnew
        /// and DeleterAndMakerMustSame.
        /// </summary>
        public string Sc_ICMOBillQualityStatus_AutoCheck;
        public string Sc_ICMOBillQualityStatus_SaveAutoAddnew;
        public string Sc_ICMOBillQualityStatus_DeleterAndMakerMustSame;
        #endregion
        #region 资料查询
        /// <summary>
        /// Sc_MaterToSourceBill carries a MouldLifeCtrl pair like Sc_MouldProdOutBill. The two
        /// pairs are stored separately.
        /// </summary>
        public string Sc_MaterToSourceBill_AutoCheck;
        public string Sc_MaterToSourceBill_SaveAutoAddnew;
        public string Sc_MaterToSourceBill_DeleterAndMakerMustSame;
        /// <summary>
        /// 模具寿命控制
        /// </summary>
        public string Sc_MaterToSourceBill_MouldLifeCtrl;
        public string Sc_MaterToSourceBill_MouldLifeCtrlType;
        #endregion
        #region OA消息处理
        /// <summary>
        /// OA_ErrMsgBackBill has the common three suffixes plus one messaging switch. The
        /// OA_ErrMsgBack Check, Handle and Sign bills further down have AutoCheck fields of their
        /// own.
        /// </summary>
        public string OA_ErrMsgBackBill_AutoCheck;
        public string OA_ErrMsgBackBill_SaveAutoAddnew;
        public string OA_ErrMsgBackBill_DeleterAndMakerMustSame;
        //发送钉钉消息
        public string OA_ErrMsgBackBill_SendDingDingMsg;
        #endregion
        #region 过程报工外挂
        /// <summary>
        /// The process report work group holds only the common three suffixes.
        /// </summary>
        public string Sc_MESProceReportWorkBill_AutoCheck;
        public string Sc_MESProceReportWorkBill_SaveAutoAddnew;
        public string Sc_MESProceReportWorkBill_DeleterAndMakerMustSame;
        #endregion
        #region 品质系统维护
        /// <summary>
        /// Each QC_ inspection group here carries QCSchemeSource. Only the first-piece and process
        /// check groups add EnableMultiLevel.
        /// </summary>
        public string QC_FirstPieceCheckBill_AutoCheck;
        public string QC_FirstPieceCheckBill_SaveAutoAddnew;
        public string QC_FirstPieceCheckBill_DeleterAndMakerMustSame;
        public string QC_FirstPieceCheckBill_QCSchemeSource;
        public string QC_FirstPieceCheckBill_EnableMultiLevel;

        /// <summary>
        /// The patrol check group has the common three suffixes plus QCSchemeSource, with no
        /// EnableMultiLevel field.
        /// </summary>
        public string QC_PatrolProcCheckBill_AutoCheck;
        public string QC_PatrolProcCheckBill_SaveAutoAddnew;
        public string QC_PatrolProcCheckBill_DeleterAndMakerMustSame;
        public string QC_PatrolProcCheckBill_QCSchemeSource;

        /// <summary>
        /// The incoming stock check group has the same four suffixes as the patrol check group.
        /// </summary>
        public string QC_POStockInCheckBill_AutoCheck;
        public string QC_POStockInCheckBill_SaveAutoAddnew;
        public string QC_POStockInCheckBill_DeleterAndMakerMustSame;
        public string QC_POStockInCheckBill_QCSchemeSource;

        /// <summary>
        /// The last-piece check group has the same four suffixes as the patrol check group.
        /// </summary>
        public string QC_LastPieceCheckBill_AutoCheck;
        public string QC_LastPieceCheckBill_SaveAutoAddnew;
        public string QC_LastPieceCheckBill_DeleterAndMakerMustSame;
        public string QC_LastPieceCheckBill_QCSchemeSource;

        /// <summary>
        /// The out-comp check group has the same four suffixes as the patrol check group.
        /// </summary>
        public string QC_OutCompCheckBill_AutoCheck;
        public string QC_OutCompCheckBill_SaveAutoAddnew;
        public string QC_OutCompCheckBill_DeleterAndMakerMustSame;
        public string QC_OutCompCheckBill_QCSchemeSource;

        public string QC_ProcessCheckBill_AutoCheck;
        public string QC_ProcessCheckBill_SaveAutoAddnew;
        public string QC_ProcessCheckBill_DeleterAndMakerMustSame;
        public string QC_ProcessCheckBill_QCSchemeSource;
        /// <summary>
        /// This is one of three EnableMultiLevel fields, with QC_FirstPieceCheckBill and
        /// Gy_RoutingBill. Each is separate.
        /// </summary>
        public string QC_ProcessCheckBill_EnableMultiLevel;
        #endregion
        #region 设备维护
        /// <summary>
        /// The prefix here is SB_, while the equipment start and stop fields below use Sb_. C#
        /// names are case-sensitive, so a search by exact name must match case. MustBeginWorkCtl
        /// also exists on MES_StationOutBill as an independent field.
        /// </summary>
        public string SB_EquipICMOTechParamBill_MustBeginWorkCtl;
        public string SB_EquipICMOTechParamBill_Check;
        #endregion
        #region 工艺维护
        /// <summary>
        /// Gy_RoutingBill has the common three suffixes plus SaveAutoLastProc and EnableMultiLevel.
        /// SaveAutoLastProc appears in no other group.
        /// </summary>
        public string Gy_RoutingBill_AutoCheck;
        public string Gy_RoutingBill_SaveAutoAddnew;
        public string Gy_RoutingBill_DeleterAndMakerMustSame;
        public string Gy_RoutingBill_SaveAutoLastProc;
        public string Gy_RoutingBill_EnableMultiLevel;
        #endregion
    //====================================工厂库存管理============================================
        /// <summary>
        /// 自动出入库审核控制
        /// </summary>
        #region 仓储管理
        public string Kf_StockInRequestBill_AutoCheck;
        #endregion

        #region 采购管理
        /// <summary>
        /// From here on, each bill type has a single AutoCheck field and no other switches in this
        /// class.
        /// </summary>
        public string Cg_POOrderBill_AutoCheck;
        #endregion

        #region 付款管理
        public string Cg_PayableBill_AutoCheck;
        #endregion

        #region 付款管理
        /// <summary>
        /// YF_ and YS_ are distinct prefixes from Cg_ and Xs_. Their AutoCheck fields are
        /// independent of the neighbouring groups.
        /// </summary>
        public string YF_PayMentBill_AutoCheck;
        #endregion

        #region 销售管理
        public string Xs_SeOrderBill_AutoCheck;
        #endregion

        #region 销售出库
        public string Xs_SeOutStockBill_AutoCheck;
        #endregion

        #region 销售出库
        /// <summary>
        /// This receivable AutoCheck is separate from Xs_SeOutStockBill_AutoCheck, even though both
        /// sit under the same region label.
        /// </summary>
        public string Xs_ReceivableBill_AutoCheck;
        #endregion

        #region 收款管理
        public string YS_ReceiveBill_AutoCheck;
        #endregion

        #region 考勤采集
        /// <summary>
        /// This is a single AutoCheck switch, with no SaveAutoAddnew or DeleterAndMakerMustSame
        /// companion.
        /// </summary>
        public string Pay_WorkTimesBill_AutoCheck;
        #endregion

        #region 员工技能
        public string HR_EmployeeSkillBill_AutoCheck;
        #endregion
        #region 岗位技能
        public string HR_PostSkillBill_AutoCheck;
        #endregion
        #region 异常反馈
        /// <summary>
        /// The three OA_ErrMsgBack AutoCheck fields, for the Check, Handle and Sign bills, are
        /// separate from OA_ErrMsgBackBill_AutoCheck above.
        /// </summary>
        public string OA_ErrMsgBackCheckBill_AutoCheck;
        #endregion
        #region 异常处理
        public string OA_ErrMsgBackHandleBill_AutoCheck;
        #endregion
        #region 异常签收
        public string OA_ErrMsgBackSignBill_AutoCheck;
        #endregion
        #region 设备开机
        /// <summary>
        /// The equipment start and stop fields use the Sb_ prefix, unlike SB_EquipICMOTechParamBill
        /// above.
        /// </summary>
        public string Sb_EquipBeginBill_AutoCheck;
        #endregion
        #region 设备停机
        public string Sb_EquipStopBill_AutoCheck;

        #endregion
        #region 班次定义
        /// <summary>
        /// This is a single AutoCheck switch for the shift bill.
        /// </summary>
        public string Sc_ShiftsBeginInfoBill_AutoCheck;
        #endregion

        /// <summary>
        /// This last field sits outside every region. Its MouldUpper suffix matches
        /// Sc_MESBeginWorkBill_MouldUpper, but the two are independent strings that start as null.
        /// </summary>
        public string Sc_MouldLowerBill_MouldUpper;
    }
}
