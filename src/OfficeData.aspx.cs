/*
 * Shows one of three office controls, chosen by the "view" query value, to a visitor with a
 * provider session; anyone else is sent to login unless creating a new record.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Profile;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.SessionState;



//This page aggregates contols from the volunteer section
public partial class OfficeData : System.Web.UI.Page, IRequiresSessionState
{
    #region Protected Properties

    /// <summary>
    /// The cast throws if the configured profile is not a DefaultProfile.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (DefaultProfile)Context.Profile; }
    }



    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance;
        }
    }

    #endregion


    protected void Page_Load(object sender, EventArgs e)
    {
        // The single-argument Response.Redirect ends the response, so the view selection below
        // never runs for a redirected visitor.
        if (Session["petlogProvider"] == null && Request.QueryString["type"] != "createnew")
        {
            Response.Redirect("~/providers/Login.aspx");
        }

        //This is how we determine which control to display. 
        string view = Request.QueryString["view"];

        // The match is case-sensitive, so "?view=Profile" falls through to the default.
        if (view == "profile")
        {
            officeProfile.Visible = true;
        }
        else if (view == "info")
        {
            officeInfo.Visible = true;

        }
        else if (view == "appointments")
        {
            officeAppointments.Visible = true;
        }
        else
        {
            // A missing or unknown view shows officeInfo, the same as "info".
            officeInfo.Visible = true;
        }



    }






}
