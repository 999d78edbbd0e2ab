/*
 * Lists the signed-in user's audio when the page first loads and sets each row's QuickTime player
 * URL from its audio_path column. Requests without a session user id are redirected to the visitor
 * audition builder page.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;

public partial class Talents_Default : System.Web.UI.Page
{
    private AuditionBuilderProperty AP = new AuditionBuilderProperty();

    protected void Page_Load(object sender, EventArgs e)
    {
        if (IsPostBack == false)
        {
            if (Session["userid"] != null)
            {
                FillDataList();
            }
            else
            {
                Response.Redirect("~/Visitor/auditionbuilder.aspx");
            }
        }
    }

    /// <summary>
    /// Kept as a field because DataList1_ItemDataBound reads it during DataBind, so it must be
    /// assigned before binding.
    /// </summary>
    DataTable dt;
    private void FillDataList()
    {
        AP.user_id = Convert.ToInt32(Session["userid"].ToString());
        dt = AP.GetAudiobyUserid(AP);

        this.DataList1.DataSource = dt;
        this.DataList1.DataBind();
    }
    protected void DataList1_ItemDataBound(object sender, DataListItemEventArgs e)
    {
        ASPNetVideo.QuickTime quickTime1 = (ASPNetVideo.QuickTime)e.Item.FindControl("QuickTime1");
        quickTime1.VideoURL = dt.Rows[e.Item.ItemIndex]["audio_path"].ToString();

    }
}
