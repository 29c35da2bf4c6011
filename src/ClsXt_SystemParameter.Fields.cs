/*
 * Gives each instance its own record object, record list and SQL helper, all created with the
 * instance so none starts null.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Pub_Class
{
  public partial class ClsXt_SystemParameter
    {
        public ClsXt_SystemParameterMain omodel = new ClsXt_SystemParameterMain();
        public List<ClsXt_SystemParameterMain> DetailColl = new List<ClsXt_SystemParameterMain>();

        private ClsSqlHelper oCn = new ClsSqlHelper();
    }
}
