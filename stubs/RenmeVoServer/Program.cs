// Stand-in for the two servers the updater talks to and that can't be had here:
// the RenmeVo WCF service (basicHttpBinding, SOAP 1.1, POST /RenmeVo.svc), of which it answers only
// GetLastVersion, the one operation the updater calls, with the setting LastVersion; and the update
// file server, which serves the folder in the setting Files with directory browsing.
// Start: dotnet run --project stubs/RenmeVoServer -- --urls "http://127.0.0.1:8010;http://127.0.0.1:8011" --LastVersion 1.0.1 --Files ../updates
using System.Xml.Linq;
using Microsoft.Extensions.FileProviders;

var app = WebApplication.CreateBuilder(args).Build();
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
XNamespace tempuri = "http://tempuri.org/";

app.MapPost("/RenmeVo.svc", (HttpRequest request) =>
{
    string action = request.Headers["SOAPAction"].ToString().Trim('"');
    XElement body = action == "http://tempuri.org/IRenmeVo/GetLastVersion"
        ? new XElement(tempuri + "GetLastVersionResponse",
            new XElement(tempuri + "GetLastVersionResult", app.Configuration["LastVersion"]))
        : new XElement(soap + "Fault",
            new XElement("faultcode", "s:Client"),
            new XElement("faultstring", "Unknown action: " + action));
    var envelope = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap), new XElement(soap + "Body", body));
    return Results.Content(envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8",
        statusCode: body.Name == soap + "Fault" ? 500 : 200);
});

app.UseFileServer(new FileServerOptions
{
    FileProvider = new PhysicalFileProvider(Path.GetFullPath(app.Configuration["Files"] ?? "updates")),
    EnableDirectoryBrowsing = true,
    StaticFileOptions = { ServeUnknownFileTypes = true },
});

app.Run();
