/*
 * Checks that rendering a part writes its StrText HTML-encoded and nothing else.
 */
using System.IO;
using System.Web.UI;
using Xunit;

public class RenderTests
{
    [Fact]
    public void RendersTextEncoded()
    {
        var part = new CustProperties.CustProperties { StrText = "<b>A & B</b>" };
        var text = new StringWriter();
        part.RenderControl(new HtmlTextWriter(text));
        // Exact match, so any surrounding tag or extra whitespace fails the test.
        Assert.Equal("&lt;b&gt;A &amp; B&lt;/b&gt;", text.ToString());
    }
}
