/*
 * Sets up a database helper whose server and database name are read from the SRM section of the
 * ini file in the application folder.
 */
namespace Pub_Class
{
    class ClsSqlHelper_SRM : ClsSqlHelper
    {
        public ClsSqlHelper_SRM()
        {
            sServer = ClsIni.ReadIni("SRM", "Server", ClsPub.AppPath + "\\HXErp.ini");
            sDataBase = ClsIni.ReadIni("SRM", "DataBase", ClsPub.AppPath + "\\HXErp.ini");

            // The user name and password come from the Erp section instead, not from SRM.
            sUser = ClsIni.ReadIni("Erp", "UserName", ClsPub.AppPath + "\\HXErp.ini");
            sPassword = ClsIni.ReadIni("Erp", "PassWord", ClsPub.AppPath + "\\HXErp.ini");
        }
    }
}
