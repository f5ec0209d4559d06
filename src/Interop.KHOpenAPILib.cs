/*
 * Declares the managed bindings for a COM control so that .NET code can create it, call its 58
 * dispatch methods and receive its 9 events. KHOpenAPIClass is the creatable coclass. Its extern
 * methods have no bodies, so the runtime forwards each call through the IDispatch interface
 * _DKHOpenAPI, using the DispId on the member. KHOpenAPI combines that dispatch interface with the
 * event interface, and its CoClass attribute lets `new KHOpenAPI()` build a KHOpenAPIClass. Events
 * run the other way: the control invokes _DKHOpenAPIEvents by DispId, and _DKHOpenAPIEvents_Event
 * surfaces those calls as .NET events typed by the nine delegates at the end. DispIds, parameter
 * order and marshaling types must stay the same across the class, the interfaces and the control's
 * type library, because late binding matches by number and position, not by name.
 */
namespace KHOpenAPILib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Creatable coclass for the control. Its GUID is the CLSID, so `new KHOpenAPIClass()` asks COM
    /// to instantiate the control and wraps it in a runtime callable wrapper.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through _DKHOpenAPI and the event interface. ComSourceInterfaces names _DKHOpenAPIEvents,
    /// written as a null-separated list that ends in a double null, as the outgoing interface whose
    /// calls become the events declared at the bottom of this class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("KHOpenAPILib._DKHOpenAPIEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("A1574A0D-6BFA-4BD7-9020-DED88711818D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class KHOpenAPIClass : KHOpenAPILib._DKHOpenAPI, KHOpenAPILib.KHOpenAPI, KHOpenAPILib._DKHOpenAPIEvents_Event {
        
        /// <summary>
        /// Has no managed body: InternalCall plus extern makes the runtime forward the call to the
        /// wrapped COM object through the matching _DKHOpenAPI member, which is found by DispId 1.
        /// PreserveSig keeps the signature exactly as declared, so the int is the call's own result
        /// and not a converted HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int CommConnect();
        
        /// <summary>
        /// The void signature means this call itself returns no value. Callers have nothing from
        /// DispId 2 to check, and any later state has to be read through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void CommTerminate();
        
        /// <summary>
        /// Three BSTR strings and one 32-bit int cross in this fixed order. The runtime cannot
        /// detect two string arguments passed in the wrong order, because both marshal to the same
        /// BSTR type and late binding checks only position and type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int CommRqData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nPrevNext, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo);
        
        /// <summary>
        /// The argument and the result both cross as BSTRs. The return attribute makes the runtime
        /// turn the returned BSTR into a managed string and release the native copy, so callers
        /// never free it. A null sTag goes across as a null BSTR, not an empty one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetLoginInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTag);
        
        /// <summary>
        /// Takes nine positional arguments: six BSTR strings and three ints (nOrderType, nQty,
        /// nPrice). Quantity and price are plain Int32 values, so anything outside that range
        /// cannot be expressed through this signature. The int result is returned as is, per
        /// PreserveSig.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SendOrder(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAccNo, 
            int nOrderType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
            int nQty, 
            int nPrice, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHogaGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrgOrderNo);
        
        /// <summary>
        /// Takes ten arguments. Unlike SendOrder, the price travels as the string sPrice, so
        /// formatting it is left entirely to the caller. Only lOrdKind and lQty are ints, and the
        /// order of the eight strings must match the control exactly, because their types are
        /// identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SendOrderFO(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAccNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
            int lOrdKind, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSlbyTp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrdTp, 
            int lQty, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrice, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrgOrdNo);
        
        /// <summary>
        /// Passes two BSTR values, sID and sValue, and returns nothing. No value from this
        /// signature shows whether the pair was accepted, so a mistake in either string cannot be
        /// detected from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetInputValue(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// One BSTR argument with an int result. The int comes back unchanged from DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetOutputFID(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID);
        
        /// <summary>
        /// Four strings and one int (nIndex, fourth in order) go into DispId 9, and a string comes
        /// back. sInnerFieldName is last, so dropping it or moving it shifts the positional binding
        /// and is not caught at runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string CommGetData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sJongmokCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRealType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, 
            int nIndex, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sInnerFieldName);
        
        /// <summary>
        /// Takes the single BSTR sScnNo and returns nothing, so this call gives no confirmation of
        /// its effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void DisconnectRealData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScnNo);
        
        /// <summary>
        /// Both arguments are BSTR strings and the result is an int, so callers often use it as a
        /// loop bound for indexed getters such as GetCommData. Check it for zero or negative values
        /// before indexing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetRepeatCnt(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRecordName);
        
        /// <summary>
        /// bNext is declared as int, not bool, so whatever integer the caller passes goes across
        /// unchanged, with no VARIANT_BOOL conversion. nCodeCount is a separate int, and nothing in
        /// this signature ties it to how many codes are packed into the sArrCode string; the caller
        /// must keep the two consistent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int CommKwRqData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sArrCode, 
            int bNext, 
            int nCodeCount, 
            int nTypeFlag, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo);
        
        /// <summary>
        /// Takes no arguments and returns a BSTR converted to a managed string. It is the simplest
        /// call shape in the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetAPIModulePath();
        
        /// <summary>
        /// Takes one BSTR, sMarket, and returns one BSTR. Any list in the result arrives as a
        /// single string that the caller has to split.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetCodeListByMarket(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMarket);
        
        /// <summary>
        /// Takes no arguments and returns the control's int result directly from DispId 15.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetConnectState();
        
        /// <summary>
        /// String in, string out, keyed by the sTrCode argument. DispIds 16 to 21 share this
        /// one-argument shape; only GetMasterListedStockCnt returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetMasterCodeName(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Same one-string argument as its neighbours, but the result is an int. A caller that
        /// switches between these getters must not assume a string result here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetMasterListedStockCnt(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// One BSTR in and one BSTR out through DispId 18. The returned text is handed over as a
        /// managed string with no parsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetMasterConstruction(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Returns a string, not a date type. Any date in it has to be parsed by the caller; the
        /// interop layer does no conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetMasterListedStockDate(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// The value is returned as a string, not a number. Callers must parse it themselves and
        /// deal with any sign or formatting characters it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetMasterLastPrice(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// One BSTR argument, one BSTR result, through DispId 21. The text is passed through
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetMasterStockState(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Takes strRecordName and returns an int. The result is a natural upper bound for the
        /// nRepeatIdx argument of GetOutputValue, which takes the same record name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetDataCount(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecordName);
        
        /// <summary>
        /// Takes a record name plus two ints, nRepeatIdx and nItemIdx, in that order. Both indexes
        /// are plain Int32, so swapping them still compiles and marshals; only the returned string
        /// shows the mistake.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetOutputValue(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecordName, 
            int nRepeatIdx, 
            int nItemIdx);
        
        /// <summary>
        /// Takes three strings and one int. nIndex sits third, between strRecordName and
        /// strItemName, and the result is a BSTR turned into a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetCommData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecordName, 
            int nIndex, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItemName);
        
        /// <summary>
        /// Takes a string code and an int nFid, and returns one string. The same FID-style int
        /// parameter appears in GetChejanData, which takes no code argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetCommRealData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nFid);
        
        /// <summary>
        /// Only an int nFid is passed; there is no code or record argument. The result is therefore
        /// selected by the FID value alone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetChejanData(int nFid);
        
        /// <summary>
        /// Takes the int nType and returns a single BSTR. Any list in the result is delimited text
        /// for the caller to split.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetThemeGroupList(int nType);
        
        /// <summary>
        /// Takes one BSTR theme code and returns one BSTR, through DispId 28.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetThemeGroupCode(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strThemeCode);
        
        /// <summary>
        /// Takes no arguments and returns a single string. Any list it holds arrives as one piece
        /// of text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetFutureList();
        
        /// <summary>
        /// Takes an int nIndex and returns a string. The signature does no bounds checking, so the
        /// control decides what an out-of-range index returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetFutureCodeByIndex(int nIndex);
        
        /// <summary>
        /// A parameterless string getter on DispId 31; the result is returned as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetActPriceList();
        
        /// <summary>
        /// A parameterless string getter on DispId 32, the same shape as GetActPriceList.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetMonthList();
        
        /// <summary>
        /// The argument order is strActPrice, nCp, strMonth: string, int, string. Because the two
        /// strings are separated by the int, swapping them still compiles and marshals as two
        /// BSTRs, so the order has to be kept by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetOptionCode(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strActPrice, 
            int nCp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMonth);
        
        /// <summary>
        /// Same shape as GetOptionCode, but the first string is sTrCode instead of a price. The
        /// middle int nCp plays the same positional role.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetOptionCodeByMonth(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nCp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMonth);
        
        /// <summary>
        /// Takes one string followed by two ints, nCp and nTick. Swapping the two ints is not
        /// detectable at runtime, because both cross as VT_I4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetOptionCodeByActPrice(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nCp, 
            int nTick);
        
        /// <summary>
        /// Takes one BSTR base-asset code and returns one BSTR, through DispId 36.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSFutureList(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetCode);
        
        /// <summary>
        /// Like GetFutureCodeByIndex, but a string base-asset code comes before nIndex. Both are
        /// positional, so the string must come first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSFutureCodeByIndex(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetCode, 
            int nIndex);
        
        /// <summary>
        /// Takes one BSTR, strBaseAssetGb, and returns a string, through DispId 38.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSActPriceList(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb);
        
        /// <summary>
        /// Same one-string shape as GetSActPriceList, on DispId 39.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSMonthList(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb);
        
        /// <summary>
        /// This is GetOptionCode's argument list with strBaseAssetGb added in front. The remaining
        /// three parameters keep the same order: strActPrice, nCp, strMonth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSOptionCode(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strActPrice, 
            int nCp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMonth);
        
        /// <summary>
        /// This is GetOptionCodeByMonth's argument list with strBaseAssetGb added in front. There
        /// are three strings and one int, and the int must stay third.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSOptionCodeByMonth(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nCp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMonth);
        
        /// <summary>
        /// This is GetOptionCodeByActPrice's argument list with strBaseAssetGb added in front. The
        /// last two arguments are both ints, nCp then nTick.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSOptionCodeByActPrice(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nCp, 
            int nTick);
        
        /// <summary>
        /// A parameterless string getter on DispId 43.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSFOBasisAssetList();
        
        /// <summary>
        /// A parameterless string getter on DispId 44. GetSOptionATM is the variant that takes a
        /// base-asset string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetOptionATM();
        
        /// <summary>
        /// Takes one BSTR, strBaseAssetGb, and returns a string, through DispId 45.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetSOptionATM(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb);
        
        /// <summary>
        /// A parameterless string getter on DispId 46, returned as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetBranchCodeName();
        
        /// <summary>
        /// Takes three BSTRs (sMarketGb, sRQName, sScreenNo) and returns an int. It has no int
        /// arguments, so the runtime cannot catch any of the three strings given in the wrong
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int CommInvestRqData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMarketGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo);
        
        /// <summary>
        /// This is SendOrder's nine arguments with sCreditGb and sLoanDate inserted just before
        /// sOrgOrderNo, eleven in all. Code moved over from SendOrder must add the two strings at
        /// that position, or every later argument binds to the wrong slot. sLoanDate is a string,
        /// so the interop layer does no date conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SendOrderCredit(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAccNo, 
            int nOrderType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
            int nQty, 
            int nPrice, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHogaGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCreditGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLoanDate, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrgOrderNo);
        
        /// <summary>
        /// One string-in, string-out entry point whose behaviour depends on the text in
        /// sFunctionName. Nothing checks at compile time which function names or sParam formats are
        /// valid; both are free BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string KOA_Functions(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFunctionName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sParam);
        
        /// <summary>
        /// Takes one BSTR and returns an int status through DispId 50.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetInfoData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sInfoData);
        
        /// <summary>
        /// All four arguments are strings, including the code and FID lists. Each list must be
        /// flattened into one delimited string before the call, and the runtime does no checking of
        /// that format.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SetRealReg(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScreenNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCodeList, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFidList, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOptType);
        
        /// <summary>
        /// Takes no arguments and returns an int. Its result comes back synchronously, while the
        /// control's separate OnReceiveConditionVer event has its own int lRet argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetConditionLoad();
        
        /// <summary>
        /// A parameterless string getter on DispId 53. Any list in the result arrives as a single
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern string GetConditionNameList();
        
        /// <summary>
        /// Takes two strings followed by two ints, nIndex and nSearch. Both ints cross as VT_I4, so
        /// putting them in the wrong order is not detectable, and the int result comes back
        /// unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int SendCondition(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConditionName, 
            int nIndex, 
            int nSearch);
        
        /// <summary>
        /// Takes the same first three arguments, in the same order, as SendCondition, without
        /// nSearch, and returns nothing. A caller can reuse the screen number, name and index it
        /// passed to SendCondition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SendConditionStop(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConditionName, 
            int nIndex);
        
        /// <summary>
        /// UnmanagedType.Struct on the return marks the result as a VARIANT, so the runtime
        /// converts it to whatever matches the VARIANT's type: an array for a SAFEARRAY, a boxed
        /// value, or null for VT_EMPTY. The caller must check the runtime type before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern object GetCommDataEx(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecordName);
        
        /// <summary>
        /// Takes two BSTR arguments, a screen number and strDelCode, and returns nothing, so no
        /// result confirms the removal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern void SetRealRemove(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDelCode);
        
        /// <summary>
        /// Takes one BSTR code and returns an int through DispId 58, the highest method DispId in
        /// the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        public virtual extern int GetMarketType(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// The add and remove accessors are extern InternalCall, so subscribing is handled by the
        /// runtime through the event interface's provider and not by managed code here. The
        /// handler's parameter list is fixed by the OnReceiveTrData delegate, which mirrors source
        /// DispId 1.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveTrDataEventHandler OnReceiveTrData;
        
        /// <summary>
        /// Subscription is routed by the runtime in the same way as for OnReceiveTrData. The
        /// handler receives the three strings that the control passes to source DispId 2.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveRealDataEventHandler OnReceiveRealData;
        
        /// <summary>
        /// Runtime-implemented subscription for source DispId 3. Handlers get four strings, the
        /// first three named like the screen, request and code arguments of the request methods
        /// above.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveMsgEventHandler OnReceiveMsg;
        
        /// <summary>
        /// Runtime-implemented subscription for source DispId 4. The handler gets a string, an int
        /// count and a string FID list; the int comes first in no other event.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveChejanDataEventHandler OnReceiveChejanData;
        
        /// <summary>
        /// Runtime-implemented subscription for source DispId 5, whose only argument is the int
        /// nErrCode. A handler attached after the control raises this event does not receive that
        /// earlier call.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnEventConnectEventHandler OnEventConnect;
        
        /// <summary>
        /// Runtime-implemented subscription for source DispId 6, which carries one string, sCode.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveInvestRealDataEventHandler OnReceiveInvestRealData;
        
        /// <summary>
        /// Runtime-implemented subscription for source DispId 7. Handlers receive four strings,
        /// including the condition index as a string, not an int.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveRealConditionEventHandler OnReceiveRealCondition;
        
        /// <summary>
        /// Runtime-implemented subscription for source DispId 8. Unlike OnReceiveRealCondition, the
        /// index arrives here as an int, together with an int nNext.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveTrConditionEventHandler OnReceiveTrCondition;
        
        /// <summary>
        /// Runtime-implemented subscription for source DispId 9, the last source member. The
        /// handler gets an int lRet and a string message.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveConditionVerEventHandler OnReceiveConditionVer;
    }
    
    /// <summary>
    /// Dispatch-only interface of the control. Calls through it go to IDispatch::Invoke, keyed by
    /// the DispIds below, with the arguments packed as VARIANTs: strings as BSTR, ints as 32-bit
    /// integers. FHidden hides it in type-library browsers, and FDispatchable marks it as derived
    /// from IDispatch. KHOpenAPIClass implements every member implicitly by name and signature, so
    /// any change here must be copied there or the class stops compiling.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B1866A5A-747D-4005-A7A9-D76FACEE7FDC")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DKHOpenAPI {
        
        /// <summary>
        /// Dispatch slot 1. The control matches calls by this number, while
        /// KHOpenAPIClass.CommConnect matches this declaration by name and signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int CommConnect();
        
        /// <summary>
        /// Void dispatch slot 2. The managed side gets nothing back from the Invoke result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void CommTerminate();
        
        /// <summary>
        /// Dispatch slot 3. The three strings go as VT_BSTR VARIANTs and nPrevNext as a 4-byte
        /// integer, in declared order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int CommRqData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nPrevNext, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo);
        
        /// <summary>
        /// Dispatch slot 4. The returned BSTR is converted to a managed string and the native copy
        /// is released by the runtime.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetLoginInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTag);
        
        /// <summary>
        /// Dispatch slot 5, taking nine positional arguments. The class member must keep this same
        /// order and these same types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SendOrder(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAccNo, 
            int nOrderType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
            int nQty, 
            int nPrice, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHogaGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrgOrderNo);
        
        /// <summary>
        /// Dispatch slot 6, taking ten arguments. Its price is a string, unlike slot 5, which takes
        /// an int price.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SendOrderFO(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAccNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
            int lOrdKind, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSlbyTp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrdTp, 
            int lQty, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrice, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrgOrdNo);
        
        /// <summary>
        /// Void dispatch slot 7, taking two BSTR arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetInputValue(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// Dispatch slot 8. One BSTR goes in and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetOutputFID(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sID);
        
        /// <summary>
        /// Dispatch slot 9. The int nIndex is the fourth of five arguments and must stay there.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string CommGetData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sJongmokCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRealType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFieldName, 
            int nIndex, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sInnerFieldName);
        
        /// <summary>
        /// Void dispatch slot 10, taking one string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void DisconnectRealData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScnNo);
        
        /// <summary>
        /// Dispatch slot 11. Two strings go in and an int count-like result comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetRepeatCnt(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRecordName);
        
        /// <summary>
        /// Dispatch slot 12. bNext, nCodeCount and nTypeFlag are three consecutive ints that only
        /// position tells apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int CommKwRqData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sArrCode, 
            int bNext, 
            int nCodeCount, 
            int nTypeFlag, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo);
        
        /// <summary>
        /// Dispatch slot 13, with no arguments and a BSTR result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetAPIModulePath();
        
        /// <summary>
        /// Dispatch slot 14, a string-to-string lookup.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetCodeListByMarket(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMarket);
        
        /// <summary>
        /// Dispatch slot 15, with no arguments and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetConnectState();
        
        /// <summary>
        /// Dispatch slot 16; the first of six sTrCode lookups, at DispIds 16 to 21.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetMasterCodeName(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Dispatch slot 17; the only sTrCode lookup in slots 16 to 21 that returns an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMasterListedStockCnt(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Dispatch slot 18, a string-to-string lookup.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetMasterConstruction(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Dispatch slot 19. The result is a string and gets no date marshaling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetMasterListedStockDate(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Dispatch slot 20. The result is a string and gets no numeric marshaling.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetMasterLastPrice(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Dispatch slot 21, the last of the sTrCode lookups.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetMasterStockState(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
        
        /// <summary>
        /// Dispatch slot 22. One record-name string goes in and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetDataCount(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecordName);
        
        /// <summary>
        /// Dispatch slot 23. nRepeatIdx precedes nItemIdx, and both are ints.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetOutputValue(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecordName, 
            int nRepeatIdx, 
            int nItemIdx);
        
        /// <summary>
        /// Dispatch slot 24. Three strings go in with an int at the third position.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetCommData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecordName, 
            int nIndex, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItemName);
        
        /// <summary>
        /// Dispatch slot 25, taking a string and then an int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetCommRealData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nFid);
        
        /// <summary>
        /// Dispatch slot 26, whose only argument is an int.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetChejanData(int nFid);
        
        /// <summary>
        /// Dispatch slot 27, taking an int and returning a string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetThemeGroupList(int nType);
        
        /// <summary>
        /// Dispatch slot 28, a string-to-string lookup.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetThemeGroupCode(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strThemeCode);
        
        /// <summary>
        /// Dispatch slot 29, a parameterless string getter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetFutureList();
        
        /// <summary>
        /// Dispatch slot 30. The int index goes through with no range check on this side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetFutureCodeByIndex(int nIndex);
        
        /// <summary>
        /// Dispatch slot 31, a parameterless string getter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetActPriceList();
        
        /// <summary>
        /// Dispatch slot 32, a parameterless string getter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetMonthList();
        
        /// <summary>
        /// Dispatch slot 33. Its argument order is string, int, string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetOptionCode(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strActPrice, 
            int nCp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMonth);
        
        /// <summary>
        /// Dispatch slot 34, with the same shape as slot 33.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetOptionCodeByMonth(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nCp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMonth);
        
        /// <summary>
        /// Dispatch slot 35, taking a string followed by two ints.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetOptionCodeByActPrice(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nCp, 
            int nTick);
        
        /// <summary>
        /// Dispatch slot 36, taking one string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSFutureList(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetCode);
        
        /// <summary>
        /// Dispatch slot 37, taking a string and then an int index.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSFutureCodeByIndex(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetCode, 
            int nIndex);
        
        /// <summary>
        /// Dispatch slot 38, taking one string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSActPriceList(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb);
        
        /// <summary>
        /// Dispatch slot 39, taking one string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSMonthList(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb);
        
        /// <summary>
        /// Dispatch slot 40, which is slot 33 with a leading base-asset string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSOptionCode(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strActPrice, 
            int nCp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMonth);
        
        /// <summary>
        /// Dispatch slot 41, which is slot 34 with a leading base-asset string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSOptionCodeByMonth(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nCp, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMonth);
        
        /// <summary>
        /// Dispatch slot 42, which is slot 35 with a leading base-asset string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSOptionCodeByActPrice(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            int nCp, 
            int nTick);
        
        /// <summary>
        /// Dispatch slot 43, a parameterless string getter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSFOBasisAssetList();
        
        /// <summary>
        /// Dispatch slot 44, a parameterless string getter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetOptionATM();
        
        /// <summary>
        /// Dispatch slot 45, taking one string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetSOptionATM(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBaseAssetGb);
        
        /// <summary>
        /// Dispatch slot 46, a parameterless string getter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetBranchCodeName();
        
        /// <summary>
        /// Dispatch slot 47, taking three strings and returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int CommInvestRqData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMarketGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo);
        
        /// <summary>
        /// Dispatch slot 48, taking eleven arguments. Slot 5's list gains two strings before the
        /// final string argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SendOrderCredit(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScreenNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sAccNo, 
            int nOrderType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode, 
            int nQty, 
            int nPrice, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHogaGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCreditGb, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLoanDate, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOrgOrderNo);
        
        /// <summary>
        /// Dispatch slot 49, a generic string-named call with a string argument and a string
        /// result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string KOA_Functions(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFunctionName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sParam);
        
        /// <summary>
        /// Dispatch slot 50, taking one string and returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetInfoData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sInfoData);
        
        /// <summary>
        /// Dispatch slot 51, taking four strings and returning an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SetRealReg(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScreenNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCodeList, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFidList, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOptType);
        
        /// <summary>
        /// Dispatch slot 52, with no arguments and an int result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetConditionLoad();
        
        /// <summary>
        /// Dispatch slot 53, a parameterless string getter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        string GetConditionNameList();
        
        /// <summary>
        /// Dispatch slot 54. Two strings are followed by two ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int SendCondition(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConditionName, 
            int nIndex, 
            int nSearch);
        
        /// <summary>
        /// Void dispatch slot 55, whose arguments are the first three of slot 54.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SendConditionStop(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConditionName, 
            int nIndex);
        
        /// <summary>
        /// Dispatch slot 56. The result is a raw VARIANT, returned as object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        object GetCommDataEx(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strRecordName);
        
        /// <summary>
        /// Void dispatch slot 57, taking two strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void SetRealRemove(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDelCode);
        
        /// <summary>
        /// Dispatch slot 58, the last. One string goes in and an int comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        int GetMarketType(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode);
    }
    
    /// <summary>
    /// Coclass interface. It shares _DKHOpenAPI's IID, so casting the control to it queries the
    /// same dispatch interface, and it adds the event interface so one reference can both call
    /// methods and subscribe. The CoClass attribute lets C# compile `new KHOpenAPI()` into creation
    /// of KHOpenAPIClass. It declares no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B1866A5A-747D-4005-A7A9-D76FACEE7FDC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(KHOpenAPILib.KHOpenAPIClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface KHOpenAPI : KHOpenAPILib._DKHOpenAPI, KHOpenAPILib._DKHOpenAPIEvents_Event {
    }
    
    /// <summary>
    /// Outgoing dispatch interface that the control invokes when it raises events. Its DispIds 1 to
    /// 9 are what the control calls, and each matches one event on _DKHOpenAPIEvents_Event and one
    /// delegate type at the end of the namespace. A sink built from this interface must keep these
    /// numbers and argument orders, or the control's calls land on the wrong handler or fail to
    /// bind.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("7335F12D-8973-4BD5-B7F0-12DF03D175B7")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DKHOpenAPIEvents {
        
        /// <summary>
        /// Source DispId 1, taking nine arguments: eight strings and one int, nDataLength, at the
        /// sixth position. The delegate below repeats this order exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnReceiveTrData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRecordName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPrevNext, 
            int nDataLength, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sErrorCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMessage, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSplmMsg);
        
        /// <summary>
        /// Source DispId 2, taking three strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnReceiveRealData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sJongmokCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRealType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRealData);
        
        /// <summary>
        /// Source DispId 3, taking four strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnReceiveMsg(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRQName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMsg);
        
        /// <summary>
        /// Source DispId 4: a string, then the int nItemCnt, then a string. Any count of entries in
        /// sFIdList is given separately by the int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnReceiveChejanData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGubun, 
            int nItemCnt, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFIdList);
        
        /// <summary>
        /// Source DispId 5, whose only argument is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnEventConnect(
            int nErrCode);
        
        /// <summary>
        /// Source DispId 6, taking one string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnReceiveInvestRealData(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCode);
        
        /// <summary>
        /// Source DispId 7. All four arguments are strings, including strConditionIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnReceiveRealCondition(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sTrCode, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strType, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConditionName, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConditionIndex);
        
        /// <summary>
        /// Source DispId 8. Three strings are followed by two ints, nIndex then nNext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnReceiveTrCondition(
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sScrNo, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCodeList, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strConditionName, 
            int nIndex, 
            int nNext);
        
        /// <summary>
        /// Source DispId 9. The int lRet comes before the string message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.InteropServices.PreserveSigAttribute()]
        void OnReceiveConditionVer(
            int lRet, 
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMsg);
    }
    
    /// <summary>
    /// Managed event view of _DKHOpenAPIEvents. ComEventInterface names the provider type that the
    /// runtime uses to implement add and remove, by connecting a sink for the source interface to
    /// the control. ComVisible(false) keeps it out of anything exported to COM, and FHidden hides
    /// it in type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(KHOpenAPILib._DKHOpenAPIEvents), typeof(KHOpenAPILib._DKHOpenAPIEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DKHOpenAPIEvents_Event {
        
        /// <summary>
        /// Raised when the control calls source DispId 1, with handler arguments taken in the same
        /// order.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveTrDataEventHandler OnReceiveTrData;
        
        /// <summary>
        /// Raised for source DispId 2 with three string arguments.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveRealDataEventHandler OnReceiveRealData;
        
        /// <summary>
        /// Raised for source DispId 3 with four string arguments.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveMsgEventHandler OnReceiveMsg;
        
        /// <summary>
        /// Raised for source DispId 4; the int nItemCnt comes second.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveChejanDataEventHandler OnReceiveChejanData;
        
        /// <summary>
        /// Raised for source DispId 5 with the int error code.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnEventConnectEventHandler OnEventConnect;
        
        /// <summary>
        /// Raised for source DispId 6 with one string.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveInvestRealDataEventHandler OnReceiveInvestRealData;
        
        /// <summary>
        /// Raised for source DispId 7 with four strings.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveRealConditionEventHandler OnReceiveRealCondition;
        
        /// <summary>
        /// Raised for source DispId 8 with three strings and two ints.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveTrConditionEventHandler OnReceiveTrCondition;
        
        /// <summary>
        /// Raised for source DispId 9 with an int and a string.
        /// </summary>
        event KHOpenAPILib._DKHOpenAPIEvents_OnReceiveConditionVerEventHandler OnReceiveConditionVer;
    }
    
    /// <summary>
    /// Handler shape for source DispId 1. It has nine parameters, and only nDataLength is an int,
    /// so a handler reading the wrong string position gets no type error.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnReceiveTrDataEventHandler(string sScrNo, string sRQName, string sTrCode, string sRecordName, string sPrevNext, int nDataLength, string sErrorCode, string sMessage, string sSplmMsg);
    
    /// <summary>
    /// Handler shape for source DispId 2, with three string parameters.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnReceiveRealDataEventHandler(string sJongmokCode, string sRealType, string sRealData);
    
    /// <summary>
    /// Handler shape for source DispId 3, with four string parameters.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnReceiveMsgEventHandler(string sScrNo, string sRQName, string sTrCode, string sMsg);
    
    /// <summary>
    /// Handler shape for source DispId 4: a string, an int, then a string.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnReceiveChejanDataEventHandler(string sGubun, int nItemCnt, string sFIdList);
    
    /// <summary>
    /// Handler shape for source DispId 5, with one int parameter.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnEventConnectEventHandler(int nErrCode);
    
    /// <summary>
    /// Handler shape for source DispId 6, with one string parameter.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnReceiveInvestRealDataEventHandler(string sCode);
    
    /// <summary>
    /// Handler shape for source DispId 7. The condition index arrives as a string and must be
    /// parsed before any integer comparison.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnReceiveRealConditionEventHandler(string sTrCode, string strType, string strConditionName, string strConditionIndex);
    
    /// <summary>
    /// Handler shape for source DispId 8. The condition index arrives as an int here, unlike in the
    /// DispId 7 handler.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnReceiveTrConditionEventHandler(string sScrNo, string strCodeList, string strConditionName, int nIndex, int nNext);
    
    /// <summary>
    /// Handler shape for source DispId 9: an int result code followed by a message string.
    /// </summary>
    public delegate void _DKHOpenAPIEvents_OnReceiveConditionVerEventHandler(int lRet, string sMsg);
}
