using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using KHOpenAPILib;
using Xunit;

public class ControlTests
{
	// Mono has no COM events: hook them as the runtime would, through the provider that
	// ComEventInterface names, created with the control.
	static _DKHOpenAPIEvents_Event Events(KHOpenAPI api)
	{
		var names = (ComEventInterfaceAttribute)typeof(_DKHOpenAPIEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
		return (_DKHOpenAPIEvents_Event)Activator.CreateInstance(names.EventProvider, api);
	}

	[Fact]
	public void CreatesTheControl()
	{
		Assert.IsType<KHOpenAPIClass>(new KHOpenAPI());
	}

	[Fact]
	public void LogsInAndReadsTheSession()
	{
		KHOpenAPI api = new KHOpenAPI();
		var codes = new List<int>();
		Events(api).OnEventConnect += codes.Add;
		Assert.Equal(0, api.CommConnect());
		Assert.Equal(new[] { 0 }, codes);
		Assert.Equal(1, api.GetConnectState());
		Assert.Equal("GetLoginInfo(ACCNO)", api.GetLoginInfo("ACCNO"));
		api.CommTerminate();
		Assert.Equal(0, api.GetConnectState());
	}
}
