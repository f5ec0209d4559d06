// A stand-in for the broker's ActiveX trading control, which can't be had off Windows: a native
// libole32.so whose CoCreateInstance makes a plain COM object with the control's vtable, its
// connection point and its events. It signs in to nothing and trades nothing: it writes each call
// to standard error as Name(arg,...), answers as ../shared/STANDIN.md describes and fires the
// events that the call brings. Build: g++ -shared -fPIC -o stubs/libole32.so stubs/ole32.cpp
#include <codecvt>
#include <cstdint>
#include <cstdio>
#include <cstdlib>
#include <cstring>
#include <locale>
#include <string>
#include <utility>
#include <vector>

typedef char16_t *BSTR;
struct GUID { uint32_t d1; uint16_t d2, d3; uint8_t d4[8]; };

static const GUID CLSID_KHOpenAPI = {0xA1574A0D, 0x6BFA, 0x4BD7, {0x90, 0x20, 0xDE, 0xD8, 0x87, 0x11, 0x81, 0x8D}};
static const GUID IID_IUnknown = {0x00000000, 0x0000, 0x0000, {0xC0, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x46}};
static const GUID IID__DKHOpenAPI = {0xB1866A5A, 0x747D, 0x4005, {0xA7, 0xA9, 0xD7, 0x6F, 0xAC, 0xEE, 0x7F, 0xDC}};
static const GUID IID__DKHOpenAPIEvents = {0x7335F12D, 0x8973, 0x4BD5, {0xB7, 0xF0, 0x12, 0xDF, 0x03, 0xD1, 0x75, 0xB7}};
static const GUID IID_IConnectionPointContainer = {0xB196B284, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};
static const GUID IID_IConnectionPoint = {0xB196B286, 0xBAB4, 0x101A, {0xB6, 0x9C, 0x00, 0xAA, 0x00, 0x34, 0x1D, 0x07}};

static const int S_OK = 0;
static const int E_NOTIMPL = (int)0x80004001;
static const int E_NOINTERFACE = (int)0x80004002;
static const int REGDB_E_CLASSNOTREG = (int)0x80040154;
static const int CONNECT_E_NOCONNECTION = (int)0x80040200;

static bool Same(const GUID *a, const GUID &b) { return memcmp(a, &b, sizeof(GUID)) == 0; }
static int NotImplemented() { return E_NOTIMPL; }

// Strings cross as BSTRs in Mono's layout: a 4-byte length in bytes, the UTF-16 units, a 0 unit.
static std::wstring_convert<std::codecvt_utf8_utf16<char16_t>, char16_t> utf;
static std::string Text(BSTR s) { return s ? utf.to_bytes(s, s + *((uint32_t *)s - 1) / 2) : ""; }
static BSTR Bstr(const std::string &s)
{
	std::u16string u = utf.from_bytes(s);
	uint32_t *p = (uint32_t *)malloc(4 + 2 * u.size() + 2);
	*p = 2 * u.size();
	memcpy(p + 1, u.c_str(), 2 * u.size() + 2);
	return (BSTR)(p + 1);
}

// Calls through another object's vtable: slot 0 QueryInterface, 2 Release.
static int QueryInterfaceOf(void *p, const GUID *iid, void **out)
{
	return ((int (*)(void *, const GUID *, void **))(*(void ***)p)[0])(p, iid, out);
}
static int ReleaseOf(void *p) { return ((int (*)(void *))(*(void ***)p)[2])(p); }

struct Sink { uint32_t cookie; void *events; };
struct Control
{
	void **vtbl;       // IUnknown, IDispatch, then _DKHOpenAPI's methods
	void **container;  // IConnectionPointContainer
	int refs;
	bool loggedIn;
	uint32_t lastCookie;
	std::vector<Sink> sinks;
	std::vector<std::pair<std::string, std::string>> inputs, reply;
};
struct Point { void **vtbl; int refs; Control *control; };

static Control *FromContainer(void ***container) { return (Control *)(container - 1); }

// Each call is written as one line; string methods answer that same line.
static std::string Arg(int v) { return std::to_string(v); }
static std::string Arg(BSTR s) { return Text(s); }
template <class... A> static std::string Call(const char *name, A... args)
{
	std::vector<std::string> parts = {Arg(args)...};
	std::string line = std::string(name) + "(";
	for (size_t i = 0; i < parts.size(); i++) line += (i ? "," : "") + parts[i];
	line += ")";
	fprintf(stderr, "%s\n", line.c_str());
	return line;
}

// Fires event dispId (1 to 9) at every advised sink, in the order of advising: slot 7 + dispId - 1.
struct Arguments
{
	std::vector<BSTR> made;
	int operator()(int v) { return v; }
	BSTR operator()(const std::string &s) { made.push_back(Bstr(s)); return made.back(); }
	~Arguments() { for (BSTR b : made) free((uint32_t *)b - 1); }
};
template <class... P> static void Invoke(void *events, int dispId, P... args)
{
	((void (*)(void *, P...))(*(void ***)events)[6 + dispId])(events, args...);
}
template <class... A> static void Fire(Control *c, int dispId, A... args)
{
	Arguments pass;
	for (size_t i = 0; i < c->sinks.size(); i++) Invoke(c->sinks[i].events, dispId, pass(args)...);
}
enum { OnReceiveTrData = 1, OnReceiveRealData, OnReceiveMsg, OnReceiveChejanData, OnEventConnect,
	OnReceiveInvestRealData, OnReceiveRealCondition, OnReceiveTrCondition, OnReceiveConditionVer };

// The control's IUnknown.
static int QueryInterface(Control *c, const GUID *iid, void **out)
{
	if (Same(iid, IID_IUnknown) || Same(iid, IID__DKHOpenAPI)) *out = c;
	else if (Same(iid, IID_IConnectionPointContainer)) *out = &c->container;
	else { *out = nullptr; return E_NOINTERFACE; }
	c->refs++;
	return S_OK;
}
static int AddRef(Control *c) { return ++c->refs; }
static int Release(Control *c)
{
	int refs = --c->refs;
	if (refs == 0) {
		for (Sink &s : c->sinks) ReleaseOf(s.events);
		delete c;
	}
	return refs;
}

// The connection point: an object of its own, sharing the control's list of sinks.
static int PointQueryInterface(Point *p, const GUID *iid, void **out)
{
	if (!Same(iid, IID_IUnknown) && !Same(iid, IID_IConnectionPoint)) { *out = nullptr; return E_NOINTERFACE; }
	*out = p;
	p->refs++;
	return S_OK;
}
static int PointAddRef(Point *p) { return ++p->refs; }
static int PointRelease(Point *p)
{
	int refs = --p->refs;
	if (refs == 0) {
		Release(p->control);
		delete p;
	}
	return refs;
}
static int Advise(Point *p, void *sink, uint32_t *cookie)
{
	void *events;
	int hr = QueryInterfaceOf(sink, &IID__DKHOpenAPIEvents, &events);
	if (hr != S_OK) return hr;
	*cookie = ++p->control->lastCookie;
	p->control->sinks.push_back({*cookie, events});
	return S_OK;
}
static int Unadvise(Point *p, uint32_t cookie)
{
	std::vector<Sink> &sinks = p->control->sinks;
	for (size_t i = 0; i < sinks.size(); i++) {
		if (sinks[i].cookie == cookie) {
			void *events = sinks[i].events;
			sinks.erase(sinks.begin() + i);
			ReleaseOf(events);
			return S_OK;
		}
	}
	return CONNECT_E_NOCONNECTION;
}
static void *PointVtbl[] = {(void *)PointQueryInterface, (void *)PointAddRef, (void *)PointRelease,
	(void *)NotImplemented, (void *)NotImplemented, (void *)Advise, (void *)Unadvise, (void *)NotImplemented};

// The control's IConnectionPointContainer.
static int ContainerQueryInterface(void ***p, const GUID *iid, void **out) { return QueryInterface(FromContainer(p), iid, out); }
static int ContainerAddRef(void ***p) { return AddRef(FromContainer(p)); }
static int ContainerRelease(void ***p) { return Release(FromContainer(p)); }
static int FindConnectionPoint(void ***p, const GUID *iid, Point **out)
{
	*out = nullptr;
	if (!Same(iid, IID__DKHOpenAPIEvents)) return CONNECT_E_NOCONNECTION;
	AddRef(FromContainer(p));
	*out = new Point{PointVtbl, 1, FromContainer(p)};
	return S_OK;
}
static void *ContainerVtbl[] = {(void *)ContainerQueryInterface, (void *)ContainerAddRef, (void *)ContainerRelease,
	(void *)NotImplemented, (void *)FindConnectionPoint};

// _DKHOpenAPI's 58 methods, DispIds 1 to 58.
static int CommConnect(Control *c)
{
	Call("CommConnect");
	c->loggedIn = true;
	Fire(c, OnEventConnect, 0);
	return 0;
}
static void CommTerminate(Control *c) { Call("CommTerminate"); c->loggedIn = false; }
static int CommRqData(Control *c, BSTR rq, BSTR tr, int prevNext, BSTR screen)
{
	Call("CommRqData", rq, tr, prevNext, screen);
	c->reply = std::move(c->inputs);
	c->inputs.clear();
	Fire(c, OnReceiveTrData, Text(screen), Text(rq), Text(tr), "", std::to_string(prevNext), 0, "", "", "");
	return 0;
}
static BSTR GetLoginInfo(Control *, BSTR tag) { return Bstr(Call("GetLoginInfo", tag)); }
static int Ordered(Control *c, BSTR rq, BSTR screen, const std::string &line)
{
	Fire(c, OnReceiveMsg, Text(screen), Text(rq), "", line);
	Fire(c, OnReceiveChejanData, "0", 0, "");
	return 0;
}
static int SendOrder(Control *c, BSTR rq, BSTR screen, BSTR account, int type, BSTR code, int qty, int price, BSTR hoga, BSTR original)
{
	return Ordered(c, rq, screen, Call("SendOrder", rq, screen, account, type, code, qty, price, hoga, original));
}
static int SendOrderFO(Control *c, BSTR rq, BSTR screen, BSTR account, BSTR code, int kind, BSTR side, BSTR orderType, int qty, BSTR price, BSTR original)
{
	return Ordered(c, rq, screen, Call("SendOrderFO", rq, screen, account, code, kind, side, orderType, qty, price, original));
}
static void SetInputValue(Control *c, BSTR id, BSTR value)
{
	Call("SetInputValue", id, value);
	c->inputs.push_back({Text(id), Text(value)});
}
static int SetOutputFID(Control *, BSTR id) { Call("SetOutputFID", id); return 0; }
static BSTR CommGetData(Control *, BSTR code, BSTR realType, BSTR field, int index, BSTR innerField)
{
	return Bstr(Call("CommGetData", code, realType, field, index, innerField));
}
static void DisconnectRealData(Control *, BSTR screen) { Call("DisconnectRealData", screen); }
static int GetRepeatCnt(Control *c, BSTR tr, BSTR record) { Call("GetRepeatCnt", tr, record); return c->reply.size(); }
static int CommKwRqData(Control *c, BSTR codes, int next, int count, int type, BSTR rq, BSTR screen)
{
	Call("CommKwRqData", codes, next, count, type, rq, screen);
	Fire(c, OnReceiveTrData, Text(screen), Text(rq), "", "", std::to_string(next), 0, "", "", "");
	return 0;
}
static BSTR GetAPIModulePath(Control *) { return Bstr(Call("GetAPIModulePath")); }
static BSTR GetCodeListByMarket(Control *, BSTR market) { return Bstr(Call("GetCodeListByMarket", market)); }
static int GetConnectState(Control *c) { Call("GetConnectState"); return c->loggedIn ? 1 : 0; }
static BSTR GetMasterCodeName(Control *, BSTR code) { return Bstr(Call("GetMasterCodeName", code)); }
static int GetMasterListedStockCnt(Control *, BSTR code) { Call("GetMasterListedStockCnt", code); return 0; }
static BSTR GetMasterConstruction(Control *, BSTR code) { return Bstr(Call("GetMasterConstruction", code)); }
static BSTR GetMasterListedStockDate(Control *, BSTR code) { return Bstr(Call("GetMasterListedStockDate", code)); }
static BSTR GetMasterLastPrice(Control *, BSTR code) { return Bstr(Call("GetMasterLastPrice", code)); }
static BSTR GetMasterStockState(Control *, BSTR code) { return Bstr(Call("GetMasterStockState", code)); }
static int GetDataCount(Control *c, BSTR record) { Call("GetDataCount", record); return c->reply.size(); }
static BSTR GetOutputValue(Control *c, BSTR record, int row, int column)
{
	Call("GetOutputValue", record, row, column);
	return Bstr(row >= 0 && (size_t)row < c->reply.size() ? c->reply[row].second : "");
}
static BSTR GetCommData(Control *c, BSTR tr, BSTR record, int index, BSTR item)
{
	Call("GetCommData", tr, record, index, item);
	for (auto &input : c->reply) if (input.first == Text(item)) return Bstr(input.second);
	return Bstr("");
}
static BSTR GetCommRealData(Control *, BSTR code, int fid) { return Bstr(Call("GetCommRealData", code, fid)); }
static BSTR GetChejanData(Control *, int fid) { return Bstr(Call("GetChejanData", fid)); }
static BSTR GetThemeGroupList(Control *, int type) { return Bstr(Call("GetThemeGroupList", type)); }
static BSTR GetThemeGroupCode(Control *, BSTR theme) { return Bstr(Call("GetThemeGroupCode", theme)); }
static BSTR GetFutureList(Control *) { return Bstr(Call("GetFutureList")); }
static BSTR GetFutureCodeByIndex(Control *, int index) { return Bstr(Call("GetFutureCodeByIndex", index)); }
static BSTR GetActPriceList(Control *) { return Bstr(Call("GetActPriceList")); }
static BSTR GetMonthList(Control *) { return Bstr(Call("GetMonthList")); }
static BSTR GetOptionCode(Control *, BSTR actPrice, int cp, BSTR month) { return Bstr(Call("GetOptionCode", actPrice, cp, month)); }
static BSTR GetOptionCodeByMonth(Control *, BSTR code, int cp, BSTR month) { return Bstr(Call("GetOptionCodeByMonth", code, cp, month)); }
static BSTR GetOptionCodeByActPrice(Control *, BSTR code, int cp, int tick) { return Bstr(Call("GetOptionCodeByActPrice", code, cp, tick)); }
static BSTR GetSFutureList(Control *, BSTR base) { return Bstr(Call("GetSFutureList", base)); }
static BSTR GetSFutureCodeByIndex(Control *, BSTR base, int index) { return Bstr(Call("GetSFutureCodeByIndex", base, index)); }
static BSTR GetSActPriceList(Control *, BSTR base) { return Bstr(Call("GetSActPriceList", base)); }
static BSTR GetSMonthList(Control *, BSTR base) { return Bstr(Call("GetSMonthList", base)); }
static BSTR GetSOptionCode(Control *, BSTR base, BSTR actPrice, int cp, BSTR month)
{
	return Bstr(Call("GetSOptionCode", base, actPrice, cp, month));
}
static BSTR GetSOptionCodeByMonth(Control *, BSTR base, BSTR code, int cp, BSTR month)
{
	return Bstr(Call("GetSOptionCodeByMonth", base, code, cp, month));
}
static BSTR GetSOptionCodeByActPrice(Control *, BSTR base, BSTR code, int cp, int tick)
{
	return Bstr(Call("GetSOptionCodeByActPrice", base, code, cp, tick));
}
static BSTR GetSFOBasisAssetList(Control *) { return Bstr(Call("GetSFOBasisAssetList")); }
static BSTR GetOptionATM(Control *) { return Bstr(Call("GetOptionATM")); }
static BSTR GetSOptionATM(Control *, BSTR base) { return Bstr(Call("GetSOptionATM", base)); }
static BSTR GetBranchCodeName(Control *) { return Bstr(Call("GetBranchCodeName")); }
static int CommInvestRqData(Control *c, BSTR market, BSTR rq, BSTR screen)
{
	Call("CommInvestRqData", market, rq, screen);
	Fire(c, OnReceiveInvestRealData, Text(market));
	return 0;
}
static int SendOrderCredit(Control *c, BSTR rq, BSTR screen, BSTR account, int type, BSTR code, int qty, int price, BSTR hoga, BSTR credit, BSTR loanDate, BSTR original)
{
	return Ordered(c, rq, screen, Call("SendOrderCredit", rq, screen, account, type, code, qty, price, hoga, credit, loanDate, original));
}
static BSTR KOA_Functions(Control *, BSTR name, BSTR param) { return Bstr(Call("KOA_Functions", name, param)); }
static int SetInfoData(Control *, BSTR info) { Call("SetInfoData", info); return 0; }
static int SetRealReg(Control *c, BSTR screen, BSTR codes, BSTR fids, BSTR type)
{
	Call("SetRealReg", screen, codes, fids, type);
	std::string list = Text(codes) + ";";
	for (size_t start = 0, end; (end = list.find(';', start)) != std::string::npos; start = end + 1)
		if (end > start) Fire(c, OnReceiveRealData, list.substr(start, end - start), "", Text(fids));
	return 0;
}
static int GetConditionLoad(Control *c)
{
	Call("GetConditionLoad");
	Fire(c, OnReceiveConditionVer, 1, "");
	return 1;
}
static BSTR GetConditionNameList(Control *) { return Bstr(Call("GetConditionNameList")); }
static int SendCondition(Control *c, BSTR screen, BSTR name, int index, int search)
{
	Call("SendCondition", screen, name, index, search);
	Fire(c, OnReceiveTrCondition, Text(screen), "", Text(name), index, 0);
	if (search == 1) Fire(c, OnReceiveRealCondition, "", "I", Text(name), std::to_string(index));
	return 1;
}
static void SendConditionStop(Control *, BSTR screen, BSTR name, int index) { Call("SendConditionStop", screen, name, index); }
// Mono calls this slot with no buffer for the VARIANT, then throws: it answers nothing.
static void GetCommDataEx(Control *, BSTR tr, BSTR record) { Call("GetCommDataEx", tr, record); }
static void SetRealRemove(Control *, BSTR screen, BSTR code) { Call("SetRealRemove", screen, code); }
static int GetMarketType(Control *, BSTR code) { Call("GetMarketType", code); return 0; }

static void *ControlVtbl[] = {(void *)QueryInterface, (void *)AddRef, (void *)Release,
	(void *)NotImplemented, (void *)NotImplemented, (void *)NotImplemented, (void *)NotImplemented,
	(void *)CommConnect, (void *)CommTerminate, (void *)CommRqData, (void *)GetLoginInfo, (void *)SendOrder,
	(void *)SendOrderFO, (void *)SetInputValue, (void *)SetOutputFID, (void *)CommGetData, (void *)DisconnectRealData,
	(void *)GetRepeatCnt, (void *)CommKwRqData, (void *)GetAPIModulePath, (void *)GetCodeListByMarket,
	(void *)GetConnectState, (void *)GetMasterCodeName, (void *)GetMasterListedStockCnt, (void *)GetMasterConstruction,
	(void *)GetMasterListedStockDate, (void *)GetMasterLastPrice, (void *)GetMasterStockState, (void *)GetDataCount,
	(void *)GetOutputValue, (void *)GetCommData, (void *)GetCommRealData, (void *)GetChejanData,
	(void *)GetThemeGroupList, (void *)GetThemeGroupCode, (void *)GetFutureList, (void *)GetFutureCodeByIndex,
	(void *)GetActPriceList, (void *)GetMonthList, (void *)GetOptionCode, (void *)GetOptionCodeByMonth,
	(void *)GetOptionCodeByActPrice, (void *)GetSFutureList, (void *)GetSFutureCodeByIndex, (void *)GetSActPriceList,
	(void *)GetSMonthList, (void *)GetSOptionCode, (void *)GetSOptionCodeByMonth, (void *)GetSOptionCodeByActPrice,
	(void *)GetSFOBasisAssetList, (void *)GetOptionATM, (void *)GetSOptionATM, (void *)GetBranchCodeName,
	(void *)CommInvestRqData, (void *)SendOrderCredit, (void *)KOA_Functions, (void *)SetInfoData, (void *)SetRealReg,
	(void *)GetConditionLoad, (void *)GetConditionNameList, (void *)SendCondition, (void *)SendConditionStop,
	(void *)GetCommDataEx, (void *)SetRealRemove, (void *)GetMarketType};

extern "C" int CoCreateInstance(const GUID *clsid, void *outer, uint32_t context, const GUID *iid, void **out)
{
	*out = nullptr;
	if (!Same(clsid, CLSID_KHOpenAPI)) return REGDB_E_CLASSNOTREG;
	Control *c = new Control{ControlVtbl, ContainerVtbl, 1, false, 0, {}, {}, {}};
	int hr = QueryInterface(c, iid, out);
	Release(c);
	return hr;
}
