// Stand-in for SharePoint Server (Microsoft.SharePoint.Publishing), which no registry serves:
// a publishing layout page is an ASP.NET page, so this one is a plain System.Web.UI.Page.
namespace Microsoft.SharePoint.Publishing
{
    public class PublishingLayoutPage : System.Web.UI.Page
    {
    }
}

namespace Microsoft.SharePoint.Publishing.Navigation
{
}
