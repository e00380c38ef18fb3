/*
 * Wraps a string as ASP.NET Core HTML content and writes it through the supplied HtmlEncoder,
 * unless encoding was switched off at construction.
 */
using System.IO;
using System.Text.Encodings.Web;
using Microsoft.AspNetCore.Html;

namespace QuaraRel.Html;

public sealed class HtmlText(string rawText, bool encode = true) : IHtmlContent
{
    private readonly string _rawText = rawText;
    private readonly bool _encode = encode;

    public void WriteTo(TextWriter writer, HtmlEncoder encoder)
    {
        writer.Write(_encode ? encoder.Encode(_rawText) : _rawText);
    }
}
