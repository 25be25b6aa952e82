// Registers MVC and session, and adds session middleware before routing to controllers.
var builder = WebApplication.CreateBuilder(args);
builder.Services.AddControllersWithViews();
builder.Services.AddSession();

var app = builder.Build();
app.UseStaticFiles();
app.UseSession();
app.MapDefaultControllerRoute();
app.Run();
