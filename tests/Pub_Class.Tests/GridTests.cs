/*
 * Exercises the grid helpers ClsGridViewFun, ClsGridViewSum and ClsGridListSum on real shown
 * forms, and checks the sort order of ClsListItem. Grid fills a helper's grid with named columns
 * C0, C1 and so on, plus the given string rows. Column and Row read cells back as strings for
 * comparison. Deletes that ask for confirmation are answered by Answer, whose timer closes the
 * modal box with a chosen result. Every form created is kept in forms and disposed after the test.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Pub_Class.Tests
{
    public class GridTests : IDisposable
    {
        /// <summary>
        /// Holds each form Grid creates, so that Dispose can free them after each test.
        /// </summary>
        private readonly List<Form> forms = new List<Form>();

        public void Dispose()
        {
            foreach (Form form in forms) form.Dispose();
        }

        // A grid shown on a form: column 0 holds the "*" marker, column 1 the row number (NoCol).
        private DataGridView Grid(DataGridView grid, int cols, params string[][] rows)
        {
            Form form = new Form();
            forms.Add(form);
            // With no trailing new-row placeholder, RowCount and the read-back arrays contain only
            // real rows.
            grid.AllowUserToAddRows = false;
            form.Controls.Add(grid);
            // Columns must exist before rows are added, so that each string array fills C0, C1 and
            // onwards in order.
            grid.ColumnCount = cols;
            for (int i = 0; i < cols; i++) grid.Columns[i].Name = "C" + i;
            foreach (string[] row in rows) grid.Rows.Add(row);
            form.Show();
            return grid;
        }

        private static string[] Column(DataGridView grid, int col)
        {
            List<string> values = new List<string>();
            // The values pass through ClsPub.isStrNull; the assertions expect empty cells to read
            // as "".
            foreach (DataGridViewRow row in grid.Rows) values.Add(ClsPub.isStrNull(row.Cells[col].Value));
            return values.ToArray();
        }

        // Answers the next message box from a timer, as a user would click.
        private static void Answer(DialogResult result)
        {
            // A WinForms timer ticks on the UI thread through the message loop that the modal box
            // runs, so it fires while the tested method is still blocked in the dialog.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms)
                {
                    // The grid forms are shown non-modally and are skipped. The timer stops before
                    // answering, so it closes only one box.
                    if (!box.Modal) continue;
                    timer.Stop();
                    box.DialogResult = result;
                    return;
                }
            };
            timer.Start();
        }

        [Fact]
        public void GridViewFun_AddRow_InsertsAboveCurrentAndRenumbers()
        {
            ClsGridViewFun oFun = new ClsGridViewFun { NoCol = 1 };
            Grid(oFun.ogrdMain, 3, new[] { "", "1", "a" }, new[] { "", "2", "b" }, new[] { "", "3", "c" });
            // Row 1 ("b") is current. The new blank row goes in at index 1, "b" and "c" move down,
            // and NoCol is renumbered 1 to 4.
            oFun.ogrdMain.CurrentCell = oFun.ogrdMain.Rows[1].Cells[2];

            oFun.Sub_AddRow();

            Assert.Equal(new[] { "a", "", "b", "c" }, Column(oFun.ogrdMain, 2));
            Assert.Equal(new[] { "1", "2", "3", "4" }, Column(oFun.ogrdMain, 1));
        }

        [Fact]
        public void GridViewFun_AddRow_KeepsOneBlankRow()
        {
            ClsGridViewFun oFun = new ClsGridViewFun { NoCol = 1, DisplayNoCol = true };
            Grid(oFun.ogrdMain, 3, new[] { "", "1", "a" }, new[] { "*", "2", "" }, new[] { "*", "3", "c" }, new[] { "", "4", "" });

            // Row 1 is blank in column 2 but carries the "*" marker, and the assertion counts only
            // row 3. So a marked row is not counted as a null row here.
            Assert.Equal(1, oFun.GetNullRows());
            oFun.ogrdMain.CurrentCell = oFun.ogrdMain.Rows[0].Cells[2];
            // One blank row already exists, so the count stays at 4 and no row is added.
            oFun.Sub_AddRow();
            Assert.Equal(4, oFun.ogrdMain.RowCount);
        }

        [Fact]
        public void GridViewFun_DelRow_AsksFirst()
        {
            ClsGridViewFun oFun = new ClsGridViewFun { NoCol = 1 };
            Grid(oFun.ogrdMain, 3, new[] { "", "1", "a" }, new[] { "", "2", "b" }, new[] { "", "3", "c" });
            oFun.ogrdMain.CurrentCell = oFun.ogrdMain.Rows[1].Cells[2];
            oFun.EditStatus = true;

            // After Cancel, every row stays, row 1's back colour is White, and EditStatus keeps
            // its true value.
            Answer(DialogResult.Cancel);
            oFun.Sub_DelRow();
            Assert.Equal(new[] { "a", "b", "c" }, Column(oFun.ogrdMain, 2));
            Assert.Equal(Color.White, oFun.ogrdMain.Rows[1].DefaultCellStyle.BackColor);
            Assert.True(oFun.EditStatus);

            // After OK, "b" is removed and a blank row is appended to keep three rows. Rows are
            // renumbered 1 to 3 and EditStatus turns false.
            Answer(DialogResult.OK);
            oFun.Sub_DelRow();
            Assert.Equal(new[] { "a", "c", "" }, Column(oFun.ogrdMain, 2));
            Assert.Equal(new[] { "1", "2", "3" }, Column(oFun.ogrdMain, 1));
            Assert.False(oFun.EditStatus);
        }

        [Fact]
        public void GridViewSum_SetGridMain_MarksEditableColumns()
        {
            ClsGridViewSum oSum = new ClsGridViewSum { NoCol = 1 };
            Grid(oSum.ogrdMain, 4, new[] { "", "1", "a", "b" });
            // Editable columns are given as index strings, here 2 and 3.
            oSum.BuildAllowEditCols(new[] { "2", "3" });

            oSum.SetGridMain();
            // After SetGridMain, column 0 is WhiteSmoke, the NoCol column is LightSteelBlue, and
            // the editable columns are White. SetGridRedMain recolours only the NoCol column, to
            // LightPink.
            Assert.Equal(Color.WhiteSmoke, oSum.ogrdMain.Columns[0].DefaultCellStyle.BackColor);
            Assert.Equal(Color.LightSteelBlue, oSum.ogrdMain.Columns[1].DefaultCellStyle.BackColor);
            Assert.Equal(Color.White, oSum.ogrdMain.Columns[2].DefaultCellStyle.BackColor);
            Assert.Equal(Color.White, oSum.ogrdMain.Columns[3].DefaultCellStyle.BackColor);
            oSum.SetGridRedMain();
            Assert.Equal(Color.LightPink, oSum.ogrdMain.Columns[1].DefaultCellStyle.BackColor);
            Assert.Equal(Color.White, oSum.ogrdMain.Columns[2].DefaultCellStyle.BackColor);
            // Rebuilding with an empty list replaces the earlier columns, so column 2 is no longer
            // editable.
            oSum.BuildAllowEditCols(new string[0]);
            Assert.False(oSum.FindAllowEditCol(2));
        }

        [Fact]
        public void GridViewSum_AddRow_PadsAndRenumbers()
        {
            ClsGridViewSum oSum = new ClsGridViewSum { NoCol = 1 };
            Grid(oSum.ogrdMain, 3, new[] { "", "1", "a" }, new[] { "", "2", "b" }, new[] { "", "3", "c" });
            // With no current cell, Sub_AddRow changes nothing and the grid keeps 3 rows.
            oSum.ogrdMain.CurrentCell = null;
            oSum.Sub_AddRow();
            Assert.Equal(3, oSum.ogrdMain.RowCount);

            oSum.ogrdMain.CurrentCell = oSum.ogrdMain.Rows[1].Cells[2];
            // Inserting above row 1 also pads a blank row at the end, giving 5 rows numbered 1 to
            // 5.
            oSum.Sub_AddRow();
            Assert.Equal(new[] { "a", "", "b", "c", "" }, Column(oSum.ogrdMain, 2));
            Assert.Equal(new[] { "1", "2", "3", "4", "5" }, Column(oSum.ogrdMain, 1));
        }

        [Fact]
        public void GridViewSum_Total_SumsListedColumnsUnderTheLabel()
        {
            ClsGridViewSum oSum = new ClsGridViewSum { NoCol = 1 };
            Grid(oSum.ogrdMain, 4, new[] { "", "1", "2.5", "3" }, new[] { "", "2", "", "4" }, new[] { "", "3", "1", "x" });
            oSum.BuildTotalCols(new[] { "2", "3" });
            oSum.oGridsum.AllowUserToAddRows = false;
            // Totals go into oGridsum. It has no placeholder row, so Row reads only the totals
            // row.
            oSum.SetGridsum();

            oSum.Total();
            // Column 2 gives 2.5 + "" + 1 = 3.5, and column 3 gives 3 + 4 + "x" = 7. So empty and
            // non-numeric cells add nothing. The label sits in column 0 and the NoCol cell stays
            // empty.
            Assert.Equal(new[] { "合计", "", "3.5", "7" }, Row(oSum.oGridsum));
        }

        [Fact]
        public void GridViewSum_LeaveCell_RemembersTheCellUnlessLocked()
        {
            ClsGridViewSum oSum = new ClsGridViewSum { NoCol = 1 };
            Grid(oSum.ogrdMain, 3, new[] { "", "1", "a" }, new[] { "", "2", "b" });
            oSum.ogrdMain.CurrentCell = oSum.ogrdMain.Rows[1].Cells[2];
            // Records row 1, column 2 in OldCell. With Changelock set, the second call must leave
            // OldCell unchanged.
            oSum.LeaveCell();
            oSum.Changelock = true;
            oSum.ogrdMain.CurrentCell = oSum.ogrdMain.Rows[0].Cells[1];
            oSum.LeaveCell();

            Assert.Equal(2, oSum.OldCell.Col);
            Assert.Equal(1, oSum.OldCell.Row);
        }

        /// <summary>
        /// Reads only the first row, which in oGridsum is the totals row.
        /// </summary>
        private static string[] Row(DataGridView grid)
        {
            List<string> values = new List<string>();
            foreach (DataGridViewCell cell in grid.Rows[0].Cells) values.Add(ClsPub.isStrNull(cell.Value));
            return values.ToArray();
        }

        [Fact]
        public void GridListSum_SetGridMain_AppliesTheKeptLayout()
        {
            // A fresh AppPath makes this GridView.ini the only layout file. Its [frmList] section
            // sets C1 to width 150 and C2 to 0.
            ClsPub.AppPath = SqlServerFixture.NewDir();
            File.WriteAllText(Path.Combine(ClsPub.AppPath, "GridView.ini"), "[frmList]\nC1=150\nC2=0\n");
            ClsGridListSum oList = new ClsGridListSum();
            ClsGridListSum oOther = new ClsGridListSum();
            Grid(oList.ogrdMain, 4, new[] { "a", "b", "c", "d" });
            Grid(oOther.ogrdMain, 4, new[] { "a", "b", "c", "d" });
            int width = oList.ogrdMain.Columns[0].Width;

            oList.SetGridMain("frmList");
            oOther.SetGridMain("frmOther");
            Assert.True(oList.ogrdMain.ReadOnly);
            // Only C1 takes the stored width. C2=0 hides the column instead of resizing it, and
            // frmOther has no section, so its grid is unchanged apart from being made read-only.
            Assert.Equal(new[] { width, 150, width, width }, new[] { oList.ogrdMain.Columns[0].Width, oList.ogrdMain.Columns[1].Width, oList.ogrdMain.Columns[2].Width, oList.ogrdMain.Columns[3].Width });
            Assert.False(oList.ogrdMain.Columns[2].Visible);
            Assert.True(oList.ogrdMain.Columns[3].Visible);
            Assert.Equal(width, oOther.ogrdMain.Columns[1].Width);
            Assert.True(oOther.ogrdMain.Columns[2].Visible);
        }

        [Fact]
        public void GridListSum_SetGridsum_BuildsTheTotalsRow()
        {
            ClsGridListSum oList = new ClsGridListSum();
            Grid(oList.ogrdMain, 3, new[] { "a", "1", "2" });
            oList.ogrdMain.Columns[1].Visible = false;
            oList.ogrdMain.Columns[2].Width = 77;
            oList.oGridsum.AllowUserToAddRows = false;

            // SetGridsum builds a single disabled row holding the label and empty cells. It copies
            // each main column's visibility and width.
            oList.SetGridsum();
            Assert.Equal(1, oList.oGridsum.RowCount);
            Assert.Equal(new[] { "合计", "", "" }, Row(oList.oGridsum));
            Assert.False(oList.oGridsum.Columns[1].Visible);
            Assert.Equal(77, oList.oGridsum.Columns[2].Width);
            Assert.False(oList.oGridsum.Enabled);

            oList.ogrdMain.Columns[2].Width = 88;
            // SetGridsum_NoData copies the main grid's widths again, picking up the new 88.
            oList.SetGridsum_NoData();
            Assert.Equal(88, oList.oGridsum.Columns[2].Width);
        }

        [Fact]
        public void GridListSum_Total_SelectedRows_TotalAll_EveryRow()
        {
            ClsGridListSum oList = new ClsGridListSum();
            Grid(oList.ogrdMain, 3, new[] { "a", "1", "10" }, new[] { "b", "2", "20" }, new[] { "c", "4", "40" });
            // Full-row select lets setting Rows[i].Selected select whole rows.
            oList.ogrdMain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            oList.BuildTotalCols(new[] { "1", "2" });
            oList.oGridsum.AllowUserToAddRows = false;
            oList.SetGridsum();
            oList.ogrdMain.ClearSelection();
            oList.ogrdMain.Rows[0].Selected = true;
            oList.ogrdMain.Rows[2].Selected = true;

            oList.Total();
            // Total sums only the selected rows 0 and 2: 1 + 4 = 5 and 10 + 40 = 50. TotalAll sums
            // every row: 7 and 70.
            Assert.Equal(new[] { "合计", "5", "50" }, Row(oList.oGridsum));
            oList.TotalAll();
            Assert.Equal(new[] { "合计", "7", "70" }, Row(oList.oGridsum));
        }

        [Fact]
        public void ListItem_SortsByTabIndex()
        {
            List<ClsListItem> items = new List<ClsListItem> { new ClsListItem(3, "c", "3"), new ClsListItem(1, "a", "1"), new ClsListItem(2, "b", "2") };
            // Sorting follows the first constructor argument (1, 2, 3), so the texts read "abc".
            items.Sort();

            Assert.Equal("abc", items[0].Text + items[1].Text + items[2].Text);
            // Comparing with an object that is not a ClsListItem throws NotImplementedException.
            Assert.Throws<NotImplementedException>(() => items[0].CompareTo("a"));
        }
    }
}
