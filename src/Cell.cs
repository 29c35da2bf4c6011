namespace Pub_Class
{
    /// <summary>
    /// 表格单元格位置
    /// </summary>
    public class Cell
    {
        public int Col;
        public int Row;
    }
}
