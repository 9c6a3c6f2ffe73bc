/*
 * Turns clicks on the control's save and refuse buttons into two public events, passing the
 * button's sender and arguments on unchanged, so the hosting page handles them. Profile and
 * ApplicationInstance read from the current HttpContext.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public class View_Page_VM_UserControl_ReqVMDetail : System.Web.UI.UserControl
{
    /// <summary>
    /// Raised by SaveBtn_Click.
    /// </summary>
    public event EventHandler ReqVMEventHandler;
    /// <summary>
    /// Raised by RefuseBtn_Click.
    /// </summary>
    public event EventHandler ReqVMRejectEventHandler;

    protected System.Web.Profile.DefaultProfile Profile
    {
        get { return (System.Web.Profile.DefaultProfile)Context.Profile; }
    }

    protected System.Web.HttpApplication ApplicationInstance
    {
        get
        {
            return Context.ApplicationInstance;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {

    }

    protected void SaveBtn_Click(object sender, EventArgs e)
    {
        // With no subscriber the click does nothing; invoking a null delegate would throw
        // NullReferenceException.
        if (ReqVMEventHandler != null)
        {
            ReqVMEventHandler(sender, e);
        }
    }

    protected void RefuseBtn_Click(object sender, EventArgs e)
    {
        // The same null guard as the save path.
        if (ReqVMRejectEventHandler != null)
        {
            ReqVMRejectEventHandler(sender, e);
        }
    }
}
