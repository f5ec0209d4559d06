using System;
using System.Runtime.InteropServices;
using KHOpenAPILib;

// Logs in, requests the data of the stock whose code is the first argument, and places one order for it.
class Program
{
	static void Main(string[] args)
	{
		string code = args[0];
		KHOpenAPI api = new KHOpenAPI();
		// Mono has no COM events, so the provider that ComEventInterface names is created here, as the runtime would.
		var names = (ComEventInterfaceAttribute)typeof(_DKHOpenAPIEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
		var events = (_DKHOpenAPIEvents_Event)Activator.CreateInstance(names.EventProvider, api);
		events.OnEventConnect += error => Console.WriteLine("Login: " + error);
		events.OnReceiveTrData += (screen, rq, tr, record, prevNext, length, error, message, splm) => Console.WriteLine("Reply: " + api.GetCommData(tr, rq, 0, "종목코드"));
		events.OnReceiveMsg += (screen, rq, tr, message) => Console.WriteLine("Order: " + message);
		api.CommConnect();
		string account = api.GetLoginInfo("ACCNO").Split(';')[0];
		Console.WriteLine("Account: " + account);
		api.SetInputValue("종목코드", code);
		api.CommRqData("price", "opt10001", 0, "0101");
		api.SendOrder("buy", "0102", account, 1, code, 1, 0, "03", "");
		api.CommTerminate();
	}
}
