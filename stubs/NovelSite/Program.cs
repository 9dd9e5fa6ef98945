// Stand-in for a real novel website: starts the local site, by default at http://127.0.0.1:5080 (--urls changes it).
using Microsoft.Extensions.Hosting;
using NovelSite;

var app = await NovelSiteServer.StartAsync(null, args);
await app.WaitForShutdownAsync();
