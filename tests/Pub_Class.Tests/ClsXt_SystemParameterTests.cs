/*
 * Tests ClsXt_SystemParameter against a key/value table, Xt_SystemParameter, and a
 * per-organisation override table, Xt_SystemParameterSub. Before every test, both tables are
 * recreated from Xt_SystemParameter.sql in the output folder, so each test starts empty. Store
 * writes rows directly into the table. The class under test then loads them into its omodel, reads
 * a single key, or writes the models in DetailColl back. Each test then checks the result values,
 * the text returned through sReturn, and what is left in the table.
 */
using System;
using System.IO;
using Xunit;

namespace Pub_Class.Tests
{
    /// <summary>
    /// Joins the collection so that xUnit passes in the one SqlServerFixture shared by every test
    /// class in it.
    /// </summary>
    [Collection("SqlServer")]
    public class ClsXt_SystemParameterTests
    {
        private readonly ClsSqlHelper oCn;

        /// <summary>
        /// xUnit creates a new instance for each test, so this drop-and-recreate runs before every
        /// test. AppPath is set to the folder holding the fixture's EvdaNix.ini before the helper
        /// is created.
        /// </summary>
        public ClsXt_SystemParameterTests(SqlServerFixture fixture)
        {
            ClsPub.AppPath = fixture.AppPath;
            oCn = new ClsSqlHelper();
            // "if exists" lets the first run succeed before the tables exist, and later runs
            // discard rows left by the previous test.
            oCn.RunProc("drop table if exists Xt_SystemParameter; drop table if exists Xt_SystemParameterSub");
            oCn.RunProc(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Xt_SystemParameter.sql")));
        }

        /// <summary>
        /// Doubling single quotes in the key lets keys such as "It's" form valid SQL. Only HKey and
        /// HValue are set.
        /// </summary>
        private void Store(string sKey, string sValue)
        {
            oCn.RunProc("insert into Xt_SystemParameter (HKey,HValue) values ('" + sKey.Replace("'", "''") + "','" + sValue + "')");
        }

        [Fact]
        public void ShowBill_LoadsStoredValues()
        {
            // The same key is stored twice. The assertion below expects "Y", the later row, to be
            // the value ShowBill loads.
            Store("Sc_ICMOReportBill_AutoSubmit", "N");
            Store("Sc_ICMOReportBill_AutoSubmit", "Y");
            // Stored as text "12", it must come back as the integer 12 in BarCode_PrintQty.
            Store("BarCode_PrintQty", "12");
            Store("Sc_MESStopWorkBill_AutoCheck", "S");
            Store("Sc_MESStopRestoreWorkBill_AutoCheck", "R");
            ClsXt_SystemParameter oSystemParameter = new ClsXt_SystemParameter();
            string sReturn = "";

            Assert.True(oSystemParameter.ShowBill(ref sReturn));
            Assert.Equal("显示单据成功！", sReturn);
            Assert.Equal("Y", oSystemParameter.omodel.Sc_ICMOReportBill_AutoSubmit);
            Assert.Equal(12, oSystemParameter.omodel.BarCode_PrintQty);
            Assert.Equal("S", oSystemParameter.omodel.Sc_MESStopWorkBill_AutoCheck);
            Assert.Equal("R", oSystemParameter.omodel.Sc_MESStopRestoreWorkBill_AutoCheck);
            // A key with no row must stay null in the model rather than take a default.
            Assert.Null(oSystemParameter.omodel.Kf_POStockInBill_AutoCheck);
        }

        [Fact]
        public void ShowBillByOrgID_PrefersTheOrganisationsOverride()
        {
            Store("Kf_POStockInBill_AutoCheck", "N");
            Store("BarCode_PrintQty", "3");
            // Organisation 7 overrides the main "N" with "Y". Organisation 8 has no override row
            // and must fall back to the main table.
            oCn.RunProc("insert into Xt_SystemParameterSub (HOrgID,HKey,HValue) values (7,'Kf_POStockInBill_AutoCheck','Y')");
            ClsXt_SystemParameter oOwn = new ClsXt_SystemParameter();
            ClsXt_SystemParameter oOther = new ClsXt_SystemParameter();
            string sReturn = "";

            Assert.True(oOwn.ShowBillByOrgID(7, ref sReturn));
            Assert.True(oOther.ShowBillByOrgID(8, ref sReturn));
            Assert.Equal("Y", oOwn.omodel.Kf_POStockInBill_AutoCheck);
            Assert.Equal("N", oOther.omodel.Kf_POStockInBill_AutoCheck);
            // Keys with no override still come from the main table when loading by organisation.
            Assert.Equal(3, oOther.omodel.BarCode_PrintQty);
        }

        [Fact]
        public void GetSingleSystemParameter_ReadsOneKey()
        {
            Store("WMS_CloudMode", "1");
            Store("It's", "q");
            ClsXt_SystemParameter oSystemParameter = new ClsXt_SystemParameter();
            string sReturn = "";

            Assert.Equal("1", oSystemParameter.GetSingleSystemParameter("WMS_CloudMode", ref sReturn));
            // A found key leaves sReturn empty.
            Assert.Equal("", sReturn);
            Assert.Equal("q", oSystemParameter.GetSingleSystemParameter("It's", ref sReturn));
            // A key containing quotes is matched literally. No row matches, so the result is ""
            // and sReturn holds the not-found message.
            Assert.Equal("", oSystemParameter.GetSingleSystemParameter("x' or '1'='1", ref sReturn));
            Assert.Equal("找不到该参数!", sReturn);
        }

        [Fact]
        public void AddBill_SavesTheModels()
        {
            Store("WMS_CloudMode", "0");
            ClsXt_SystemParameter oSystemParameter = new ClsXt_SystemParameter();
            ClsXt_SystemParameterMain omodel = new ClsXt_SystemParameterMain();
            omodel.WMS_CloudMode = "1";
            omodel.Kf_POStockInBill_AutoCheck = "Y";
            omodel.BarCode_PrintQty = 4;
            // Only three properties of this model are set. The later row count of 3 shows that the
            // old WMS_CloudMode row is replaced rather than kept, and that null properties add no
            // rows.
            oSystemParameter.DetailColl.Add(omodel);
            string sReturn = "";

            Assert.True(oSystemParameter.AddBill(ref sReturn));
            Assert.Equal("新增成功！", sReturn);
            ClsXt_SystemParameter oLoaded = new ClsXt_SystemParameter();
            oLoaded.ShowBill(ref sReturn);
            Assert.Equal("1", oLoaded.omodel.WMS_CloudMode);
            Assert.Equal("Y", oLoaded.omodel.Kf_POStockInBill_AutoCheck);
            Assert.Equal(4, oLoaded.omodel.BarCode_PrintQty);
            Assert.Null(oLoaded.omodel.Sc_ICMOReportBill_AutoSubmit);
            Assert.Equal(3, ClsPub.isInt(oCn.RunProcReturn("select count(*) from Xt_SystemParameter", "Xt_SystemParameter").Tables[0].Rows[0][0]));
        }

        [Fact]
        public void AddBill_RollsBackWhenAStatementFails()
        {
            // The table is rebuilt with a CHECK constraint that rejects "bad", so the second value
            // in the same save fails after the first has been written.
            oCn.RunProc("drop table Xt_SystemParameter; create table Xt_SystemParameter (HItemID int identity(1,1) not null, HKey nvarchar(100), HValue nvarchar(4000) check (HValue <> 'bad'))");
            Store("Sc_ICMOReportBill_AutoSubmit", "N");
            ClsXt_SystemParameter oSystemParameter = new ClsXt_SystemParameter();
            oSystemParameter.DetailColl.Add(new ClsXt_SystemParameterMain { Sc_ICMOReportBill_AutoSubmit = "Y", Kf_POStockInBill_AutoCheck = "bad" });
            string sReturn = "";

            // AddBill must both rethrow the error and copy its message into sReturn.
            Exception e = Assert.ThrowsAny<Exception>(() => oSystemParameter.AddBill(ref sReturn));
            Assert.Equal(e.Message, sReturn);
            Assert.Contains("CHECK", sReturn);
            // The old "N" survives and the failed batch leaves no Kf row, so the whole save was
            // rolled back.
            Assert.Equal("N", oSystemParameter.GetSingleSystemParameter("Sc_ICMOReportBill_AutoSubmit", ref sReturn));
            Assert.Equal("", oSystemParameter.GetSingleSystemParameter("Kf_POStockInBill_AutoCheck", ref sReturn));
        }
    }
}
