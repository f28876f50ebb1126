/*
 * Team page: on the first request only, it fills the master page's banner repeater from
 * GetWebBanners(9, FormId), then binds the team DataList. Postbacks rebind neither.
 */
using System;
using System.Data;
using AlravanMVP.General;
using MVPClassLib.DataAccess;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

public partial class UI_Pages_Alravan_Team : BasePage
{
    CommonFunctions ObjComm = new CommonFunctions(new global::DataAccess("DBServer", "DBCredential"));
    protected void Page_Init(object sender, EventArgs e)
    {
        // Set in Init, so it is in place before Page_Load runs.
        RequireLogin = false;
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!IsPostBack)
        {
            FillBanner();
            ShowTeam();
        }

    }
    private void FillBanner()
    {
        Repeater rpthomeBanner = (Repeater)Master.FindControl("rpthomeBanner");
        HtmlGenericControl demo = (HtmlGenericControl)Master.FindControl("demo");
        DataTable banner = ObjComm.GetWebBanners(9, FormId);
        // With exactly one banner row, the demo element's ID is cleared and each bound image gets
        // the newSlideimg class. Zero or several rows go to the else branch.
        if (banner.Rows.Count == 1)
        {
            demo.ID = null;
            rpthomeBanner.DataSource = banner;
            rpthomeBanner.DataBind();
            foreach (RepeaterItem item in rpthomeBanner.Items)
            {
                Image image = (Image)item.FindControl("Imgbanner");
                image.Attributes["Class"] = "newSlideimg";
            }
        }
        else
        {
            // Binds a new query with the same arguments, with no per-image class change.
            rpthomeBanner.DataSource = ObjComm.GetWebBanners(9, FormId);
            rpthomeBanner.DataBind();
        }
    }
    private void ShowTeam()
    {
        dlteam.DataSource = ObjComm.GetTeamMaster();
        dlteam.DataBind();
    }
}
