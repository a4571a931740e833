// Stand-in for the update server behind NORRIRIA.Update (007): the UpdateServiceNorriRia API it calls.
// Serves the versions held in a folder, one subfolder per version (e.g. <folder>/1.0.1/NORRIRIA.POS.exe).
//   GET  api/UpdateServiceNorriRia/CheckLastVersion/{version}            -> the newest version, as a JSON string
//   POST api/UpdateServiceNorriRia/CompareFileToUpdate/{version}/{app}   -> the files of that version to replace
//   GET  api/UpdateServiceNorriRia/GetFile?path={version}\{file}          -> the file, packed as length + bytes
// Usage: dotnet UpdateServer.dll <port> <folder>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Json;

var port = int.Parse(args[0]);
var root = Path.GetFullPath(args[1]);
var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Update server on 127.0.0.1:{port}, versions in {root}");
const string api = "/api/UpdateServiceNorriRia/";

while (true)
{
    var context = listener.GetContext();
    object answer;
    var path = context.Request.Url.AbsolutePath;
    try
    {
        if (path.StartsWith(api + "CheckLastVersion/"))
            answer = Directory.GetDirectories(root).Select(Path.GetFileName)
                .Where(v => Version.TryParse(v, out _)).OrderBy(Version.Parse).LastOrDefault() ?? "";
        else if (path.StartsWith(api + "CompareFileToUpdate/"))
        {
            var folder = Path.Combine(root, path.Substring((api + "CompareFileToUpdate/").Length).Split('/')[0]);
            answer = !Directory.Exists(folder) ? Fail("file_not_found") : new
            {
                Code = 0,
                Data = Directory.GetFiles(folder, "*", SearchOption.AllDirectories)
                    .Select(f => new { FileName = Path.GetRelativePath(folder, f).Replace('/', '\\'), Action = "M" }).ToList(),
                Message = ""
            };
        }
        else if (path.StartsWith(api + "GetFile"))
        {
            var file = Path.GetFullPath(Path.Combine(root, (context.Request.QueryString["path"] ?? "").Replace('\\', '/')));
            if (!file.StartsWith(root + Path.DirectorySeparatorChar) || !File.Exists(file))
                answer = Fail("file_not_found");
            else
            {
                var bytes = File.ReadAllBytes(file);
                answer = new { Code = 0, Data = BitConverter.GetBytes(bytes.Length).Concat(bytes).ToArray(), Message = "" };
            }
        }
        else
        {
            context.Response.StatusCode = 404;
            answer = "not found";
        }
    }
    catch (Exception ex)
    {
        answer = Fail(ex.Message);
    }
    Console.WriteLine($"{context.Request.HttpMethod} {context.Request.Url.PathAndQuery} -> {context.Response.StatusCode}");
    var body = Encoding.UTF8.GetBytes(JsonSerializer.Serialize(answer));
    context.Response.ContentType = "application/json; charset=utf-8";
    context.Response.OutputStream.Write(body);
    context.Response.Close();
}

static object Fail(string message) => new { Code = 1, Data = (object)null, Message = message };
