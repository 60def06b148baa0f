/*
 * Runs as a file-based xunit app that starts a real web host and checks that a non-numeric id sent
 * to the items endpoint gets status 400.
 */
#:sdk Microsoft.NET.Sdk.Web
#:property PublishAot=false
#:package xunit.v3@3.2.2
#:project ../src/NCube
#:project ../src/NCubeUI
using Cysano.NCube.BaseControllers;
using Microsoft.AspNetCore.Mvc;
using Xunit;

public class ItemsController : ApiControllerBaseX
{
    [HttpGet("items")] public int Get(int id) => id;
}

public class Tests
{
    [Fact]
    public async Task InvalidModelAnswers400()
    {
        // Port 0 lets the OS choose a free port, so the test reads the bound address from app.Urls
        // only after StartAsync.
        var builder = WebApplication.CreateBuilder(["--urls=http://127.0.0.1:0"]);
        builder.Services.AddControllers();
        var app = builder.Build();
        app.MapControllers();
        await app.StartAsync();
        var response = await new HttpClient().GetAsync(app.Urls.First() + "/items?id=x");
        Assert.Equal(400, (int)response.StatusCode);
    }
}
