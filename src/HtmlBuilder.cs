using System.Collections.Generic;
using System.IO;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;

namespace QuaraRel.Html;

public sealed class HtmlBuilder : IHtmlContent
{
    private readonly HtmlTag _tag;
    private readonly List<IHtmlContent> _children;

    public HtmlBuilder(HtmlTag tag) : this(tag, new List<IHtmlContent>())
    {
    }

    /// <summary>
    /// Keeps the very list it is given, so children added to it later are written too.
    /// </summary>
    public HtmlBuilder(HtmlTag tag, List<IHtmlContent> children)
    {
        _tag = tag;
        _children = children;
    }

    /// <summary>
    /// HTML reads the content of script and style as raw text, so theirs is written verbatim;
    /// every other element's text is encoded.
    /// </summary>
    public HtmlBuilder(HtmlTag tag, string rawText)
        : this(tag, new List<IHtmlContent>
        {
            new HtmlText(rawText, tag.Name != HtmlTag.Script.Name && tag.Name != HtmlTag.Style.Name)
        })
    {
    }

    public void WriteTo(TextWriter writer, HtmlEncoder encoder)
    {
        // default(HtmlTag) has no name, so there is nothing to write.
        if (_tag.Name == null)
        {
            return;
        }

        writer.Write("<" + _tag.Name + ">");
        if (!_tag.HasClosingTag)
        {
            return;
        }

        foreach (var child in _children)
        {
            child.WriteTo(writer, encoder);
        }
        writer.Write("</" + _tag.Name + ">");
    }
}
