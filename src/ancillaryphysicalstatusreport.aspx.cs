using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using AjaxControlToolkit;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Web.Services;
using Excel = Microsoft.Office.Interop.Excel;
using excel = Microsoft.Office.Interop.Excel;
using sbm;
namespace sbm
{
    public partial class ancillaryphysicalstatusreport : System.Web.UI.Page
    {
    }
}
