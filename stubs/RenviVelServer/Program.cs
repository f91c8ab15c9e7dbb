// Stand-in for the RenviVel web service (stubs/RenviVelServer): a small ASP.NET Core server that
// answers the client library's calls (the wire convention below), in memory, from a JSON data file.
//
//   dotnet run --project stubs/RenviVelServer -- --urls http://127.0.0.1:5080 --data FILE
//
// Routes: the clients' XClient.YAsync(...) is POST (one DTO as JSON body) or GET (query string)
// on {url}/Service/Desktop-api/X/Y (Wire.Desktop), LoginClient/UserClient on {url}/ServiceNew/a
// (Wire.Auth). Every route but Login/Login and Login/RefreshToken needs the bearer token of a
// login (or access_token in the query, as the SignalR hub at /ServiceNew/s/signalr gets it) and
// answers 401 without it.
//
// Adding an area: put one file under Areas/ with a class implementing IArea; Program finds it by
// reflection and calls Map(app, store), nothing else is touched. The area maps its routes with
// app.MapGet/MapPost(Wire.Desktop + "/X/Y", ...), reads its data with store.Get("key") (a
// top-level array of the data file, named in the area's comment and in sample-data.json), reads
// request bodies with Wire.ReadBody, answers with Wire.Json and gets the caller with
// store.GetSession(context) (user, CompanyGuid). Items are Newtonsoft JObjects with the DTOs'
// property names.
using System.Reflection;
using Microsoft.AspNetCore.SignalR;
using RenviVelServer;

var builder = WebApplication.CreateBuilder(args);
var dataFile = builder.Configuration["data"];
if (string.IsNullOrWhiteSpace(dataFile))
{
    Console.Error.WriteLine("usage: RenviVelServer --urls http://127.0.0.1:5080 --data FILE");
    return 2;
}
var store = Store.Load(dataFile);

builder.Services.AddSingleton(store);
builder.Services.AddSignalR();
var app = builder.Build();

app.Use(async (context, next) =>
{
    var path = context.Request.Path.Value ?? "";
    var open = path.Equals(Wire.Auth + "/Login/Login", StringComparison.OrdinalIgnoreCase)
        || path.Equals(Wire.Auth + "/Login/RefreshToken", StringComparison.OrdinalIgnoreCase);
    if (!open && store.GetSession(context) == null)
    {
        context.Response.StatusCode = StatusCodes.Status401Unauthorized;
        return;
    }
    await next();
});

app.MapHub<NotificationsHub>(Wire.Hub);

foreach (var type in Assembly.GetExecutingAssembly().GetTypes()
             .Where(t => typeof(IArea).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface))
{
    ((IArea)Activator.CreateInstance(type)).Map(app, store);
}

app.Run();
return 0;

namespace RenviVelServer
{
    /// <summary>
    /// One area of the service (session, job orders, warehouses, ...): maps its routes.
    /// </summary>
    public interface IArea
    {
        void Map(WebApplication app, Store store);
    }

    /// <summary>
    /// The changes notifications hub the clients connect to; an area can push through
    /// app.Services.GetRequiredService&lt;IHubContext&lt;NotificationsHub&gt;&gt;().
    /// </summary>
    public class NotificationsHub : Hub
    {
    }
}
