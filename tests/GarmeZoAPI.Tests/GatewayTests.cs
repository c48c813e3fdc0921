using System.ServiceModel;
using BramkaSMS_GarmeZo.GarmeZoAPI;

[TestClass]
public class GatewayTests
{
    [TestMethod]
    public void FiveCallsAgainstTheStandIn()
    {
        using var app = Gateway.Start(["--urls", "http://127.0.0.1:5081"]);
        var api = new ChannelFactory<GarmeZoPortType>(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:5081/soap/v2/gateway.php")).CreateChannel();
        var sms = new SendSMSRequest { account = new() { login = "user", pass = "secret" },
            messages = [new() { recipients = ["48500100200", "48500100300"], message = new string('x', 161) }] };

        // A 161-character message needs two 160-character parts, so each recipient costs 0.20.
        CollectionAssert.AreEqual(new[] { 0.20m, 0.20m }, api.GetPrice(sms).@return.Select(r => r.price).ToArray());
        var ids = api.SendSMS(sms).@return.Select(r => r.msgId).ToArray();
        // Two recipients at 0.20 each leave 9.60 of the starting 10.00.
        Assert.AreEqual(9.60m, api.GetBalance(sms).@return);
        api.Cancel(new() { account = sms.account, msgIds = [ids[0]] });
        // The unknown id matches no sent message, so only the two sent messages come back, in send
        // order.
        var status = api.GetStatus(new() { account = sms.account, msgIds = [.. ids, "unknown"] }).@return;
        CollectionAssert.AreEqual(new[] { "CANCELLED", "OK" }, status.Select(r => r.status).ToArray());
    }
}
