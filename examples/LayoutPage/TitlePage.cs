using System.Web.UI;
using System.Web.UI.WebControls;
using BrasaLor.SharePoint.LangC;

namespace LayoutPage
{
    // A site's layout page: it inherits the shared base and shows the title that its request asks for.
    public class TitlePage : PublishingLayoutPageEx
    {
        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            Literal title = new Literal();
            title.Mode = LiteralMode.Encode;
            title.Text = Request.QueryString["title"];
            Controls.Add(new LiteralControl("<html><body><h1>"));
            Controls.Add(title);
            Controls.Add(new LiteralControl("</h1></body></html>"));
        }
    }
}
