/*
 * Checks the exact markup that builders from the tag factories render. Each test builds content
 * and compares it with the string from Render, covering nesting, encoding except in script and
 * style, void elements, a shared child list, raw HtmlText and the default tag.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;
using QuaraRel.Html;
using QuaraRel.Html.Extensions;
using Xunit;
using static QuaraRel.Html.Extensions.HtmlBuilderTagExtensions;

public class HtmlBuilderTests
{
    /// <summary>
    /// Uses a fresh StringWriter, so each call returns only this content's markup.
    /// </summary>
    private static string Render(IHtmlContent content)
    {
        var writer = new StringWriter();
        content.WriteTo(writer, HtmlEncoder.Default);
        return writer.ToString();
    }

    [Fact]
    public void NestedPageFromAllThreeFactoryForms()
    {
        var page = Html(Body(Div(), Ul(Li("a"), Li("b"))));

        Assert.Equal("<html><body><div></div><ul><li>a</li><li>b</li></ul></body></html>", Render(page));
    }

    [Fact]
    public void TextIsEncodedExceptInScriptAndStyle()
    {
        Assert.Equal("<p>a &lt; b &amp; c</p>", Render(P("a < b & c")));
        Assert.Equal("<script>if (a < b && c) {}</script>", Render(Script("if (a < b && c) {}")));
        Assert.Equal("<style>a > b { }</style>", Render(Style("a > b { }")));
    }

    [Fact]
    public void VoidElementsWriteOnlyTheirOpeningTag()
    {
        Assert.Equal("<br>", Render(Br()));
        // Img is a void element, so its P child is dropped from the output.
        Assert.Equal("<img>", Render(Img(P("child"))));
        Assert.Equal("<input>", Render(Input("text")));
    }

    [Fact]
    public void PassedListIsKeptSoLaterChildrenAreWritten()
    {
        var children = new List<IHtmlContent> { Li("a") };
        var list = Ol(children);
        // This item is added after Ol was built yet is still rendered, so the builder keeps the
        // passed list itself.
        children.Add(Li("b"));

        Assert.Equal("<ol><li>a</li><li>b</li></ol>", Render(list));
    }

    [Fact]
    public void HtmlTextChildIsWrittenVerbatimWhenNotEncoded()
    {
        Assert.Equal("<div><b>x</b> &lt;</div>", Render(Div(new HtmlText("<b>x</b>", encode: false), new HtmlText(" <"))));
    }

    [Fact]
    public void DefaultTagWritesNothing()
    {
        // The default HtmlTag value writes neither tags nor the given text.
        Assert.Equal("", Render(new HtmlBuilder(default(HtmlTag), "text")));
    }

    [Fact]
    public void EveryFactoryWritesItsOwnElement()
    {
        foreach (var field in typeof(HtmlTag).GetFields(BindingFlags.Public | BindingFlags.Static))
        {
            var tag = (HtmlTag)field.GetValue(null);
            var end = tag.HasClosingTag ? "</" + tag.Name + ">" : "";
            var factories = typeof(HtmlBuilderTagExtensions).GetMethods().Where(m => m.Name == field.Name).ToList();
            // Each public static HtmlTag field must have three same-named factories: no arguments,
            // a string, and a list of content.
            Assert.Equal(3, factories.Count);
            foreach (var factory in factories)
            {
                var parameters = factory.GetParameters();
                // No parameters gives an empty element, a string parameter gets "t", and otherwise
                // a list holding one HtmlText "t" is passed.
                var args = parameters.Length == 0 ? new object[0]
                    : parameters[0].ParameterType == typeof(string) ? new object[] { "t" }
                    : new object[] { new List<IHtmlContent> { new HtmlText("t") } };
                // Void tags drop their content, so Br("t") is expected to render just <br>.
                var content = parameters.Length == 0 || !tag.HasClosingTag ? "" : "t";

                Assert.Equal("<" + tag.Name + ">" + content + end, Render((HtmlBuilder)factory.Invoke(null, args)));
            }
        }
    }
}
