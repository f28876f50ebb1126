/*
 * Builds query text for banners and team rows and runs it through the injected DataAccess.
 */
using System.Data;

namespace MVPClassLib.DataAccess
{
    public class CommonFunctions
    {
        global::DataAccess ObjData;
        public CommonFunctions(global::DataAccess objData)
        {
            ObjData = objData;
        }
        public DataTable GetWebBanners(int pageId, int formId)
        {
            return ObjData.GetDataTable("SELECT BannerImage FROM WebBanners WHERE PageId = " + pageId + " AND FormId = " + formId);
        }
        public DataTable GetTeamMaster()
        {
            // Ordering by rowid, SQLite's implicit row key, keeps the row order stable between
            // calls.
            return ObjData.GetDataTable("SELECT * FROM TeamMaster ORDER BY rowid");
        }
    }
}
