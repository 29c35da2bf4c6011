/*
 * Stores system parameters as key/value rows in Xt_SystemParameter and reads single values back.
 * AddBill walks DetailColl inside one transaction on oCn, saving every field of each item under
 * the field's name. GetSingleSystemParameter returns the text stored for one key. Both methods put
 * the error message in sReturn before rethrowing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Pub_Class
{
    /// <summary>
    /// 系统参数设置
    /// </summary>
    public partial class ClsXt_SystemParameter
    {
                

        /// <summary>
        /// 新增单据
        /// </summary>
        /// <param name="sReturn"></param>
        /// <returns></returns>
        public bool AddBill(ref string sReturn)
        {
            try
            {
                // The transaction opens before the loop so all items' rows commit or roll back
                // together.
                oCn.BeginTran();
                foreach (ClsXt_SystemParameterMain oSystemParameter in DetailColl)
                {
                    // 每个非空字段按字段名保存为 HKey 的 HValue，没有该行时新增
                    foreach (System.Reflection.FieldInfo oField in typeof(ClsXt_SystemParameterMain).GetFields())
                    {
                        object oValue = oField.GetValue(oSystemParameter);
                        if (oValue == null) continue;
                        // The update runs first, and the insert fires only when no row has that
                        // HKey, so saving again overwrites values instead of adding duplicate
                        // rows. Values are stored as ToString text, so true is saved as "True".
                        oCn.RunProcReturn("update Xt_SystemParameter set HValue=@HValue where HKey=@HKey;" +
                            " insert into Xt_SystemParameter (HKey,HValue) select @HKey,@HValue where not exists (select 1 from Xt_SystemParameter where HKey=@HKey)",
                            new SqlParameter[] { oCn.MakeInParam("@HKey", SqlDbType.NVarChar, 100, oField.Name), oCn.MakeInParam("@HValue", SqlDbType.NVarChar, 4000, oValue.ToString()) }, "Xt_SystemParameter");
                    }
                }
                sReturn = "新增成功！";
                oCn.Commit();
                return true;
            }
            catch (Exception e)
            {
                sReturn = e.Message;
                // Every row written before the failure is undone.
                oCn.RollBack();
                throw e;
            }
        }

        /// <summary>
        /// 为其他业务部分来获取 单个 系统参数
        /// </summary>
        /// <param name="sKey"></param>
        /// <returns></returns>
        public string GetSingleSystemParameter(string sKey,ref string sReturn)
        {
            try
            {
                // Doubling quotes makes a key like O'K match literally, and a null key searches
                // for an empty key.
                DataSet v_ods = oCn.RunProcReturn("Select  HValue from Xt_SystemParameter with(nolock) Where HKey='" + (sKey ?? "").Replace("'", "''") + "'  ", "Xt_SystemParameter");

                // A missing key gives an empty string and a message in sReturn, not an exception.
                if (v_ods == null || v_ods.Tables[0].Rows.Count==0)
                {
                    sReturn = "找不到该参数!";
                    return "";
                }

                return ClsPub.isStrNull(v_ods.Tables[0].Rows[0]["HValue"]);
            }
            catch (Exception e)
            {
                sReturn = e.Message;
                throw e;
            }
        }

        /// <summary>
        /// 入库单 是否 可以多张来源单
        /// </summary>
        public object Kf_POStockInBill_MulSourceBill
        {
            get;
            set;
        }
    }
}
