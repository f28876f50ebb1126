public partial class UI_Pages_Alravan_Team {
    
    /// <summary>
    /// dlteam control.
    /// </summary>
    /// <remarks>
    /// Auto-generated field.
    /// To modify move field declaration from designer file to code-behind file.
    /// </remarks>
    protected global::System.Web.UI.WebControls.DataList dlteam;
}
