/*
 * Subclasses PublishingLayoutPage without adding members, so pages using it behave exactly like
 * the base.
 */
using Microsoft.SharePoint;
using Microsoft.SharePoint.Publishing;
using Microsoft.SharePoint.Publishing.Navigation;
using System.Web.UI.WebControls;

namespace BrasaLor.SharePoint.LangC
{
    public class PublishingLayoutPageEx : PublishingLayoutPage
    {
    }
}
