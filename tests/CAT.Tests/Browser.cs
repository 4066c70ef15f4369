/*
 * Test helper that loads the report page over HTTP and replays postbacks from scraped form fields.
 * After each response it collects the posted-back inputs and the selected option of each list.
 * Posting the fields with __EVENTTARGET set to a control's name acts as that control's change
 * event; posting a button's own name acts as a click. Queries read the last response's HTML with
 * regexes keyed on the controls' client ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace CAT.Tests;

// Drives the started site as a browser does: it keeps the form's fields and posts them back.
public class Browser
{
    /// <summary>
    /// Form field names carry this prefix, while client ids in the HTML use the
    /// "ctl00_MainContent_" form.
    /// </summary>
    const string Prefix = "ctl00$MainContent$";
    /// <summary>
    /// CAT_URL overrides the default address.
    /// </summary>
    static readonly string Url = Environment.GetEnvironmentVariable("CAT_URL") ?? "http://127.0.0.1:8088/MarkMod/CAT.aspx";
    readonly HttpClient http = new HttpClient();
    readonly Dictionary<string, string> fields = new Dictionary<string, string>();
    public string Html { get; private set; }
    public HttpResponseMessage Response { get; private set; }

    public static async Task<Browser> Open()
    {
        var browser = new Browser();
        await browser.Read(await browser.http.GetAsync(Url));
        return browser;
    }

    async Task Read(HttpResponseMessage response)
    {
        Response = response;
        // A response that is not HTML, such as the Excel download, keeps the previous Html and
        // fields, so only Response changes.
        if (response.Content.Headers.ContentType?.MediaType != "text/html")
            return;
        Html = await response.Content.ReadAsStringAsync();
        Assert.True(response.IsSuccessStatusCode, Html);
        fields.Clear();
        foreach (Match m in Regex.Matches(Html, "<input [^>]*>"))
        {
            string type = Attr(m.Value, "type"), name = Attr(m.Value, "name");
            // Leaves out nameless inputs, submit buttons and unticked boxes, which a browser would
            // not post either.
            if (name == null || type == "submit" || (type is "checkbox" or "radio" && !m.Value.Contains("checked")))
                continue;
            fields[name] = Attr(m.Value, "value") ?? (type is "checkbox" or "radio" ? "on" : "");
        }
        foreach (Match m in Regex.Matches(Html, "<select name=\"([^\"]*)\"(.*?)</select>", RegexOptions.Singleline))
        {
            // Only an option whose selected attribute comes before its value is matched. A list
            // without one posts nothing, since the fields were cleared above.
            var selected = Regex.Match(m.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (selected.Success)
                fields[m.Groups[1].Value] = WebUtility.HtmlDecode(selected.Groups[1].Value);
        }
    }

    static string Attr(string tag, string name)
    {
        var m = Regex.Match(tag, " " + name + "=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    // Sets a field of the page (a list's value, a box's text; null unticks a check box).
    public Browser Set(string id, string value)
    {
        if (value == null)
            fields.Remove(Prefix + id);
        else
            fields[Prefix + id] = value;
        return this;
    }

    // Posts the form as the control with this id does on a change (or as a click on a button).
    public async Task Post(string id, bool button = false)
    {
        // A button click posts an empty __EVENTTARGET plus the button's own name with any value,
        // which is how ASP.NET tells which submit button was pressed.
        var form = new Dictionary<string, string>(fields) { ["__EVENTTARGET"] = button ? "" : Prefix + id };
        if (button)
            form[Prefix + id] = "x";
        await Read(await http.PostAsync(Url, new FormUrlEncodedContent(form)));
    }

    public Task Change(string id, string value) => Set(id, value).Post(id);

    public Task Click(string id) => Post(id, true);

    public string Value(string id) => fields.GetValueOrDefault(Prefix + id);

    public List<string> Options(string id)
    {
        var select = Regex.Match(Html, "<select name=\"" + Regex.Escape(Prefix + id) + "\"(.*?)</select>", RegexOptions.Singleline);
        return Regex.Matches(select.Groups[1].Value, ">([^<]*)</option>").Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
    }

    public bool Shows(string id) => Html.Contains("id=\"ctl00_MainContent_" + id + "\"");

    /// <summary>
    /// Matches the disabled attribute whether it comes before or after the id.
    /// </summary>
    public bool Disabled(string id) => Regex.IsMatch(Html, "<[^>]* disabled=\"disabled\"[^>]*id=\"ctl00_MainContent_" + id + "\"|id=\"ctl00_MainContent_" + id + "\"[^>]* disabled=\"disabled\"");

    // The text of a label.
    public string Text(string id)
    {
        var m = Regex.Match(Html, "<span id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</span>", RegexOptions.Singleline);
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    // The rows of a table element, headings first, each a list of cell texts.
    public List<List<string>> Table(string id)
    {
        var table = Regex.Match(Html, "<table[^>]*id=\"ctl00_MainContent_" + id + "\"[^>]*>(.*?)</table>", RegexOptions.Singleline);
        Assert.True(table.Success, "no table " + id);
        return Rows(table.Groups[1].Value);
    }

    /// <summary>
    /// Matches only plain tr, th and td tags without attributes, which is the markup the spread and
    /// the print view write.
    /// </summary>
    public static List<List<string>> Rows(string html) =>
        Regex.Matches(html, "<tr>(.*?)</tr>", RegexOptions.Singleline)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<t[hd]>(.*?)</t[hd]>").Select(c => WebUtility.HtmlDecode(c.Groups[1].Value)).ToList())
            .ToList();
}
