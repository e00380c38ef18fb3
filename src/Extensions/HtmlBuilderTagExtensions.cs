/*
 * Gives each HTML tag a short static factory, so code can start an element with a call such as
 * Div(), P("text") or Ul(first, second) instead of constructing HtmlBuilder with an HtmlTag value
 * by hand. Every tag gets the same three overloads, and each one forwards straight to one
 * HtmlBuilder constructor: the tag alone, the tag with a list of IHtmlContent children, or the tag
 * with a single string. The class holds no fields, so calls share no state, need no setup and may
 * happen in any order. Storing, nesting and writing out the element are left to HtmlBuilder; these
 * methods only choose the tag and the constructor.
 */
using System.Collections.Generic;
using Microsoft.AspNetCore.Html;

#nullable enable
namespace QuaraRel.Html.Extensions;
/// <summary>
/// The methods take no this parameter, so they are not extension methods; they are called as
/// HtmlBuilderTagExtensions.Div() or, after a using static directive for this class, simply as
/// Div(). Method names copy the HtmlTag field names exactly, and the tags appear in alphabetical
/// order, so a new tag belongs at its alphabetical place with the same three overloads.
/// </summary>
public static class HtmlBuilderTagExtensions
{
    /// <summary>
    /// Tag-only form, which calls the one-argument HtmlBuilder constructor. A call with no
    /// arguments, such as A(), binds here and not to the params overload below. C# ranks a method
    /// that applies in its normal form above one that applies only in its expanded form, so a bare
    /// A() never reaches the children overload with an empty list.
    /// </summary>
    public static HtmlBuilder A()
    {
        // Each call runs new, so two calls to A() return two distinct HtmlBuilder objects; this
        // class caches and reuses nothing.
        return new HtmlBuilder(HtmlTag.A);
    }

    /// <summary>
    /// The parameter is a C# params collection: for A(x, y) the compiler creates a new
    /// List&lt;IHtmlContent&gt; holding x then y, in argument order, and passes it here. If the
    /// caller passes an existing List&lt;IHtmlContent&gt; as the single argument, the normal form
    /// applies and that same list object is handed on; this method makes no copy.
    /// </summary>
    public static HtmlBuilder A(params List<IHtmlContent> children)
    {
        // Worked case: A(icon, caption), with both arguments typed as IHtmlContent, arrives here
        // with children.Count == 2, icon at index 0 and caption at index 1, and the list goes to
        // HtmlBuilder unchanged.
        return new HtmlBuilder(HtmlTag.A, children);
    }

    /// <summary>
    /// A string argument can only select this overload, since string converts neither to
    /// IHtmlContent nor to List&lt;IHtmlContent&gt;. A bare null literal converts to both string
    /// and List&lt;IHtmlContent&gt;, so neither overload is better for A(null) and the call is
    /// rejected at compile time. A null held in a typed variable picks the overload for its
    /// declared type.
    /// </summary>
    public static HtmlBuilder A(string rawText)
    {
        // The string goes to HtmlBuilder exactly as received: this method neither encodes, trims
        // nor checks it, so any handling of markup characters in rawText happens in HtmlBuilder.
        return new HtmlBuilder(HtmlTag.A, rawText);
    }

    public static HtmlBuilder Abbr()
    {
        // Every tag after A repeats the A trio line for line, with only the HtmlTag field changed.
        // A change to how one overload forwards its arguments has to be made for every tag, or the
        // tags stop behaving alike.
        return new HtmlBuilder(HtmlTag.Abbr);
    }

    public static HtmlBuilder Abbr(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Abbr, children);
    }

    public static HtmlBuilder Abbr(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Abbr, rawText);
    }

    public static HtmlBuilder Address()
    {
        return new HtmlBuilder(HtmlTag.Address);
    }

    public static HtmlBuilder Address(params List<IHtmlContent> children)
    {
        // Address(new List<IHtmlContent>()) does reach this overload, in its normal form, and
        // passes an empty list with Count 0. Only the bare Address() call goes to the tag-only
        // overload instead.
        return new HtmlBuilder(HtmlTag.Address, children);
    }

    public static HtmlBuilder Address(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Address, rawText);
    }

    public static HtmlBuilder Area()
    {
        // Area gets children and text overloads like every other tag, and so do Base, Br, Col,
        // Embed, Hr, Img, Input, Link, Meta, Source, Track and Wbr. This class forwards arguments
        // without looking at the tag, so HtmlBuilder decides what content means for such tags.
        return new HtmlBuilder(HtmlTag.Area);
    }

    public static HtmlBuilder Area(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Area, children);
    }

    public static HtmlBuilder Area(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Area, rawText);
    }

    public static HtmlBuilder Article()
    {
        return new HtmlBuilder(HtmlTag.Article);
    }

    public static HtmlBuilder Article(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Article, children);
    }

    public static HtmlBuilder Article(string rawText)
    {
        // Article("x") and Article(new HtmlString("x")) reach different constructors. The first
        // passes rawText; the second passes a one-element children list, because HtmlString from
        // Microsoft.AspNetCore.Html implements IHtmlContent.
        return new HtmlBuilder(HtmlTag.Article, rawText);
    }

    public static HtmlBuilder Aside()
    {
        return new HtmlBuilder(HtmlTag.Aside);
    }

    public static HtmlBuilder Aside(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Aside, children);
    }

    public static HtmlBuilder Aside(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Aside, rawText);
    }

    public static HtmlBuilder Audio()
    {
        return new HtmlBuilder(HtmlTag.Audio);
    }

    public static HtmlBuilder Audio(params List<IHtmlContent> children)
    {
        // Audio(track1) with a single IHtmlContent uses the expanded form and wraps it in a new
        // one-item list, while Audio(existingList) uses the normal form; both arrive here as a
        // List<IHtmlContent>.
        return new HtmlBuilder(HtmlTag.Audio, children);
    }

    public static HtmlBuilder Audio(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Audio, rawText);
    }

    public static HtmlBuilder B()
    {
        return new HtmlBuilder(HtmlTag.B);
    }

    public static HtmlBuilder B(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.B, children);
    }

    public static HtmlBuilder B(string rawText)
    {
        // Overloads are resolved at compile time from the argument's static type. A string stored
        // in a variable typed as object matches no overload, because object converts neither to
        // string nor to IHtmlContent.
        return new HtmlBuilder(HtmlTag.B, rawText);
    }

    public static HtmlBuilder Base()
    {
        return new HtmlBuilder(HtmlTag.Base);
    }

    public static HtmlBuilder Base(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Base, children);
    }

    public static HtmlBuilder Base(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Base, rawText);
    }

    public static HtmlBuilder Bdi()
    {
        return new HtmlBuilder(HtmlTag.Bdi);
    }

    public static HtmlBuilder Bdi(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Bdi, children);
    }

    public static HtmlBuilder Bdi(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Bdi, rawText);
    }

    public static HtmlBuilder Bdo()
    {
        return new HtmlBuilder(HtmlTag.Bdo);
    }

    public static HtmlBuilder Bdo(params List<IHtmlContent> children)
    {
        // Children of different concrete types can be mixed in one call as long as each implements
        // IHtmlContent, so Bdo(htmlString, otherContent) builds a single list of two entries.
        return new HtmlBuilder(HtmlTag.Bdo, children);
    }

    public static HtmlBuilder Bdo(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Bdo, rawText);
    }

    public static HtmlBuilder Blockquote()
    {
        return new HtmlBuilder(HtmlTag.Blockquote);
    }

    public static HtmlBuilder Blockquote(params List<IHtmlContent> children)
    {
        // Argument order carries into the list: Blockquote(first, second, third) yields indexes 0,
        // 1 and 2 in that order, so any ordering HtmlBuilder applies to children starts from
        // argument order.
        return new HtmlBuilder(HtmlTag.Blockquote, children);
    }

    public static HtmlBuilder Blockquote(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Blockquote, rawText);
    }

    public static HtmlBuilder Body()
    {
        return new HtmlBuilder(HtmlTag.Body);
    }

    public static HtmlBuilder Body(params List<IHtmlContent> children)
    {
        // An IHtmlContent[] cannot be passed here directly, because an array converts neither to
        // List<IHtmlContent> nor to IHtmlContent. A caller holding an array or another sequence
        // can spread it with a collection expression such as Body([..items]), which builds the
        // list.
        return new HtmlBuilder(HtmlTag.Body, children);
    }

    public static HtmlBuilder Body(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Body, rawText);
    }

    public static HtmlBuilder Br()
    {
        // Br() passes HtmlTag.Br and nothing else: no children and no text.
        return new HtmlBuilder(HtmlTag.Br);
    }

    public static HtmlBuilder Br(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Br, children);
    }

    public static HtmlBuilder Br(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Br, rawText);
    }

    public static HtmlBuilder Button()
    {
        return new HtmlBuilder(HtmlTag.Button);
    }

    public static HtmlBuilder Button(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Button, children);
    }

    public static HtmlBuilder Button(string rawText)
    {
        // string does not implement IHtmlContent, so one argument can never match both non-empty
        // overloads, and Button(label) with a string label lands here without ambiguity.
        return new HtmlBuilder(HtmlTag.Button, rawText);
    }

    public static HtmlBuilder Canvas()
    {
        return new HtmlBuilder(HtmlTag.Canvas);
    }

    public static HtmlBuilder Canvas(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Canvas, children);
    }

    public static HtmlBuilder Canvas(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Canvas, rawText);
    }

    public static HtmlBuilder Caption()
    {
        return new HtmlBuilder(HtmlTag.Caption);
    }

    public static HtmlBuilder Caption(params List<IHtmlContent> children)
    {
        // A null element among the arguments, as in Caption(a, null), still passes the type check
        // because the list element type is a reference type, though nullable analysis warns about
        // it. The list then holds null at index 1, and this method forwards it without looking.
        return new HtmlBuilder(HtmlTag.Caption, children);
    }

    public static HtmlBuilder Caption(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Caption, rawText);
    }

    public static HtmlBuilder Center()
    {
        return new HtmlBuilder(HtmlTag.Center);
    }

    public static HtmlBuilder Center(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Center, children);
    }

    public static HtmlBuilder Center(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Center, rawText);
    }

    public static HtmlBuilder Cite()
    {
        return new HtmlBuilder(HtmlTag.Cite);
    }

    public static HtmlBuilder Cite(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Cite, children);
    }

    public static HtmlBuilder Cite(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Cite, rawText);
    }

    public static HtmlBuilder Code()
    {
        return new HtmlBuilder(HtmlTag.Code);
    }

    public static HtmlBuilder Code(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Code, children);
    }

    public static HtmlBuilder Code(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Code, rawText);
    }

    public static HtmlBuilder Col()
    {
        return new HtmlBuilder(HtmlTag.Col);
    }

    public static HtmlBuilder Col(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Col, children);
    }

    public static HtmlBuilder Col(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Col, rawText);
    }

    /// <summary>
    /// ColGroup follows the A pattern with HtmlTag.ColGroup. The method name keeps the same casing
    /// as the HtmlTag field.
    /// </summary>
    public static HtmlBuilder ColGroup()
    {
        return new HtmlBuilder(HtmlTag.ColGroup);
    }

    public static HtmlBuilder ColGroup(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.ColGroup, children);
    }

    public static HtmlBuilder ColGroup(string rawText)
    {
        return new HtmlBuilder(HtmlTag.ColGroup, rawText);
    }

    public static HtmlBuilder Data()
    {
        return new HtmlBuilder(HtmlTag.Data);
    }

    public static HtmlBuilder Data(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Data, children);
    }

    public static HtmlBuilder Data(string rawText)
    {
        // Data and Datalist are separate methods with separate HtmlTag fields; Data("x") and
        // Datalist("x") differ only in the tag value handed to the same string constructor.
        return new HtmlBuilder(HtmlTag.Data, rawText);
    }

    public static HtmlBuilder Datalist()
    {
        return new HtmlBuilder(HtmlTag.Datalist);
    }

    public static HtmlBuilder Datalist(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Datalist, children);
    }

    public static HtmlBuilder Datalist(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Datalist, rawText);
    }

    public static HtmlBuilder Dd()
    {
        return new HtmlBuilder(HtmlTag.Dd);
    }

    public static HtmlBuilder Dd(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Dd, children);
    }

    public static HtmlBuilder Dd(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Dd, rawText);
    }

    public static HtmlBuilder Del()
    {
        return new HtmlBuilder(HtmlTag.Del);
    }

    public static HtmlBuilder Del(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Del, children);
    }

    public static HtmlBuilder Del(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Del, rawText);
    }

    public static HtmlBuilder Details()
    {
        return new HtmlBuilder(HtmlTag.Details);
    }

    public static HtmlBuilder Details(params List<IHtmlContent> children)
    {
        // Details(first, second) wraps exactly the children given. No particular first child is
        // required, checked or moved to the front by this method.
        return new HtmlBuilder(HtmlTag.Details, children);
    }

    public static HtmlBuilder Details(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Details, rawText);
    }

    public static HtmlBuilder Dfn()
    {
        return new HtmlBuilder(HtmlTag.Dfn);
    }

    public static HtmlBuilder Dfn(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Dfn, children);
    }

    public static HtmlBuilder Dfn(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Dfn, rawText);
    }

    public static HtmlBuilder Dialog()
    {
        return new HtmlBuilder(HtmlTag.Dialog);
    }

    public static HtmlBuilder Dialog(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Dialog, children);
    }

    public static HtmlBuilder Dialog(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Dialog, rawText);
    }

    public static HtmlBuilder Div()
    {
        return new HtmlBuilder(HtmlTag.Div);
    }

    public static HtmlBuilder Div(params List<IHtmlContent> children)
    {
        // Example with a prebuilt list: var kids = new List<IHtmlContent> { a, b, c }; Div(kids)
        // passes kids itself, with Count 3. Adding d to kids afterwards changes the very list
        // object the builder was given.
        return new HtmlBuilder(HtmlTag.Div, children);
    }

    public static HtmlBuilder Div(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Div, rawText);
    }

    public static HtmlBuilder Dl()
    {
        return new HtmlBuilder(HtmlTag.Dl);
    }

    public static HtmlBuilder Dl(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Dl, children);
    }

    public static HtmlBuilder Dl(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Dl, rawText);
    }

    public static HtmlBuilder Dt()
    {
        return new HtmlBuilder(HtmlTag.Dt);
    }

    public static HtmlBuilder Dt(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Dt, children);
    }

    public static HtmlBuilder Dt(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Dt, rawText);
    }

    public static HtmlBuilder Em()
    {
        return new HtmlBuilder(HtmlTag.Em);
    }

    public static HtmlBuilder Em(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Em, children);
    }

    public static HtmlBuilder Em(string rawText)
    {
        // Em, I, Strong and B are independent methods with their own HtmlTag fields; this class
        // never maps one tag onto another.
        return new HtmlBuilder(HtmlTag.Em, rawText);
    }

    public static HtmlBuilder Embed()
    {
        return new HtmlBuilder(HtmlTag.Embed);
    }

    public static HtmlBuilder Embed(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Embed, children);
    }

    public static HtmlBuilder Embed(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Embed, rawText);
    }

    public static HtmlBuilder Fieldset()
    {
        return new HtmlBuilder(HtmlTag.Fieldset);
    }

    public static HtmlBuilder Fieldset(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Fieldset, children);
    }

    public static HtmlBuilder Fieldset(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Fieldset, rawText);
    }

    public static HtmlBuilder Figcaption()
    {
        return new HtmlBuilder(HtmlTag.Figcaption);
    }

    public static HtmlBuilder Figcaption(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Figcaption, children);
    }

    public static HtmlBuilder Figcaption(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Figcaption, rawText);
    }

    public static HtmlBuilder Figure()
    {
        return new HtmlBuilder(HtmlTag.Figure);
    }

    public static HtmlBuilder Figure(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Figure, children);
    }

    public static HtmlBuilder Figure(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Figure, rawText);
    }

    public static HtmlBuilder Footer()
    {
        return new HtmlBuilder(HtmlTag.Footer);
    }

    public static HtmlBuilder Footer(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Footer, children);
    }

    public static HtmlBuilder Footer(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Footer, rawText);
    }

    public static HtmlBuilder Form()
    {
        return new HtmlBuilder(HtmlTag.Form);
    }

    public static HtmlBuilder Form(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Form, children);
    }

    public static HtmlBuilder Form(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Form, rawText);
    }

    public static HtmlBuilder H1()
    {
        return new HtmlBuilder(HtmlTag.H1);
    }

    public static HtmlBuilder H1(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.H1, children);
    }

    public static HtmlBuilder H1(string rawText)
    {
        return new HtmlBuilder(HtmlTag.H1, rawText);
    }

    public static HtmlBuilder H2()
    {
        return new HtmlBuilder(HtmlTag.H2);
    }

    public static HtmlBuilder H2(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.H2, children);
    }

    public static HtmlBuilder H2(string rawText)
    {
        return new HtmlBuilder(HtmlTag.H2, rawText);
    }

    public static HtmlBuilder H3()
    {
        return new HtmlBuilder(HtmlTag.H3);
    }

    public static HtmlBuilder H3(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.H3, children);
    }

    public static HtmlBuilder H3(string rawText)
    {
        // H1 to H6 each pass the HtmlTag field with the same digit. H3("Intro") builds with
        // HtmlTag.H3, and no heading level is computed from a number anywhere in this class.
        return new HtmlBuilder(HtmlTag.H3, rawText);
    }

    public static HtmlBuilder H4()
    {
        return new HtmlBuilder(HtmlTag.H4);
    }

    public static HtmlBuilder H4(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.H4, children);
    }

    public static HtmlBuilder H4(string rawText)
    {
        return new HtmlBuilder(HtmlTag.H4, rawText);
    }

    public static HtmlBuilder H5()
    {
        return new HtmlBuilder(HtmlTag.H5);
    }

    public static HtmlBuilder H5(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.H5, children);
    }

    public static HtmlBuilder H5(string rawText)
    {
        return new HtmlBuilder(HtmlTag.H5, rawText);
    }

    public static HtmlBuilder H6()
    {
        return new HtmlBuilder(HtmlTag.H6);
    }

    public static HtmlBuilder H6(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.H6, children);
    }

    public static HtmlBuilder H6(string rawText)
    {
        // H6 is the last heading method, and there is no numeric overload. A heading level held in
        // an int must be mapped by the caller to one of the six calls.
        return new HtmlBuilder(HtmlTag.H6, rawText);
    }

    public static HtmlBuilder Head()
    {
        return new HtmlBuilder(HtmlTag.Head);
    }

    public static HtmlBuilder Head(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Head, children);
    }

    public static HtmlBuilder Head(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Head, rawText);
    }

    /// <summary>
    /// Header follows the A pattern with HtmlTag.Header. It is a separate element from Head and a
    /// separate HtmlTag field.
    /// </summary>
    public static HtmlBuilder Header()
    {
        return new HtmlBuilder(HtmlTag.Header);
    }

    public static HtmlBuilder Header(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Header, children);
    }

    public static HtmlBuilder Header(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Header, rawText);
    }

    public static HtmlBuilder Hr()
    {
        return new HtmlBuilder(HtmlTag.Hr);
    }

    public static HtmlBuilder Hr(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Hr, children);
    }

    public static HtmlBuilder Hr(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Hr, rawText);
    }

    public static HtmlBuilder Html()
    {
        // Html() starts an element for HtmlTag.Html in the same way Span() does for HtmlTag.Span;
        // nothing here marks it as a root or adds a doctype.
        return new HtmlBuilder(HtmlTag.Html);
    }

    public static HtmlBuilder Html(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Html, children);
    }

    public static HtmlBuilder Html(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Html, rawText);
    }

    public static HtmlBuilder I()
    {
        return new HtmlBuilder(HtmlTag.I);
    }

    public static HtmlBuilder I(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.I, children);
    }

    public static HtmlBuilder I(string rawText)
    {
        return new HtmlBuilder(HtmlTag.I, rawText);
    }

    public static HtmlBuilder Iframe()
    {
        return new HtmlBuilder(HtmlTag.Iframe);
    }

    public static HtmlBuilder Iframe(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Iframe, children);
    }

    public static HtmlBuilder Iframe(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Iframe, rawText);
    }

    public static HtmlBuilder Img()
    {
        // Img() creates an element with no source. No method here takes attribute parameters for
        // any tag, so src, alt and similar values are never set by this class.
        return new HtmlBuilder(HtmlTag.Img);
    }

    public static HtmlBuilder Img(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Img, children);
    }

    public static HtmlBuilder Img(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Img, rawText);
    }

    public static HtmlBuilder Input()
    {
        return new HtmlBuilder(HtmlTag.Input);
    }

    public static HtmlBuilder Input(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Input, children);
    }

    public static HtmlBuilder Input(string rawText)
    {
        // Input("x") compiles and forwards x as rawText like any other tag; this method does not
        // treat the string as a value, name or type attribute.
        return new HtmlBuilder(HtmlTag.Input, rawText);
    }

    public static HtmlBuilder Ins()
    {
        return new HtmlBuilder(HtmlTag.Ins);
    }

    public static HtmlBuilder Ins(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Ins, children);
    }

    public static HtmlBuilder Ins(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Ins, rawText);
    }

    public static HtmlBuilder Kbd()
    {
        return new HtmlBuilder(HtmlTag.Kbd);
    }

    public static HtmlBuilder Kbd(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Kbd, children);
    }

    public static HtmlBuilder Kbd(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Kbd, rawText);
    }

    public static HtmlBuilder Label()
    {
        return new HtmlBuilder(HtmlTag.Label);
    }

    public static HtmlBuilder Label(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Label, children);
    }

    public static HtmlBuilder Label(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Label, rawText);
    }

    public static HtmlBuilder Legend()
    {
        return new HtmlBuilder(HtmlTag.Legend);
    }

    public static HtmlBuilder Legend(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Legend, children);
    }

    public static HtmlBuilder Legend(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Legend, rawText);
    }

    public static HtmlBuilder Li()
    {
        return new HtmlBuilder(HtmlTag.Li);
    }

    public static HtmlBuilder Li(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Li, children);
    }

    public static HtmlBuilder Li(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Li, rawText);
    }

    public static HtmlBuilder Link()
    {
        return new HtmlBuilder(HtmlTag.Link);
    }

    public static HtmlBuilder Link(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Link, children);
    }

    public static HtmlBuilder Link(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Link, rawText);
    }

    public static HtmlBuilder Main()
    {
        // A static Main that returns HtmlBuilder is not a program entry point, because an entry
        // point must return void, int, Task or Task<int>. It therefore does not compete with an
        // application's own Main.
        return new HtmlBuilder(HtmlTag.Main);
    }

    public static HtmlBuilder Main(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Main, children);
    }

    public static HtmlBuilder Main(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Main, rawText);
    }

    public static HtmlBuilder Map()
    {
        return new HtmlBuilder(HtmlTag.Map);
    }

    public static HtmlBuilder Map(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Map, children);
    }

    public static HtmlBuilder Map(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Map, rawText);
    }

    public static HtmlBuilder Mark()
    {
        return new HtmlBuilder(HtmlTag.Mark);
    }

    public static HtmlBuilder Mark(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Mark, children);
    }

    public static HtmlBuilder Mark(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Mark, rawText);
    }

    public static HtmlBuilder Meta()
    {
        return new HtmlBuilder(HtmlTag.Meta);
    }

    public static HtmlBuilder Meta(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Meta, children);
    }

    public static HtmlBuilder Meta(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Meta, rawText);
    }

    public static HtmlBuilder Meter()
    {
        return new HtmlBuilder(HtmlTag.Meter);
    }

    public static HtmlBuilder Meter(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Meter, children);
    }

    public static HtmlBuilder Meter(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Meter, rawText);
    }

    public static HtmlBuilder Nav()
    {
        return new HtmlBuilder(HtmlTag.Nav);
    }

    public static HtmlBuilder Nav(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Nav, children);
    }

    public static HtmlBuilder Nav(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Nav, rawText);
    }

    public static HtmlBuilder Noscript()
    {
        return new HtmlBuilder(HtmlTag.Noscript);
    }

    public static HtmlBuilder Noscript(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Noscript, children);
    }

    public static HtmlBuilder Noscript(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Noscript, rawText);
    }

    public static HtmlBuilder Object()
    {
        // Where an expression is expected inside this class, Object resolves to this method group;
        // the object keyword still means System.Object, and callers outside the class write
        // HtmlBuilderTagExtensions.Object().
        return new HtmlBuilder(HtmlTag.Object);
    }

    public static HtmlBuilder Object(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Object, children);
    }

    public static HtmlBuilder Object(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Object, rawText);
    }

    public static HtmlBuilder Ol()
    {
        return new HtmlBuilder(HtmlTag.Ol);
    }

    public static HtmlBuilder Ol(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Ol, children);
    }

    public static HtmlBuilder Ol(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Ol, rawText);
    }

    public static HtmlBuilder OptGroup()
    {
        // OptGroup keeps the capital G of HtmlTag.OptGroup and sorts ahead of Option because optg
        // precedes opti; the two are separate tags with separate methods.
        return new HtmlBuilder(HtmlTag.OptGroup);
    }

    public static HtmlBuilder OptGroup(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.OptGroup, children);
    }

    public static HtmlBuilder OptGroup(string rawText)
    {
        return new HtmlBuilder(HtmlTag.OptGroup, rawText);
    }

    public static HtmlBuilder Option()
    {
        return new HtmlBuilder(HtmlTag.Option);
    }

    public static HtmlBuilder Option(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Option, children);
    }

    public static HtmlBuilder Option(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Option, rawText);
    }

    public static HtmlBuilder Output()
    {
        return new HtmlBuilder(HtmlTag.Output);
    }

    public static HtmlBuilder Output(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Output, children);
    }

    public static HtmlBuilder Output(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Output, rawText);
    }

    public static HtmlBuilder P()
    {
        return new HtmlBuilder(HtmlTag.P);
    }

    public static HtmlBuilder P(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.P, children);
    }

    public static HtmlBuilder P(string rawText)
    {
        // P(a, b) produces one element with two children, not two paragraphs; each element needs
        // its own factory call.
        return new HtmlBuilder(HtmlTag.P, rawText);
    }

    public static HtmlBuilder Picture()
    {
        return new HtmlBuilder(HtmlTag.Picture);
    }

    public static HtmlBuilder Picture(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Picture, children);
    }

    public static HtmlBuilder Picture(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Picture, rawText);
    }

    public static HtmlBuilder Pre()
    {
        return new HtmlBuilder(HtmlTag.Pre);
    }

    public static HtmlBuilder Pre(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Pre, children);
    }

    public static HtmlBuilder Pre(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Pre, rawText);
    }

    public static HtmlBuilder Progress()
    {
        return new HtmlBuilder(HtmlTag.Progress);
    }

    public static HtmlBuilder Progress(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Progress, children);
    }

    public static HtmlBuilder Progress(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Progress, rawText);
    }

    public static HtmlBuilder Q()
    {
        return new HtmlBuilder(HtmlTag.Q);
    }

    public static HtmlBuilder Q(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Q, children);
    }

    public static HtmlBuilder Q(string rawText)
    {
        // Q, like A, B, I, P, S and U, is a one-letter method whose name equals its HtmlTag field.
        // Under a using static import, a local variable or parameter named Q hides this method,
        // and the call must then be qualified with the class name.
        return new HtmlBuilder(HtmlTag.Q, rawText);
    }

    public static HtmlBuilder Rp()
    {
        return new HtmlBuilder(HtmlTag.Rp);
    }

    public static HtmlBuilder Rp(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Rp, children);
    }

    public static HtmlBuilder Rp(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Rp, rawText);
    }

    public static HtmlBuilder Rt()
    {
        return new HtmlBuilder(HtmlTag.Rt);
    }

    public static HtmlBuilder Rt(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Rt, children);
    }

    public static HtmlBuilder Rt(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Rt, rawText);
    }

    public static HtmlBuilder Ruby()
    {
        return new HtmlBuilder(HtmlTag.Ruby);
    }

    public static HtmlBuilder Ruby(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Ruby, children);
    }

    public static HtmlBuilder Ruby(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Ruby, rawText);
    }

    public static HtmlBuilder S()
    {
        return new HtmlBuilder(HtmlTag.S);
    }

    public static HtmlBuilder S(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.S, children);
    }

    public static HtmlBuilder S(string rawText)
    {
        return new HtmlBuilder(HtmlTag.S, rawText);
    }

    public static HtmlBuilder Samp()
    {
        return new HtmlBuilder(HtmlTag.Samp);
    }

    public static HtmlBuilder Samp(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Samp, children);
    }

    public static HtmlBuilder Samp(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Samp, rawText);
    }

    public static HtmlBuilder Script()
    {
        return new HtmlBuilder(HtmlTag.Script);
    }

    public static HtmlBuilder Script(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Script, children);
    }

    public static HtmlBuilder Script(string rawText)
    {
        // Script(code) forwards the script text through the same rawText constructor used for
        // visible text elsewhere. This method adds no attributes and treats inline script like any
        // other string.
        return new HtmlBuilder(HtmlTag.Script, rawText);
    }

    public static HtmlBuilder Section()
    {
        return new HtmlBuilder(HtmlTag.Section);
    }

    public static HtmlBuilder Section(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Section, children);
    }

    public static HtmlBuilder Section(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Section, rawText);
    }

    public static HtmlBuilder Select()
    {
        // Select(option1, option2) passes two children in order. Nothing here checks what kind of
        // content the children are, so this method forwards any IHtmlContent the caller provides.
        return new HtmlBuilder(HtmlTag.Select);
    }

    public static HtmlBuilder Select(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Select, children);
    }

    public static HtmlBuilder Select(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Select, rawText);
    }

    public static HtmlBuilder Small()
    {
        return new HtmlBuilder(HtmlTag.Small);
    }

    public static HtmlBuilder Small(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Small, children);
    }

    public static HtmlBuilder Small(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Small, rawText);
    }

    public static HtmlBuilder Source()
    {
        return new HtmlBuilder(HtmlTag.Source);
    }

    public static HtmlBuilder Source(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Source, children);
    }

    public static HtmlBuilder Source(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Source, rawText);
    }

    public static HtmlBuilder Span()
    {
        return new HtmlBuilder(HtmlTag.Span);
    }

    public static HtmlBuilder Span(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Span, children);
    }

    public static HtmlBuilder Span(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Span, rawText);
    }

    public static HtmlBuilder Strong()
    {
        return new HtmlBuilder(HtmlTag.Strong);
    }

    public static HtmlBuilder Strong(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Strong, children);
    }

    public static HtmlBuilder Strong(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Strong, rawText);
    }

    public static HtmlBuilder Style()
    {
        return new HtmlBuilder(HtmlTag.Style);
    }

    public static HtmlBuilder Style(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Style, children);
    }

    public static HtmlBuilder Style(string rawText)
    {
        // Like Script, Style has no overload that takes a file path or URL; a string passed here
        // is forwarded only as rawText.
        return new HtmlBuilder(HtmlTag.Style, rawText);
    }

    public static HtmlBuilder Sub()
    {
        return new HtmlBuilder(HtmlTag.Sub);
    }

    public static HtmlBuilder Sub(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Sub, children);
    }

    public static HtmlBuilder Sub(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Sub, rawText);
    }

    public static HtmlBuilder Summary()
    {
        return new HtmlBuilder(HtmlTag.Summary);
    }

    public static HtmlBuilder Summary(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Summary, children);
    }

    public static HtmlBuilder Summary(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Summary, rawText);
    }

    public static HtmlBuilder Sup()
    {
        return new HtmlBuilder(HtmlTag.Sup);
    }

    public static HtmlBuilder Sup(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Sup, children);
    }

    public static HtmlBuilder Sup(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Sup, rawText);
    }

    public static HtmlBuilder Table()
    {
        // Table(rows) passes exactly the children given; this method inserts no Tbody, Thead or Tr
        // around them.
        return new HtmlBuilder(HtmlTag.Table);
    }

    public static HtmlBuilder Table(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Table, children);
    }

    public static HtmlBuilder Table(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Table, rawText);
    }

    public static HtmlBuilder Tbody()
    {
        return new HtmlBuilder(HtmlTag.Tbody);
    }

    public static HtmlBuilder Tbody(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Tbody, children);
    }

    public static HtmlBuilder Tbody(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Tbody, rawText);
    }

    public static HtmlBuilder Td()
    {
        return new HtmlBuilder(HtmlTag.Td);
    }

    public static HtmlBuilder Td(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Td, children);
    }

    public static HtmlBuilder Td(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Td, rawText);
    }

    public static HtmlBuilder Template()
    {
        return new HtmlBuilder(HtmlTag.Template);
    }

    public static HtmlBuilder Template(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Template, children);
    }

    public static HtmlBuilder Template(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Template, rawText);
    }

    public static HtmlBuilder TextArea()
    {
        // TextArea("initial") hands its string to the rawText constructor just as Div("initial")
        // does. The casing of TextArea follows the HtmlTag.TextArea field.
        return new HtmlBuilder(HtmlTag.TextArea);
    }

    public static HtmlBuilder TextArea(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.TextArea, children);
    }

    public static HtmlBuilder TextArea(string rawText)
    {
        return new HtmlBuilder(HtmlTag.TextArea, rawText);
    }

    public static HtmlBuilder Tfoot()
    {
        return new HtmlBuilder(HtmlTag.Tfoot);
    }

    public static HtmlBuilder Tfoot(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Tfoot, children);
    }

    public static HtmlBuilder Tfoot(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Tfoot, rawText);
    }

    public static HtmlBuilder Th()
    {
        return new HtmlBuilder(HtmlTag.Th);
    }

    public static HtmlBuilder Th(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Th, children);
    }

    public static HtmlBuilder Th(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Th, rawText);
    }

    public static HtmlBuilder Thead()
    {
        return new HtmlBuilder(HtmlTag.Thead);
    }

    public static HtmlBuilder Thead(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Thead, children);
    }

    public static HtmlBuilder Thead(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Thead, rawText);
    }

    public static HtmlBuilder Time()
    {
        // Time accepts only a tag, children or a string. There is no overload for DateTime or
        // other value types, so a date must be turned into a string or IHtmlContent by the caller
        // before the call compiles.
        return new HtmlBuilder(HtmlTag.Time);
    }

    public static HtmlBuilder Time(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Time, children);
    }

    public static HtmlBuilder Time(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Time, rawText);
    }

    public static HtmlBuilder Title()
    {
        return new HtmlBuilder(HtmlTag.Title);
    }

    public static HtmlBuilder Title(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Title, children);
    }

    public static HtmlBuilder Title(string rawText)
    {
        // Title(pageName) passes pageName exactly as given; this class applies no prefix, suffix
        // or length limit.
        return new HtmlBuilder(HtmlTag.Title, rawText);
    }

    public static HtmlBuilder Tr()
    {
        return new HtmlBuilder(HtmlTag.Tr);
    }

    public static HtmlBuilder Tr(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Tr, children);
    }

    public static HtmlBuilder Tr(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Tr, rawText);
    }

    public static HtmlBuilder Track()
    {
        return new HtmlBuilder(HtmlTag.Track);
    }

    public static HtmlBuilder Track(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Track, children);
    }

    public static HtmlBuilder Track(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Track, rawText);
    }

    public static HtmlBuilder U()
    {
        return new HtmlBuilder(HtmlTag.U);
    }

    public static HtmlBuilder U(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.U, children);
    }

    public static HtmlBuilder U(string rawText)
    {
        return new HtmlBuilder(HtmlTag.U, rawText);
    }

    public static HtmlBuilder Ul()
    {
        return new HtmlBuilder(HtmlTag.Ul);
    }

    public static HtmlBuilder Ul(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Ul, children);
    }

    public static HtmlBuilder Ul(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Ul, rawText);
    }

    public static HtmlBuilder Var()
    {
        return new HtmlBuilder(HtmlTag.Var);
    }

    public static HtmlBuilder Var(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Var, children);
    }

    public static HtmlBuilder Var(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Var, rawText);
    }

    public static HtmlBuilder Video()
    {
        return new HtmlBuilder(HtmlTag.Video);
    }

    public static HtmlBuilder Video(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Video, children);
    }

    public static HtmlBuilder Video(string rawText)
    {
        return new HtmlBuilder(HtmlTag.Video, rawText);
    }

    public static HtmlBuilder Wbr()
    {
        return new HtmlBuilder(HtmlTag.Wbr);
    }

    public static HtmlBuilder Wbr(params List<IHtmlContent> children)
    {
        return new HtmlBuilder(HtmlTag.Wbr, children);
    }

    public static HtmlBuilder Wbr(string rawText)
    {
        // This is the last of the trio for the last tag. A tag that sorts after Wbr would get its
        // three methods after this one, each passing its new HtmlTag field.
        return new HtmlBuilder(HtmlTag.Wbr, rawText);
    }
}
