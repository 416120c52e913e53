/*
 * Declares the managed shape of a native COM dual interface, so .NET code can call the native
 * component either through its vtable or late-bound through IDispatch using the DispIds given
 * here. No member has a managed body. The runtime's COM interop layer forwards each call,
 * converting BSTR strings, VARIANTs and booleans at the boundary and turning a failing HRESULT
 * into an exception. All state lives in the COM object: mouse handlers and edit-command setters
 * push input into it, hit tests and creation queries return 64-bit ids, and the property accessors
 * take those ids back. Several lists are exposed as a count method paired with accessors that take
 * uint indices.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NetworkTopologyLib
{
    /// <summary>
    /// ComImport means the runtime never supplies an implementation. An instance is a COM object
    /// cast to this interface, and the cast performs a QueryInterface for the Guid below. With no
    /// InterfaceType attribute the interface is treated as dual, so member declaration order must
    /// match the native vtable slot order. Inserting, removing or reordering members shifts every
    /// later slot, and early-bound calls would then reach a different native method.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("B50D69EA-F515-4041-8AC0-69F84E9BC467")]
    public interface ICNetworkTopology
    {
        /// <summary>
        /// InternalCall with ComImport leaves the method body to the runtime's interop stub. A C#
        /// long is 64 bits, so the native method must return a 64-bit integer for the stack layout
        /// to match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        long Get3rdPartyID();

        /// <summary>
        /// Void members still return an HRESULT natively; a failure surfaces as a COMException here
        /// rather than passing silently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void InitNetworkTopology();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ClearProject();

        /// <summary>
        /// The bool result is the native [out, retval] value, marshaled by default in COM
        /// interfaces as a 2-byte VARIANT_BOOL. It is separate from the HRESULT. A false result
        /// means the call succeeded and reported false, while a failing HRESULT throws instead of
        /// returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool CreateTopology([In] int nFloor);

        /// <summary>
        /// Unlike CreateTopology's int argument, this takes a 64-bit value of the same type that
        /// GetTopologyInfo writes to its nFloorID out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool DeletePlanTopology([In] long nFloorID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool IsShowTopology();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void ShowTopology([In] bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetTopologyEditCommand([In] int nCommand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetTopologyEditCommand();

        /// <summary>
        /// The native side writes all three outputs, and the runtime copies them into the caller's
        /// variables on return. If the call throws, the caller's code after the call never runs.
        /// The In attribute on nFloor only restates the default direction for a by-value int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool GetTopologyInfo([In] int nFloor, out long nFloorID, out bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SetTopologyEnable([In] long nFloorID, [In] bool bEnable);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool UpdateWorkspace();

        /// <summary>
        /// The coordinates pass through as 32-bit ints with no conversion in this interface, so the
        /// caller must supply them in whatever space the native object works in. The same holds for
        /// every mouse handler and hit test below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void OnLButtonDown([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void OnLButtonUp([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void OnRButtonDown([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        void OnRButtonUp([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        void OnMButtonDown([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void OnMButtonUp([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        void OnMouseMove([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        uint GetCurrentTopologyType();

        /// <summary>
        /// strPath is marshaled as a BSTR allocated for the duration of the call and freed
        /// afterwards; a null string is passed as a null BSTR. The double and bool arguments go by
        /// value, with the bool as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        bool ExportVBIndoorGML([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] double dbNorthBound, [In] bool bCheckSk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        bool ImportVBIndoorGML([In] [MarshalAs(UnmanagedType.BStr)] string strPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        uint GetTopologyCount();

        /// <summary>
        /// The returned long has the same 64-bit type as the nId parameters of the node accessors,
        /// so a hit-test result can be passed straight into them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        long HitTestNode([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        long HitTestLink([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        bool SetNodePropertyEx_Name([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrbstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        bool SetNodePropertyEx_TypeCode([In] long nId, [In] uint nCode);

        /// <summary>
        /// The link setters take different integer widths: ushort codes and a uint width. A wider
        /// value needs an explicit cast, and in the default unchecked context a narrowing cast
        /// wraps; for example (ushort)70000 becomes 70000 − 65536 = 4464 before it reaches the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        bool SetLinkPropertyEx_DirectionCode([In] long nId, [In] ushort nCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        bool SetLinkPropertyEx_MoveableTypeCode([In] long nId, [In] ushort nCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        bool SetLinkPropertyEx_MoveablePassageWidth([In] long nId, [In] uint nWidth);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        bool SetLinkPropertyEx_PassageTypeCode([In] long nId, [In] ushort nCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        bool SetLinkPropertyEx_TypeCode([In] long nId, [In] ushort nCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        bool SetLinkPropertyEx_PassStateCode([In] long nId, [In] ushort nCode);

        /// <summary>
        /// The marshaler converts the returned BSTR to a managed string and frees the native BSTR,
        /// so the caller has nothing to release. A null BSTR comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNodePropertyEx_Name([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        uint GetNodePropertyEx_TypeCode([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        ushort GetLinkPropertyEx_DirectionCode([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        ushort GetLinkPropertyEx_MoveableTypeCode([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        uint GetLinkPropertyEx_MoveablePassageWidth([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        ushort GetLinkPropertyEx_PassageTypeCode([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        ushort GetLinkPropertyEx_TypeCode([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        ushort GetLinkPropertyEx_PassStateCode([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        bool GenerateAllElevatorLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        bool GenerateAllStairLink();

        /// <summary>
        /// This returns a BSTR like GetNodePropertyEx_Name, whereas GetNodePropertyEx_TypeCode
        /// returns a uint for the same node id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetNodePropertyEx_Type([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        void OnLButtonDblClk([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        bool SetLinkPropertyEx_Name([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrbstrName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLinkPropertyEx_Name([In] long nId);

        /// <summary>
        /// Coordinates and floor name come back together in one call. The floor name arrives as an
        /// out BSTR, which the marshaler copies into a managed string and frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        bool GetNodePropertyEx_Location([In] long nId, out double dbX, out double dbY, out double dbZ, [MarshalAs(UnmanagedType.BStr)] out string bstrFloorName);

        /// <summary>
        /// vtAdjacency arrives as a VARIANT, and the managed object's runtime type follows the
        /// VARIANT type. For example, a VT_EMPTY comes back as null and a SAFEARRAY of VT_I4 as
        /// int[]. Callers must therefore test the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        bool GetNodePropertyEx_AdjacencyList([In] long nId, [MarshalAs(UnmanagedType.Struct)] out object vtAdjacency);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        bool GetLinkPropertyEx_NodeName([In] long nId, [MarshalAs(UnmanagedType.BStr)] out string bstrStartNodeName, [MarshalAs(UnmanagedType.BStr)] out string bstrEndNodeName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        double GetLinkPropertyEx_Distance([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        bool SetLinkPropertyEx_Distance([In] long nId, [In] double dbDistance);

        /// <summary>
        /// The string argument is passed as a BSTR and not parsed on the managed side. Any
        /// structure in its content is checked only by the native object, which reports the outcome
        /// through the bool result or an HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        bool SetNodePropertyEx_VInfo([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLVinfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        bool GetNodePropertyEx_VInfo([In] long nId, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLVinfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        bool SetNodePropertyEx_EInfo([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLVinfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        bool GetNodePropertyEx_EInfo([In] long nId, [MarshalAs(UnmanagedType.BStr)] out string bstrXMLVinfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(73)]
        bool SetNodePropertyEx_Location([In] long nId, [In] double dbX, [In] double dbY, [In] double dbZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)]
        bool GetSelectedNodePropertyEx(out int nSelectedCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)]
        bool SetSelectedNodePropertyEx([In] double dbZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)]
        bool SetFloorNodePropertyEx([In] double dbZ);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(80)]
        void ZCoord_Applyfloorheight([In] bool bApply);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(81)]
        bool Is_ZCoord_Applyfloorheight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(82)]
        void UsingOrthogonalEdit([In] bool bUse);

        /// <summary>
        /// This returns a uint count for a link id. GetLinkPropertyEx_ExParamByIndex takes the same
        /// id plus a uint index, and GetLinkPropertyEx_ExParamByName reads a single value by name
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        uint GetLinkPropertyEx_ExParamCount([In] long nId);

        /// <summary>
        /// Both the name and the value are out BSTRs. The marshaler converts and frees each one, so
        /// a caller reading every parameter makes one call per index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        bool GetLinkPropertyEx_ExParamByIndex([In] long nId, [In] uint nIndex, [MarshalAs(UnmanagedType.BStr)] out string bstrParamName, [MarshalAs(UnmanagedType.BStr)] out string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        bool GetLinkPropertyEx_ExParamByName([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [MarshalAs(UnmanagedType.BStr)] out string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        bool SetLinkPropertyEx_ExParamValue([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        bool LoadTopologyExParameter([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        void PlanChanged();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        bool SetSIDPEditCommand([In] int nCommand);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        int GetSIDPEditCommand();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(103)]
        long HitTestSIDPNode([In] int x, [In] int y);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(104)]
        long HitTestSIDPLink([In] int x, [In] int y);

        /// <summary>
        /// Unlike SetSIDPNodeProperty_ChangeParam and SetSIDPNodeProperty, this takes no id; it
        /// acts on whatever node the native object is tracking at that moment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(105)]
        bool SetSIDPNodeProperty_Added([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(106)]
        bool SetSIDPNodeStationType_Added([In] uint nStationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(107)]
        uint GetSIDPNodeProperty_StationType([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(108)]
        uint GetSIDPNodeProperty_ParamCount([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(109)]
        bool GetSIDPNodeProperty_ParamByIndex([In] long nId, [In] uint nIndex, [MarshalAs(UnmanagedType.BStr)] out string bstrParamName, [MarshalAs(UnmanagedType.BStr)] out string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(110)]
        bool SetSIDPNodeProperty_ChangeParam([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(111)]
        bool SetSIDPNodeStationType_Change([In] long nId, [In] uint nStationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(112)]
        bool SetSIDPLinkProperty_Added([In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(113)]
        uint GetSIDPLinkProperty_ParamCount([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(114)]
        bool GetSIDPLinkProperty_ParamByIndex([In] long nId, [In] uint nIndex, [MarshalAs(UnmanagedType.BStr)] out string bstrParamName, [MarshalAs(UnmanagedType.BStr)] out string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(115)]
        bool SetSIDPLinkProperty_ChangeParam([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(116)]
        bool ExportSIDPIndoorGML([In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] double dbNorthBound, [In] bool bCheckSk);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(117)]
        bool ImportSIDPIndoorGML([In] [MarshalAs(UnmanagedType.BStr)] string strPath);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(118)]
        void ClearLastAddedLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(119)]
        bool Change_StationType([In] uint nStationType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(120)]
        uint GetSIDPTopologyCount();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(121)]
        uint GetSIDPCoordinatorCount([In] uint nIndex);

        /// <summary>
        /// This takes two uint indices. The first has the same type and name as
        /// GetSIDPCoordinatorCount's argument, and the second selects within the count that call
        /// returns. GetSIDPStationID and GetSIDPLinkID follow the same two-level pattern with their
        /// own count methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(122)]
        long GetSIDPCoordinatorID([In] uint nIndex, [In] uint nIndexNodes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(123)]
        uint GetSIDPStationCount([In] uint nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(124)]
        long GetSIDPStationID([In] uint nIndex, [In] uint nIndexNodes);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(125)]
        bool SetSIDPNodeProperty([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(126)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSIDPNodePosition([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(127)]
        uint GetSIDPCoordinatorCountCurrentFloor();

        /// <summary>
        /// Returns a name as a BSTR and, in the same call, the matching 64-bit id through the out
        /// parameter, so the caller gets both without a second lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSIDPCoordinatorName([In] uint nIndexNodes, out long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(129)]
        bool GetSIDPNodeProperty_ParamByName([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [MarshalAs(UnmanagedType.BStr)] out string bstrParamValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(130)]
        uint GetSIDPLinkCount([In] uint nIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(131)]
        long GetSIDPLinkID([In] uint nIndex, [In] uint nIndexLinks);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSIDPLinkPosition([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(133)]
        bool SetSIDPLinkProperty([In] long nId, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamName, [In] [MarshalAs(UnmanagedType.BStr)] string bstrParamValue);

        /// <summary>
        /// Id and name are returned together through out parameters. The bool result and the
        /// outputs are separate, so callers should check the result before using the outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(134)]
        bool GetSIDPTopologyInfo([In] uint nIndex, out long nIDValue, [MarshalAs(UnmanagedType.BStr)] out string bstrNameValue);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(135)]
        uint GetSIDPCurrentNodeType();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(136)]
        void CancelCreateNode();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(137)]
        void AllowCreatNode();

        /// <summary>
        /// Reads a 64-bit id from the native object's state rather than computing one from
        /// arguments, so the value depends on which editing calls came before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(138)]
        long GetCreateNodeID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(139)]
        long GetCreateLinkID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(140)]
        void CancelCreateLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(141)]
        void AllowCreatLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(142)]
        void DeselectAll();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(143)]
        bool IsSIDPSelected();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(144)]
        void SIDPAllowDelete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(145)]
        void SIDPCancelDelete();

        /// <summary>
        /// nId is passed along with the type and name, which lets the native check take the object
        /// identified by that id into account when it tests for a duplicate name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(146)]
        bool SIDPCheckNameDuplication([In] uint nType, [In] [MarshalAs(UnmanagedType.BStr)] string bstrName, [In] long nId);

        /// <summary>
        /// Reports through two channels: the bool return and the uint written to pResult. bMove is
        /// a plain by-value flag marshaled as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(147)]
        bool CheckLength([In] int nX, [In] int nY, [In] bool bMove, out uint pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(148)]
        bool CheckArea([In] int nX, [In] int nY, [In] bool bMove, out uint pResult);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(149)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSIDPCoordinatorFloorName([In] long nId);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(150)]
        long GetSIDPNodeShapeID([In] long nNodeId);

        /// <summary>
        /// dMargin is passed as a double with no range check on this side; its valid range is
        /// decided natively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(151)]
        void ZoomNode([In] long nNodeId, [In] double dMargin);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(152)]
        uint GetSIDPNodeFloorIndex([In] long nNodeId);

        /// <summary>
        /// nPos is a ushort and nPrevFloor a uint, so callers holding int values need explicit
        /// casts, and narrowing casts wrap as described for the link setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(153)]
        bool CopyTopology([In] ushort nPos, [In] uint nPrevFloor);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(154)]
        bool SetLinkPropertyEx_LinkDivision([In] long nLinkId, [In] ushort nDivisionCount);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(155)]
        bool GetLinkPropertyEx_IsElevatorLink([In] long nLinkId);

        /// <summary>
        /// Returns a VARIANT converted to a managed object whose runtime type follows the VARIANT
        /// type, so callers must inspect it before casting. The method takes no arguments and works
        /// from the native object's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComCheckTopologyNodeLinked();
    }
}
