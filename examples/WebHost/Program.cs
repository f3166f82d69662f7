// Plays the web front end's part and no more: hosts ASP.NET in process over the site that the
// build lays out beside this program, and prints the HTML of the page it is given. Given also
// name=value pairs, it posts the form back with the page's own hidden fields and those values,
// each given to the posted field whose name ends with its name. The SharePoint stand-in reads the
// farm from SPFARM.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: WebHost <page> [name=value ...]");
                return 2;
            }
            string site = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "site");
            var host = (Host)ApplicationHost.CreateApplicationHost(typeof(Host), "/", site);
            string html = host.Process(args[0], null);
            if (args.Length > 1)
            {
                var fields = new List<string>();
                var names = new List<string>();
                foreach (Match field in Regex.Matches(html, @"<(input|textarea|select)\b[^>]*>"))
                {
                    string name = HttpUtility.HtmlDecode(Attribute(field.Value, "name"));
                    names.Add(name);
                    if (Attribute(field.Value, "type") == "hidden")
                    {
                        fields.Add(HttpUtility.UrlEncode(name) + "=" + HttpUtility.UrlEncode(HttpUtility.HtmlDecode(Attribute(field.Value, "value"))));
                    }
                }
                foreach (string pair in args.Skip(1))
                {
                    string name = pair.Substring(0, pair.IndexOf('='));
                    string posted = names.FirstOrDefault(candidate => candidate != null && candidate.EndsWith(name)) ?? name;
                    fields.Add(HttpUtility.UrlEncode(posted) + "=" + HttpUtility.UrlEncode(pair.Substring(name.Length + 1)));
                }
                html = host.Process(args[0], string.Join("&", fields));
            }
            Console.Write(html);
            return 0;
        }

        private static string Attribute(string element, string name)
        {
            Match attribute = Regex.Match(element, @"\b" + name + "=\"([^\"]*)\"");
            return attribute.Success ? attribute.Groups[1].Value : null;
        }
    }

    /// <summary>
    /// Runs in the ASP.NET application's domain and answers one request at a time.
    /// </summary>
    public class Host : MarshalByRefObject
    {
        public string Process(string page, string form)
        {
            var output = new StringWriter();
            string[] parts = page.TrimStart('/').Split(new[] { '?' }, 2);
            var request = new Request(parts[0], parts.Length > 1 ? parts[1] : null, form, output);
            HttpRuntime.ProcessRequest(request);
            request.Done.WaitOne();
            return output.ToString();
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>
    /// A GET, or a POST of a url-encoded form, of a page that may lie in a folder of the site
    /// (Mono's SimpleWorkerRequest takes what follows a page's first slash as path info).
    /// </summary>
    internal class Request : SimpleWorkerRequest
    {
        private readonly string _page;
        private readonly byte[] _form;

        public Request(string page, string query, string form, TextWriter output) : base(page, query, output)
        {
            _page = page;
            _form = form == null ? null : Encoding.UTF8.GetBytes(form);
        }

        public override string GetUriPath()
        {
            return "/" + _page;
        }

        public override string GetFilePath()
        {
            return "/" + _page;
        }

        public override string GetPathInfo()
        {
            return "";
        }

        public override string GetFilePathTranslated()
        {
            return Path.Combine(HttpRuntime.AppDomainAppPath, _page);
        }

        public ManualResetEvent Done { get; } = new ManualResetEvent(false);

        public override string GetHttpVerbName()
        {
            return _form == null ? "GET" : "POST";
        }

        public override byte[] GetPreloadedEntityBody()
        {
            return _form;
        }

        public override string GetKnownRequestHeader(int index)
        {
            if (_form != null && index == HeaderContentType)
            {
                return "application/x-www-form-urlencoded";
            }
            if (_form != null && index == HeaderContentLength)
            {
                return _form.Length.ToString();
            }
            return base.GetKnownRequestHeader(index);
        }

        public override void EndOfRequest()
        {
            base.EndOfRequest();
            Done.Set();
        }
    }
}
