/*
 * Connects .NET handlers to a COM event source through a connection point. On the first
 * subscription the provider looks up the source's connection point for the event interface. Every
 * handler added to any of its nine events then gets its own sink object, advised on that
 * connection point, which forwards incoming calls to the one delegate stored in it. The provider
 * keeps all live sinks in one list, with the cookie each Advise returned, so a remove can find a
 * sink by its delegate and Unadvise it. When the last sink goes, the connection point is released
 * and the shared state is cleared, so the next add starts over from Init.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Collections;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
namespace KHOpenAPILib
{
	/// <summary>
	/// The object handed to Advise; the event source calls its methods. ClassInterfaceType.None
	/// stops the runtime from generating a class interface, so COM sees only the implemented event
	/// interface, and FHidden hides the type in a type library. Each instance made by the add
	/// accessors below has exactly one delegate field set, so only that event's method forwards
	/// anything.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _DKHOpenAPIEvents_SinkHelper : _DKHOpenAPIEvents
	{
		
		/// <summary>
		/// Connection token returned by Advise; the provider passes it back to Unadvise to cut
		/// exactly this sink's connection, so it must stay as Advise set it.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// One delegate field per event. Only the field matching the event subscribed through is
		/// non-null, and remove compares against that field to find the sink.
		/// </summary>
		public _DKHOpenAPIEvents_OnReceiveTrDataEventHandler m_OnReceiveTrDataDelegate;
		
		public _DKHOpenAPIEvents_OnReceiveRealDataEventHandler m_OnReceiveRealDataDelegate;
		
		public _DKHOpenAPIEvents_OnReceiveMsgEventHandler m_OnReceiveMsgDelegate;
		
		public _DKHOpenAPIEvents_OnReceiveChejanDataEventHandler m_OnReceiveChejanDataDelegate;
		
		public _DKHOpenAPIEvents_OnEventConnectEventHandler m_OnEventConnectDelegate;
		
		public _DKHOpenAPIEvents_OnReceiveInvestRealDataEventHandler m_OnReceiveInvestRealDataDelegate;
		
		public _DKHOpenAPIEvents_OnReceiveRealConditionEventHandler m_OnReceiveRealConditionDelegate;
		
		public _DKHOpenAPIEvents_OnReceiveTrConditionEventHandler m_OnReceiveTrConditionDelegate;
		
		public _DKHOpenAPIEvents_OnReceiveConditionVerEventHandler m_OnReceiveConditionVerDelegate;
		
		/// <summary>
		/// Forwards all nine arguments unchanged. Every advised sink receives every event, but a
		/// sink made for another event has this field null, so for it the call does nothing.
		/// </summary>
		public void OnReceiveTrData(string sScrNo, string sRQName, string sTrCode, string sRecordName, string sPrevNext, int nDataLength, string sErrorCode, string sMessage, string sSplmMsg)
		{
			if ((m_OnReceiveTrDataDelegate != null))
			{
				m_OnReceiveTrDataDelegate(sScrNo, sRQName, sTrCode, sRecordName, sPrevNext, nDataLength, sErrorCode, sMessage, sSplmMsg);
			}
		}
		/// <summary>
		/// A handler added twice to the real-data event sits in two sinks, so each event runs it
		/// twice, once per sink.
		/// </summary>
		public void OnReceiveRealData(string sJongmokCode, string sRealType, string sRealData)
		{
			if ((m_OnReceiveRealDataDelegate != null))
			{
				m_OnReceiveRealDataDelegate(sJongmokCode, sRealType, sRealData);
			}
		}
		public void OnReceiveMsg(string sScrNo, string sRQName, string sTrCode, string sMsg)
		{
			if ((m_OnReceiveMsgDelegate != null))
			{
				m_OnReceiveMsgDelegate(sScrNo, sRQName, sTrCode, sMsg);
			}
		}
		public void OnReceiveChejanData(string sGubun, int nItemCnt, string sFIdList)
		{
			if ((m_OnReceiveChejanDataDelegate != null))
			{
				m_OnReceiveChejanDataDelegate(sGubun, nItemCnt, sFIdList);
			}
		}
		/// <summary>
		/// The connect result code is passed through as is; nothing here interprets nErrCode.
		/// </summary>
		public void OnEventConnect(int nErrCode)
		{
			if ((m_OnEventConnectDelegate != null))
			{
				m_OnEventConnectDelegate(nErrCode);
			}
		}
		public void OnReceiveInvestRealData(string sCode)
		{
			if ((m_OnReceiveInvestRealDataDelegate != null))
			{
				m_OnReceiveInvestRealDataDelegate(sCode);
			}
		}
		public void OnReceiveRealCondition(string sTrCode, string strType, string strConditionName, string strConditionIndex)
		{
			if ((m_OnReceiveRealConditionDelegate != null))
			{
				m_OnReceiveRealConditionDelegate(sTrCode, strType, strConditionName, strConditionIndex);
			}
		}
		public void OnReceiveTrCondition(string sScrNo, string strCodeList, string strConditionName, int nIndex, int nNext)
		{
			if ((m_OnReceiveTrConditionDelegate != null))
			{
				m_OnReceiveTrConditionDelegate(sScrNo, strCodeList, strConditionName, nIndex, nNext);
			}
		}
		/// <summary>
		/// lRet and sMsg reach the handler unchanged; a sink without this delegate ignores the
		/// call.
		/// </summary>
		public void OnReceiveConditionVer(int lRet, string sMsg)
		{
			if ((m_OnReceiveConditionVerDelegate != null))
			{
				m_OnReceiveConditionVerDelegate(lRet, sMsg);
			}
		}
		
		/// <summary>
		/// Internal, so only code in this assembly, here the provider's add accessors, creates
		/// sinks. These assignments match the field defaults; Advise fills in the cookie, and the add
		/// accessor one delegate after it returns.
		/// </summary>
		internal _DKHOpenAPIEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnReceiveTrDataDelegate = null;
			m_OnReceiveRealDataDelegate = null;
			m_OnReceiveMsgDelegate = null;
			m_OnReceiveChejanDataDelegate = null;
			m_OnEventConnectDelegate = null;
			m_OnReceiveInvestRealDataDelegate = null;
			m_OnReceiveRealConditionDelegate = null;
			m_OnReceiveTrConditionDelegate = null;
			m_OnReceiveConditionVerDelegate = null;
		}
	}
	internal sealed partial class _DKHOpenAPIEvents_EventProvider : _DKHOpenAPIEvents_Event , IDisposable
	{
		
		/// <summary>
		/// Every sink currently advised, in subscription order, across all nine events. Null before
		/// the first add and again after the last remove; remove checks for null, so unsubscribing
		/// with nothing registered does nothing.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		
		/// <summary>
		/// Null means not yet looked up or already released. The add accessors test this field, not
		/// the list, to decide whether Init must run.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// The event source, set once in the constructor and never cleared here, so Init can query
		/// it again after a full teardown.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		
		/// <summary>
		/// Runs from an add accessor under the lock, only while m_ConnectionPoint is null.
		/// FindConnectionPoint reports a failure HRESULT as an exception, which escapes the add and
		/// leaves both fields null.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp;
			System.Guid tmpguid;
			// IID of the event interface.
			tmpguid = typeof(_DKHOpenAPIEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpguid, out tmp);
			m_ConnectionPoint = tmp;
			// A fresh, empty list; this only happens on first use or after the last sink was
			// removed, so no live sink is lost.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}
		
		/// <summary>
		/// Each add advises a fresh sink, so subscriptions are independent connections. Example:
		/// adding handler A twice gives two sinks with two cookies and Count 2; one remove of A
		/// takes out only the first match.
		/// </summary>
		public event _DKHOpenAPIEvents_OnReceiveTrDataEventHandler OnReceiveTrData
		{
			add
			{
				// The lock on the provider serializes add and remove across all nine events,
				// because they share the list and the connection point.
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					// If Advise throws, the sink is never added to the list, so there is nothing
					// left to remove.
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnReceiveTrDataDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					// Null when nothing was ever added or after the last sink was removed; the
					// remove is then ignored.
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						// count is read once, before removal, and also decides teardown: count <=
						// 1 means the list is empty after this removal.
						count = this.m_aEventSinkHelpers.Count;
						// Linear search for the first matching sink; sinks for other events have
						// this field null and are skipped. If nothing matches, the loop ends with
						// no change.
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							// Delegate.Equals compares target and method (the whole invocation
							// list for multicast), so only a delegate for the same method and
							// target that was added will match.
							if (((EventSink.m_OnReceiveTrDataDelegate != null) 
										&& EventSink.m_OnReceiveTrDataDelegate.Equals(value))) {
								// RemoveAt shifts later items down, which does not matter because
								// the loop breaks right after.
								this.m_aEventSinkHelpers.RemoveAt(i);
								// Uses the removed sink's own cookie, so only its connection is
								// cut and other sinks keep receiving.
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								// Example: with a TrData sink and a RealData sink, count is 2, so
								// removing the TrData one keeps the connection point. Removing
								// RealData next sees count 1, releases it and clears both fields,
								// so the next add runs Init again.
								if ((count <= 1)) {
									// Releases only the connection point wrapper;
									// m_ConnectionPointContainer keeps its reference.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same add and remove pattern as OnReceiveTrData, keyed on m_OnReceiveRealDataDelegate.
		/// These sinks share the one list and connection point with every other event's sinks.
		/// </summary>
		public event _DKHOpenAPIEvents_OnReceiveRealDataEventHandler OnReceiveRealData
		{
			add
			{
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnReceiveRealDataDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						count = this.m_aEventSinkHelpers.Count;
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((EventSink.m_OnReceiveRealDataDelegate != null) 
										&& EventSink.m_OnReceiveRealDataDelegate.Equals(value))) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								// Teardown depends on the total sink count across all events, not
								// only real-data sinks, so the connection stays while any other
								// subscription remains.
								if ((count <= 1)) {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// A remove here matches only m_OnReceiveMsgDelegate. Removing a handler through a
		/// different event than it was added with finds nothing and changes nothing.
		/// </summary>
		public event _DKHOpenAPIEvents_OnReceiveMsgEventHandler OnReceiveMsg
		{
			add
			{
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnReceiveMsgDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						count = this.m_aEventSinkHelpers.Count;
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((EventSink.m_OnReceiveMsgDelegate != null) 
										&& EventSink.m_OnReceiveMsgDelegate.Equals(value))) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								if ((count <= 1)) {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// The sink stores value in m_OnReceiveChejanDataDelegate and forwards sGubun, nItemCnt and
		/// sFIdList unchanged.
		/// </summary>
		public event _DKHOpenAPIEvents_OnReceiveChejanDataEventHandler OnReceiveChejanData
		{
			add
			{
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnReceiveChejanDataDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						count = this.m_aEventSinkHelpers.Count;
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((EventSink.m_OnReceiveChejanDataDelegate != null) 
										&& EventSink.m_OnReceiveChejanDataDelegate.Equals(value))) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								if ((count <= 1)) {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// As with every event, subscribing here calls Init when no other event has a live
		/// subscriber.
		/// </summary>
		public event _DKHOpenAPIEvents_OnEventConnectEventHandler OnEventConnect
		{
			add
			{
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnEventConnectDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						count = this.m_aEventSinkHelpers.Count;
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((EventSink.m_OnEventConnectDelegate != null) 
										&& EventSink.m_OnEventConnectDelegate.Equals(value))) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								if ((count <= 1)) {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Single-argument event, same pattern; sCode is forwarded untouched by the sink.
		/// </summary>
		public event _DKHOpenAPIEvents_OnReceiveInvestRealDataEventHandler OnReceiveInvestRealData
		{
			add
			{
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnReceiveInvestRealDataDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						count = this.m_aEventSinkHelpers.Count;
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((EventSink.m_OnReceiveInvestRealDataDelegate != null) 
										&& EventSink.m_OnReceiveInvestRealDataDelegate.Equals(value))) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								if ((count <= 1)) {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Removal matches only sinks holding this exact delegate in
		/// m_OnReceiveRealConditionDelegate; duplicates are removed one per call.
		/// </summary>
		public event _DKHOpenAPIEvents_OnReceiveRealConditionEventHandler OnReceiveRealCondition
		{
			add
			{
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnReceiveRealConditionDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						count = this.m_aEventSinkHelpers.Count;
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((EventSink.m_OnReceiveRealConditionDelegate != null) 
										&& EventSink.m_OnReceiveRealConditionDelegate.Equals(value))) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								if ((count <= 1)) {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Sinks created here forward all five arguments, including nIndex and nNext, as received.
		/// </summary>
		public event _DKHOpenAPIEvents_OnReceiveTrConditionEventHandler OnReceiveTrCondition
		{
			add
			{
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnReceiveTrConditionDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						count = this.m_aEventSinkHelpers.Count;
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((EventSink.m_OnReceiveTrConditionDelegate != null) 
										&& EventSink.m_OnReceiveTrConditionDelegate.Equals(value))) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								if ((count <= 1)) {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Same pattern. After its final remove, as after any event's last remove, Init must run
		/// again before the next Advise.
		/// </summary>
		public event _DKHOpenAPIEvents_OnReceiveConditionVerEventHandler OnReceiveConditionVer
		{
			add
			{
				lock (this) {
					if ((m_ConnectionPoint == null)) {
						this.Init();
					}
					_DKHOpenAPIEvents_SinkHelper EventSink;
					EventSink = new _DKHOpenAPIEvents_SinkHelper();
					this.m_ConnectionPoint.Advise(EventSink, out EventSink.m_dwCookie);
					EventSink.m_OnReceiveConditionVerDelegate = value;
					this.m_aEventSinkHelpers.Add(EventSink);
				}
			}
			remove
			{
				lock (this) {
					if ((m_aEventSinkHelpers != null)) {
						_DKHOpenAPIEvents_SinkHelper EventSink;
						int count;
						int i;
						count = this.m_aEventSinkHelpers.Count;
						for (i = 0; (i < count); i = (i + 1)) {
							EventSink = ((_DKHOpenAPIEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
							if (((EventSink.m_OnReceiveConditionVerDelegate != null) 
										&& EventSink.m_OnReceiveConditionVerDelegate.Equals(value))) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
								if ((count <= 1)) {
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Only stores the source; no connection point lookup happens until the first add. The cast
		/// throws InvalidCastException if container does not implement IConnectionPointContainer.
		/// </summary>
		public _DKHOpenAPIEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
		}
		
		/// <summary>
		/// Runs this object's Finalize, then tells the GC not to call the finalizer for it, so that
		/// work does not run a second time.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			GC.SuppressFinalize(this);
		}
	}
}
