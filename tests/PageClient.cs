using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

/// <summary>
/// Talks to the served page as a browser does: keeps the session cookie and the page's markup, posts
/// every form field the markup holds, and makes the AJAX library's partial postbacks, splicing each
/// updated panel into the markup.
/// </summary>
public class PageClient
{
    public static readonly string Url = Environment.GetEnvironmentVariable("PAGE_URL") ?? "http://127.0.0.1:8090/IP/InpatientBillEdit.aspx";

    public int Timeout = 60000;
    private readonly CookieContainer cookies = new CookieContainer();
    private readonly Dictionary<string, string> hiddenFields = new Dictionary<string, string>();

    /// <summary>The page as the browser holds it after the last response.</summary>
    public string Html { get; private set; }

    public string Get()
    {
        hiddenFields.Clear();
        return Html = Send(Url, null, false);
    }

    /// <summary>
    /// A partial postback of panel by target (a control's UniqueID): an image button posts its click
    /// point, anything else goes through __doPostBack. fields are name, value pairs typed by the user.
    /// Returns the updated panels' markup.
    /// </summary>
    public string PostBack(string panel, string target, bool imageButton, params string[] fields)
    {
        for (int index = 0; index < fields.Length; index += 2)
            Type(fields[index], fields[index + 1]);
        Dictionary<string, string> form = FormFields();
        form["ScriptManager1"] = panel + "|" + target;
        form["__EVENTTARGET"] = imageButton ? "" : target;
        form["__EVENTARGUMENT"] = "";
        if (imageButton)
        {
            form[target + ".x"] = "5";
            form[target + ".y"] = "5";
        }
        form["__ASYNCPOST"] = "true";
        StringBuilder body = new StringBuilder();
        foreach (KeyValuePair<string, string> field in form)
            body.Append(body.Length == 0 ? "" : "&").Append(HttpUtility.UrlEncode(field.Key)).Append('=').Append(HttpUtility.UrlEncode(field.Value));
        return ApplyDelta(Send(Url, body.ToString(), true));
    }

    /// <summary>Sets an input's value in the markup, as typing or the page script does in the browser.</summary>
    private void Type(string name, string value)
    {
        Html = Regex.Replace(Html, "<input\\b[^>]*\\sname=\"" + Regex.Escape(name) + "\"[^>]*>", input =>
            Regex.Replace(input.Value, "\\svalue=\"[^\"]*\"", "").Replace("<input", "<input value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\""));
    }

    private string Send(string url, string body, bool async)
    {
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
        request.CookieContainer = cookies;
        request.Timeout = Timeout;
        if (body != null)
        {
            request.Method = "POST";
            request.ContentType = "application/x-www-form-urlencoded; charset=utf-8";
            if (async)
                request.Headers["X-MicrosoftAjax"] = "Delta=true";
            byte[] data = Encoding.UTF8.GetBytes(body);
            using (Stream stream = request.GetRequestStream())
                stream.Write(data, 0, data.Length);
        }
        using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
        using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            return reader.ReadToEnd();
    }

    /// <summary>Reads the length|type|id|content| entries of a partial postback's answer.</summary>
    private string ApplyDelta(string delta)
    {
        StringBuilder panels = new StringBuilder();
        int position = 0;
        while (position < delta.Length)
        {
            int bar = delta.IndexOf('|', position);
            int length = int.Parse(delta.Substring(position, bar - position));
            int typeEnd = delta.IndexOf('|', bar + 1);
            string type = delta.Substring(bar + 1, typeEnd - bar - 1);
            int idEnd = delta.IndexOf('|', typeEnd + 1);
            string id = delta.Substring(typeEnd + 1, idEnd - typeEnd - 1);
            string content = delta.Substring(idEnd + 1, length);
            position = idEnd + 1 + length + 1;
            if (type == "error")
                throw new InvalidOperationException("The page answered an error: " + content);
            if (type == "hiddenField")
                hiddenFields[id] = content;
            if (type == "updatePanel")
            {
                Html = Splice(Html, id, content);
                panels.Append(content);
            }
        }
        return panels.ToString();
    }

    /// <summary>Replaces the content of the div with that id, closing what the content leaves open as innerHTML does.</summary>
    private static string Splice(string html, string id, string content)
    {
        string open = "<div id=\"" + id + "\">";
        int start = html.IndexOf(open, StringComparison.Ordinal) + open.Length;
        int depth = 0;
        int end = -1;
        foreach (Match tag in Regex.Matches(html.Substring(start), "<div\\b|</div>"))
        {
            if (tag.Value != "</div>")
                depth++;
            else if (depth-- == 0)
            {
                end = start + tag.Index;
                break;
            }
        }
        int unclosed = Regex.Matches(content, "<div\\b").Count - Regex.Matches(content, "</div>").Count;
        for (int index = 0; index < unclosed; index++)
            content += "</div>";
        return html.Substring(0, start) + content + html.Substring(end);
    }

    /// <summary>The fields a browser posts: enabled inputs, ticked check boxes, no buttons.</summary>
    private Dictionary<string, string> FormFields()
    {
        Dictionary<string, string> form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input\\b[^>]*>"))
        {
            string name = Attribute(input.Value, "name");
            string type = Attribute(input.Value, "type") ?? "text";
            if (name == null || Attribute(input.Value, "disabled") != null || type == "button" || type == "submit" || type == "image")
                continue;
            if (type == "checkbox" && Attribute(input.Value, "checked") == null)
                continue;
            form[name] = HttpUtility.HtmlDecode(Attribute(input.Value, "value") ?? (type == "checkbox" ? "on" : ""));
        }
        foreach (KeyValuePair<string, string> field in hiddenFields)
            form[field.Key] = field.Value;
        return form;
    }

    private static string Attribute(string tag, string name)
    {
        Match value = Regex.Match(tag, "\\s" + name + "=(\"([^\"]*)\"|'([^']*)')");
        return value.Success ? value.Groups[2].Value + value.Groups[3].Value : null;
    }
}
