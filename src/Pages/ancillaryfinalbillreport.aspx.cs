using System.Security.Cryptography;
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Reflection.Emit;
using System.Collections.Concurrent;
using ClosedXML.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using ZENRORIX.Library.Utilities;
using AjaxControlToolkit;


namespace sbm
{
    public partial class ancillaryfinalbillreport : System.Web.UI.Page
    {
        
    }
}
