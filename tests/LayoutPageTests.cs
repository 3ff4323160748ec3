/*
 * Runs the example's Main through its assembly's entry point with the console redirected, then
 * checks the printed page.
 */
using System;
using System.IO;
using LayoutPage;
using Xunit;

namespace Tests
{
    public class LayoutPageTests
    {
        // A page built on PublishingLayoutPageEx, served for one request by the example's host.
        [Fact]
        public void PageOnTheBaseRendersTheRequest()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                // "Tom+%26+Jerry" decodes to "Tom & Jerry", and the encoding Literal prints the
                // ampersand as &amp;.
                typeof(TitlePage).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "title=Tom+%26+Jerry" } });
            }
            finally
            {
                // The console is restored even if Main throws.
                Console.SetOut(console);
            }
            Assert.Contains("<h1>Tom &amp; Jerry</h1>", output.ToString());
        }
    }
}
