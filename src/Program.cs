/*
 * Hosts Service1 as a singleton behind a SOAP endpoint at /Service1.svc.
 */
using NorthwindService;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore().AddSingleton<Service1>();
var app = builder.Build();
app.UseSoapEndpoint<Service1>("/Service1.svc", new SoapEncoderOptions());
app.Run();
