// A stand-in for the GarmeZo SMS gateway, which cannot be reached here.
using BramkaSMS_GarmeZo.GarmeZoAPI;
using SoapCore;

Gateway.Start(args).WaitForShutdown();

public class Gateway : GarmeZoPortType
{
    decimal balance = 10.00m;
    List<SendSMSReturn> sent = [];

    public static WebApplication Start(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSoapCore().AddSingleton<Gateway>();
        var app = builder.Build();
        ((IApplicationBuilder)app).UseSoapEndpoint<Gateway>("/soap/v2/gateway.php", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
        app.Start();
        return app;
    }

    public GetPriceResponse GetPrice(GetPriceRequest request) => new() { @return = request.messages.SelectMany(m => m.recipients.Select(r =>
        new SendSMSReturn { status = "OK", recipient = r, price = 0.1m * ((m.message.Length + 159) / 160) })).ToArray() };

    public SendSMSResponse SendSMS(SendSMSRequest request)
    {
        var results = GetPrice(request).@return;
        foreach (var r in results) { sent.Add(r); r.msgId = sent.Count.ToString(); balance -= r.price; }
        return new(results);
    }

    public GetStatusResponse GetStatus(GetStatusRequest request) => new() { @return = sent.Where(r => request.msgIds.Contains(r.msgId)).ToArray() };

    public CancelResponse Cancel(CancelRequest request)
    {
        var results = GetStatus(request).@return;
        foreach (var r in results) r.status = "CANCELLED";
        return new() { @return = results };
    }

    public GetBalanceResponse GetBalance(GetBalanceRequest request) => new() { @return = balance };
}
