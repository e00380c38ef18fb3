/*
 * Builds a small nested page from the tag factories and prints it, encoded, to the console.
 */
using System;
using System.Text.Encodings.Web;
using static QuaraRel.Html.Extensions.HtmlBuilderTagExtensions;

var page = Html(
    Head(Title("Example")),
    Body(
        H1("Shopping"),
        Ul(Li("Bread"), Li("Milk")),
        P("Prices < 5 & rising"),
        Br(),
        Script("if (1 < 2) console.log('ok');")));

page.WriteTo(Console.Out, HtmlEncoder.Default);
Console.WriteLine();
