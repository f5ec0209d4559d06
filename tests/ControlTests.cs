/*
 * Exercises the KHOpenAPI control in xUnit facts through its methods and its COM events. Each fact
 * makes its own control and hooks handlers through Events. It then calls methods and compares
 * their return values, and the handler calls recorded in lists, against expected values. Many
 * string-returning methods are expected to echo the method name and its arguments. The lists are
 * checked right after each call, so events must fire before that call returns. The last two facts
 * check how the event provider adds, removes and disposes handlers.
 */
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
		// Takes element [0] of the attribute array, so it throws if _DKHOpenAPIEvents_Event
		// carries no ComEventInterface attribute.
		var names = (ComEventInterfaceAttribute)typeof(_DKHOpenAPIEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
		// EventProvider is built with api as its one constructor argument. Each call makes a new
		// provider, so facts that hook several events keep one provider in a local.
		return (_DKHOpenAPIEvents_Event)Activator.CreateInstance(names.EventProvider, api);
	}

	[Fact]
	public void CreatesTheControl()
	{
		// Creating the KHOpenAPI interface type is expected to yield a KHOpenAPIClass instance.
		Assert.IsType<KHOpenAPIClass>(new KHOpenAPI());
	}

	[Fact]
	public void LogsInAndReadsTheSession()
	{
		KHOpenAPI api = new KHOpenAPI();
		var codes = new List<int>();
		Events(api).OnEventConnect += codes.Add;
		Assert.Equal(0, api.CommConnect());
		// OnEventConnect must already have reported error code 0 by the time CommConnect returns.
		Assert.Equal(new[] { 0 }, codes);
		Assert.Equal(1, api.GetConnectState());
		Assert.Equal("GetLoginInfo(ACCNO)", api.GetLoginInfo("ACCNO"));
		api.CommTerminate();
		// The connection state goes from 1 after CommConnect to 0 after CommTerminate.
		Assert.Equal(0, api.GetConnectState());
	}

	[Fact]
	public void RequestsDataAndReadsTheReply()
	{
		KHOpenAPI api = new KHOpenAPI();
		var replies = new List<string>();
		// Joins all nine event arguments with commas, so arguments that arrive empty still show as
		// empty fields in the expected string.
		Events(api).OnReceiveTrData += (screen, rq, tr, record, prevNext, length, error, message, splm) => replies.Add(string.Join(",", screen, rq, tr, record, prevNext, length, error, message, splm));
		api.SetInputValue("code", "005930");
		api.SetInputValue("date", "20261218");
		Assert.Equal(0, api.CommRqData("price", "opt10001", 2, "0101"));
		// The fields are screen 0101, rq price and tr opt10001, then an empty record. Next comes
		// prevNext 2, the third argument of CommRqData, then length 0, then empty error, message
		// and splm.
		Assert.Equal(new[] { "0101,price,opt10001,,2,0,,," }, replies);
		Assert.Equal(2, api.GetRepeatCnt("opt10001", "price"));
		Assert.Equal(2, api.GetDataCount("price"));
		// GetCommData is expected to read back the value that SetInputValue stored under the same
		// field name.
		Assert.Equal("20261218", api.GetCommData("opt10001", "price", 0, "date"));
		Assert.Equal("005930", api.GetOutputValue("price", 0, 1));
		Assert.Equal("CommGetData(005930,,price,1,date)", api.CommGetData("005930", "", "price", 1, "date"));
		Assert.Equal(0, api.SetOutputFID("10"));
	}

	[Fact]
	public void RequestsSeveralStocksAtOnce()
	{
		KHOpenAPI api = new KHOpenAPI();
		var replies = new List<string>();
		Events(api).OnReceiveTrData += (screen, rq, tr, record, prevNext, length, error, message, splm) => replies.Add(string.Join(",", screen, rq, tr, record, prevNext, length));
		// One string holds two codes separated by ';'.
		Assert.Equal(0, api.CommKwRqData("005930;000660", 1, 2, 0, "watch", "0102"));
		// One call raises a single reply for both codes, with an empty tr and record and with
		// prevNext 1, the second argument.
		Assert.Equal(new[] { "0102,watch,,,1,0" }, replies);
	}

	[Fact]
	public void ReceivesRealTimeData()
	{
		KHOpenAPI api = new KHOpenAPI();
		var data = new List<string>();
		Events(api).OnReceiveRealData += (code, type, fids) => data.Add(string.Join(",", code, type, fids));
		Assert.Equal(0, api.SetRealReg("0103", "005930;000660", "10;11", "0"));
		// One OnReceiveRealData is raised per code in the ';' list, in list order. Each has an
		// empty type and the fid string passed whole.
		Assert.Equal(new[] { "005930,,10;11", "000660,,10;11" }, data);
		Assert.Equal("GetCommRealData(005930,10)", api.GetCommRealData("005930", 10));
		api.SetRealRemove("0103", "005930");
		api.DisconnectRealData("0103");
	}

	[Fact]
	public void PlacesOrders()
	{
		KHOpenAPI api = new KHOpenAPI();
		var events = Events(api);
		var messages = new List<string>();
		events.OnReceiveMsg += (screen, rq, tr, message) => messages.Add(string.Join(",", screen, rq, tr, message));
		events.OnReceiveChejanData += (gubun, count, fids) => messages.Add(string.Join(",", gubun, count, fids));
		// Each order call raises OnReceiveMsg and then OnReceiveChejanData, so three calls make
		// six entries.
		Assert.Equal(0, api.SendOrder("buy", "0104", "1234", 1, "005930", 10, 70000, "00", ""));
		Assert.Equal(0, api.SendOrderFO("fo", "0105", "1234", "101V3000", 1, "2", "1", 1, "350.5", ""));
		Assert.Equal(0, api.SendOrderCredit("credit", "0106", "1234", 1, "005930", 5, 70000, "00", "03", "20261218", ""));
		// Each message echoes its call with its arguments. Each chejan event carries "0", count 0
		// and empty fids.
		Assert.Equal(new[] {
			"0104,buy,,SendOrder(buy,0104,1234,1,005930,10,70000,00,)", "0,0,",
			"0105,fo,,SendOrderFO(fo,0105,1234,101V3000,1,2,1,1,350.5,)", "0,0,",
			"0106,credit,,SendOrderCredit(credit,0106,1234,1,005930,5,70000,00,03,20261218,)", "0,0," }, messages);
		Assert.Equal("GetChejanData(9203)", api.GetChejanData(9203));
	}

	[Fact]
	public void LooksUpStocksAndTheMarket()
	{
		KHOpenAPI api = new KHOpenAPI();
		Assert.Equal("GetCodeListByMarket(10)", api.GetCodeListByMarket("10"));
		Assert.Equal("GetMasterCodeName(005930)", api.GetMasterCodeName("005930"));
		Assert.Equal(0, api.GetMasterListedStockCnt("005930"));
		Assert.Equal("GetMasterConstruction(005930)", api.GetMasterConstruction("005930"));
		Assert.Equal("GetMasterListedStockDate(005930)", api.GetMasterListedStockDate("005930"));
		Assert.Equal("GetMasterLastPrice(005930)", api.GetMasterLastPrice("005930"));
		Assert.Equal("GetMasterStockState(005930)", api.GetMasterStockState("005930"));
		Assert.Equal(0, api.GetMarketType("005930"));
		Assert.Equal("GetBranchCodeName()", api.GetBranchCodeName());
		Assert.Equal("GetThemeGroupList(1)", api.GetThemeGroupList(1));
		Assert.Equal("GetThemeGroupCode(141)", api.GetThemeGroupCode("141"));
		Assert.Equal("GetAPIModulePath()", api.GetAPIModulePath());
	}

	[Fact]
	public void LooksUpFuturesAndOptionsCodes()
	{
		KHOpenAPI api = new KHOpenAPI();
		Assert.Equal("GetFutureList()", api.GetFutureList());
		Assert.Equal("GetFutureCodeByIndex(1)", api.GetFutureCodeByIndex(1));
		Assert.Equal("GetActPriceList()", api.GetActPriceList());
		Assert.Equal("GetMonthList()", api.GetMonthList());
		Assert.Equal("GetOptionCode(350.00,2,202612)", api.GetOptionCode("350.00", 2, "202612"));
		Assert.Equal("GetOptionCodeByMonth(201V3350,3,202701)", api.GetOptionCodeByMonth("201V3350", 3, "202701"));
		Assert.Equal("GetOptionCodeByActPrice(201V3350,2,-1)", api.GetOptionCodeByActPrice("201V3350", 2, -1));
		Assert.Equal("GetOptionATM()", api.GetOptionATM());
		Assert.Equal("GetSFutureList(11)", api.GetSFutureList("11"));
		Assert.Equal("GetSFutureCodeByIndex(11,2)", api.GetSFutureCodeByIndex("11", 2));
		Assert.Equal("GetSActPriceList(12)", api.GetSActPriceList("12"));
		Assert.Equal("GetSMonthList(13)", api.GetSMonthList("13"));
		Assert.Equal("GetSOptionCode(14,70000,2,202612)", api.GetSOptionCode("14", "70000", 2, "202612"));
		Assert.Equal("GetSOptionCodeByMonth(15,211V3700,3,202701)", api.GetSOptionCodeByMonth("15", "211V3700", 3, "202701"));
		Assert.Equal("GetSOptionCodeByActPrice(16,211V3700,2,1)", api.GetSOptionCodeByActPrice("16", "211V3700", 2, 1));
		Assert.Equal("GetSOptionATM(17)", api.GetSOptionATM("17"));
		Assert.Equal("GetSFOBasisAssetList()", api.GetSFOBasisAssetList());
	}

	[Fact]
	public void SearchesByCondition()
	{
		KHOpenAPI api = new KHOpenAPI();
		var events = Events(api);
		var received = new List<string>();
		events.OnReceiveConditionVer += (ret, message) => received.Add(string.Join(",", "ver", ret, message));
		events.OnReceiveTrCondition += (screen, codes, name, index, next) => received.Add(string.Join(",", "tr", screen, codes, name, index, next));
		events.OnReceiveRealCondition += (code, type, name, index) => received.Add(string.Join(",", "real", code, type, name, index));
		// GetConditionLoad returns 1 and raises OnReceiveConditionVer with ret 1 and an empty
		// message.
		Assert.Equal(1, api.GetConditionLoad());
		Assert.Equal("GetConditionNameList()", api.GetConditionNameList());
		// SendCondition raises one tr event and then one real event of type I, both with the name
		// and index it was given.
		Assert.Equal(1, api.SendCondition("0107", "rising", 3, 1));
		api.SendConditionStop("0107", "rising", 3);
		// Only three entries are expected, so SendConditionStop raises none of the hooked events.
		Assert.Equal(new[] { "ver,1,", "tr,0107,,rising,3,0", "real,,I,rising,3" }, received);
	}

	[Fact]
	public void ReceivesInvestorRealTimeData()
	{
		KHOpenAPI api = new KHOpenAPI();
		var markets = new List<string>();
		Events(api).OnReceiveInvestRealData += markets.Add;
		Assert.Equal(0, api.CommInvestRqData("001", "investors", "0108"));
		// The market string given to CommInvestRqData comes back as the argument of
		// OnReceiveInvestRealData.
		Assert.Equal(new[] { "001" }, markets);
	}

	[Fact]
	public void CallsExtensions()
	{
		KHOpenAPI api = new KHOpenAPI();
		Assert.Equal("KOA_Functions(ShowAccountWindow,)", api.KOA_Functions("ShowAccountWindow", ""));
		Assert.Equal(0, api.SetInfoData("mode=1"));
	}

	// Every add advises a sink of its own; a remove takes out the first match of its own event only,
	// and the last one releases the connection point, which the next add looks up again.
	[Fact]
	public void AddsAndRemovesHandlers()
	{
		KHOpenAPI api = new KHOpenAPI();
		var events = Events(api);
		var messages = new List<string>();
		void Note(string screen, string rq, string tr, string message) => messages.Add(message);
		// Clears the list, sends one order and returns how many OnReceiveMsg handlers ran for it.
		Func<int> order = () => { messages.Clear(); api.SendOrder("buy", "0109", "1234", 1, "005930", 1, 0, "03", ""); return messages.Count; };
		// Removing a handler before any add is expected to do nothing.
		events.OnReceiveMsg -= Note;
		events.OnReceiveMsg += Note;
		// Adding the same delegate twice makes it run twice per message.
		events.OnReceiveMsg += Note;
		Assert.Equal(2, order());
		// Removing Note from a different event leaves both OnReceiveMsg sinks in place.
		events.OnReceiveRealCondition -= Note;
		// A new lambda matches no added handler, so this removal also changes nothing.
		events.OnReceiveMsg -= (screen, rq, tr, message) => { };
		Assert.Equal(2, order());
		// Each removal takes out one of the two Note sinks, so the count goes from 2 to 1 and then
		// to 0.
		events.OnReceiveMsg -= Note;
		Assert.Equal(1, order());
		events.OnReceiveMsg -= Note;
		Assert.Equal(0, order());
		// An add after every handler was removed must hook the event again.
		events.OnReceiveMsg += Note;
		Assert.Equal(1, order());
	}

	[Fact]
	public void DisposeUnadvisesEverySink()
	{
		KHOpenAPI api = new KHOpenAPI();
		var events = Events(api);
		int runs = 0;
		events.OnReceiveMsg += (screen, rq, tr, message) => runs++;
		events.OnReceiveChejanData += (gubun, count, fids) => runs++;
		((IDisposable)events).Dispose();
		api.SendOrder("buy", "0110", "1234", 1, "005930", 1, 0, "03", "");
		// After Dispose on the provider, neither the message handler nor the chejan handler runs
		// for a later order.
		Assert.Equal(0, runs);
	}
}
