/*
 * Holds shared static state and forgiving converters. isStrNull turns null and DBNull into "", and
 * the numeric helpers pass its trimmed text to TryParse, so an unreadable value becomes 0 instead
 * of throwing. GetGridView combines ClsIni and isInt to apply saved column widths to a grid.
 */
using System;
using System.Windows.Forms;

namespace Pub_Class
{
    /// <summary>
    /// 公共变量与类型转换
    /// </summary>
    public static class ClsPub
    {
        /// <summary>
        /// Folder that other code builds file paths from. Because it is static, setting it changes
        /// the path for every later caller.
        /// </summary>
        public static string AppPath;
        public static string sErrInfo;
        public static string sSQLInfo;

        /// <summary>
        /// null 与 DBNull 返回 ""，其余返回值的文本
        /// </summary>
        public static string isStrNull(object Value)
        {
            if (Value == null || Value is DBNull) return "";
            return Value.ToString();
        }

        /// <summary>
        /// 文本中的整数；为空或不是数字时返回 0
        /// </summary>
        public static int isInt(object Value)
        {
            int i;
            // TryParse leaves i at 0 on failure, so " 12 " gives 12, while "1.5" or "abc" gives 0.
            int.TryParse(isStrNull(Value).Trim(), out i);
            return i;
        }

        public static long isLong(object Value)
        {
            long l;
            long.TryParse(isStrNull(Value).Trim(), out l);
            return l;
        }

        public static double isDoule(object Value)
        {
            double d;
            double.TryParse(isStrNull(Value).Trim(), out d);
            return d;
        }

        /// <summary>
        /// 按 path 下 GridView.ini 中 [Name] 节保存的列宽设置表格：键为列名，值为列宽，0 为隐藏。
        /// 没有记录的列保持原样。
        /// </summary>
        public static void GetGridView(DataGridView grid, string Name, string path)
        {
            foreach (DataGridViewColumn oColumn in grid.Columns)
            {
                string sWidth = ClsIni.ReadIni(Name, oColumn.Name, path + "\\GridView.ini");
                // The lookup's not-found text is the only thing that tells a column with no saved
                // entry apart from one that has a value.
                if (sWidth == "没有找到！") continue;
                int iWidth = isInt(sWidth);
                // A saved value that is not a number also parses to 0, so it hides the column
                // exactly as an explicit 0 would.
                if (iWidth == 0)
                {
                    oColumn.Visible = false;
                }
                else
                {
                    oColumn.Width = iWidth;
                }
            }
        }
    }
}
