/*
 * Wraps WinForms DataGridView controls and SQL Server access for form code. ClsGridViewFun and
 * ClsGridViewSum manage an editable grid. An allow-edit column list drives cell colouring, blank
 * rows marked "*" in the first cell are counted before a row is inserted, and a sequence column at
 * NoCol is renumbered after inserts and deletes. ClsGridListSum and ClsGridViewSum pair a main
 * grid with a one-row summary grid whose columns mirror the main grid and whose listed columns
 * receive sums. ClsSqlHelper reads server settings from an INI file, lazily opens one shared
 * connection, and attaches the current transaction, if any, to the commands it builds on it;
 * ClsListItem sorts by TabIndex.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Data.SqlClient;
namespace Pub_Class
{
    /// <summary>
    /// Row-editing helper for the grid in ogrdMain; the form sets ogrdMain, NoCol and DisplayNoCol,
    /// and calls BuildAllowEditCols before FindAllowEditCol is used.
    /// </summary>
    public class ClsGridViewFun
    {
        /// <summary>
        /// Comma-joined indices of editable columns, built by BuildAllowEditCols; it stays null
        /// until that call, and FindAllowEditCol would then throw on Trim.
        /// </summary>
        private string sAllowEdit;
        public bool EditStatus;//当前状态 true:编辑  false:浏览
        /// <summary>
        /// Every method here reads and writes this grid, so it must hold the form's grid before any
        /// of them are called.
        /// </summary>
        public DataGridView ogrdMain = new DataGridView();
        public bool DisplayNoCol = false;
        /// <summary>
        /// Index of the sequence-number column that RefreshNoCol fills; with DisplayNoCol true,
        /// GetNullRows starts its blank check right after it.
        /// </summary>
        public int NoCol;
        public bool Changelock;
        public string KeyItem;
        /// <summary>
        /// Separator that FindAllowEditCol splits on; the Build methods always join with a literal
        /// comma, so the two only agree while this stays ','.
        /// </summary>
        public char chr = ',';
        public bool NotAllowADDRow;
        public bool NotAllowDELRow = false;

        #region 构造函数

        #endregion
        #region 公共方法
        /// <summary>
        /// Joins the given index strings in order, e.g. {"2","5","7"} becomes "2,5,7"; an empty
        /// array gives "", which makes FindAllowEditCol return false for every column.
        /// </summary>
        public void BuildAllowEditCols(string[] Cols)
        {
            long i;
            string c = "";
            for (i = 0; i < Cols.Length; i++)
            {
                if (i == 0)
                {
                    c = Cols[i];
                }
                else
                {
                    c = c + "," + Cols[i];
                }
            }
            sAllowEdit = c;
        }
        /// <summary>
        /// Returns true when Col equals ClsPub.isInt of any entry in sAllowEdit; for "2,5" a call
        /// with 5 matches on the second entry, while 3 falls through to false.
        /// </summary>
        public bool FindAllowEditCol(long Col)
        {
            if (sAllowEdit.Trim() == "") return false;
            string[] s;
            s = sAllowEdit.Split(chr);
            long i;
            for (i = 0; i <= s.Length - 1; i++)
            {
                if (Col == ClsPub.isInt(s[i])) return true;
            }
            return false;
        }

        /// <summary>
        /// Appends a row when the grid has no current row. Otherwise it inserts one row at the
        /// current row's index, but only while GetNullRows finds no blank "*" row, so repeated
        /// calls don't stack empty rows.
        /// </summary>
        public void Sub_AddRow()
        {
            if (ogrdMain.CurrentRow == null)
            {
                ogrdMain.Rows.Add();
            }
            else
            {
                if (GetNullRows() < 1)
                {
                    ogrdMain.Rows.Insert(ogrdMain.CurrentRow.Index, 1);
                    // The follow-up only runs when the current row isn't the last row; the
                    // sequence column is then rewritten because the insert shifted every row below
                    // it.
                    if (ogrdMain.CurrentRow.Index != ogrdMain.RowCount - 1)
                    {
                        DisplayCurRow();
                        RefreshNoCol();
                    }
                }
            }
        }

        /// <summary>
        /// Counts rows that are marked "*" in cell 0 and whose remaining cells are all empty as
        /// read through ClsPub.isStrNull.
        /// </summary>
        public long GetNullRows()
        {
            int i, j;
            int l = 0;
            for (i = 0; i < ogrdMain.RowCount; i++)
            {
                if (ClsPub.isStrNull(ogrdMain.Rows[i].Cells[0].Value) == "*")
                {
                    if (DisplayNoCol)
                    {
                        // The scan skips the sequence column and everything before it;
                        // RefreshNoCol writes a number into NoCol on every row, and that number
                        // would otherwise stop a blank row from counting.
                        for (j = NoCol + 1; j < ogrdMain.ColumnCount; j++)
                        {
                            if (ClsPub.isStrNull(ogrdMain.Rows[i].Cells[j].Value) != "")
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        for (j = 1; j < ogrdMain.ColumnCount; j++)
                        {
                            if (ClsPub.isStrNull(ogrdMain.Rows[i].Cells[j].Value) != "")
                            {
                                break;
                            }
                        }
                    }
                    // j reaches ColumnCount only when the inner loop ran to the end without a
                    // break. Example: 5 columns, DisplayNoCol true, NoCol 1: columns 2 to 4 are
                    // checked, and a value in column 3 breaks at j = 3, so the row is not counted.
                    if (j == ogrdMain.ColumnCount) l++;
                }
            }
            return l;
        }

        /// <summary>
        /// Deletes the current row after an OK/Cancel prompt; it needs a current row and cell,
        /// since CurrentRow.Index is read before anything else.
        /// </summary>
        public void Sub_DelRow()
        {
            int Row;
            int Col;
            Row = ogrdMain.CurrentRow.Index;
            Col = ogrdMain.CurrentCell.ColumnIndex;
            DisplayCurRow();
            Changelock = true;
            Changelock = false;
            // The row is painted red while the prompt is open so the record being deleted is
            // visible; Cancel paints it back to white and leaves the grid unchanged.
            ogrdMain.CurrentRow.DefaultCellStyle.BackColor = Color.Red;
            if (MessageBox.Show("确定要删除当前记录？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                ogrdMain.CurrentRow.DefaultCellStyle.BackColor = Color.White;
                Changelock = true;
                Changelock = false;
                return;
            }
            // After the removal a blank row is appended, so the row count is unchanged, and the
            // numbering is redone over the shifted rows.
            ogrdMain.Rows.RemoveAt(ogrdMain.CurrentRow.Index);
            ogrdMain.Rows.Add();
            Changelock = true;
            Changelock = false;
            RefreshNoCol();
            // A completed deletion drops the helper back to browse state.
            EditStatus = false;
        }

        public void DisplayCurRow()
        {
        }

        /// <summary>
        /// Writes 1-based numbers into column NoCol of every row, e.g. three rows get "1", "2",
        /// "3", then centres that column; j always equals i + 1.
        /// </summary>
        public void RefreshNoCol()
        {
            int i = 0;
            int j = 0;
            for (i = 0; i < ogrdMain.RowCount; i++)
            {
                j = j + 1;
                ogrdMain.Rows[i].Cells[NoCol].Value = j.ToString().Trim();
            }
            ogrdMain.Columns[NoCol].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        #endregion
    }
    #region 列表类
    /// <summary>
    /// Read-only list grid paired with a one-row totals grid; BuildTotalCols, SetGridMain and
    /// SetGridsum should run before Total or TotalAll, since the totals are written into row 0 of
    /// oGridsum.
    /// </summary>
    public class ClsGridListSum
    {
        /// <summary>
        /// Comma-joined indices of the columns to sum; Total and TotalAll return at once while it
        /// is null or blank.
        /// </summary>
        private string sTotalCols;
        public DataGridView ogrdMain = new DataGridView();
        public DataGridView oGridsum = new DataGridView();
        public bool Changelock;
        public char chr = ',';
        public bool DisplayNoCol;

        /// <summary>
        /// Joins the same way as BuildAllowEditCols: {"3","4"} becomes "3,4", the form the totals
        /// methods split on chr.
        /// </summary>
        public void BuildTotalCols(string[] Cols)
        {
            long i;
            string c = "";
            for (i = 0; i < Cols.Length; i++)
            {
                if (i == 0)
                {
                    c = Cols[i];
                }
                else
                {
                    c = c + "," + Cols[i];
                }
            }
            sTotalCols = c;
        }

        /// <summary>
        /// Applies a fixed read-only, full-row-select style first and then hands the grid, Name and
        /// ClsPub.AppPath to ClsPub.GetGridView, so any settings made by that call are applied
        /// after these defaults.
        /// </summary>
        public void SetGridMain(string Name)
        {
            ogrdMain.RowTemplate.Height = 18;
            ogrdMain.RowTemplate.MinimumHeight = 18;
            ogrdMain.ColumnHeadersHeight = 40;
            ogrdMain.RowHeadersVisible = false;
            ogrdMain.ColumnHeadersVisible = true;
            ogrdMain.RowsDefaultCellStyle.SelectionForeColor = Color.White;
            ogrdMain.RowsDefaultCellStyle.SelectionBackColor = Color.DarkCyan;
            ogrdMain.DefaultCellStyle.SelectionBackColor = Color.DarkCyan;
            ogrdMain.DefaultCellStyle.SelectionForeColor = Color.White;
            ogrdMain.RowsDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            ogrdMain.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            ogrdMain.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            ogrdMain.ReadOnly = true;
            ogrdMain.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            ogrdMain.EnableHeadersVisualStyles = false;
            ogrdMain.AllowUserToAddRows = false;
            ogrdMain.AllowUserToDeleteRows = false;
            ogrdMain.AllowUserToResizeColumns = true;
            ogrdMain.AllowUserToResizeRows = false;
            ogrdMain.AllowUserToOrderColumns = true;
            ogrdMain.BackgroundColor = Color.White;
            ogrdMain.GridColor = Color.LightGray;
            ogrdMain.ShowCellToolTips = true;
            ogrdMain.CellBorderStyle = DataGridViewCellBorderStyle.RaisedVertical;
            ogrdMain.ColumnHeadersDefaultCellStyle.BackColor = Color.LightGray;
            ClsPub.GetGridView(ogrdMain, Name, ClsPub.AppPath);
        }

        /// <summary>
        /// Rebuilds oGridsum as one row with the same column count, widths and visibility as
        /// ogrdMain, so each total sits under its column; widths are copied only when this runs, so
        /// it must follow the creation of ogrdMain's columns.
        /// </summary>
        public void SetGridsum()
        {
            int i;
            oGridsum.Enabled = false;
            oGridsum.Width = ogrdMain.Width;
            oGridsum.RowHeadersVisible = false;
            oGridsum.ColumnHeadersVisible = false;
            // RowCount and ColumnCount are set here, and SetGridsum_NoData relies on that because
            // it indexes Rows[0] and Columns[i] without creating them.
            oGridsum.RowCount = 1;
            oGridsum.ColumnCount = ogrdMain.ColumnCount;
            oGridsum.HorizontalScrollingOffset = ogrdMain.HorizontalScrollingOffset;
            oGridsum.Rows[0].Height = 20;
            oGridsum.Height = 20;
            for (i = 0; i < ogrdMain.ColumnCount; i++)
            {
                oGridsum.Columns[i].Visible = ogrdMain.Columns[i].Visible;
                oGridsum.Columns[i].Width = ogrdMain.Columns[i].Width;
                oGridsum.Rows[0].Cells[i].Value = "";
            }
            // Cell 0 holds the totals label; all other cells start empty until Total or TotalAll
            // fills them.
            oGridsum.Rows[0].Cells[0].Value = "合计";
            oGridsum.Rows[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            oGridsum.Rows[0].DefaultCellStyle.BackColor = Color.Khaki;
            oGridsum.Width = ogrdMain.Width;
            RefreshNoCol();
        }

        /// <summary>
        /// Re-syncs width and visibility without resetting row or column counts or clearing values,
        /// so earlier totals stay; oGridsum must already have a row and at least
        /// ogrdMain.ColumnCount columns, as SetGridsum leaves it.
        /// </summary>
        public void SetGridsum_NoData()
        {
            int i;
            oGridsum.Enabled = false;
            oGridsum.Width = ogrdMain.Width;
            oGridsum.RowHeadersVisible = false;
            oGridsum.ColumnHeadersVisible = false;
            oGridsum.HorizontalScrollingOffset = ogrdMain.HorizontalScrollingOffset;
            oGridsum.Rows[0].Height = 20;
            oGridsum.Height = 20;
            for (i = 0; i < ogrdMain.ColumnCount; i++)
            {
                oGridsum.Columns[i].Visible = ogrdMain.Columns[i].Visible;
                oGridsum.Columns[i].Width = ogrdMain.Columns[i].Width;
            }
            oGridsum.Rows[0].Cells[0].Value = "合计";
            oGridsum.Rows[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            oGridsum.Rows[0].DefaultCellStyle.BackColor = Color.Khaki;
            oGridsum.Width = ogrdMain.Width;
            RefreshNoCol();
        }

        /// <summary>
        /// Sums only the selected rows: each listed column's total cell is cleared, then every
        /// selected row's value from ClsPub.isDoule is added. Example: column list "3" with
        /// selected rows holding 2.5 and 4 in column 3 writes "6.5".
        /// </summary>
        public void Total()
        {
            if (ClsPub.isStrNull(sTotalCols).Trim() == "") return;
            if (ogrdMain.SelectedRows == null) return;
            string[] sCols;
            sCols = sTotalCols.Split(chr);
            int i;
            int ColNum;
            ColNum = sCols.Length;
            // Any exception, such as an index past the column count, is swallowed, so the method
            // stops and the totals written so far remain.
            try
            {
                for (i = 0; i < ColNum; i++)
                {
                    // Clearing all target cells first means a failure partway leaves blanks rather
                    // than stale totals in the columns not yet reached.
                    oGridsum.Rows[0].Cells[ClsPub.isInt(sCols[i])].Value = "";
                }
                double Num = 0;
                for (i = 0; i < ColNum; i++)
                {
                    Num = 0;
                    int j;
                    for (j = 0; j < ogrdMain.SelectedRows.Count; j++)
                    {
                        Num += ClsPub.isDoule(ogrdMain.SelectedRows[j].Cells[ClsPub.isInt(sCols[i])].Value);
                    }
                    oGridsum.Rows[0].Cells[ClsPub.isInt(sCols[i])].Value = Num.ToString();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Works like Total but adds every row of ogrdMain regardless of selection, e.g. values 1,
        /// 2 and 3.5 in a listed column give "6.5".
        /// </summary>
        public void TotalAll()
        {
            if (ClsPub.isStrNull(sTotalCols).Trim() == "") return;
            string[] sCols;
            sCols = sTotalCols.Split(chr);
            int i;
            int ColNum;
            ColNum = sCols.Length;
            try
            {
                for (i = 0; i < ColNum; i++)
                {
                    oGridsum.Rows[0].Cells[ClsPub.isInt(sCols[i])].Value = "";
                }
                double Num = 0;
                for (i = 0; i < ColNum; i++)
                {
                    Num = 0;
                    int j;
                    for (j = 0; j < ogrdMain.Rows.Count; j++)
                    {
                        Num += ClsPub.isDoule(ogrdMain.Rows[j].Cells[ClsPub.isInt(sCols[i])].Value);
                    }
                    oGridsum.Rows[0].Cells[ClsPub.isInt(sCols[i])].Value = Num.ToString();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called at the end of both SetGridsum methods; its body is empty, so list grids get no
        /// sequence numbering.
        /// </summary>
        public void RefreshNoCol()
        {
        }
    }
    #endregion
    #region  编辑Grid类
    /// <summary>
    /// Editable grid with a totals row, combining ClsGridViewFun's row handling with summing;
    /// SetGridMain colours columns from the allow-edit list, and DisplayCurRow adds padding rows at
    /// the end.
    /// </summary>
    public class ClsGridViewSum
    {
        /// <summary>
        /// Comma-joined indices of the columns that Total sums.
        /// </summary>
        private string sTotalCols;
        /// <summary>
        /// Comma-joined editable column indices; SetGridMain and SetGridRedMain call
        /// FindAllowEditCol, so BuildAllowEditCols must run before them.
        /// </summary>
        private string sAllowEdit;
        public DataGridView ogrdMain = new DataGridView();
        public DataGridView oGridsum = new DataGridView();
        /// <summary>
        /// While true, LeaveCell leaves OldCell unchanged.
        /// </summary>
        public bool Changelock;
        public bool Gdtlock;
        public bool EditStatus;//当前状态 true:编辑  false:浏览
        /// <summary>
        /// Position recorded by LeaveCell through its Col and Row fields.
        /// </summary>
        public Cell OldCell = new Cell();
        public bool DisplayNoCol = false;
        public int NoCol;
        public char chr = ',';
        public string KeyItem;
        public bool NotAllowADDRow;
        public bool NotAllowDELRow = false;

        #region 构造函数
        #endregion
        #region 公共方法
        /// <summary>
        /// Joins the same way as the other Build methods: {"4","6"} becomes "4,6".
        /// </summary>
        public void BuildTotalCols(string[] Cols)
        {
            long i;
            string c = "";
            for (i = 0; i < Cols.Length; i++)
            {
                if (i == 0)
                {
                    c = Cols[i];
                }
                else
                {
                    c = c + "," + Cols[i];
                }
            }
            sTotalCols = c;
        }
        /// <summary>
        /// Stores the editable columns that SetGridMain colours white and that FindAllowEditCol
        /// reports.
        /// </summary>
        public void BuildAllowEditCols(string[] Cols)
        {
            long i;
            string c = "";
            for (i = 0; i < Cols.Length; i++)
            {
                if (i == 0)
                {
                    c = Cols[i];
                }
                else
                {
                    c = c + "," + Cols[i];
                }
            }
            sAllowEdit = c;
        }
        /// <summary>
        /// Marks editable columns white and the rest WhiteSmoke, then gives the header row and the
        /// NoCol column a steel-blue background that stays the same when selected; NoCol must be a
        /// valid column index.
        /// </summary>
        public void SetGridMain()
        {
            for (int i = 0; i < ogrdMain.Columns.Count; i++)
            {
                if (FindAllowEditCol(i))
                {
                    ogrdMain.Columns[i].DefaultCellStyle.BackColor = Color.White;
                }
                else
                {
                    ogrdMain.Columns[i].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                }
            }
            ogrdMain.EnableHeadersVisualStyles = false;
            ogrdMain.ColumnHeadersHeight = 40;
            ogrdMain.ColumnHeadersDefaultCellStyle.BackColor = Color.LightSteelBlue;
            ogrdMain.Columns[NoCol].DefaultCellStyle.BackColor = Color.LightSteelBlue;
            ogrdMain.Columns[NoCol].DefaultCellStyle.SelectionBackColor = Color.LightSteelBlue;
            ogrdMain.Columns[NoCol].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        /// <summary>
        /// Identical to SetGridMain except that the headers and the NoCol column use LightPink,
        /// giving a second colour scheme for the same layout.
        /// </summary>
        public void SetGridRedMain()
        {
            for (int i = 0; i < ogrdMain.Columns.Count; i++)
            {
                if (FindAllowEditCol(i))
                {
                    ogrdMain.Columns[i].DefaultCellStyle.BackColor = Color.White;
                }
                else
                {
                    ogrdMain.Columns[i].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                }
            }
            ogrdMain.EnableHeadersVisualStyles = false;
            ogrdMain.ColumnHeadersHeight = 40;
            ogrdMain.ColumnHeadersDefaultCellStyle.BackColor = Color.LightPink;
            ogrdMain.Columns[NoCol].DefaultCellStyle.BackColor = Color.LightPink;
            ogrdMain.Columns[NoCol].DefaultCellStyle.SelectionBackColor = Color.LightPink;
            ogrdMain.Columns[NoCol].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Builds the one-row totals grid to match ogrdMain; it clears columns from 1 onward,
        /// labels cell 0, and then copies visibility and widths column by column.
        /// </summary>
        public void SetGridsum()
        {
            int i;
            oGridsum.Enabled = false;
            oGridsum.Width = ogrdMain.Width;
            oGridsum.RowHeadersVisible = false;
            oGridsum.ColumnHeadersVisible = false;
            oGridsum.RowCount = 1;
            oGridsum.ColumnCount = ogrdMain.ColumnCount;
            oGridsum.HorizontalScrollingOffset = ogrdMain.HorizontalScrollingOffset;
            oGridsum.Rows[0].Height = 20;
            oGridsum.Height = 20;
            for (i = 1; i < oGridsum.ColumnCount; i++)
            {
                oGridsum.Rows[0].Cells[i].Value = "";
            }
            oGridsum.Rows[0].Cells[0].Value = "合计";

            oGridsum.Rows[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            oGridsum.Rows[0].DefaultCellStyle.BackColor = Color.Khaki;
            for (i = 0; i < ogrdMain.ColumnCount; i++)
            {
                oGridsum.Columns[i].Visible = ogrdMain.Columns[i].Visible;
                oGridsum.Columns[i].Width = ogrdMain.Columns[i].Width;
            }
            oGridsum.Width = ogrdMain.Width;
            RefreshNoCol();
        }

        /// <summary>
        /// Sums every row of ogrdMain for each listed column, padding rows included, adding
        /// whatever ClsPub.isDoule returns for each cell; exceptions are swallowed and leave the
        /// totals written so far.
        /// </summary>
        public void Total()
        {
            if (ClsPub.isStrNull(sTotalCols).Trim() == "") return;
            string[] sCols;
            sCols = sTotalCols.Split(chr);
            int i;
            int ColNum;
            ColNum = sCols.Length;
            try
            {
                for (i = 0; i < ColNum; i++)
                {
                    oGridsum.Rows[0].Cells[ClsPub.isInt(sCols[i])].Value = "";
                }
                double Num = 0;
                for (i = 0; i < ColNum; i++)
                {
                    Num = 0;
                    int j;
                    for (j = 0; j < ogrdMain.RowCount; j++)
                    {
                        Num += ClsPub.isDoule(ogrdMain.Rows[j].Cells[ClsPub.isInt(sCols[i])].Value);
                    }
                    oGridsum.Rows[0].Cells[ClsPub.isInt(sCols[i])].Value = Num.ToString();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Records the current cell's column and row in OldCell; it needs a current cell and row,
        /// and does nothing while Changelock is set.
        /// </summary>
        public void LeaveCell()
        {
            if (Changelock) return;
            OldCell.Col = ogrdMain.CurrentCell.ColumnIndex;
            OldCell.Row = ogrdMain.CurrentRow.Index;
        }

        /// <summary>
        /// Performs the same lookup as ClsGridViewFun.FindAllowEditCol, splitting sAllowEdit on
        /// chr.
        /// </summary>
        public bool FindAllowEditCol(long Col)
        {
            if (sAllowEdit.Trim() == "") return false;
            string[] s;
            s = sAllowEdit.Split(chr);
            long i;
            for (i = 0; i <= s.Length - 1; i++)
            {
                if (Col == ClsPub.isInt(s[i])) return true;
            }
            return false;
        }

        /// <summary>
        /// Unlike ClsGridViewFun.Sub_AddRow, it does nothing when there is no current row;
        /// otherwise it inserts one row at the current index only while GetNullRows reports no
        /// blank "*" row.
        /// </summary>
        public void Sub_AddRow()
        {
            if (ogrdMain.CurrentRow == null)
            {
                return;
            }
            else
            {
                if (GetNullRows() < 1)
                {
                    ogrdMain.Rows.Insert(ogrdMain.CurrentRow.Index, 1);
                    // DisplayCurRow may then append one more row at the end when fewer than 20
                    // rows lack the "*" mark, and RefreshNoCol renumbers the rows.
                    if (ogrdMain.CurrentRow.Index != ogrdMain.RowCount - 1)
                    {
                        DisplayCurRow();
                        RefreshNoCol();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same delete flow as ClsGridViewFun.Sub_DelRow, but here DisplayCurRow may
        /// append a padding row before the prompt.
        /// </summary>
        public void Sub_DelRow()
        {
            int Row;
            int Col;
            Row = ogrdMain.CurrentRow.Index;
            Col = ogrdMain.CurrentCell.ColumnIndex;
            DisplayCurRow();
            Changelock = true;
            Changelock = false;
            ogrdMain.CurrentRow.DefaultCellStyle.BackColor = Color.Red;
            if (MessageBox.Show("确定要删除当前记录？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                ogrdMain.CurrentRow.DefaultCellStyle.BackColor = Color.White;
                Changelock = true;
                Changelock = false;
                return;
            }
            // Removing and then appending keeps the row count stable; renumbering follows because
            // the rows below shifted up.
            ogrdMain.Rows.RemoveAt(ogrdMain.CurrentRow.Index);
            ogrdMain.Rows.Add();
            Changelock = true;
            Changelock = false;
            RefreshNoCol();
            EditStatus = false;
        }

        /// <summary>
        /// Counts "*"-marked rows whose cells after NoCol, or after column 0 when DisplayNoCol is
        /// false, are all empty; j equals ColumnCount only when no cell stopped the scan.
        /// </summary>
        public long GetNullRows()
        {
            int i, j;
            int l = 0;
            for (i = 0; i < ogrdMain.RowCount; i++)
            {
                if (ClsPub.isStrNull(ogrdMain.Rows[i].Cells[0].Value) == "*")
                {
                    if (DisplayNoCol)
                    {
                        for (j = NoCol + 1; j < ogrdMain.ColumnCount; j++)
                        {
                            if (ClsPub.isStrNull(ogrdMain.Rows[i].Cells[j].Value) != "")
                            {
                                break;
                            }
                        }
                    }
                    else
                    {
                        for (j = 1; j < ogrdMain.ColumnCount; j++)
                        {
                            if (ClsPub.isStrNull(ogrdMain.Rows[i].Cells[j].Value) != "")
                            {
                                break;
                            }
                        }
                    }
                    if (j == ogrdMain.ColumnCount) l++;
                }
            }
            return l;
        }

        /// <summary>
        /// Appends one row when CountNullRows returns less than 20; e.g. 19 rows without the "*"
        /// mark give one more row, while 20 give none.
        /// </summary>
        public void DisplayCurRow()
        {
            if (CountNullRows() < 20) ogrdMain.Rows.Add();
        }

        /// <summary>
        /// Counts rows whose cell 0, read through ClsPub.isStrNull, is anything other than "*";
        /// rows marked "*" are not counted.
        /// </summary>
        public long CountNullRows()
        {
            int i;
            int l = 0;
            for (i = 0; i < ogrdMain.RowCount; i++)
            {

                if (ClsPub.isStrNull(ogrdMain.Rows[i].Cells[0].Value) != "*") l++;

            }
            return l;
        }

        public void DisplayCurCol()
        {
        }

        /// <summary>
        /// Numbers every row 1, 2, 3 and so on in column NoCol as strings and centres that column.
        /// </summary>
        public void RefreshNoCol()
        {
            int i = 0;
            int j = 0;
            for (i = 0; i < ogrdMain.RowCount; i++)
            {
                j = j + 1;
                ogrdMain.Rows[i].Cells[NoCol].Value = j.ToString().Trim();
            }
            ogrdMain.Columns[NoCol].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        #endregion
    }
    #endregion
    #region 类初始化
    /// <summary>
    /// Implements IComparable so sorting calls such as Array.Sort or List.Sort put items in
    /// ascending TabIndex order; Text and Value are carried unchanged.
    /// </summary>
    public class ClsListItem : IComparable
    {
        #region 经典实现
        //这个列表项是为了一个下拉框而写 
        //这个变量将用来进行排序
        public int TabIndex;
        public string Text;
        public string Value;
        /// <summary>
        /// Stores the sort key, display text and value as given; nothing is validated, so Text or
        /// Value may be null.
        /// </summary>
        public ClsListItem(int i, string t, string v)
        {
            TabIndex = i;
            Text = t;
            Value = v;
        }
        #endregion


        #region 实现比较方法

        /// <summary>
        /// Compares only TabIndex, so two items with equal TabIndex compare as 0 whatever their
        /// Text; e.g. 2 against 5 gives a negative result.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (obj is ClsListItem)
            {
                //ClsListItem 实例中包含了一个用于比较的变量
                ClsListItem item = obj as ClsListItem;
                //如果两个实例的变量相等 返回相等 
                return this.TabIndex.CompareTo(item.TabIndex);
            }
            else
            {
                // Any other argument, including null because it fails the is test, raises
                // NotImplementedException.
                throw new NotImplementedException("obj is not a Student!");
            }
        }
        #endregion
    }
    #endregion
    #region 连接数据
    /// <summary>
    /// The base constructor runs first, setting ClsPub.AppPath if it is empty and reading all four
    /// settings from the INI file named by sTextBox; this constructor then rereads server, user and
    /// password from a fixed INI name and points the database at master.
    /// </summary>
    internal class ClsSqlHelperMaster : ClsSqlHelper
    {
        public ClsSqlHelperMaster()
        {
            sServer = ClsIni.ReadIni("Erp", "Server", ClsPub.AppPath + "\\EvdaNix.ini");
            sDataBase = "master";
            sUser = ClsIni.ReadIni("Erp", "UserName", ClsPub.AppPath + "\\EvdaNix.ini");
            sPassword = ClsIni.ReadIni("Erp", "PassWord", ClsPub.AppPath + "\\EvdaNix.ini");
        }
    }
    /// <summary>
    /// Holds one lazily created SqlConnection and an optional transaction; every command builder
    /// calls CnOpen first and attaches MainTran, so after BeginTran later calls run in that
    /// transaction until Commit or RollBack closes the connection.
    /// </summary>
    public class ClsSqlHelper : IDisposable
    {
        /// <summary>
        /// Created on the first CnOpen and reused until CnDispose clears it.
        /// </summary>
        private SqlConnection MainCn;
        public string strCon;
        /// <summary>
        /// Null until BeginTran; commands get it assigned to their Transaction property, which
        /// stays null when no transaction was begun.
        /// </summary>
        private SqlTransaction MainTran;
        public string sServer;
        public string sDataBase;
        public string sUser;
        public string sPassword;
        /// <summary>
        /// INI file name under ClsPub.AppPath that the constructor reads; changing it after
        /// construction does not reload the settings.
        /// </summary>
        public string sTextBox = "EvdaNix.ini";
        /// <summary>
        /// Opens the shared connection if needed and starts a transaction on it; call it before the
        /// commands that should share the transaction.
        /// </summary>
        public void BeginTran()
        {
            if (!CnOpen()) return;
            MainTran = this.MainCn.BeginTransaction();
        }
        /// <summary>
        /// Commits and closes the connection; it needs a prior BeginTran, as MainTran is null
        /// otherwise.
        /// </summary>
        public void Commit()
        {
            MainTran.Commit();
            CnClose();
        }
        /// <summary>
        /// Rolls back MainTran and closes the connection; like Commit, it needs BeginTran to have
        /// run.
        /// </summary>
        public void RollBack()
        {
            MainTran.Rollback();
            CnClose();
        }
        /// <summary>
        /// Falls back to the working directory when ClsPub.AppPath is empty, then reads Server,
        /// DataBase, UserName and PassWord from section Erp of the INI file, so the settings are
        /// fixed at construction.
        /// </summary>
        public ClsSqlHelper()
        {
            if (ClsPub.isStrNull(ClsPub.AppPath) == "")
            {
                ClsPub.AppPath = System.Environment.CurrentDirectory;
            }
            sServer = ClsIni.ReadIni("Erp", "Server", ClsPub.AppPath + "\\" + sTextBox);
            sDataBase = ClsIni.ReadIni("Erp", "DataBase", ClsPub.AppPath + "\\" + sTextBox);
            sUser = ClsIni.ReadIni("Erp", "UserName", ClsPub.AppPath + "\\" + sTextBox);
            sPassword = ClsIni.ReadIni("Erp", "PassWord", ClsPub.AppPath + "\\" + sTextBox);
        }
        /// <summary>
        /// Throws if the server or database setting is empty or equals "没有找到！". It then opens a
        /// fresh connection to master, not to sDataBase, and only to test connectivity, then closes it.
        /// </summary>
        public bool CheckOpen()
        {
            if (sServer == "" || sServer == "没有找到！")
            {
                throw new Exception("错误的服务器名!!" + Environment.CurrentDirectory);
            }
            if (sDataBase == "" || sDataBase == "没有找到！")
            {
                throw new Exception("错误的数据库名!!" + Environment.CurrentDirectory);

            }
            SqlConnection cn;
            // max pool size=32767 raises the pool limit for connections using this exact string;
            // the string differs from CnOpen's only in the database name.
            cn = new SqlConnection("Data Source=" + sServer + ";DataBase=master" + ";User ID=" + sUser + ";PWD=" + sPassword + ";max pool size=32767");
            try
            {
                cn.Open();
                cn.Close();
                return true;
            }
            catch (Exception ex)
            {
                ClsPub.sErrInfo = ex.Message + "," + sServer + "," + sDataBase;
                throw new Exception(ex.Message + "," + sServer + "," + sDataBase);
            }
        }
        /// <summary>
        /// Checks the same settings as CheckOpen, creates MainCn on first use, and opens it only
        /// when it is Closed; any other state returns true as is. It either returns true or throws,
        /// and the failure message is also kept in ClsPub.sErrInfo.
        /// </summary>
        private bool CnOpen()
        {
            if (sServer == "" || sServer == "没有找到！")
            {
                throw new Exception("错误的服务器名!" + Environment.CurrentDirectory);
            }
            if (sDataBase == "" || sDataBase == "没有找到！")
            {
                throw new Exception("错误的数据库名!");
            }
            if (MainCn == null)
            {
                // The connection string is built once, so later changes to sServer or the other
                // settings have no effect until CnDispose drops MainCn.
                MainCn = new SqlConnection("Data Source=" + sServer + ";DataBase=" + sDataBase + ";User ID=" + sUser + ";PWD=" + sPassword + ";max pool size=32767");
            }
            if (MainCn.State == ConnectionState.Closed)
            {
                try
                {
                    MainCn.Open();
                    return true;
                }
                catch (Exception ex)
                {
                    ClsPub.sErrInfo = ex.Message + "," + sServer + "," + sDataBase;
                    throw new Exception(ex.Message + "," + sServer + "," + sDataBase);
                }
            }
            else return true;
        }
        /// <summary>
        /// Closes but keeps MainCn, so the next CnOpen reopens the same object.
        /// </summary>
        public void CnClose()
        {
            if (MainCn != null) MainCn.Close();
        }

        /// <summary>
        /// Disposes and clears MainCn, so the next CnOpen builds a fresh connection from the
        /// current settings.
        /// </summary>
        public void CnDispose()
        {
            if (MainCn != null)
            {
                MainCn.Dispose();
                MainCn = null;
            }
        }
        /// <summary>
        /// Builds an input parameter; a Size of 0 or less omits the size.
        /// </summary>
        public SqlParameter MakeInParam(string ParamName, SqlDbType DbType, int Size, object Value)
        {
            return MakeParam(ParamName, DbType, Size, ParameterDirection.Input, Value);
        }
        /// <summary>
        /// Chooses the sized constructor only when Size &gt; 0, e.g. Size 50 for an NVarChar; Value
        /// is assigned unless the parameter is an output with a null value.
        /// </summary>
        private SqlParameter MakeParam(string ParamName, SqlDbType DbType, int Size, ParameterDirection Direction, object Value)
        {
            SqlParameter param;
            if (Size > 0)
                param = new SqlParameter(ParamName, DbType, Size);
            else
                param = new SqlParameter(ParamName, DbType);
            param.Direction = Direction;
            if (!(Direction == ParameterDirection.Output && Value == null))
                param.Value = Value;
            return param;
        }
        /// <summary>
        /// Executes the text as a command with no result. The text is stored in ClsPub.sSQLInfo
        /// before running, so it is still there after a failure, and errors are stored in
        /// ClsPub.sErrInfo and rethrown.
        /// </summary>
        public void RunProc(string procName)
        {
            if (!CnOpen()) return;
            try
            {
                ClsPub.sSQLInfo = procName;
                SqlCommand cmd = new SqlCommand(procName, MainCn);
                // Timeout of 600 seconds, as on every command this class builds.
                cmd.CommandTimeout = 600;
                cmd.Transaction = MainTran;
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                ClsPub.sErrInfo = ex.Message;
                throw ex;
            }
        }
        /// <summary>
        /// Works like RunProc, but the message is also copied to sErr before the exception is
        /// rethrown, so callers see it in both places.
        /// </summary>
        public void RunProc(string procName, ref string sErr)
        {
            if (!CnOpen())
            {
                sErr = "连接数据库失败！";
                return;
            }
            try
            {
                ClsPub.sSQLInfo = procName;
                SqlCommand cmd = new SqlCommand(procName, MainCn);
                cmd.CommandTimeout = 600;
                cmd.Transaction = MainTran;
                cmd.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                ClsPub.sErrInfo = ex.Message;
                throw ex;
            }
        }
        /// <summary>
        /// Fills a DataSet with the result under table name tbName; it returns null only if
        /// CreateDataAdapter does, and rethrows fill errors after storing them.
        /// </summary>
        public DataSet RunProcReturn(string procName, SqlParameter[] prams, string tbName)
        {
            SqlDataAdapter dataAdapter = CreateDataAdapter(procName, prams);
            if (dataAdapter == null) return null;
            DataSet dataSet = new DataSet();
            try
            {
                ClsPub.sSQLInfo = procName;
                dataAdapter.Fill(dataSet, tbName);
                return dataSet;
            }
            catch (Exception ex)
            {
                ClsPub.sErrInfo = ex.Message;
                throw ex;
            }
        }
        /// <summary>
        /// Works like the overload above, with no parameters besides the added return-value one.
        /// </summary>
        public DataSet RunProcReturn(string procName, string tbName)
        {
            SqlDataAdapter dataAdapter = CreateDataAdapter(procName, null);
            DataSet dataSet = new DataSet();
            try
            {
                ClsPub.sSQLInfo = procName;
                dataAdapter.Fill(dataSet, tbName);
                return dataSet;
            }
            catch (Exception ex)
            {
                ClsPub.sErrInfo = ex.Message;
                throw ex;
            }
        }
        /// <summary>
        /// Returns null and sets sErr when the fill fails, but CreateDataAdapter runs before the
        /// try, so connection-setting errors from CnOpen still propagate as exceptions.
        /// </summary>
        public DataSet RunProcReturn(string procName, string tbName, ref string sErr)
        {
            SqlDataAdapter dataAdapter = CreateDataAdapter(procName, null);
            DataSet dataSet = new DataSet();
            try
            {
                ClsPub.sSQLInfo = procName;
                dataAdapter.Fill(dataSet, tbName);
                return dataSet;
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                ClsPub.sErrInfo = ex.Message;
                return null;
            }
        }
        /// <summary>
        /// Wraps the text in an adapter on the shared connection and transaction; CommandType is
        /// Text, so procName is sent as a SQL batch, and a ReturnValue int parameter is always
        /// appended after the given ones.
        /// </summary>
        private SqlDataAdapter CreateDataAdapter(string procName, SqlParameter[] prams)
        {
            if (CnOpen())
            {
                SqlDataAdapter dataAdapter = new SqlDataAdapter(procName,
                    this.MainCn);
                dataAdapter.SelectCommand.CommandType = CommandType.Text;
                dataAdapter.SelectCommand.CommandTimeout = 600;
                dataAdapter.SelectCommand.Transaction = MainTran;
                // A SqlParameter can belong to only one command's collection, so the same
                // parameter array can't be passed to two calls.
                if (prams != null)
                    foreach (SqlParameter parameter in prams)
                        dataAdapter.SelectCommand.Parameters.Add(parameter);
                dataAdapter.SelectCommand.Parameters.Add(
                    new SqlParameter("ReturnValue", SqlDbType.Int, 4,
                    ParameterDirection.ReturnValue, false, 0, 0, string.Empty,
                    DataRowVersion.Default, null));
                return dataAdapter;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Builds the same command as CreateDataAdapter's select command but returns it unexecuted.
        /// </summary>
        private SqlCommand CreateCommand(string procName, SqlParameter[] prams)
        {
            if (CnOpen())
            {
                SqlCommand cmd = new SqlCommand(procName, MainCn);
                cmd.CommandType = CommandType.Text;
                cmd.CommandTimeout = 600;
                cmd.Transaction = MainTran;
                if (prams != null)
                    foreach (SqlParameter parameter in prams)
                        cmd.Parameters.Add(parameter);
                cmd.Parameters.Add(
                    new SqlParameter("ReturnValue", SqlDbType.Int, 4,
                    ParameterDirection.ReturnValue, false, 0, 0, string.Empty,
                    DataRowVersion.Default, null));
                return cmd;
            }
            else return null;
        }

        public bool CreateCommand(string procName, byte[] FileList, ref string sErr)
        {
            try
            {
                if (CnOpen())
                {
                    SqlCommand cmd = new SqlCommand(procName, MainCn);
                    cmd.CommandTimeout = 600;
                    cmd.Transaction = MainTran;
                    cmd.Parameters.AddWithValue("@FileList", FileList);
                    cmd.ExecuteNonQuery();
                    return true;
                }
                else
                {
                    sErr = "连接失败！";
                    return false;
                }
            }
            catch (Exception ex)
            {
                sErr = ex.Message;
                return false;
            }
        }
        /// <summary>
        /// Returns an open SqlDataReader on the shared connection; the caller must close it before
        /// running another command through this helper, since a connection without MARS allows only
        /// one open reader.
        /// </summary>
        public SqlDataReader RunReader(string sSQL, string tbName, ref string sErr)
        {
            if (!CnOpen())
            {
                sErr = "连接数据库失败！";
                return null;
            }
            try
            {
                ClsPub.sSQLInfo = sSQL;
                SqlCommand cmd = new SqlCommand(sSQL, MainCn);
                cmd.CommandTimeout = 600;
                cmd.Transaction = MainTran;
                return cmd.ExecuteReader();
            }
            catch (Exception ex)
            {
                ClsPub.sErrInfo = ex.Message;
                sErr = ex.Message;
                return null;
            }
        }

        /// <summary>
        /// Bulk-inserts every row of dt into TableName. Columns are mapped by name, so each
        /// DataTable column needs a destination column of the same name. SqlBulkCopy is given the
        /// connection string, so it opens its own connection outside MainCn and MainTran; with
        /// UseInternalTransaction and the default batch size, the whole write is one transaction
        /// that is rolled back on error, and any failure returns false without a message.
        /// </summary>
        public bool SqlBulkCopyByDatatable(string TableName, DataTable dt)
        {
            string connectionString = "Data Source=" + sServer + ";DataBase=" + sDataBase + ";User ID=" + sUser + ";PWD=" + sPassword;
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                using (SqlBulkCopy sqlBC = new SqlBulkCopy(connectionString, SqlBulkCopyOptions.UseInternalTransaction))
                {
                    try
                    {
                        //设置要批量插入的数据库表名
                        sqlBC.DestinationTableName = TableName;

                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            sqlBC.ColumnMappings.Add(dt.Columns[i].ColumnName, dt.Columns[i].ColumnName);
                        }
                        sqlBC.WriteToServer(dt);
                        return true;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }
        }

        #region IDisposable 成员
        /// <summary>
        /// Releases the connection as CnDispose does, so a using block around this class ends cleanly.
        /// </summary>
        public void Dispose()
        {
            CnDispose();
        }

        #endregion

    }
}
#endregion
