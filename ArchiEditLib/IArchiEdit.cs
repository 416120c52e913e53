/*
 * Exposes a native editor object to C# through COM: the runtime turns every call on IArchiEdit
 * into a call on the native object. Strings cross as BSTR, object results as VARIANT, bool as
 * VARIANT_BOOL and long as a 64-bit integer. No member has a managed body, so any state the calls
 * build up lives on the native object and carries over from one call to the next. The members fall
 * into families whose signatures fit together: Set* members with long parameter lists beside Add*
 * members that take only x, y and a move flag; Get/Set pairs keyed by 64-bit IDs, floor indexes or
 * layer IDs; count-plus-index enumerations; and mouse and key forwarding. The Guid and the order
 * of declarations are part of the binary contract with the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ArchiEditLib
{
    /// <summary>
    /// Declares the imported COM interface. With ComImport and the Guid, a managed reference is
    /// obtained by casting a runtime callable wrapper of the native object to IArchiEdit. That cast
    /// makes the runtime call QueryInterface with this Guid, and it throws InvalidCastException if
    /// the object does not answer to it. There is no InterfaceType attribute, so the interface is
    /// treated as dual and its methods take vtable slots after the three IUnknown and four
    /// IDispatch slots. TypeLibType(4288) is 4096 + 128 + 64, the Dispatchable, NonExtensible and
    /// Dual flags of TypeLibTypeFlags.
    /// </summary>
    [ComImport]
    [Guid("D6FCCCF2-9CB7-4B08-863F-D6048BACB0B5")]
    [TypeLibType(4288)]
    public interface IArchiEdit
    {
        /// <summary>
        /// Init is the first declared member, so it sits in vtable slot 7, since slots 0 to 6
        /// belong to IUnknown and IDispatch. Each later member takes the next slot, so inserting,
        /// removing or reordering a declaration sends every later call to the wrong native method
        /// while still compiling. Each member has InternalCall with MethodCodeType.Runtime: there
        /// is no managed body, and a runtime stub forwards the call. No member sets PreserveSig, so
        /// a failing HRESULT is thrown as a COMException and each declared return type is the
        /// native retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        void Init();

        /// <summary>
        /// SetCommand, and GetCommand (DispId 70), carry the command as an unsigned 16-bit value in
        /// the range 0 to 65535. An int cast down in an unchecked context wraps, so (ushort)65537
        /// arrives as 1. DispIds matter only to late-bound callers that go through
        /// IDispatch::Invoke, such as code using dynamic. Calls through this typed interface use
        /// the vtable slot. The DispIds in this interface are not contiguous, so no DispId can be
        /// worked out from a member's position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        void SetCommand(ushort nCommand);

        /// <summary>
        /// SetWall sends width and height as doubles. GetWallInfo (DispId 71) returns two doubles
        /// under the same names, and ComSetWallThickness and ComSetWallHeight (DispIds 35 and 36)
        /// each take one of the two values on its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        void SetWall(double dWidth, double dHeight);

        /// <summary>
        /// AddWall is the first of the placement members that take 32-bit integer x and y plus a
        /// bMove flag, the same coordinate types as the mouse handlers such as OnMouseMove.
        /// InsertWall (DispId 600) takes double coordinates instead. The bool result crosses as a
        /// two-byte VARIANT_BOOL, which is the COM interop default for bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        bool AddWall(int x, int y, bool bMove);

        /// <summary>
        /// Undo and Redo each return a 32-bit int taken from the native retval. The undo depth is
        /// set and read separately, as an unsigned value, through SetUndoLimit and GetUndoLimit
        /// (DispIds 111 and 112).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        int Undo();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        int Redo();

        /// <summary>
        /// SetRail takes twelve arguments, and COM binds them by position only. Two neighbouring
        /// doubles swapped at a call site, such as dTotalHeight and dBaseHeight, therefore compile
        /// and marshal without any error. strName becomes a BSTR for the call. nType and nSection
        /// are unsigned 16-bit, nInterpolation is a signed int, and dUnitLength sits right after
        /// the bUnitLength flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(8)]
        void SetRail([MarshalAs(UnmanagedType.BStr)] string strName, ushort nType, double dTotalHeight, double dBaseHeight, bool bUnitLength, double dUnitLength, int nInterpolation, double dLeftThick, double dRightThick, ushort nSection, double dSectionWidth, double dSectionHeight);

        /// <summary>
        /// AddRail returns nothing, while AddWall and AddSlab return bool and AddFacility returns
        /// long. A caller therefore gets no result from this call to branch on, and only a
        /// COMException raised from a failing HRESULT signals a problem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(9)]
        void AddRail(int x, int y, bool bMove);

        /// <summary>
        /// SetDoor and SetWindow (DispIds 10 and 11) have separate parameter lists, but both are
        /// followed by a single placement member, AddOpenning, with the usual x, y and bMove. Both
        /// lists carry a bHinge flag and end with a BSTR type name. SetDoor also carries bTopWindow
        /// with its dTopWindowHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(10)]
        void SetDoor(ushort nOpenningType, double dWidth, double dHeight, double dElevation, bool bHinge, bool bTopWindow, double dTopWindowHeight, [MarshalAs(UnmanagedType.BStr)] string strTypeName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        void SetWindow(ushort nType, double dWidth, double dHeight, double dElevation, bool bHinge, [MarshalAs(UnmanagedType.BStr)] string strTypeName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        void AddOpenning(int x, int y, bool bMove);

        /// <summary>
        /// SetFacility returns bool, unlike the void setters for walls and slabs. It takes the DXF
        /// path and object name as BSTRs, a height, a direction vector (dDirX, dDirY, dDirZ), an
        /// offset vector of the same shape, two location flags and an unsigned 16-bit type. The
        /// same path-and-name pair appears again in SetMultipleFacility, UpdateFacility and
        /// GetFacility.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(13)]
        bool SetFacility([MarshalAs(UnmanagedType.BStr)] string strDxfPath, [MarshalAs(UnmanagedType.BStr)] string strObjName, double dHeight, double dDirX, double dDirY, double dDirZ, double dOffsetX, double dOffsetY, double dOffsetZ, bool bBottomLocation, bool bWallLocation, ushort nType);

        /// <summary>
        /// AddFacility returns a C# long, a 64-bit integer. That is the same type as the nShapeID
        /// parameters taken by GetFacility, SetFacilityPosition and the other facility accessors.
        /// Storing the result in an int would drop its upper 32 bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        long AddFacility(int x, int y, bool bMove);

        /// <summary>
        /// Each of three column shapes has its own setter, and each ends with a height:
        /// SetColumnRect takes horizontal and vertical sizes, SetColumnCircle a radius, and
        /// SetColumnPolygon a radius and an int segment count. AddColumn takes no shape values. The
        /// matching readers from DispId 398 onward use ref parameters rather than out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        void SetColumnRect(double dHorz, double dVert, double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(16)]
        void AddColumn(int x, int y, bool bMove);

        /// <summary>
        /// SetSlab carries a thickness and an offset. AddSlab (DispId 18) adds an int subtype to
        /// the usual x, y and bMove. For an existing slab, GetSlabInfo reports a name, thickness,
        /// offset and nSlabSubType by 64-bit ID, and SetChangeSlab (DispId 374) takes the same
        /// thickness and offset for one slab ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        void SetSlab(double dThick, double dOffset);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(18)]
        bool AddSlab(int x, int y, bool bMove, int subtype);

        /// <summary>
        /// Eight snap toggles (DispIds 19 to 26) each take one bool and return nothing. The
        /// interface declares no reader for any of them, so a managed UI that shows the snap state
        /// has to keep its own record of the values it last sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(19)]
        void SetSnap_EndPoint(bool bSnap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        void SetSnap_NearPoint(bool bSnap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(21)]
        void SetSnap_MiddlePoint(bool bSnap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(22)]
        void SetSnap_IntersectPoint(bool bSnap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(23)]
        void SetSnap_Perpendicular(bool bSnap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(24)]
        void SetSnap_Grid(bool bSnap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(25)]
        void SetSnap_Object(bool bSnap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(26)]
        void SetSnap_Tracking(bool bSnap);

        /// <summary>
        /// AddFloor takes fourteen arguments, in this order: a BSTR name, a height, an unsigned
        /// position code, an int count, eight bools (wall, column, facility, door, window, slab,
        /// stair, rail) and two unsigned option codes. Because the eight bools sit side by side,
        /// reordering them at a call site changes which element kinds are chosen without any
        /// compile error. Similar flag lists, in other orders, appear in SetUnderFloorViewOption,
        /// Merge and MergeInsert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(27)]
        void AddFloor([MarshalAs(UnmanagedType.BStr)] string strName, double dHeight, ushort nPosition, int nCount, bool bWall, bool bColumn, bool bFacility, bool bDoor, bool bWindow, bool bSlab, bool bStair, bool bRail, ushort nWallOption, ushort nColumnOption);

        /// <summary>
        /// DeleteFloor takes the floor index as a signed int and returns bool. ChangeFloor,
        /// GetFloor and the layer members take the index as uint. DeleteCurrentFloor takes no index
        /// at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(28)]
        bool DeleteFloor(int nFloorIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(29)]
        void DeleteCurrentFloor();

        /// <summary>
        /// GetFloorAttribute returns four values through out parameters. The floor name comes back
        /// as a BSTR, which the marshaler turns into a managed string and then frees. nFloor is a
        /// value separate from the index passed in, and ChangeFloor(uint nFloorIndex, int nFloor)
        /// keeps the same split between an index and a floor number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        void GetFloorAttribute(int nFloorIndex, [MarshalAs(UnmanagedType.BStr)] out string strFloorName, out int nFloor, out double dElevation, out double dHeight);

        /// <summary>
        /// SetFloorAttribute sets only the name and the height. Elevation, which GetFloorAttribute
        /// reports, is set through ChangeFloorElevation (DispId 315). ChangeFloorHeight (DispId
        /// 416) takes a height with an unsigned index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(32)]
        void SetFloorAttribute(int nFloorIndex, [MarshalAs(UnmanagedType.BStr)] string strFloorName, double dHeight);

        /// <summary>
        /// SetUnderFloorViewOption takes a floor index, eight element flags, an int transparency, a
        /// user-colour flag and a uint colour. GetUnderFloorViewOption returns an int and fills ten
        /// out parameters. It reports transparency as an unsigned 16-bit nAlpha and the colour as a
        /// signed int, so values read back need a cast before they can go into the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(33)]
        void SetUnderFloorViewOption(int nFloorIndex, bool bWall, bool bColumn, bool bFacility, bool bDoor, bool bWindow, bool bSlab, bool bStair, bool bRail, int nTransparent, bool bUserColor, uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(34)]
        int GetUnderFloorViewOption(out bool bWall, out bool bColumn, out bool bFacility, out bool bDoor, out bool bWindow, out bool bSlab, out bool bStair, out ushort nAlpha, out bool bUserColor, out int nUserColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        void ComSetWallThickness(double dThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(36)]
        void ComSetWallHeight(double dHeight);

        /// <summary>
        /// GetSpaceColor, SetSpaceName, SetCeilingInfo, SetGroundInfo, IsShowSpaceName and
        /// ShowSpaceName all address a space by a 64-bit ID. Only GetSpaceColor reports success as
        /// a bool, and it returns the colour through an out uint. SetSpaceName and ShowSpaceName
        /// also take a bRedraw flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(37)]
        bool GetSpaceColor(long nSpaceID, out uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(38)]
        void SetSpaceName(long nSpaceID, [MarshalAs(UnmanagedType.BStr)] string strSpaceName, bool bRedraw);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(39)]
        void SetCeilingInfo(long nSpaceID, bool bHas, double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(40)]
        void SetGroundInfo(long nSpaceID, bool bHas, double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(42)]
        bool IsShowSpaceName(long nSpaceID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(43)]
        void ShowSpaceName(long nSpaceID, bool bShow, bool bRedraw);

        /// <summary>
        /// OnLButtonDown, OnMouseMove, OnLButtonUp, OnRButtonDown, OnRButtonUp and OnLButtonDblClk
        /// all take int x and y and return nothing. They are spread across DispIds 48 to 84 between
        /// unrelated members, and their places in the file cannot be changed to group them, because
        /// each declaration fixes a vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(48)]
        void OnLButtonDown(int x, int y);

        /// <summary>
        /// ComGetMaterialInfo looks up a material by its BSTR title. It returns a bool plus twelve
        /// out values: ambient and diffuse colours as uint, opacity, the texture name as a BSTR,
        /// scale U and V, offset U and V, rotation, and three flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(49)]
        bool ComGetMaterialInfo([MarshalAs(UnmanagedType.BStr)] string szTitle, out uint nAmbient, out uint nDiffuse, out double dOpacity, [MarshalAs(UnmanagedType.BStr)] out string szTextureName, out double dScaleU, out double dScaleV, out double dOffsetU, out double dOffsetV, out double dRotate, out bool IsFull, out bool hasTexture, out bool IsTextureFounded);

        /// <summary>
        /// Each of the six SetFinishMaterial* members takes the material title first and then one
        /// property. Scale and offset each take two doubles, named dWidth and dHeight, so the U/V
        /// values read by ComGetMaterialInfo map onto those two names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        void SetFinishMaterialAmbientColor([MarshalAs(UnmanagedType.BStr)] string strTitle, uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(51)]
        void SetFinishMaterialDiffuseColor([MarshalAs(UnmanagedType.BStr)] string strTitle, uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(52)]
        void SetFinishMaterialOpacity([MarshalAs(UnmanagedType.BStr)] string strTitle, double dOpacity);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(53)]
        void SetFinishMaterialScale([MarshalAs(UnmanagedType.BStr)] string strTitle, double dWidth, double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(54)]
        void SetFinishMaterialOffset([MarshalAs(UnmanagedType.BStr)] string strTitle, double dWidth, double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(55)]
        void SetFinishMaterialRotate([MarshalAs(UnmanagedType.BStr)] string strTitle, double dRotate);

        /// <summary>
        /// ComAddMaterialToEntry and ComRemoveMaterialInEntry each take a material title and return
        /// a bool. GetMaterialEntryCount and SetCurrentMaterialIndex (DispIds 236 and 237) use the
        /// same "entry" wording, with a uint count and a uint index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(56)]
        bool ComAddMaterialToEntry([MarshalAs(UnmanagedType.BStr)] string szTitle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(57)]
        bool ComRemoveMaterialInEntry([MarshalAs(UnmanagedType.BStr)] string strTitle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(59)]
        void SetTempletIndex(uint nIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(60)]
        void OnMouseMove(int x, int y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(61)]
        void OnLButtonUp(int x, int y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(62)]
        long Get3rdPartyID();

        /// <summary>
        /// ImportDxf takes a file path, an unsigned 16-bit unit code, a uint line width, two flags
        /// and two uint colours, and returns bool. Its unit is a ushort, as with GetUnit and
        /// SetUnit, while ChangeDxfUnit (DispId 378) takes both units as uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(63)]
        bool ImportDxf([MarshalAs(UnmanagedType.BStr)] string strPath, ushort nUnit, uint nLineWidth, bool bHatch, bool bOriginColor, uint nLineColor, uint nFillColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(64)]
        void ShowDxf(bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65)]
        bool IsDxfVisible();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(66)]
        void SetDxfUserColor(bool bUse, uint nColor);

        /// <summary>
        /// GetDxfLayerCount returns a uint, and GetDxfLayerInfo and SetDxfLayerInfo take a uint
        /// index, so a loop over the layers can stay in uint without casts. GetDxfLayerInfo returns
        /// visibility, colour, a current-layer flag and the layer name as a BSTR. SetDxfLayerInfo
        /// writes visibility and colour back together with a select flag. [In] on a by-value uint
        /// changes nothing, since by-value arguments only travel inward anyway.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(67)]
        uint GetDxfLayerCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(68)]
        bool GetDxfLayerInfo([In] uint nIndex, out bool bShow, out uint nColor, out bool bCurrentLayer, [MarshalAs(UnmanagedType.BStr)] out string strLayerName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(69)]
        bool SetDxfLayerInfo(uint nIndex, bool bShow, uint nColor, bool bSelect);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(70)]
        ushort GetCommand();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(71)]
        void GetWallInfo(out double dWidth, out double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(72)]
        void OnRButtonDown(int x, int y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(73)]
        void OnRButtonUp(int x, int y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(74)]
        ushort GetUnit();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(75)]
        void SetUnit(ushort nUnit);

        /// <summary>
        /// HasPrevWork, and IsChanged and IsChangedWall (DispIds 388 and 389), are bool queries
        /// that take no parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(77)]
        bool HasPrevWork();

        /// <summary>
        /// ComCreateGPLProjectDirectory returns a directory string through a BSTR out parameter
        /// alongside its bool result. The out string is converted whenever the HRESULT reports
        /// success, whatever the bool says, so check the bool before using the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(78)]
        bool ComCreateGPLProjectDirectory([MarshalAs(UnmanagedType.BStr)] string strPath, [MarshalAs(UnmanagedType.BStr)] string szProjectName, [MarshalAs(UnmanagedType.BStr)] out string pProjectDirectory);

        /// <summary>
        /// ComSaveFile takes one full path. ComSaveFileEx (DispId 640) takes that path plus a
        /// second path for textures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(79)]
        bool ComSaveFile([MarshalAs(UnmanagedType.BStr)] string strFullPath);

        /// <summary>
        /// OnMouseWheel takes the flags as uint, the wheel delta as a signed 16-bit short in the
        /// range -32768 to 32767, and the position as int x and y. A negative delta such as -120
        /// can be passed only because zDelta is signed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(80)]
        void OnMouseWheel(uint nFlag, short zDelta, int x, int y);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(81)]
        bool GetSlabInfo([In] long nSlabID, [MarshalAs(UnmanagedType.BStr)] out string strName, out double dTickness, out double dOffset, out int nSlabSubType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(82)]
        void SetColumnCircle(double dRadius, double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(83)]
        void SetColumnPolygon(double dRadius, int nSegment, double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(84)]
        void OnLButtonDblClk(int x, int y);

        /// <summary>
        /// The stair members use typed keys. GetStairIntData and SetStairIntData exchange ints, and
        /// GetStairDoubleData and SetStairDoubleData exchange doubles, each chosen by an int iType
        /// code. UpdateStair takes no arguments. The section and rail members from DispId 184
        /// onward add an int nSID section ID, and for rails an int nSide, ahead of the same kind of
        /// type code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(85)]
        int GetStairIntData([In] int iType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(86)]
        double GetStairDoubleData([In] int iType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(87)]
        void UpdateStair();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(88)]
        void SetStairIntData([In] int iType, [In] int iValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(89)]
        void SetStairDoubleData([In] int iType, [In] double iValue);

        /// <summary>
        /// The members with the Underlay prefix, from DispId 90 onward, take simple values.
        /// SetUnderlayImageSize and SetUnderlayPosition carry a bAbsDist flag after their numbers.
        /// SetUnderlayImageOption takes int contrast, brightness and transparency plus a gray flag.
        /// SetDefaultUnderlayImageSize, SetUnderlayBaseDistance and SetUnderlayImageDistance take
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(90)]
        void SetEditUnderlay(bool bUnderlay);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(91)]
        void ChangeGuideLineFromUnderlay();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(92)]
        bool ImportImage([MarshalAs(UnmanagedType.BStr)] string strPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(93)]
        void SetUnderlayImageSize(int nWidth, int nHeight, bool bAbsDist);

        /// <summary>
        /// GetUnderlayImageSize reports width and height as ints, the same types that
        /// SetUnderlayImageSize takes. The position members SetUnderlayRefPosition,
        /// GetUnderlayRefPosition and GetUnderlayPosition use doubles instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(94)]
        void GetUnderlayImageSize(out int nWidth, out int nHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(95)]
        void ShowUnderlayImage(bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(96)]
        void SetDefaultUnderlayImageSize();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(97)]
        void SetUnderlayImageOption(int nContrast, int nBrightness, int nTransparency, bool bGray);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(98)]
        void SetUnderlayImageAngle(double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(99)]
        void SetUnderlayRefPosition(double dX, double dY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(100)]
        void GetUnderlayRefPosition(out double dX, out double dY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(101)]
        void SetUnderlayBaseDistance();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(102)]
        void SetUnderlayPosition(double dX, double dY, bool bAbsDist);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(103)]
        void SetUnderlayImageDistance();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(104)]
        void DeleteUnderlayImage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(105)]
        bool OpenUnderlayImage([MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// GetUnderlayImagePath returns its string as a native retval marked BStr; the marshaler
        /// builds a managed string from it and frees the BSTR. GetDxfPath (DispId 637) returns its
        /// path the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUnderlayImagePath();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(107)]
        bool GetDxfUserColor(out uint outColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(108)]
        ushort GetSlabDrawingType(long nSlabID);

        /// <summary>
        /// ChangeFloor takes an unsigned floor index together with a separate signed floor number,
        /// and returns bool. GetFloor (DispId 336) maps an unsigned index to a signed int, and
        /// GetMergeFloorNumber does the same for a signed index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(110)]
        bool ChangeFloor(uint nFloorIndex, int nFloor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(111)]
        void SetUndoLimit(uint nCount);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(112)]
        uint GetUndoLimit();

        /// <summary>
        /// Grid settings come in setter and getter pairs. Set2DGridNormal takes a double interval
        /// with a uint colour and thickness, while Set2DGridBold and Set3DGridInfo take uint
        /// intervals. The three getters return interval and colour through out parameters, but no
        /// thickness.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(113)]
        void Set2DGridNormal(double dInterval, uint nColor, uint nThick);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(114)]
        void Set2DGridBold(uint nInterval, uint nColor, uint nThick);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(115)]
        void Set3DGridInfo(uint nInterval, uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(116)]
        void Get2DGridNormal(out int outInterval, out uint outColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(117)]
        void Get2DGridBold(out uint outInterval, out uint outColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(118)]
        void Get3DGridInfo(out uint outInterval, out uint outColor);

        /// <summary>
        /// The light members pair a uint colour with a float brightness, and SetLightLocation takes
        /// two floats, a degree and a height. GetLight and GetLightLocation return the same types
        /// through out parameters. A float crosses as a 4-byte single, so 0.1 arrives as about
        /// 0.100000001.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(119)]
        void SetLight(uint nColor, float fBrightness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(120)]
        void GetLight(out uint outColor, out float outBrightness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(121)]
        void SetLightAmbient(uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(122)]
        uint GetLightAmbient();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(123)]
        void SetLightLocation(float fDegree, float fHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(124)]
        void GetLightLocation(out float outDegree, out float outHeight);

        /// <summary>
        /// SetShadow and SetEdge each pair a visibility flag with a uint colour, and SetEdge adds
        /// two float direction values. Their getters return the same values in the same order
        /// through out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(125)]
        void SetShadow(bool bVisible, uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(126)]
        void GetShadow(out bool outVisible, out uint outColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(127)]
        void SetEdge(bool bVisible, uint nColor, float dDirectioxY, float dDirectionZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(128)]
        void GetEdge(out bool outVisible, out uint outColor, out float outDirectioxY, out float outDirectionZ);

        /// <summary>
        /// Background colours for 2D and 3D are set and read separately, each as a single uint. The
        /// getters return the colour directly rather than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(129)]
        void SetBackGroundColor2D(uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(130)]
        uint GetBackGroundColor2D();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(131)]
        void SetBackGroundColor3D(uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(132)]
        uint GetBackGroundColor3D();

        /// <summary>
        /// Six line styles share identical signatures, Set(uint colour, float thickness) and
        /// Get(out uint, out float): wall centre line, wall outline, temporary line, wall pick,
        /// object pick and rail. Since only the name and the slot set one pair apart from the next,
        /// a call aimed at the wrong style compiles without error. SetWallColor and GetWallColor
        /// use a single uint with no thickness.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(133)]
        void SetWallCenterLineColor(uint nColor, float fThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(134)]
        void GetWallCenterLineColor(out uint outColor, out float outThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(135)]
        void SetWallColor(uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(136)]
        uint GetWallColor();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(137)]
        void SetWallOutLineColor(uint nColor, float fThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(138)]
        void GetWallOutLineColor(out uint outColor, out float outThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(139)]
        void SetTempLineColor(uint nColor, float fThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(140)]
        void GetTempLineColor(out uint outColor, out float outThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(141)]
        void SetWallPickColor(uint nColor, float fThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(142)]
        void GetWallPickColor(out uint outColor, out float outThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(143)]
        void SetObjectPickColor(uint nColor, float fThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(144)]
        void GetObjectPickColor(out uint outColor, out float outThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(145)]
        void SetRailColor(uint nColor, float fThickness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(146)]
        void GetRailColor(out uint outColor, out float outThickness);

        /// <summary>
        /// SetWallMaterial and SetSlabMaterial assign a material name and a resource path to one
        /// wall or slab by 64-bit ID, and return bool. GetWallMaterial and GetSlabMaterial return
        /// both strings as BSTR out parameters, in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(147)]
        bool SetWallMaterial([In] long nWallID, [In][MarshalAs(UnmanagedType.BStr)] string strMaterialName, [In][MarshalAs(UnmanagedType.BStr)] string strResourcePath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(148)]
        bool SetSlabMaterial([In] long nSlabID, [In][MarshalAs(UnmanagedType.BStr)] string strMaterialName, [In][MarshalAs(UnmanagedType.BStr)] string strResourcePath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(149)]
        bool GetWallMaterial([In] long nWallID, [MarshalAs(UnmanagedType.BStr)] out string strMaterialName, [MarshalAs(UnmanagedType.BStr)] out string strResourcePath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(150)]
        bool GetSlabMaterial([In] long nSlabID, [MarshalAs(UnmanagedType.BStr)] out string strMaterialName, [MarshalAs(UnmanagedType.BStr)] out string strResourcePath);

        /// <summary>
        /// Four members control the demo animation: SetDemoAnimationStart with an unsigned 16-bit
        /// type, SetDemoAnimationPause and SetDemoAnimationStop with no arguments, and
        /// SetDemoAnimationOption with bClockWise and bRepeat flags and a uint nSecond.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(151)]
        void SetDemoAnimationStart(ushort nAnimationType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(152)]
        void SetDemoAnimationPause();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(153)]
        void SetDemoAnimationStop();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(154)]
        void SetDemoAnimationOption(bool bClockWise, bool bRepeat, uint nSecond);

        /// <summary>
        /// The first-person settings use mixed types: field of view as a uint in degrees, elevation
        /// and speed (SetFirstPersonSpeed, DispId 631) as float, and bCrash as bool.
        /// MoveFirstPerson and OnKeyDown both take a uint key code. OnKeyDown returns a bool, and
        /// MoveFirstPerson returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(155)]
        void SetFirstPersonViewFov(uint nDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(156)]
        void SetFirstPersonViewElevation(float fElevation);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(157)]
        void SetFirstPersonViewCrash(bool bCrash);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(158)]
        void ReleaseFirstPersonView();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(159)]
        bool OnKeyDown(uint nKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(160)]
        void EnableEditNumeric([In] bool bEnable);

        /// <summary>
        /// GetFacility reads back a DXF path and an object name for a shape ID, the same pair that
        /// SetFacility takes in, and returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(164)]
        bool GetFacility(long nShapeID, [MarshalAs(UnmanagedType.BStr)] out string strPath, [MarshalAs(UnmanagedType.BStr)] out string strName);

        /// <summary>
        /// The camera members from DispId 166 to 179 are keyed by a 64-bit camera ID. Except for
        /// GetCameraName, which returns a string, each one returns bool. Each setter has a getter
        /// that returns the same values, in the same order, through out parameters. GetCameraCount
        /// returns a uint count rather than an ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(165)]
        uint GetCameraCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(166)]
        bool SetCameraName(long nCameraID, [MarshalAs(UnmanagedType.BStr)] string strCameraName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCameraName(long nCameraID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(168)]
        bool SetCameraFov(long nCameraID, double dFov);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(169)]
        bool GetCameraFov(long nCameraID, out double outFov);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(170)]
        bool SetCameraPosition(long nCameraID, double dX, double dY, double dZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(171)]
        bool GetCameraPosition(long nCameraID, out double outX, out double outY, out double outZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(172)]
        bool SetCameraTargetPosition(long nCameraID, double dX, double dY, double dZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(173)]
        bool GetCameraTargetPosition(long nCameraID, out double outX, out double outY, out double outZ);

        /// <summary>
        /// SetCameraRoll pairs a lock flag with the roll angle. SetCameraCliping pairs a use flag
        /// with near and far distances. The getters return these as outLock and outRoll, and as
        /// outUse, outNearDist and outFarDist.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(174)]
        bool SetCameraRoll(long nCameraID, bool bLock, double dRoll);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(175)]
        bool GetCameraRoll(long nCameraID, out bool outLock, out double outRoll);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(176)]
        bool SetCameraCliping(long nCameraID, bool bCliping, double dNearDist, double dFarDist);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(177)]
        bool GetCameraCliping(long nCameraID, out bool outUse, out double outNearDist, out double outFarDist);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(178)]
        bool SetCameraAxonometric(long nCameraID, bool bAxonometric);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(179)]
        bool GetCameraAxonometric(long nCameraID, out bool outAxonometric);

        /// <summary>
        /// Stair sections are addressed by an int nSID, and rail data adds an int nSide. All
        /// section and rail values are again split into int and double variants, chosen by an int
        /// nType code. GetStairSectionCount returns the count as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(184)]
        int GetStairSectionCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(185)]
        void SetStairSectionDoubleData([In] int nSID, [In] int nType, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(186)]
        double GetStairSectionDoubleData([In] int nSID, [In] int nType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(187)]
        void SetStairSectionIntData([In] int nSID, [In] int nType, [In] int nValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(188)]
        int GetStairSectionIntData([In] int nSID, [In] int nType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(189)]
        void SetStairRailSectionDoubleData([In] int nSID, [In] int nSide, [In] int nType, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(190)]
        double GetStairRailSectionDoubleData([In] int nSID, [In] int nSide, [In] int nType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(191)]
        void SetStairRailSectionIntData([In] int nSID, [In] int nSide, [In] int nType, [In] int nValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(192)]
        int GetStairRailSectionIntData([In] int nSID, [In] int nSide, [In] int nType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(193)]
        void SetStairRailDoubleData([In] int nSide, [In] int nType, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(194)]
        double GetStairRailDoubleData([In] int nSide, [In] int nType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(195)]
        void SetStairRailIntData([In] int nSide, [In] int nType, [In] int nValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(196)]
        int GetStairRailIntData([In] int nSide, [In] int nType);

        /// <summary>
        /// DrawStairPreview takes the target window handle as a 32-bit int, so a caller holding the
        /// handle as an IntPtr has to narrow it to int before the call. SelectStairSectionInPreview
        /// and ToggleStairSectionInPreview take int x and y, and the first also returns a section
        /// index through out nIndex. SelectStairSectionInPreviewByIndex and
        /// SelectStairSectionHeight (DispIds 430 and 431) are further preview selectors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(200)]
        void DrawStairPreview([In] int hWnd);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(201)]
        bool SelectStairSectionInPreview([In] int x, [In] int y, out int nIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(202)]
        bool ToggleStairSectionInPreview([In] int x, [In] int y);

        /// <summary>
        /// Section groups can be walked by ID or by name. GetStairSectionGroupCount and
        /// GetStairSectionGroupName cover the groups themselves. The GetStairSectionCountInGroupBy*
        /// and GetStairSectionIDInGroupBy* members give the section IDs inside a group, using an
        /// int nIdx position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(203)]
        int GetStairSectionGroupCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStairSectionGroupName([In] int nSectionGrpID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(205)]
        int GetStairSectionCountInGroupByName([In][MarshalAs(UnmanagedType.BStr)] string szSectionGroupName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(206)]
        int GetStairSectionCountInGroupByID([In] int nSectionGrpID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(207)]
        int GetStairSectionIDInGroupByName([In][MarshalAs(UnmanagedType.BStr)] string szSectionGroupName, [In] int nIdx);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(208)]
        int GetStairSectionIDInGroupByID([In] int nSectionGrpID, [In] int nIdx);

        /// <summary>
        /// SetStairStartHeight takes the stair ID as a long, the height as a float rather than a
        /// double, and a bUpdate flag. It returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(209)]
        bool SetStairStartHeight([In] long nID, [In] float fHeight, [In] bool bUpdate);

        /// <summary>
        /// Wall data goes through a uint nDataType key, and the suffix picks the value type: d for
        /// double, i for int, s for a BSTR string. Each suffix is a separate native method, so a
        /// setter and its getter must use the same suffix for the types to line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(210)]
        void SetWallDatad([In] long nWallID, [In] uint nDataType, [In] double dValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(211)]
        void SetWallDatai([In] long nWallID, [In] uint nDataType, [In] int nValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(212)]
        void SetWallDatas([In] long nWallID, [In] uint nDataType, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(213)]
        double GetWallDatad([In] long nWallID, [In] uint nDataType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(214)]
        int GetWallDatai([In] long nWallID, [In] uint nDataType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(215)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetWallDatas([In] long nWallID, [In] uint nDataType);

        /// <summary>
        /// ComGetDefaultMaterialTitle returns a VARIANT, which the marshaler converts to a managed
        /// object. That object's runtime type depends on what the native side placed in the
        /// VARIANT, so callers have to test or cast it. ComGetUsedMaterialTitle,
        /// ComGetUnusedMaterialTitle, ComGetAllMaterialTitle and the two ComGetMaterialTitleBy*
        /// members return their results the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComGetDefaultMaterialTitle();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(221)]
        bool SetVisibleCameraGuideLine(long nCameraID, bool bVisible);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(222)]
        bool GetVisibleCameraGuideLine(long nCameraID);

        /// <summary>
        /// ComTextureMappingByPicking takes int window coordinates, an int selection type and a
        /// material title. ComTextureMappingByID takes a 64-bit object ID and a title. Both return
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(223)]
        bool ComTextureMappingByPicking([In] int x, [In] int y, [In] int nObjectSelectionType, [In][MarshalAs(UnmanagedType.BStr)] string szTitle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(224)]
        bool ComTextureMappingByID([In] long nID, [In][MarshalAs(UnmanagedType.BStr)] string szTitle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(226)]
        void SetVisibleScalebar(bool bVisible);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(227)]
        bool ComSaveDefaultMaterialNI();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(228)]
        bool ComSetMaterialTexture([In][MarshalAs(UnmanagedType.BStr)] string szMaterialTitle, [In][MarshalAs(UnmanagedType.BStr)] string szTextureName);

        /// <summary>
        /// Pan takes int x and y plus an unsigned 16-bit event code, so one member covers every
        /// mouse phase rather than one member per phase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(229)]
        void Pan(int x, int y, ushort nMouseEvent);

        /// <summary>
        /// SetAzimuth and GetAzimuth exchange a double directly. StartAzimuthLine takes int
        /// coordinates and returns nothing. EndAzimuthLine takes a second point and is the one
        /// member of that pair that returns a value, a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(230)]
        void SetAzimuth([In] double dAzimuth);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(231)]
        double GetAzimuth();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(232)]
        void ShowCompass(bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(233)]
        long GetInterface();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(234)]
        void StartAzimuthLine([In] int nX, [In] int nY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(235)]
        double EndAzimuthLine([In] int nX, [In] int nY);

        /// <summary>
        /// GetMaterialEntryCount returns a uint, and SetCurrentMaterialIndex takes a uint.
        /// ComGetMaterialCount (DispId 628) returns a signed int. ComGetMaterialTitleByIndex takes
        /// a uint index and returns the title through a BSTR out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(236)]
        uint GetMaterialEntryCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(237)]
        void SetCurrentMaterialIndex([In] uint nIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(238)]
        bool SetFinishMaterialFilledTexture([In][MarshalAs(UnmanagedType.BStr)] string strTitle, [In] bool bFilledTexture);

        /// <summary>
        /// ComGetTextureFullPath and ComGetTextureFileName each look up a material title and return
        /// bool, with the result in a BSTR out parameter. GetAvailableMaterialIndex takes a texture
        /// name and returns a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(239)]
        bool ComGetTextureFullPath([In][MarshalAs(UnmanagedType.BStr)] string szTitle, [MarshalAs(UnmanagedType.BStr)] out string strPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(240)]
        bool ComGetTextureFileName([In][MarshalAs(UnmanagedType.BStr)] string szTitle, [MarshalAs(UnmanagedType.BStr)] out string strFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(241)]
        uint GetAvailableMaterialIndex([In][MarshalAs(UnmanagedType.BStr)] string strTextureName);

        /// <summary>
        /// SetFrame takes seventeen arguments. GetFrameInfo and ChangeFrameInfo use the same
        /// sixteen values in the same order after the shape ID, which is SetFrame's list without
        /// dElevation. GetFrameInfo's outputs can therefore be edited and passed straight to
        /// ChangeFrameInfo. Elevation is set separately through SetCurrentFrameElevation (DispId
        /// 257).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(242)]
        void SetFrame([MarshalAs(UnmanagedType.BStr)] string strTexturePath, [MarshalAs(UnmanagedType.BStr)] string strTextureName, [MarshalAs(UnmanagedType.BStr)] string strFrameName, bool bRateLock, bool bNotUseFrame, double dWidth, double dHeight, double dThick, double dElevation, double dFrameWidth, double dFrameThick, [MarshalAs(UnmanagedType.BStr)] string szMaterialTitle, [MarshalAs(UnmanagedType.BStr)] string szFrameMaterialTitle, double dOffset, uint nBackColor, int nPlayType, int nPlayPattern);

        /// <summary>
        /// SetFacilityPosition takes x, y and z as doubles for a shape ID. The horizontal rotation
        /// pair exchanges degrees as a double. The POI pair pairs a flag with a double magnitude.
        /// All of them return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(243)]
        bool SetFacilityPosition(long nShapeID, double dX, double dY, double dZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(244)]
        bool GetFacilityHorizontalRotate(long nShapeID, out double outDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(245)]
        bool SetFacilityHorizontalRotate(long nShapeID, double dDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(246)]
        bool GetFacilityPOIInfo(long nShapeID, out bool outPOI, out double outMag);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(247)]
        bool SetFacilityPOIInfo(long nShapeID, bool bPOI, double dMag);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(248)]
        bool HasSpaceTempletObject();

        /// <summary>
        /// The not-found-frame members form a count, read and reset set.
        /// GetTextureNotFoundFrameCount returns a uint count. GetTextureNotFoundFrameInfo returns
        /// name, path and file for a uint index. ResetFrameTexture takes the same kind of index
        /// with a new path and file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(249)]
        uint GetTextureNotFoundFrameCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(250)]
        bool GetTextureNotFoundFrameInfo([In] uint nIndex, [MarshalAs(UnmanagedType.BStr)] out string strName, [MarshalAs(UnmanagedType.BStr)] out string strPath, [MarshalAs(UnmanagedType.BStr)] out string strFile);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(251)]
        void ResetFrameTexture([In] uint nIndex, [In][MarshalAs(UnmanagedType.BStr)] string strPath, [In][MarshalAs(UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// FinishCommand, DeletePickObject and RedrawTemp (DispId 409) take no arguments and return
        /// nothing, so they can act only on state the native object already holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(252)]
        void FinishCommand();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(253)]
        void GetUnderlayPosition(out double outX, out double outY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(254)]
        void DeletePickObject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(257)]
        void SetCurrentFrameElevation([In] double newElevation);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(260)]
        bool GetFrameInfo(long nShapeID, [MarshalAs(UnmanagedType.BStr)] out string strTexturePath, [MarshalAs(UnmanagedType.BStr)] out string strTextureName, [MarshalAs(UnmanagedType.BStr)] out string strFrameName, out bool bRateLock, out bool bNotUseFrame, out double dWidth, out double dHeight, out double dThick, out double dFrameWidth, out double dFrameThick, [MarshalAs(UnmanagedType.BStr)] out string szMaterialTitle, [MarshalAs(UnmanagedType.BStr)] out string szFrameMaterialTitle, out double dOffset, out uint nBackColor, out int nPlayType, out int nPlayPattern);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(261)]
        bool ChangeFrameInfo(long nShapeID, [MarshalAs(UnmanagedType.BStr)] string strTexturePath, [MarshalAs(UnmanagedType.BStr)] string strTextureName, [MarshalAs(UnmanagedType.BStr)] string strFrameName, bool bRateLock, bool bNotUseFrame, double dWidth, double dHeight, double dThick, double dFrameWidth, double dFrameThick, [MarshalAs(UnmanagedType.BStr)] string szMaterialTitle, [MarshalAs(UnmanagedType.BStr)] string szFrameMaterialTitle, double dOffset, uint nBackColor, int nPlayType, int nPlayPattern);

        /// <summary>
        /// Elevator properties are set and read by a 64-bit elevator ID, mostly in plain pairs.
        /// SetElevatorFloorRange sets both ends in one call, but GetElevatorFloorRange returns one
        /// end per call, chosen by bBegin, so reading the whole range takes two calls. Each Suttle
        /// setter takes one floor, while IsElevatorSuttleFloor and IsElevatorSecondSuttleFloor test
        /// a floor passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(262)]
        void SetElevatorName([In] long nID, [In][MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(263)]
        void SetElevatorWallThick([In] long nID, [In] double dThick);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(264)]
        void SetElevatorRotate([In] long nID, [In] double dDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(265)]
        void SetElevatorFloorRange([In] long nID, [In] int nBeginFloor, [In] int nEndFloor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(266)]
        void SetElevatorDoorSize([In] long nID, [In] double dWidth, [In] double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(267)]
        void SetElevatorSize([In] long nID, [In] double dWidth, [In] double dDepth, [In] double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(268)]
        void SetElevatorWeight([In] long nID, [In] double dWeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(269)]
        void SetElevatorSpeed([In] long nID, [In] double dSpeed);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(270)]
        void SetElevatorSuttleFloor([In] long nID, [In] int nFloor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(271)]
        void SetElevatorSecondSuttleFloor([In] long nID, [In] int nFloor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(272)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetElevatorName([In] long nID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(273)]
        double GetElevatorWallThick([In] long nID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(274)]
        double GetElevatorRotate([In] long nID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(275)]
        int GetElevatorFloorRange([In] long nID, [In] bool bBegin);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(276)]
        void GetElevatorDoorSize([In] long nID, out double dWidth, out double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(277)]
        void GetElevatorSize([In] long nID, out double dWidth, out double dDepth, out double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(278)]
        double GetElevatorWeight([In] long nID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(279)]
        double GetElevatorSpeed([In] long nID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(280)]
        bool IsElevatorSuttleFloor([In] long nID, [In] int nFloor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(281)]
        bool IsElevatorSecondSuttleFloor([In] long nID, [In] int nFloor);

        /// <summary>
        /// CreateElevator takes sixteen numeric arguments, two ints and then fourteen doubles of
        /// widths, depths, gaps, heights and weight, and returns a 64-bit ID. Since the doubles are
        /// positional, a swap between two neighbours compiles without error. AddElevator has the
        /// common x, y and bMove shape. GetSpaceIDForElevator returns a long, the same type the
        /// space members take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(282)]
        long CreateElevator(int nNum, int nSeater, double dWidth, double dDepth, double dWeight, double dDoorWidth, double dInnerW, double dInnerD, double dDoorHeight, double dDoorDepth, double dCarWidth, double dCarDepth, double dWallCarGap, double dWeightCarGap, double dWallWeightGap, double dBatchGap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(283)]
        void AddElevator(int x, int y, bool bMove);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(284)]
        int GetElevatorCarSize([In] long nID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(285)]
        long GetSpaceIDForElevator([In] long nElevatorID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(315)]
        void ChangeFloorElevation(uint nFloorIndex, double dElevation);

        /// <summary>
        /// AddGeneralText takes int coordinates, an unsigned 16-bit position code, the text and an
        /// int font size, and returns a 64-bit ID. ChangeGeneralText, ShowGeneralText,
        /// DeleteGeneralText and ChangeGeneralTextPosition all take that ID back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(316)]
        long AddGeneralText(int nX, int nY, ushort nPosition, [MarshalAs(UnmanagedType.BStr)] string strText, int nFontSize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(317)]
        void ChangeGeneralText(long nID, [MarshalAs(UnmanagedType.BStr)] string strText);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(318)]
        void ShowGeneralText(long nID, bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(319)]
        void DeleteGeneralText(long nID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(320)]
        void ChangeGeneralTextPosition(long nID, int nX, int nY, ushort nPosition);

        /// <summary>
        /// GetDeletingObject takes an int index and returns the object's type as an int and its ID
        /// as a long, through out parameters, plus a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(326)]
        bool GetDeletingObject([In] int nIndex, out int pObjectType, out long pObjectID);

        /// <summary>
        /// OpenMergeFile returns six uint values through out parameters, covering floors, walls,
        /// components, slabs, elevators and file size. Merge and MergeInsert take the current and
        /// new floor indexes as uint plus element flags, and MergeInsert adds bTop. MergePosition,
        /// MergeScale and MergeEnd take their own arguments; MergeEnd takes a bElevator flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(331)]
        void OpenMergeFile([MarshalAs(UnmanagedType.BStr)] string strFilePath, out uint outFloorSize, out uint outWall, out uint outComponent, out uint outSlab, out uint outElevator, out uint outFileSize);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(332)]
        void Merge(uint nCurrentFloorIndex, uint nNewFloorIndex, bool bWall, bool bDoor, bool bWindow, bool bFurniture, bool bSlab, bool bStair);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(333)]
        int GetMergeFloorNumber(int nFloorIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(334)]
        void MergeInsert(uint nCurrentFloorIncex, uint nNewFloorIndex, bool bTop, bool bWall, bool bDoor, bool bWindow, bool bFurniture, bool bSlab, bool bStair);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(335)]
        void MergePosition(uint nFloorIndex, int nX, int nY, bool bMove);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(336)]
        int GetFloor(uint nFloorIndex);

        /// <summary>
        /// GetDxfObjectCount returns a uint count. GetDxfObject takes a uint index and an input
        /// BSTR type name, and returns a name, x, y and an angle in degrees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(337)]
        uint GetDxfObjectCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(338)]
        bool GetDxfObject(uint nIndex, [MarshalAs(UnmanagedType.BStr)] string strTypeName, [MarshalAs(UnmanagedType.BStr)] out string strName, out double dX, out double dY, out double dAngleDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(339)]
        void MergeEnd(bool bElevator);

        /// <summary>
        /// Selection is read by count and index: GetSelectedObjectCount returns a uint, and
        /// GetSelectedObject maps a uint index to a 64-bit ID. GetEditedObjectCount and
        /// GetEditedObject (DispIds 414 and 415) follow the same count-plus-index pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(340)]
        uint GetSelectedObjectCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(341)]
        long GetSelectedObject([In] uint nIndex);

        /// <summary>
        /// Object groups use 64-bit group IDs. MakeObjectGroup returns one for an int floor index.
        /// AddObjectToGroup and RemoveObjectFromGroup take the object ID first and the group ID
        /// second; both are long, so a swap compiles. GetObjectGroup maps an object ID to a group
        /// ID. The per-floor and per-group enumerations pair a uint count with a uint index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(342)]
        long MakeObjectGroup([In] int nFloorIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(343)]
        void RemoveObjectGroup([In] long nGroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(344)]
        bool AddObjectToGroup([In] long nObjectID, [In] long nGroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(345)]
        bool RemoveObjectFromGroup([In] long nObjectID, [In] long nGroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(346)]
        bool SelectObjectGroup([In] long nGroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(347)]
        bool DeselectObjectGroup([In] long nGroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(348)]
        void DeselectAllObjectGroup();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(349)]
        long GetObjectGroup([In] long nObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(350)]
        uint GetFloorObjectGroupCount([In] int nFloorIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(351)]
        long GetFloorObjectGroup([In] int nFloorIndex, [In] uint nGroupIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(352)]
        uint GetObjectCountInObjectGroup([In] long nGroupID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(353)]
        long GetObjectInObjectGroup([In] long nGroupID, [In] uint nObjectIndex);

        /// <summary>
        /// SetMultipleFacilityOffset takes an offset and a distance. SetMultipleFacility takes a
        /// path, a name, a height and two location flags. AddMultipleFacility has the common x, y
        /// and bMove shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(356)]
        void SetMultipleFacilityOffset(double dOffset, double dDistance);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(357)]
        void SetMultipleFacility([MarshalAs(UnmanagedType.BStr)] string strDxfPath, [MarshalAs(UnmanagedType.BStr)] string strObjName, double dHeight, bool bBottomLocation, bool bWallLocation);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(358)]
        void AddMultipleFacility(int x, int y, bool bMove);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(359)]
        void SetTexturePartApply(bool bApply);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(360)]
        void AddGenealogy(int x, int y, bool bMove);

        /// <summary>
        /// SetSlabDrawMode takes an unsigned 16-bit mode. GetAxisGridColor returns its colour
        /// through an out parameter, while GetWallColor and the background getters return theirs
        /// directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(370)]
        void SetSlabDrawMode(ushort nMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(371)]
        void SetAxisGridColor(uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(372)]
        void GetAxisGridColor(out uint outColor);

        /// <summary>
        /// ComSetMaterialTitle takes the existing title first and the new one second. Both are
        /// strings, so reversing them compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(373)]
        bool ComSetMaterialTitle([In][MarshalAs(UnmanagedType.BStr)] string szOriginalTitle, [In][MarshalAs(UnmanagedType.BStr)] string szTransferTitle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(374)]
        void SetChangeSlab(long nSlabID, double dThick, double dOffset);

        /// <summary>
        /// MakeWallFromDxf, MakeWallFromDxfShape and MakeColumnFromDxfShape each take one layer
        /// name as a BSTR and return bool. ChangeDxfLocation takes a point as doubles, and
        /// ChangeDxfAngle takes a point plus an angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(375)]
        bool MakeWallFromDxf([MarshalAs(UnmanagedType.BStr)] string bstrLayer);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(376)]
        bool ChangeDxfLocation(double dX, double dY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(377)]
        bool ChangeDxfAngle(double dX, double dY, double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(378)]
        bool ChangeDxfUnit(uint nCurrentUnit, uint nChangeUnit);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(379)]
        void SetUnderlayImageScale(double dScale);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(380)]
        void SetUnderlayImageCenterPosition(double dX, double dY);

        /// <summary>
        /// UpdateFacility takes three strings in a row: the current object name, a DXF path and a
        /// new name. Swapping any two of them compiles without error. RemoveFacility and
        /// UpdateLightIESPath also identify the facility by name, while UpdateLightIESPathByID and
        /// GetIESFilePath (DispIds 658 and 659) use a 64-bit target ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(381)]
        void UpdateFacility([MarshalAs(UnmanagedType.BStr)] string strObjName, [MarshalAs(UnmanagedType.BStr)] string strDxfPath, [MarshalAs(UnmanagedType.BStr)] string strNewObjName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(382)]
        void RemoveFacility([MarshalAs(UnmanagedType.BStr)] string strObjName);

        /// <summary>
        /// SetObjectType takes an unsigned 16-bit type code for one shape, and RemoveObjectType
        /// takes one for a whole floor index. UpdateShapeID takes the old 64-bit ID first and the
        /// new one second.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(384)]
        void SetObjectType(long nShapeID, ushort nType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(385)]
        void RemoveObjectType(uint nFloorIndex, ushort nType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(386)]
        void UpdateShapeID(long nShapeID, long nNewShapeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(387)]
        void UpdateLightIESPath([MarshalAs(UnmanagedType.BStr)] string strObjName, [MarshalAs(UnmanagedType.BStr)] string strIESPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(388)]
        bool IsChanged();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(389)]
        bool IsChangedWall();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(390)]
        bool RemoveObject(long nShapeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(392)]
        void SetObjectSymbolImage([In] long nShapeID, [In][MarshalAs(UnmanagedType.BStr)] string strImagePath);

        /// <summary>
        /// AddVirtualSpace takes int coordinates with bMove, while AddVirtualSpaceDirect takes
        /// double coordinates and no move flag. Both return a 64-bit ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(393)]
        long AddVirtualSpace(int x, int y, bool bMove);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(394)]
        long AddVirtualSpaceDirect(double dX, double dY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(397)]
        bool MakeWallFromDxfShape([MarshalAs(UnmanagedType.BStr)] string bstrLayer);

        /// <summary>
        /// GetColumnRectSize, GetColumnCircleSize and GetColumnPolygonSize return their values
        /// through ref parameters. C# requires every variable to be assigned before the call, and
        /// the values travel in both directions, so setting each one to 0 first is enough.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(398)]
        void GetColumnRectSize(ref double dWidth, ref double dDepth, ref double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(399)]
        void GetColumnCircleSize(ref double dRadius, ref double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(400)]
        void GetColumnPolygonSize(ref double dRadius, ref int nSegment, ref double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(401)]
        bool MakeColumnFromDxfShape([MarshalAs(UnmanagedType.BStr)] string bstrLayer);

        /// <summary>
        /// Asbestos flags can be set as defaults (SetWallTypeDefault, SetSlabAsbestosDefault,
        /// SetColumnAsbestosDefault) or per object by ID. The wall members also carry an unsigned
        /// 16-bit wall type. Only the per-object slab and column members return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(402)]
        void SetWallTypeDefault(ushort nWallType, bool bAsbestos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(403)]
        void SetWallType(long nWallID, ushort nWallType, bool bAsbestos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(404)]
        void SetSlabAsbestosDefault(bool bAsbestos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(405)]
        bool SetSlabAsbestos(long nSlabID, bool bAsbestos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(406)]
        void SetColumnAsbestosDefault(bool bAsbestos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(407)]
        bool SetColumnAsbestos(long nShapeID, bool bAsbestos);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(408)]
        bool SetColumnHeight(long nShapeID, double dHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(409)]
        void RedrawTemp();

        /// <summary>
        /// Guide lines are addressed by a uint floor index and a uint index within that floor.
        /// GetGuideLineCount gives the count, and the other three members return an ID, a wall type
        /// or a height for one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(410)]
        uint GetGuideLineCount(uint nFloorIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(411)]
        long GetGuideLineID(uint nFloorIndex, uint nGuideLineIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(412)]
        ushort GetGuideLineWallType(uint nFloorIndex, uint nGuideLineIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(413)]
        double GetGuideLineHeight(uint nFloorIndex, uint nGuideLineIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(414)]
        uint GetEditedObjectCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(415)]
        long GetEditedObject([In] uint nIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(416)]
        void ChangeFloorHeight(uint nIndex, double dHeight);

        /// <summary>
        /// AddGroup takes a uint floor index and a group name and returns a 64-bit ID.
        /// AddGroupObject takes the floor index, the group ID and the object ID. These are separate
        /// members from the MakeObjectGroup family, which takes the floor index as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(417)]
        long AddGroup(uint nFloorIndex, [MarshalAs(UnmanagedType.BStr)] string strGroupName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(418)]
        bool AddGroupObject(uint nFloorIndex, long nGroupID, long nObjectID);

        /// <summary>
        /// SetSlabUserData and SetObjectUserData attach a BSTR key and a BSTR value to a 64-bit ID.
        /// Both are strings, so reversing them at a call site compiles without error.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(419)]
        void SetSlabUserData(long nSlabID, [MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(420)]
        void RotateObject(long retShapeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(421)]
        void SetObjectUserData(long nObjectID, [MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.BStr)] string strValue);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(422)]
        void MergeScale(double dX, double dY, double dScale);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(430)]
        bool SelectStairSectionInPreviewByIndex([In] int nSectedIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(431)]
        bool SelectStairSectionHeight([In] int x, [In] int y, out double dStairHeight);

        /// <summary>
        /// InsertWall takes two end points as doubles. InsertArcWall takes a centre, a radius,
        /// begin and end points, and a uint nSlice count. Unlike the Add* members, these take
        /// double coordinates rather than int x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(600)]
        void InsertWall(double nGplX1, double nGplY1, double nGplX2, double nGplY2);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(601)]
        void InsertArcWall(double dCenterX, double dCenterY, double dRadius, double dBeginX, double dBeginY, double dEndX, double dEndY, uint nSlice);

        /// <summary>
        /// The Vertex2Dd members add a double x and y, report a uint size, set visibility, and
        /// remove all entries. They take no ID, so they all work on a single list held by the
        /// native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(602)]
        void AddVertex2Dd(double dX_Gpl, double dY_Gpl);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(603)]
        uint GetSize_Vertex2Dd();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(604)]
        void SetVisibleVertex2Dd(bool bShow);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(605)]
        void RemoveAll_Vertex2Dd();

        /// <summary>
        /// InsertFacilityByCornerAvailable, CalcAvailableSpace and InsertFacilityByLineAvailable
        /// take no arguments. AddFacilityByCoordAng takes a double point and an angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(606)]
        void InsertFacilityByCornerAvailable();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(609)]
        void AddFacilityByCoordAng(double dPt_X, double dPt_Y, double dAngle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(610)]
        void CalcAvailableSpace();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(611)]
        void InsertFacilityByLineAvailable();

        /// <summary>
        /// MakeVirtualSpaceBySpaceInnerWallOffset and GetVertexInnerPolyLineBySpaceID both take a
        /// 64-bit space ID. The second one returns one vertex for each int index, through two out
        /// doubles, plus a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(612)]
        void MakeVirtualSpaceBySpaceInnerWallOffset(long nSpaceID, double dOffset);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(614)]
        bool GetVertexInnerPolyLineBySpaceID(long nSpaceID, int nIndex, out double dX, out double dY);

        /// <summary>
        /// ChangeHeight selects by uint floor index, an unsigned 16-bit object type and a wall
        /// type, then takes the current height followed by the new height. Both heights are
        /// adjacent doubles, so their order at a call site matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(615)]
        void ChangeHeight(uint nFloorIndex, ushort nObjectType, ushort nWallType, double dHeight, double dNewHeight);

        /// <summary>
        /// OffsetAvailableSpaceByIndex takes a 64-bit ID and an offset.
        /// GetInfoAvailableSpaceByIndex returns ID, perimeter and area through ref parameters for
        /// an int index, so those variables must be assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(616)]
        void OffsetAvailableSpaceByIndex(long nAvailableSpaceID, double dOffset);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(617)]
        int GetCountFacilityByName([MarshalAs(UnmanagedType.BStr)] string strObjName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(618)]
        bool GetInfoAvailableSpaceByIndex(int nIndex, ref long nID, ref double dPerimeter, ref double dArea);

        /// <summary>
        /// AddTexture takes a path and a name separately. GetTexturePtr passes a VARIANT by
        /// reference: the object passed in goes to the native side, and the VARIANT that comes back
        /// replaces the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(619)]
        void AddTexture([MarshalAs(UnmanagedType.BStr)] string strPath, [MarshalAs(UnmanagedType.BStr)] string strName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(621)]
        void GetTexturePtr([MarshalAs(UnmanagedType.BStr)] string strFile, [MarshalAs(UnmanagedType.Struct)] ref object Bitmap);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(622)]
        void ComGetMaterialTitleByIndex(uint nIndex, [MarshalAs(UnmanagedType.BStr)] out string strTitle);

        /// <summary>
        /// HasMaterial and ComCopyLoadedTexture each take one string and return bool.
        /// ComCopyMaterial takes the source title and then the target title, two strings that
        /// compile even if swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(623)]
        bool HasMaterial([MarshalAs(UnmanagedType.BStr)] string strTitle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(624)]
        bool ComCopyLoadedTexture([MarshalAs(UnmanagedType.BStr)] string strPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(625)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComGetUsedMaterialTitle();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(626)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComGetUnusedMaterialTitle(bool bDefaultMaterial);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(627)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComGetAllMaterialTitle(bool bDefaultMaterial);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(628)]
        int ComGetMaterialCount();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(629)]
        void MoveFirstPerson(uint nKey);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(630)]
        bool ComCopyMaterial([MarshalAs(UnmanagedType.BStr)] string szSourceTitle, [MarshalAs(UnmanagedType.BStr)] string szTargetTitle);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(631)]
        void SetFirstPersonSpeed(float fSpeed);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(632)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComGetMaterialTitleByID(long nID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(633)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ComGetMaterialTitleByPicking(int x, int y);

        /// <summary>
        /// IsShowUnderlayImage and GetUnderlayImageAngle read back the kinds of values that
        /// ShowUnderlayImage and SetUnderlayImageAngle take in: a bool and a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(634)]
        bool IsShowUnderlayImage();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(635)]
        double GetUnderlayImageAngle();

        /// <summary>
        /// OpenUnderlayDxf takes only an unsigned 16-bit unit code and returns bool. GetDxfPath
        /// returns a path as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(636)]
        bool OpenUnderlayDxf(ushort nUnit);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(637)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDxfPath();

        /// <summary>
        /// Three image resize members share a source path and a target path as BSTRs.
        /// ComResizeAllImagesBySizeAtPath adds int width and height,
        /// ComResizeAllImagesByRatioAtPath adds an int ratio, and ComResizeAllImagesForMobileAtPath
        /// adds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(639)]
        bool ComResizeAllImagesBySizeAtPath([MarshalAs(UnmanagedType.BStr)] string szSourcePath, [MarshalAs(UnmanagedType.BStr)] string szTargetPath, int nWidth, int nHeight);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(640)]
        bool ComSaveFileEx([MarshalAs(UnmanagedType.BStr)] string strFullPath, [MarshalAs(UnmanagedType.BStr)] string strTexturePath);

        /// <summary>
        /// AddOutdoorArea and EditOutdoorArea both have the same x, y and bMove shape as the other
        /// placement members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(641)]
        void AddOutdoorArea(int x, int y, bool bMove);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(642)]
        void EditOutdoorArea(int x, int y, bool bMove);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(643)]
        bool ComResizeAllImagesByRatioAtPath([MarshalAs(UnmanagedType.BStr)] string szSourcePath, [MarshalAs(UnmanagedType.BStr)] string szTargetPath, int nRatio);

        /// <summary>
        /// The facility rotation, light and size members are Get/Set pairs keyed by shape ID, and
        /// each returns bool. The light colour pair carries the colour as a 64-bit long, while most
        /// colour members here use uint, so a uint widens implicitly going in but needs an explicit
        /// cast coming out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(644)]
        bool GetFacilityVerticalRotate(long nShapeID, out double outDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(645)]
        bool SetFacilityVerticalRotate(long nShapeID, double dDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(646)]
        bool GetFacilityLightColor(long nShapeID, out long nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(647)]
        bool SetFacilityLightColor(long nShapeID, long nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(648)]
        void SetWallTabIndex(ushort nIndex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(649)]
        ushort GetWallTabIndex();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(650)]
        bool GetFacilityVerticalRotatePitch(long nShapeID, out double outDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(651)]
        bool SetFacilityVerticalRotatePitch(long nShapeID, double dDegree);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(652)]
        bool GetFacilityLightBrightness(long nShapeID, out double outBrightness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(653)]
        bool SetFacilityLightBrightness(long nShapeID, double dBrightness);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(654)]
        bool GetFacilitySize(long nShapeID, out double dOutX, out double dOutY, out double dOutZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(655)]
        bool SetFacilitySize(long nShapeID, double dX, double dY, double dZ);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(656)]
        bool ComResizeAllImagesForMobileAtPath([MarshalAs(UnmanagedType.BStr)] string szSourcePath, [MarshalAs(UnmanagedType.BStr)] string szTargetPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(657)]
        void CreateWallByLength(double dLength);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(658)]
        void UpdateLightIESPathByID(long nTargetID, [MarshalAs(UnmanagedType.BStr)] string strIESPath);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(659)]
        void GetIESFilePath(long nTargetID, [MarshalAs(UnmanagedType.BStr)] out string strIESPath);

        /// <summary>
        /// ImportShape takes a path and an unsigned 16-bit unit code, the same unit type as
        /// ImportDxf, and returns bool. RemoveUnderlay and ConvertDBFToCSV also return bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(660)]
        bool ImportShape([MarshalAs(UnmanagedType.BStr)] string strPath, ushort nUnit);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(661)]
        bool RemoveUnderlay();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(662)]
        bool ConvertDBFToCSV([MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// ConvertOpenningToDoor returns nothing and reports through two ref parameters: an
        /// unsigned 16-bit door type and a bool result. C# requires both to be assigned before the
        /// call, and the bool travels by reference as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(663)]
        void ConvertOpenningToDoor(long nObjectID, ref ushort nDoorType, ref bool pResult);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(664)]
        void FixKBSB();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(665)]
        void LogKBSB();

        /// <summary>
        /// GetExportSBMState and SetExportSBMState read and write one flag per 64-bit target ID.
        /// ShowExportSBMState takes a single flag and no ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(666)]
        bool GetExportSBMState(long nTargetID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(667)]
        void SetExportSBMState(long nTargetID, bool bExceptExportSBM);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(668)]
        void ShowExportSBMState(bool bShow);

        /// <summary>
        /// Layers are kept per floor. GetLayerCount and GetLayerId turn a uint floor index and a
        /// uint position into a 64-bit layer ID, and most other layer members take that ID.
        /// GetLayerName returns both the ID and the name for a position, and GetLayerType starts
        /// from an object ID. AddLayer returns the new ID through an out parameter alongside its
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(669)]
        uint GetLayerCount(uint nFloorIndex);

        /// <summary>
        /// GetLayerInfo returns a name, three flags, the colour as a 64-bit long and an int
        /// pnTotal. SetLayerColor takes the colour as a uint, so a value read here must be cast
        /// down before it can be passed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(670)]
        bool GetLayerInfo(uint nFloorIndex, long nLayerID, [MarshalAs(UnmanagedType.BStr)] out string pszLayerName, out bool pbVisible, out bool pbLock, out bool pbColorActive, out long pnColor, out int pnTotal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(671)]
        bool SetLayerVisible(uint nFloorIndex, long nLayerID, bool bVisible);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(672)]
        bool SetLayerLock(uint nFloorIndex, long nLayerID, bool bLock);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(673)]
        bool SetLayerColor(uint nFloorIndex, long nLayerID, uint nColor);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(674)]
        bool GetLayerId(uint nFloorIndex, uint nLayerIndex, out long nLayerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(675)]
        bool AddLayer(uint nFloorIndex, out long nLayerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(676)]
        bool SetLayerName(uint nFloorIndex, long nLayerID, [MarshalAs(UnmanagedType.BStr)] string szLayerName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(677)]
        bool DeleteLayer(uint nFloorIndex, long nLayerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(678)]
        bool SetLayerColorActive(uint nFloorIndex, long nLayerID, bool bActive);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(679)]
        bool GetLayerType(long nObjectID, out uint nLayerType, out long nLayerID, [MarshalAs(UnmanagedType.BStr)] out string szLayerName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(680)]
        bool GetLayerName(uint nFloorIndex, uint nLayerIndex, out long nLayerID, [MarshalAs(UnmanagedType.BStr)] out string szLayerName);

        /// <summary>
        /// ChangeLayer takes an object ID and a layer ID. ChangeSeletedObjectLayer takes a floor
        /// index, a uint layer index and a layer ID together, and names no object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(681)]
        bool ChangeLayer(long nObjectID, long nLayerID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(682)]
        bool ChangeSeletedObjectLayer(uint nFloorIndex, uint nLayerIndex, long nLayerID);

        /// <summary>
        /// TestExportGeoJason takes no arguments, and TestExportAVF takes one folder name as a
        /// BSTR. Both return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(683)]
        void TestExportGeoJason();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(684)]
        void TestExportAVF([MarshalAs(UnmanagedType.BStr)] string szFolderName);
    }
}
