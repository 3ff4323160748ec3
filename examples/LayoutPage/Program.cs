using System;
using System.IO;
using System.Web;

namespace LayoutPage
{
    // Does the host's part: one request for the layout page, processed as ASP.NET would,
    // with the query string from the command line; the page is printed to the console.
    static class Program
    {
        static void Main(string[] args)
        {
            string query = args.Length > 0 ? args[0] : "";
            StringWriter writer = new StringWriter();
            HttpContext context = new HttpContext(new HttpRequest("TitlePage.aspx", "http://localhost/TitlePage.aspx", query), new HttpResponse(writer));
            new TitlePage().ProcessRequest(context);
            context.Response.Flush();
            Console.WriteLine(writer.ToString());
        }
    }
}
