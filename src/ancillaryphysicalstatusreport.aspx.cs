using System;
using System.Configuration;
using System.Data;
using System.IO;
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
        protected void Page_Load(object sender, EventArgs e)
        {
            lblUser.Text = User.Identity.Name;
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            FormsAuthentication.SignOut();
            FormsAuthentication.RedirectToLoginPage();
        }

        // The rows whose status_date lies in txtfrom..txtto (yyyy-MM-dd), both ends included;
        // null, with a message in lblerr, when a date is empty.
        DataTable ReadRows()
        {
            if (txtfrom.Text == "" || txtto.Text == "")
            {
                lblerr.Text = "Please select both dates";
                return null;
            }
            lblerr.Text = "";
            OleDbConnection con = new OleDbConnection(ConfigurationManager.ConnectionStrings["sbm"].ConnectionString);
            OleDbCommand cmd = new OleDbCommand("select status_date, service, physical_status, total from ancillary_physical_status where status_date between ? and ? order by status_date", con);
            cmd.Parameters.AddWithValue("@from", txtfrom.Text);
            cmd.Parameters.AddWithValue("@to", txtto.Text);
            DataTable dt = new DataTable();
            new OleDbDataAdapter(cmd).Fill(dt);
            return dt;
        }

        void BindGrid(int pageIndex)
        {
            grdvwMessages.PageIndex = pageIndex;
            grdvwMessages.DataSource = ReadRows();
            grdvwMessages.DataBind();
        }

        protected void cmdSearch_Click(object sender, EventArgs e)
        {
            BindGrid(0);
        }

        protected void grdvwMessages_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            BindGrid(e.NewPageIndex);
        }

        protected void grdvwMessages_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.Header)
                e.Row.TableSection = TableRowSection.TableHeader;
        }

        protected void cmdExport_Click(object sender, EventArgs e)
        {
            DataTable dt = ReadRows();
            if (dt == null)
                return;
            grdvwMessages.AllowPaging = false;
            grdvwMessages.DataSource = dt;
            grdvwMessages.DataBind();
            Response.Clear();
            Response.ContentType = "application/vnd.ms-excel";
            Response.AddHeader("Content-Disposition", "attachment;filename=ancillaryphysicalstatusreport.xls");
            StringWriter sw = new StringWriter();
            grdvwMessages.RenderControl(new HtmlTextWriter(sw));
            Response.Write(sw.ToString());
            Response.End();
        }

        public override void VerifyRenderingInServerForm(Control control)
        {
        }
    }
}
