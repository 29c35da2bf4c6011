/*
 * Exercises ClsSqlHelper in two groups. One class checks, without any server, that CheckOpen
 * rejects an ini that lacks the server or database setting. The other runs SQL, parameters,
 * readers, transactions, binary parameters, bulk copy and disposal through SqlServerFixture. Most
 * database tests drop and recreate their own table, so they do not depend on one another's rows.
 * ClsPub.AppPath is static and xUnit builds a new instance for each test, so the constructor sets
 * it again before every test.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using Xunit;

namespace Pub_Class.Tests
{
    public class ClsSqlHelperIniTests
    {
        [Fact]
        public void CheckOpen_ThrowsWithoutServerSetting()
        {
            // The first check runs with no ini file at all; after that, each WriteIni call names
            // only one of the two settings.
            string dir = SqlServerFixture.NewDir();
            ClsPub.AppPath = dir;
            Exception noIni = Assert.Throws<Exception>(() => new ClsSqlHelper().CheckOpen());
            SqlServerFixture.WriteIni(dir, "DataBase=Pub_ClassTest");
            Exception noServer = Assert.Throws<Exception>(() => new ClsSqlHelper().CheckOpen());
            SqlServerFixture.WriteIni(dir, "Server=127.0.0.1,1");
            Exception noDataBase = Assert.Throws<Exception>(() => new ClsSqlHelper().CheckOpen());

            // A missing ini and a missing Server give the same server-name message, so the server
            // check comes before the database check.
            Assert.StartsWith("错误的服务器名", noIni.Message);
            Assert.StartsWith("错误的服务器名", noServer.Message);
            Assert.StartsWith("错误的数据库名", noDataBase.Message);
        }
    }

    /// <summary>
    /// Tests in one xUnit collection run one at a time, which matters here because they share one
    /// database and the static AppPath.
    /// </summary>
    [Collection("SqlServer")]
    public class ClsSqlHelperTests
    {
        private readonly SqlServerFixture fixture;

        public ClsSqlHelperTests(SqlServerFixture fixture)
        {
            this.fixture = fixture;
            ClsPub.AppPath = fixture.AppPath;
        }

        private static ClsSqlHelper NewTable(string name)
        {
            ClsSqlHelper oCn = new ClsSqlHelper();
            // Dropping the table first lets a rerun start from an empty table, and the three
            // columns are the ones the tests below use.
            oCn.RunProc("drop table if exists " + name + "; create table " + name + " (HID int, HName nvarchar(50), HFile varbinary(8000))");
            return oCn;
        }

        private static int Count(ClsSqlHelper oCn, string name)
        {
            return ClsPub.isInt(oCn.RunProcReturn("select count(*) from " + name, name).Tables[0].Rows[0][0]);
        }

        [Fact]
        public void RunProc_And_RunProcReturn_WithParameter()
        {
            ClsSqlHelper oCn = NewTable("T_Run");
            string sErr = "";
            oCn.RunProc("insert into T_Run (HID,HName) values (1,'甲'); insert into T_Run (HID,HName) values (2,'乙')");
            oCn.RunProc("insert into T_Run (HID,HName) values (3,'丙')", ref sErr);

            // The parameter keeps rows with HID>=2, so of rows 1, 2 and 3 only two come back, in
            // HID order: 2, then 3 with "丙".
            DataSet ds = oCn.RunProcReturn("select HID,HName from T_Run where HID>=@HID order by HID",
                new SqlParameter[] { oCn.MakeInParam("@HID", SqlDbType.Int, 4, 2) }, "T_Run");

            Assert.Equal("T_Run", ds.Tables[0].TableName);
            Assert.Equal(2, ds.Tables[0].Rows.Count);
            Assert.Equal(2, ds.Tables[0].Rows[0]["HID"]);
            Assert.Equal("丙", ds.Tables[0].Rows[1]["HName"]);
            Assert.Equal("", sErr);
        }

        [Fact]
        public void RunProc_And_RunProcReturn_ReportBadSql()
        {
            ClsSqlHelper oCn = new ClsSqlHelper();
            string sErr = "";

            Assert.Null(oCn.RunProcReturn("select * from T_Missing", "T_Missing", ref sErr));
            Assert.Contains("T_Missing", sErr);
            Assert.Contains("T_Missing", ClsPub.sErrInfo);
            // The overloads without sErr throw SqlException instead of returning null, and RunProc
            // with sErr must both throw and fill sErr.
            Assert.ThrowsAny<SqlException>(() => oCn.RunProcReturn("select * from T_Missing", "T_Missing"));
            sErr = "";
            Assert.ThrowsAny<SqlException>(() => oCn.RunProc("insert into T_Missing values (1)", ref sErr));
            Assert.Contains("T_Missing", sErr);
        }

        [Fact]
        public void BeginTran_Commit_And_RollBack()
        {
            ClsSqlHelper oCn = NewTable("T_Tran");
            oCn.BeginTran();
            oCn.RunProc("insert into T_Tran (HID) values (1)");
            oCn.Commit();
            oCn.BeginTran();
            oCn.RunProc("insert into T_Tran (HID) values (2)");
            // Inside the open transaction, the same helper already sees both rows.
            Assert.Equal(2, Count(oCn, "T_Tran"));
            oCn.RollBack();

            // After RollBack, both a new helper and the old one see only the committed row 1.
            Assert.Equal(1, Count(new ClsSqlHelper(), "T_Tran"));
            Assert.Equal(1, Count(oCn, "T_Tran"));
        }

        [Fact]
        public void RunReader_ReadsRows()
        {
            ClsSqlHelper oCn = NewTable("T_Reader");
            oCn.RunProc("insert into T_Reader (HID,HName) values (1,'a'); insert into T_Reader (HID,HName) values (2,'b')");
            string sErr = "";
            string s = "";
            using (SqlDataReader reader = oCn.RunReader("select HName from T_Reader order by HID", "T_Reader", ref sErr))
            {
                while (reader.Read()) s += reader.GetString(0);
            }
            Assert.Equal("ab", s);
            // A failing reader returns null and reports its error through sErr instead of
            // throwing.
            Assert.Null(oCn.RunReader("select HName from T_Missing", "T_Missing", ref sErr));
            Assert.Contains("T_Missing", sErr);

            oCn.BeginTran();
            oCn.RunProc("insert into T_Reader (HID,HName) values (3,'c')");
            // This count must include the uncommitted third row, so the reader has to run inside
            // the open transaction.
            using (SqlDataReader reader = oCn.RunReader("select count(*) from T_Reader", "T_Reader", ref sErr))
            {
                Assert.True(reader.Read());
                Assert.Equal(3, reader.GetInt32(0));
            }
            oCn.RollBack();
        }

        [Fact]
        public void CreateCommand_StoresFileList()
        {
            ClsSqlHelper oCn = NewTable("T_File");
            byte[] bytes = new byte[10000];
            new Random(1).NextBytes(bytes);
            string sErr = "";

            Assert.True(oCn.CreateCommand("insert into T_File (HID,HFile) values (1,@FileList)", bytes, ref sErr));
            Assert.Equal(bytes, (byte[])oCn.RunProcReturn("select HFile from T_File", "T_File").Tables[0].Rows[0][0]);
            Assert.False(oCn.CreateCommand("insert into T_Missing (HFile) values (@FileList)", bytes, ref sErr));
            Assert.Contains("T_Missing", sErr);

            oCn.BeginTran();
            // sErr doubles as the assertion message, so a failure shows the server's error.
            Assert.True(oCn.CreateCommand("insert into T_File (HID,HFile) values (2,@FileList)", bytes, ref sErr), sErr);
            oCn.RollBack();
            // The rolled-back row 2 is gone, leaving only the row inserted before the transaction.
            Assert.Equal(1, Count(oCn, "T_File"));
        }

        [Fact]
        public void SqlBulkCopyByDatatable_CopiesRows()
        {
            ClsSqlHelper oCn = NewTable("T_Bulk");
            DataTable dt = new DataTable();
            dt.Columns.Add("HID", typeof(int));
            dt.Columns.Add("HName", typeof(string));
            dt.Rows.Add(1, "甲");
            // The DBNull cell must come back as DBNull and not as an empty string.
            dt.Rows.Add(2, DBNull.Value);

            Assert.True(oCn.SqlBulkCopyByDatatable("T_Bulk", dt));
            DataTable back = oCn.RunProcReturn("select HID,HName from T_Bulk order by HID", "T_Bulk").Tables[0];
            Assert.Equal(2, back.Rows.Count);
            Assert.Equal("甲", back.Rows[0]["HName"]);
            Assert.Equal(DBNull.Value, back.Rows[1]["HName"]);

            // A column the table lacks makes the copy fail, reported as false instead of an
            // exception.
            dt.Columns.Add("HMissing", typeof(int));
            Assert.False(oCn.SqlBulkCopyByDatatable("T_Bulk", dt));
        }

        [Fact]
        public void CheckOpen_TrueOnServer_ThrowsWhenNothingListens()
        {
            Assert.True(new ClsSqlHelper().CheckOpen());

            // Starting and stopping a listener on port 0 gives a port that was free a moment ago,
            // so nothing should answer there when CheckOpen tries it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            ClsSqlHelper oCn = new ClsSqlHelper();
            oCn.sServer = "127.0.0.1," + port;
            Exception e = Assert.Throws<Exception>(() => oCn.CheckOpen());
            // The message ends with the server and the database it tried, each after a comma.
            Assert.EndsWith("," + oCn.sServer + ",Pub_ClassTest", e.Message);
        }

        [Fact]
        public void Dispose_ReleasesConnection()
        {
            using (ClsSqlHelper oCn = NewTable("T_Dispose"))
            {
                oCn.RunProc("insert into T_Dispose (HID) values (1)");
            }
            ClsSqlHelper oCn2 = new ClsSqlHelper();
            Assert.Equal(1, Count(oCn2, "T_Dispose"));
            // After both CnClose and CnDispose, the test expects the same helper to still run
            // queries, so it has to open a connection again when needed.
            oCn2.CnClose();
            Assert.Equal(1, Count(oCn2, "T_Dispose"));
            oCn2.CnDispose();
            Assert.Equal(1, Count(oCn2, "T_Dispose"));
        }
    }
}
