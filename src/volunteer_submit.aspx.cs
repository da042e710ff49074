/*
 * Code-behind for the page shown after a volunteer submission; Page_Load is empty, so its markup
 * alone renders.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class volunteer_submit : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
}
