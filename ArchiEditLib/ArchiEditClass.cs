/*
 * Declares a .NET runtime-callable wrapper for an unmanaged COM coclass that edits building
 * drawings, covering walls, floors, slabs, stairs, elevators, materials, cameras, underlays and
 * layers. Each method in this file is `extern` with `MethodImplOptions.InternalCall`, so no
 * managed body runs; the runtime routes every call through the COM interfaces the class implements
 * (`IArchiEdit`, `ArchiEdit`). `ComSourceInterfaces` names `_IArchEditEvents` as the outgoing
 * event interface, and `_IArchEditEvents_Event` exposes its callbacks as .NET events. Strings
 * cross as BSTRs, `object` returns travel as VARIANTs, and `out`/`ref` arguments are written back
 * by the marshaler after the unmanaged call returns. A failing HRESULT from the object is raised
 * as an exception rather than returned, so `bool` results carry only what the object itself
 * reports. Many members follow one of two shapes: a `Set*` call that takes only values, or a call
 * that takes `int x`, `int y` and `bool bMove`.
 */
namespace ArchiEditLib
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ArchiEditLib._IArchEditEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("03DE74A4-2181-423E-8B3D-A724D981F4F3")]
    public partial class ArchiEditClass : IArchiEdit, ArchiEdit, _IArchEditEvents_Event
    {
        /// <summary>
        /// Takes no arguments and returns nothing, so a thrown exception from a failing HRESULT is
        /// the only failure signal visible on this side. DispId 1 is the identifier used when the
        /// object is called late-bound through IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Init();

        /// <summary>
        /// The command code is a 16-bit unsigned value, so only 0 to 65535 can be passed.
        /// `GetCommand` returns the same `ushort` type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCommand(ushort nCommand);

        /// <summary>
        /// Takes two doubles with no position or ID, so the values are not tied to any particular
        /// wall by this signature. `GetWallInfo` returns a width and height of the same types
        /// through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void SetWall(double dWidth, double dHeight);

        /// <summary>
        /// One of the methods taking `int x`, `int y` and `bool bMove`. Unlike `AddRail` or
        /// `AddColumn`, it returns a `bool` reported by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool AddWall(int x, int y, bool bMove);

        /// <summary>
        /// Returns an `int` produced by the unmanaged object. Nothing in this wrapper limits how
        /// many times it may be called; `SetUndoLimit` and `GetUndoLimit` carry the count setting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int Undo();

        /// <summary>
        /// Has the same shape as `Undo`: no arguments and an `int` result produced by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int Redo();

        /// <summary>
        /// Takes twelve arguments. `strName` is marshalled as a BSTR that the marshaler allocates
        /// for the call and frees afterwards; a null string passes a null BSTR. `bUnitLength` and
        /// `dUnitLength` travel together, as do the `nSection` code and the section width and
        /// height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetRail([MarshalAs(UnmanagedType.BStr)] string strName, ushort nType, double dTotalHeight, double dBaseHeight, bool bUnitLength, double dUnitLength, int nInterpolation, double dLeftThick, double dRightThick, ushort nSection, double dSectionWidth, double dSectionHeight);

        /// <summary>
        /// Shares the `x`, `y`, `bMove` shape with `AddWall` but returns nothing, so a rejected
        /// position raises no signal here unless the HRESULT fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void AddRail(int x, int y, bool bMove);

        /// <summary>
        /// `nOpenningType` is a `ushort` code and `strTypeName` comes last as a BSTR.
        /// `dTopWindowHeight` is passed whether or not `bTopWindow` is set, so callers must supply
        /// a value in both cases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SetDoor(ushort nOpenningType, double dWidth, double dHeight, double dElevation, bool bHinge, bool bTopWindow, double dTopWindowHeight, [MarshalAs(UnmanagedType.BStr)] string strTypeName);

        /// <summary>
        /// Has the same layout as `SetDoor` minus the top-window fields. `nType` replaces the
        /// opening-type code, and `strTypeName` is still the final BSTR argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SetWindow(ushort nType, double dWidth, double dHeight, double dElevation, bool bHinge, [MarshalAs(UnmanagedType.BStr)] string strTypeName);

        /// <summary>
        /// Takes the shared `x`, `y`, `bMove` triple with no return value. No door or window is
        /// named here, so whatever the object places comes from state held on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void AddOpenning(int x, int y, bool bMove);

        /// <summary>
        /// Returns a `bool` from the object. Two BSTR inputs name a DXF path and an object name.
        /// Three direction doubles and three offset doubles are passed separately, as X, Y and Z,
        /// rather than as vectors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool SetFacility([MarshalAs(UnmanagedType.BStr)] string strDxfPath, [MarshalAs(UnmanagedType.BStr)] string strObjName, double dHeight, double dDirX, double dDirY, double dDirZ, double dOffsetX, double dOffsetY, double dOffsetZ, bool bBottomLocation, bool bWallLocation, ushort nType);

        /// <summary>
        /// Unlike the other `x`, `y`, `bMove` members it returns a 64-bit `long`. On the .NET side
        /// that value is an Int64, whatever the unmanaged declaration calls it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern long AddFacility(int x, int y, bool bMove);

        /// <summary>
        /// The three doubles are horizontal, vertical and height values. `GetColumnRectSize` reads
        /// the same three quantities back through `ref` parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void SetColumnRect(double dHorz, double dVert, double dHeight);

        /// <summary>
        /// Another `x`, `y`, `bMove` member with no return value. The column shape is not chosen by
        /// this signature; it is set beforehand through `SetColumnRect`, `SetColumnCircle` or
        /// `SetColumnPolygon`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern void AddColumn(int x, int y, bool bMove);

        /// <summary>
        /// Takes a thickness and an offset with no slab ID. `SetChangeSlab` takes the same two
        /// values plus an ID for an existing slab.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void SetSlab(double dThick, double dOffset);

        /// <summary>
        /// Extends the `x`, `y`, `bMove` shape with an `int subtype` and returns a `bool`.
        /// `GetSlabInfo` hands back an `int nSlabSubType` of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool AddSlab(int x, int y, bool bMove, int subtype);

        /// <summary>
        /// One of eight snap toggles, DispIds 19 through 26, each taking a single `bool` and
        /// returning nothing. Changing one toggle leaves the others untouched as far as this
        /// signature goes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void SetSnap_EndPoint(bool bSnap);

        /// <summary>
        /// Toggle in the snap group; its setting is independent of the other `SetSnap_*` calls at
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void SetSnap_NearPoint(bool bSnap);

        /// <summary>
        /// Toggle in the snap group with the same single-`bool` signature as its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void SetSnap_MiddlePoint(bool bSnap);

        /// <summary>
        /// Toggle in the snap group; like the others it has no getter among the members declared
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern void SetSnap_IntersectPoint(bool bSnap);

        /// <summary>
        /// Toggle in the snap group. The argument crosses as a COM boolean, and the call returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern void SetSnap_Perpendicular(bool bSnap);

        /// <summary>
        /// Toggle in the snap group, sharing the single-`bool` shape of DispIds 19 through 26.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void SetSnap_Grid(bool bSnap);

        /// <summary>
        /// Toggle in the snap group; nothing on this side reports whether the new setting took
        /// effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern void SetSnap_Object(bool bSnap);

        /// <summary>
        /// Last of the eight snap toggles, with the same single-`bool` signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void SetSnap_Tracking(bool bSnap);

        /// <summary>
        /// Takes a name, a height, a `ushort` position code and an `int` count. Eight object-kind
        /// flags follow, from walls through rails, then `ushort` options for walls and columns. The
        /// flags are passed positionally, so a call must keep this exact order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void AddFloor([MarshalAs(UnmanagedType.BStr)] string strName, double dHeight, ushort nPosition, int nCount, bool bWall, bool bColumn, bool bFacility, bool bDoor, bool bWindow, bool bSlab, bool bStair, bool bRail, ushort nWallOption, ushort nColumnOption);

        /// <summary>
        /// Takes a signed `int` index and returns a `bool`. Compare `DeleteCurrentFloor`, which
        /// takes no index and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool DeleteFloor(int nFloorIndex);

        /// <summary>
        /// Takes no index and returns nothing, so it gives no way to learn which floor was
        /// affected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern void DeleteCurrentFloor();

        /// <summary>
        /// Fills four out values for the floor at `nFloorIndex`. `strFloorName` arrives as a BSTR
        /// that the marshaler turns into a managed string and frees; a null BSTR yields null.
        /// `nFloor` is a separate `int` from the index passed in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void GetFloorAttribute(int nFloorIndex, [MarshalAs(UnmanagedType.BStr)] out string strFloorName, out int nFloor, out double dElevation, out double dHeight);

        /// <summary>
        /// Writes back only a name and a height. The elevation returned by `GetFloorAttribute` is
        /// changed elsewhere, through `ChangeFloorElevation`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetFloorAttribute(int nFloorIndex, [MarshalAs(UnmanagedType.BStr)] string strFloorName, double dHeight);

        /// <summary>
        /// Takes a floor index, eight object-kind flags ending with `bRail`, an `int` transparency,
        /// a user-colour flag and a `uint` colour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void SetUnderFloorViewOption(int nFloorIndex, bool bWall, bool bColumn, bool bFacility, bool bDoor, bool bWindow, bool bSlab, bool bStair, bool bRail, int nTransparent, bool bUserColor, uint nColor);

        /// <summary>
        /// Unlike the setter, it takes no floor index and has no rail flag. It reports alpha as a
        /// `ushort` and the user colour as a signed `int`, and it also returns an `int` result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int GetUnderFloorViewOption(out bool bWall, out bool bColumn, out bool bFacility, out bool bDoor, out bool bWindow, out bool bSlab, out bool bStair, out ushort nAlpha, out bool bUserColor, out int nUserColor);

        /// <summary>
        /// Takes a single thickness double; the `Com` prefix has no effect on marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void ComSetWallThickness(double dThickness);

        /// <summary>
        /// Height counterpart of `ComSetWallThickness`, taking a single double with no wall ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern void ComSetWallHeight(double dHeight);

        /// <summary>
        /// Looks up a space by 64-bit ID and writes a `uint` colour to `nColor`. The `bool` result
        /// comes from the object, so callers should check it before using the colour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern bool GetSpaceColor(long nSpaceID, out uint nColor);

        /// <summary>
        /// `bRedraw` lets the caller batch several space edits and redraw once; the name is passed
        /// as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern void SetSpaceName(long nSpaceID, [MarshalAs(UnmanagedType.BStr)] string strSpaceName, bool bRedraw);

        /// <summary>
        /// Takes a space ID, a presence flag and a height. `dHeight` must be supplied even when
        /// `bHas` is false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern void SetCeilingInfo(long nSpaceID, bool bHas, double dHeight);

        /// <summary>
        /// Has the same signature as `SetCeilingInfo`, applied to ground rather than ceiling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern void SetGroundInfo(long nSpaceID, bool bHas, double dHeight);

        /// <summary>
        /// Returns the object's `bool` for one space ID. `ShowSpaceName` is the matching setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern bool IsShowSpaceName(long nSpaceID);

        /// <summary>
        /// Adds a `bRedraw` flag next to the show flag, matching the `SetSpaceName` pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void ShowSpaceName(long nSpaceID, bool bShow, bool bRedraw);

        /// <summary>
        /// One of the mouse-forwarding members that take raw `int` coordinates. The host passes its
        /// own event coordinates; no conversion happens on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void OnLButtonDown(int x, int y);

        /// <summary>
        /// Returns thirteen values for one material title through out parameters: ambient and
        /// diffuse colours, opacity, texture name, UV scale, offset and rotation, and three flags.
        /// The method's own `bool` result says whether the out values were filled by the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern bool ComGetMaterialInfo([MarshalAs(UnmanagedType.BStr)] string szTitle, out uint nAmbient, out uint nDiffuse, out double dOpacity, [MarshalAs(UnmanagedType.BStr)] out string szTextureName, out double dScaleU, out double dScaleV, out double dOffsetU, out double dOffsetV, out double dRotate, out bool IsFull, out bool hasTexture, out bool IsTextureFounded);

        /// <summary>
        /// One of six per-field material setters, DispIds 50 to 55, each keyed by a BSTR title.
        /// This one takes a `uint` ambient colour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void SetFinishMaterialAmbientColor([MarshalAs(UnmanagedType.BStr)] string strTitle, uint nColor);

        /// <summary>
        /// Per-field material setter for the diffuse colour, keyed by title like its neighbours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void SetFinishMaterialDiffuseColor([MarshalAs(UnmanagedType.BStr)] string strTitle, uint nColor);

        /// <summary>
        /// Per-field material setter for opacity. The double is passed unchecked, so any range
        /// limit lives on the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void SetFinishMaterialOpacity([MarshalAs(UnmanagedType.BStr)] string strTitle, double dOpacity);

        /// <summary>
        /// Per-field material setter for scale. Its two doubles are named width and height, while
        /// `ComGetMaterialInfo` reports the same quantity as `dScaleU` and `dScaleV`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(53)]
        public virtual extern void SetFinishMaterialScale([MarshalAs(UnmanagedType.BStr)] string strTitle, double dWidth, double dHeight);

        /// <summary>
        /// Per-field material setter for offset, also with width and height doubles that correspond
        /// to `dOffsetU` and `dOffsetV` in `ComGetMaterialInfo`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern void SetFinishMaterialOffset([MarshalAs(UnmanagedType.BStr)] string strTitle, double dWidth, double dHeight);

        /// <summary>
        /// Per-field material setter for rotation, taking a single double like the `dRotate` output
        /// of `ComGetMaterialInfo`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern void SetFinishMaterialRotate([MarshalAs(UnmanagedType.BStr)] string strTitle, double dRotate);

        /// <summary>
        /// Returns a `bool` for adding a material by title. `ComRemoveMaterialInEntry` is the
        /// reverse operation, with the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern bool ComAddMaterialToEntry([MarshalAs(UnmanagedType.BStr)] string szTitle);

        /// <summary>
        /// Returns the object's `bool`, so a missing title shows up as `false` rather than as an
        /// exception unless the HRESULT fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern bool ComRemoveMaterialInEntry([MarshalAs(UnmanagedType.BStr)] string strTitle);

        /// <summary>
        /// Takes an unsigned 32-bit index; negative values cannot be expressed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern void SetTempletIndex(uint nIndex);

        /// <summary>
        /// Mouse-move counterpart of `OnLButtonDown`, taking the same `int x`, `int y` pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern void OnMouseMove(int x, int y);

        /// <summary>
        /// Mouse-release counterpart of `OnLButtonDown`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern void OnLButtonUp(int x, int y);

        /// <summary>
        /// Returns a 64-bit `long` with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern long Get3rdPartyID();

        /// <summary>
        /// Takes a path plus display settings and returns the object's `bool`. These are a `ushort`
        /// unit code, a `uint` line width, hatch and original-colour flags, and `uint` line and
        /// fill colours.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern bool ImportDxf([MarshalAs(UnmanagedType.BStr)] string strPath, ushort nUnit, uint nLineWidth, bool bHatch, bool bOriginColor, uint nLineColor, uint nFillColor);

        /// <summary>
        /// Toggles visibility; `IsDxfVisible` reads the state back as a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void ShowDxf(bool bShow);

        /// <summary>
        /// Getter paired with `ShowDxf`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(65)]
        public virtual extern bool IsDxfVisible();

        /// <summary>
        /// Passes the colour together with a use flag, so the colour argument is sent even when
        /// `bUse` is false. `GetDxfUserColor` returns the colour through `out` and a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern void SetDxfUserColor(bool bUse, uint nColor);

        /// <summary>
        /// Returns a `uint` count. Valid indices for `GetDxfLayerInfo` and `SetDxfLayerInfo` run
        /// from 0 to count minus 1; a count of 0 leaves none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern uint GetDxfLayerCount();

        /// <summary>
        /// `nIndex` is marked `[In]` and the remaining four values are outputs, including the layer
        /// name as a BSTR. The `bool` result tells whether the index was accepted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(68)]
        public virtual extern bool GetDxfLayerInfo([In] uint nIndex, out bool bShow, out uint nColor, out bool bCurrentLayer, [MarshalAs(UnmanagedType.BStr)] out string strLayerName);

        /// <summary>
        /// Takes the same index plus show, colour and select values; there is no name argument, so
        /// this call cannot rename a layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern bool SetDxfLayerInfo(uint nIndex, bool bShow, uint nColor, bool bSelect);

        /// <summary>
        /// Returns the 16-bit command code, the same type `SetCommand` takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(70)]
        public virtual extern ushort GetCommand();

        /// <summary>
        /// Writes two doubles through out parameters. The marshaler fills them after the call, so
        /// the caller does not need to initialise them first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(71)]
        public virtual extern void GetWallInfo(out double dWidth, out double dHeight);

        /// <summary>
        /// Right-button counterpart of `OnLButtonDown`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(72)]
        public virtual extern void OnRButtonDown(int x, int y);

        /// <summary>
        /// Right-button release; pairs with `OnRButtonDown` in the same way `OnLButtonUp` pairs
        /// with `OnLButtonDown`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(73)]
        public virtual extern void OnRButtonUp(int x, int y);

        /// <summary>
        /// Returns a `ushort` unit code, the same type that `ImportDxf`, `OpenUnderlayDxf` and
        /// `ImportShape` accept as `nUnit`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(74)]
        public virtual extern ushort GetUnit();

        /// <summary>
        /// Setter paired with `GetUnit`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(75)]
        public virtual extern void SetUnit(ushort nUnit);

        /// <summary>
        /// Returns a `bool` with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(77)]
        public virtual extern bool HasPrevWork();

        /// <summary>
        /// Takes a base path and a project name and returns the resulting directory through an out
        /// BSTR. Check the `bool` result before trusting `pProjectDirectory`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(78)]
        public virtual extern bool ComCreateGPLProjectDirectory([MarshalAs(UnmanagedType.BStr)] string strPath, [MarshalAs(UnmanagedType.BStr)] string szProjectName, [MarshalAs(UnmanagedType.BStr)] out string pProjectDirectory);

        /// <summary>
        /// Saves to a full path and returns the object's `bool`. `ComSaveFileEx` adds a separate
        /// texture path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(79)]
        public virtual extern bool ComSaveFile([MarshalAs(UnmanagedType.BStr)] string strFullPath);

        /// <summary>
        /// Takes a `uint` flag word, a signed 16-bit `zDelta` and the pointer coordinates. `zDelta`
        /// carries the wheel direction through its sign.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(80)]
        public virtual extern void OnMouseWheel(uint nFlag, short zDelta, int x, int y);

        /// <summary>
        /// `nSlabID` is an `[In]` 64-bit ID. The name, thickness, offset and subtype come back
        /// through out parameters, and the `bool` result says whether the slab was found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(81)]
        public virtual extern bool GetSlabInfo([In] long nSlabID, [MarshalAs(UnmanagedType.BStr)] out string strName, out double dTickness, out double dOffset, out int nSlabSubType);

        /// <summary>
        /// Takes a radius and a height; `GetColumnCircleSize` reads the same pair through `ref`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(82)]
        public virtual extern void SetColumnCircle(double dRadius, double dHeight);

        /// <summary>
        /// Adds an `int` segment count to the circle form. `GetColumnPolygonSize` returns the
        /// segment count as a `ref int`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(83)]
        public virtual extern void SetColumnPolygon(double dRadius, int nSegment, double dHeight);

        /// <summary>
        /// Double-click counterpart of the other mouse members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void OnLButtonDblClk(int x, int y);

        /// <summary>
        /// Reads one stair value selected by `iType`. Integer and double values are fetched through
        /// separate members, so a type code must be used with the matching one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(85)]
        public virtual extern int GetStairIntData([In] int iType);

        /// <summary>
        /// Double-valued twin of `GetStairIntData`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(86)]
        public virtual extern double GetStairDoubleData([In] int iType);

        /// <summary>
        /// Takes no arguments. `SetStairStartHeight` has its own `bUpdate` flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(87)]
        public virtual extern void UpdateStair();

        /// <summary>
        /// Writes one integer stair value chosen by `iType`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(88)]
        public virtual extern void SetStairIntData([In] int iType, [In] int iValue);

        /// <summary>
        /// Writes one double stair value chosen by `iType`. The value parameter keeps the name
        /// `iValue` even though it is a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(89)]
        public virtual extern void SetStairDoubleData([In] int iType, [In] double iValue);

        /// <summary>
        /// Single `bool` toggle with no getter among these members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(90)]
        public virtual extern void SetEditUnderlay(bool bUnderlay);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(91)]
        public virtual extern void ChangeGuideLineFromUnderlay();

        /// <summary>
        /// Takes a file path as a BSTR and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(92)]
        public virtual extern bool ImportImage([MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// Width and height are `int`; `bAbsDist` chooses how the pair is interpreted.
        /// `GetUnderlayImageSize` returns the two ints without that flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(93)]
        public virtual extern void SetUnderlayImageSize(int nWidth, int nHeight, bool bAbsDist);

        /// <summary>
        /// Fills two `int` outputs; the marshaler writes them after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(94)]
        public virtual extern void GetUnderlayImageSize(out int nWidth, out int nHeight);

        /// <summary>
        /// Setter whose state `IsShowUnderlayImage` returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(95)]
        public virtual extern void ShowUnderlayImage(bool bShow);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(96)]
        public virtual extern void SetDefaultUnderlayImageSize();

        /// <summary>
        /// Takes three `int` adjustments and a grayscale flag. No getter for these four values is
        /// declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(97)]
        public virtual extern void SetUnderlayImageOption(int nContrast, int nBrightness, int nTransparency, bool bGray);

        /// <summary>
        /// `GetUnderlayImageAngle` returns the same double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(98)]
        public virtual extern void SetUnderlayImageAngle(double dAngle);

        /// <summary>
        /// Takes a reference point as two doubles; `GetUnderlayRefPosition` reads it back the same
        /// way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(99)]
        public virtual extern void SetUnderlayRefPosition(double dX, double dY);

        /// <summary>
        /// Out-parameter getter for the values set by `SetUnderlayRefPosition`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern void GetUnderlayRefPosition(out double dX, out double dY);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(101)]
        public virtual extern void SetUnderlayBaseDistance();

        /// <summary>
        /// Like `SetUnderlayImageSize`, it carries a `bAbsDist` flag. `GetUnderlayPosition` returns
        /// two doubles without the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void SetUnderlayPosition(double dX, double dY, bool bAbsDist);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(103)]
        public virtual extern void SetUnderlayImageDistance();

        /// <summary>
        /// No arguments and no result. `RemoveUnderlay` is a separate member that returns a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(104)]
        public virtual extern void DeleteUnderlayImage();

        /// <summary>
        /// Takes a path and returns the object's `bool`. `GetUnderlayImagePath` returns a path
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(105)]
        public virtual extern bool OpenUnderlayImage([MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// The return value is marshalled as a BSTR and freed by the marshaler after conversion, so
        /// callers receive an ordinary managed string or null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUnderlayImagePath();

        /// <summary>
        /// Returns the colour through `out uint` along with a `bool`. Read `outColor` only when the
        /// result is `true`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(107)]
        public virtual extern bool GetDxfUserColor(out uint outColor);

        /// <summary>
        /// Returns a `ushort` type code for a 64-bit slab ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(108)]
        public virtual extern ushort GetSlabDrawingType(long nSlabID);

        /// <summary>
        /// Takes an unsigned index and a signed `int` floor number and returns a `bool`. `GetFloor`
        /// takes a `uint` index and returns an `int` floor number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern bool ChangeFloor(uint nFloorIndex, int nFloor);

        /// <summary>
        /// Sets a `uint` count; the value read back by `GetUndoLimit` has the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void SetUndoLimit(uint nCount);

        /// <summary>
        /// Getter for `SetUndoLimit`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern uint GetUndoLimit();

        /// <summary>
        /// The interval is a double here, but `Get2DGridNormal` reports it as an `out int`, so
        /// fractional parts are not visible on read-back. Colour and thickness are `uint`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void Set2DGridNormal(double dInterval, uint nColor, uint nThick);

        /// <summary>
        /// Bold grid setter with a `uint` interval, in contrast to the double used for the normal
        /// grid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(114)]
        public virtual extern void Set2DGridBold(uint nInterval, uint nColor, uint nThick);

        /// <summary>
        /// Takes a `uint` interval and colour; `Get3DGridInfo` returns the same pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(115)]
        public virtual extern void Set3DGridInfo(uint nInterval, uint nColor);

        /// <summary>
        /// Returns the interval as a signed `int` and the colour as a `uint`. It returns no
        /// thickness, although the setter takes one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(116)]
        public virtual extern void Get2DGridNormal(out int outInterval, out uint outColor);

        /// <summary>
        /// Returns a `uint` interval and colour, without the thickness the setter takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern void Get2DGridBold(out uint outInterval, out uint outColor);

        /// <summary>
        /// Getter for `Set3DGridInfo` with matching types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(118)]
        public virtual extern void Get3DGridInfo(out uint outInterval, out uint outColor);

        /// <summary>
        /// Brightness is a single-precision `float`; the colour is a `uint`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(119)]
        public virtual extern void SetLight(uint nColor, float fBrightness);

        /// <summary>
        /// Getter for `SetLight` with matching types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(120)]
        public virtual extern void GetLight(out uint outColor, out float outBrightness);

        /// <summary>
        /// Single colour setter; `GetLightAmbient` returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(121)]
        public virtual extern void SetLightAmbient(uint nColor);

        /// <summary>
        /// Returns the ambient colour directly rather than through an out parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(122)]
        public virtual extern uint GetLightAmbient();

        /// <summary>
        /// Takes two floats, a degree value and a height. `GetLightLocation` reports them in the
        /// same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(123)]
        public virtual extern void SetLightLocation(float fDegree, float fHeight);

        /// <summary>
        /// Getter for `SetLightLocation`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(124)]
        public virtual extern void GetLightLocation(out float outDegree, out float outHeight);

        /// <summary>
        /// Takes a visibility flag and a colour together. `GetShadow` returns both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern void SetShadow(bool bVisible, uint nColor);

        /// <summary>
        /// Getter for `SetShadow`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern void GetShadow(out bool outVisible, out uint outColor);

        /// <summary>
        /// Passes a visibility flag, a colour and two float direction values. The parameter named
        /// `dDirectioxY` keeps that spelling and is positional, so only argument order matters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern void SetEdge(bool bVisible, uint nColor, float dDirectioxY, float dDirectionZ);

        /// <summary>
        /// Getter for `SetEdge` with the same four values in the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(128)]
        public virtual extern void GetEdge(out bool outVisible, out uint outColor, out float outDirectioxY, out float outDirectionZ);

        /// <summary>
        /// Sets the colour used in the 2D view; the 3D view has its own setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(129)]
        public virtual extern void SetBackGroundColor2D(uint nColor);

        /// <summary>
        /// Returns the 2D background colour directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(130)]
        public virtual extern uint GetBackGroundColor2D();

        /// <summary>
        /// 3D counterpart of `SetBackGroundColor2D`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(131)]
        public virtual extern void SetBackGroundColor3D(uint nColor);

        /// <summary>
        /// Returns the 3D background colour directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(132)]
        public virtual extern uint GetBackGroundColor3D();

        /// <summary>
        /// One of five colour-and-thickness setters, DispIds 133 to 145 odd, each pairing a `uint`
        /// colour with a `float` thickness and each with a matching getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(133)]
        public virtual extern void SetWallCenterLineColor(uint nColor, float fThickness);

        /// <summary>
        /// Getter returning the colour and thickness pair through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(134)]
        public virtual extern void GetWallCenterLineColor(out uint outColor, out float outThickness);

        /// <summary>
        /// Takes only a colour, without the thickness the neighbouring wall line setters carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(135)]
        public virtual extern void SetWallColor(uint nColor);

        /// <summary>
        /// Returns the wall colour directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(136)]
        public virtual extern uint GetWallColor();

        /// <summary>
        /// Colour-and-thickness setter with the same shape as `SetWallCenterLineColor`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(137)]
        public virtual extern void SetWallOutLineColor(uint nColor, float fThickness);

        /// <summary>
        /// Out-parameter getter for `SetWallOutLineColor`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(138)]
        public virtual extern void GetWallOutLineColor(out uint outColor, out float outThickness);

        /// <summary>
        /// Colour-and-thickness setter with the shared two-value shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(139)]
        public virtual extern void SetTempLineColor(uint nColor, float fThickness);

        /// <summary>
        /// Out-parameter getter for `SetTempLineColor`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(140)]
        public virtual extern void GetTempLineColor(out uint outColor, out float outThickness);

        /// <summary>
        /// Colour-and-thickness setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(141)]
        public virtual extern void SetWallPickColor(uint nColor, float fThickness);

        /// <summary>
        /// Out-parameter getter for `SetWallPickColor`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(142)]
        public virtual extern void GetWallPickColor(out uint outColor, out float outThickness);

        /// <summary>
        /// Colour-and-thickness setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(143)]
        public virtual extern void SetObjectPickColor(uint nColor, float fThickness);

        /// <summary>
        /// Out-parameter getter for `SetObjectPickColor`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(144)]
        public virtual extern void GetObjectPickColor(out uint outColor, out float outThickness);

        /// <summary>
        /// Colour-and-thickness setter; the last of this group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(145)]
        public virtual extern void SetRailColor(uint nColor, float fThickness);

        /// <summary>
        /// Out-parameter getter for `SetRailColor`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(146)]
        public virtual extern void GetRailColor(out uint outColor, out float outThickness);

        /// <summary>
        /// All three arguments are `[In]`: a 64-bit wall ID and two BSTRs for the material name and
        /// resource path. The object's `bool` reports the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(147)]
        public virtual extern bool SetWallMaterial([In] long nWallID, [In] [MarshalAs(UnmanagedType.BStr)] string strMaterialName, [In] [MarshalAs(UnmanagedType.BStr)] string strResourcePath);

        /// <summary>
        /// Same shape as `SetWallMaterial`, keyed by slab ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(148)]
        public virtual extern bool SetSlabMaterial([In] long nSlabID, [In] [MarshalAs(UnmanagedType.BStr)] string strMaterialName, [In] [MarshalAs(UnmanagedType.BStr)] string strResourcePath);

        /// <summary>
        /// Returns the material name and resource path for a wall through out BSTRs, with a `bool`
        /// saying whether they were filled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(149)]
        public virtual extern bool GetWallMaterial([In] long nWallID, [MarshalAs(UnmanagedType.BStr)] out string strMaterialName, [MarshalAs(UnmanagedType.BStr)] out string strResourcePath);

        /// <summary>
        /// Slab counterpart of `GetWallMaterial`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(150)]
        public virtual extern bool GetSlabMaterial([In] long nSlabID, [MarshalAs(UnmanagedType.BStr)] out string strMaterialName, [MarshalAs(UnmanagedType.BStr)] out string strResourcePath);

        /// <summary>
        /// Starts with a `ushort` animation type. Pause and stop are separate members with no
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(151)]
        public virtual extern void SetDemoAnimationStart(ushort nAnimationType);

        /// <summary>
        /// No arguments; part of the start, pause and stop set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(152)]
        public virtual extern void SetDemoAnimationPause();

        /// <summary>
        /// No arguments; part of the start, pause and stop set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern void SetDemoAnimationStop();

        /// <summary>
        /// Takes direction and repeat flags and a `uint` number of seconds, so negative durations
        /// cannot be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(154)]
        public virtual extern void SetDemoAnimationOption(bool bClockWise, bool bRepeat, uint nSecond);

        /// <summary>
        /// Field of view as a `uint` degree count. Camera field of view, by contrast, is a double
        /// per camera ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(155)]
        public virtual extern void SetFirstPersonViewFov(uint nDegree);

        /// <summary>
        /// Single-precision elevation value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(156)]
        public virtual extern void SetFirstPersonViewElevation(float fElevation);

        /// <summary>
        /// Single `bool` toggle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(157)]
        public virtual extern void SetFirstPersonViewCrash(bool bCrash);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(158)]
        public virtual extern void ReleaseFirstPersonView();

        /// <summary>
        /// Passes a `uint` key code and returns the object's `bool`. `MoveFirstPerson` takes the
        /// same `uint` key type without a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(159)]
        public virtual extern bool OnKeyDown(uint nKey);

        /// <summary>
        /// `[In]` flag only; no matching getter is declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(160)]
        public virtual extern void EnableEditNumeric([In] bool bEnable);

        /// <summary>
        /// Returns a path and a name for a 64-bit shape ID through out BSTRs. The `bool` result
        /// says whether the shape was found.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(164)]
        public virtual extern bool GetFacility(long nShapeID, [MarshalAs(UnmanagedType.BStr)] out string strPath, [MarshalAs(UnmanagedType.BStr)] out string strName);

        /// <summary>
        /// Returns a `uint` count of cameras.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(165)]
        public virtual extern uint GetCameraCount();

        /// <summary>
        /// Camera setters from here to DispId 179 all take a 64-bit camera ID and return the
        /// object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(166)]
        public virtual extern bool SetCameraName(long nCameraID, [MarshalAs(UnmanagedType.BStr)] string strCameraName);

        /// <summary>
        /// Returns the name directly as a BSTR-marshalled string, with no success flag, unlike the
        /// `bool`-returning camera getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(167)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCameraName(long nCameraID);

        /// <summary>
        /// Field of view as a double, in contrast to the `uint` used for the first-person view.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(168)]
        public virtual extern bool SetCameraFov(long nCameraID, double dFov);

        /// <summary>
        /// Out-parameter getter for `SetCameraFov`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(169)]
        public virtual extern bool GetCameraFov(long nCameraID, out double outFov);

        /// <summary>
        /// Takes position as three doubles, X, Y and Z.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(170)]
        public virtual extern bool SetCameraPosition(long nCameraID, double dX, double dY, double dZ);

        /// <summary>
        /// Out-parameter getter for `SetCameraPosition`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(171)]
        public virtual extern bool GetCameraPosition(long nCameraID, out double outX, out double outY, out double outZ);

        /// <summary>
        /// Same X, Y, Z shape as `SetCameraPosition`, applied to the target point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(172)]
        public virtual extern bool SetCameraTargetPosition(long nCameraID, double dX, double dY, double dZ);

        /// <summary>
        /// Out-parameter getter for `SetCameraTargetPosition`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(173)]
        public virtual extern bool GetCameraTargetPosition(long nCameraID, out double outX, out double outY, out double outZ);

        /// <summary>
        /// Passes a lock flag with the roll value, so a roll value is sent even when `bLock` is
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(174)]
        public virtual extern bool SetCameraRoll(long nCameraID, bool bLock, double dRoll);

        /// <summary>
        /// Returns the lock flag and roll value through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(175)]
        public virtual extern bool GetCameraRoll(long nCameraID, out bool outLock, out double outRoll);

        /// <summary>
        /// Passes a clipping flag with near and far distances. The distances are sent regardless of
        /// the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(176)]
        public virtual extern bool SetCameraCliping(long nCameraID, bool bCliping, double dNearDist, double dFarDist);

        /// <summary>
        /// Getter for `SetCameraCliping`; its first output is named `outUse`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(177)]
        public virtual extern bool GetCameraCliping(long nCameraID, out bool outUse, out double outNearDist, out double outFarDist);

        /// <summary>
        /// Single flag per camera ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(178)]
        public virtual extern bool SetCameraAxonometric(long nCameraID, bool bAxonometric);

        /// <summary>
        /// Out-parameter getter for `SetCameraAxonometric`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(179)]
        public virtual extern bool GetCameraAxonometric(long nCameraID, out bool outAxonometric);

        /// <summary>
        /// Returns an `int` section count. The `nSID` parameters of the section members below are
        /// `int` as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(184)]
        public virtual extern int GetStairSectionCount();

        /// <summary>
        /// Writes a double for section `nSID` under type code `nType`; all three arguments are
        /// `[In]`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(185)]
        public virtual extern void SetStairSectionDoubleData([In] int nSID, [In] int nType, [In] double dValue);

        /// <summary>
        /// Reads back a double by section and type code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(186)]
        public virtual extern double GetStairSectionDoubleData([In] int nSID, [In] int nType);

        /// <summary>
        /// Integer twin of `SetStairSectionDoubleData`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(187)]
        public virtual extern void SetStairSectionIntData([In] int nSID, [In] int nType, [In] int nValue);

        /// <summary>
        /// Integer twin of `GetStairSectionDoubleData`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(188)]
        public virtual extern int GetStairSectionIntData([In] int nSID, [In] int nType);

        /// <summary>
        /// Adds an `int nSide` between the section and type arguments, so four values identify and
        /// set one rail section entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(189)]
        public virtual extern void SetStairRailSectionDoubleData([In] int nSID, [In] int nSide, [In] int nType, [In] double dValue);

        /// <summary>
        /// Reads back one rail section double; the argument order is section, side, type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(190)]
        public virtual extern double GetStairRailSectionDoubleData([In] int nSID, [In] int nSide, [In] int nType);

        /// <summary>
        /// Integer twin of `SetStairRailSectionDoubleData`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(191)]
        public virtual extern void SetStairRailSectionIntData([In] int nSID, [In] int nSide, [In] int nType, [In] int nValue);

        /// <summary>
        /// Integer twin of `GetStairRailSectionDoubleData`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(192)]
        public virtual extern int GetStairRailSectionIntData([In] int nSID, [In] int nSide, [In] int nType);

        /// <summary>
        /// Rail data without a section argument: side, type, value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(193)]
        public virtual extern void SetStairRailDoubleData([In] int nSide, [In] int nType, [In] double dValue);

        /// <summary>
        /// Reads back one rail double by side and type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(194)]
        public virtual extern double GetStairRailDoubleData([In] int nSide, [In] int nType);

        /// <summary>
        /// Integer twin of `SetStairRailDoubleData`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(195)]
        public virtual extern void SetStairRailIntData([In] int nSide, [In] int nType, [In] int nValue);

        /// <summary>
        /// Integer twin of `GetStairRailDoubleData`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(196)]
        public virtual extern int GetStairRailIntData([In] int nSide, [In] int nType);

        /// <summary>
        /// Takes one `[In] int` argument named `hWnd` and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(200)]
        public virtual extern void DrawStairPreview([In] int hWnd);

        /// <summary>
        /// Hit-tests at `x`, `y` and writes the selected index to `nIndex`. The `bool` result says
        /// whether `nIndex` is meaningful.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(201)]
        public virtual extern bool SelectStairSectionInPreview([In] int x, [In] int y, out int nIndex);

        /// <summary>
        /// Same coordinates as `SelectStairSectionInPreview`, but no index is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(202)]
        public virtual extern bool ToggleStairSectionInPreview([In] int x, [In] int y);

        /// <summary>
        /// Returns the group count. Group IDs passed to the `ByID` members are `int`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern int GetStairSectionGroupCount();

        /// <summary>
        /// Returns the group name for an `int` group ID as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetStairSectionGroupName([In] int nSectionGrpID);

        /// <summary>
        /// Counts sections in a group looked up by its BSTR name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern int GetStairSectionCountInGroupByName([In] [MarshalAs(UnmanagedType.BStr)] string szSectionGroupName);

        /// <summary>
        /// Counts sections in a group looked up by its `int` ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(206)]
        public virtual extern int GetStairSectionCountInGroupByID([In] int nSectionGrpID);

        /// <summary>
        /// Returns the section ID at position `nIdx` within a named group. Valid `nIdx` values run
        /// from 0 up to the count from `GetStairSectionCountInGroupByName`, minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(207)]
        public virtual extern int GetStairSectionIDInGroupByName([In] [MarshalAs(UnmanagedType.BStr)] string szSectionGroupName, [In] int nIdx);

        /// <summary>
        /// ID-keyed twin of `GetStairSectionIDInGroupByName`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(208)]
        public virtual extern int GetStairSectionIDInGroupByID([In] int nSectionGrpID, [In] int nIdx);

        /// <summary>
        /// Takes a 64-bit ID, a `float` height and a `bUpdate` flag, and returns the object's
        /// `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(209)]
        public virtual extern bool SetStairStartHeight([In] long nID, [In] float fHeight, [In] bool bUpdate);

        /// <summary>
        /// One of three typed wall writers, suffixed d, i and s for double, int and string, each
        /// selecting a field by a `uint` data type code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(210)]
        public virtual extern void SetWallDatad([In] long nWallID, [In] uint nDataType, [In] double dValue);

        /// <summary>
        /// Integer-valued wall writer; the type code must name an integer field for this variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void SetWallDatai([In] long nWallID, [In] uint nDataType, [In] int nValue);

        /// <summary>
        /// String-valued wall writer; `strValue` is marshalled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern void SetWallDatas([In] long nWallID, [In] uint nDataType, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// Double-valued wall reader, matching `SetWallDatad`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern double GetWallDatad([In] long nWallID, [In] uint nDataType);

        /// <summary>
        /// Integer-valued wall reader, matching `SetWallDatai`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern int GetWallDatai([In] long nWallID, [In] uint nDataType);

        /// <summary>
        /// String-valued wall reader. The returned BSTR is converted to a managed string and freed
        /// by the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(215)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetWallDatas([In] long nWallID, [In] uint nDataType);

        /// <summary>
        /// Returns a VARIANT unmarshalled into `object`. The runtime type depends on what the COM
        /// object puts into the VARIANT, so callers must test it before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(216)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ComGetDefaultMaterialTitle();

        /// <summary>
        /// Per-camera visibility flag with a `bool` result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern bool SetVisibleCameraGuideLine(long nCameraID, bool bVisible);

        /// <summary>
        /// Returns the flag directly for a camera ID, with no separate success value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(222)]
        public virtual extern bool GetVisibleCameraGuideLine(long nCameraID);

        /// <summary>
        /// Applies a titled material at a picked `x`, `y`. `nObjectSelectionType` is an `int` code,
        /// and the `bool` reports the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(223)]
        public virtual extern bool ComTextureMappingByPicking([In] int x, [In] int y, [In] int nObjectSelectionType, [In] [MarshalAs(UnmanagedType.BStr)] string szTitle);

        /// <summary>
        /// ID-based twin of `ComTextureMappingByPicking`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(224)]
        public virtual extern bool ComTextureMappingByID([In] long nID, [In] [MarshalAs(UnmanagedType.BStr)] string szTitle);

        /// <summary>
        /// Single `bool` toggle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(226)]
        public virtual extern void SetVisibleScalebar(bool bVisible);

        /// <summary>
        /// No arguments; returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(227)]
        public virtual extern bool ComSaveDefaultMaterialNI();

        /// <summary>
        /// Pairs a material title with a texture name, both `[In]` BSTRs, and returns the object's
        /// `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern bool ComSetMaterialTexture([In] [MarshalAs(UnmanagedType.BStr)] string szMaterialTitle, [In] [MarshalAs(UnmanagedType.BStr)] string szTextureName);

        /// <summary>
        /// Takes coordinates plus a `ushort` mouse event code, so one member handles several event
        /// kinds distinguished by that code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void Pan(int x, int y, ushort nMouseEvent);

        /// <summary>
        /// `GetAzimuth` returns the same double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void SetAzimuth([In] double dAzimuth);

        /// <summary>
        /// Getter for `SetAzimuth`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(231)]
        public virtual extern double GetAzimuth();

        /// <summary>
        /// Single `bool` toggle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(232)]
        public virtual extern void ShowCompass(bool bShow);

        /// <summary>
        /// Returns a 64-bit `long` with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(233)]
        public virtual extern long GetInterface();

        /// <summary>
        /// Begins with one point and returns nothing; `EndAzimuthLine` takes the second point and
        /// returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(234)]
        public virtual extern void StartAzimuthLine([In] int nX, [In] int nY);

        /// <summary>
        /// Second half of the azimuth line pair; its `double` result comes from the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern double EndAzimuthLine([In] int nX, [In] int nY);

        /// <summary>
        /// Returns a `uint` count. `SetCurrentMaterialIndex` and `ComGetMaterialTitleByIndex` take
        /// `uint` indices.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern uint GetMaterialEntryCount();

        /// <summary>
        /// Sets a `uint` index with no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern void SetCurrentMaterialIndex([In] uint nIndex);

        /// <summary>
        /// Takes a title and a flag and returns a `bool`, unlike the other `SetFinishMaterial*`
        /// members, which return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern bool SetFinishMaterialFilledTexture([In] [MarshalAs(UnmanagedType.BStr)] string strTitle, [In] bool bFilledTexture);

        /// <summary>
        /// Returns a full path through an out BSTR. Check the `bool` first; `ComGetTextureFileName`
        /// returns only the file name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern bool ComGetTextureFullPath([In] [MarshalAs(UnmanagedType.BStr)] string szTitle, [MarshalAs(UnmanagedType.BStr)] out string strPath);

        /// <summary>
        /// File-name counterpart of `ComGetTextureFullPath`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern bool ComGetTextureFileName([In] [MarshalAs(UnmanagedType.BStr)] string szTitle, [MarshalAs(UnmanagedType.BStr)] out string strFileName);

        /// <summary>
        /// Looks up by texture name and returns a `uint` index, with no separate flag to tell a
        /// found index from a not-found one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern uint GetAvailableMaterialIndex([In] [MarshalAs(UnmanagedType.BStr)] string strTextureName);

        /// <summary>
        /// Takes seventeen values. There are three BSTR paths and names, two flags, six size
        /// doubles, two BSTR material titles, an offset, a `uint` back colour, and play type and
        /// pattern codes. `dElevation` is the one field absent from `GetFrameInfo` and
        /// `ChangeFrameInfo`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern void SetFrame([MarshalAs(UnmanagedType.BStr)] string strTexturePath, [MarshalAs(UnmanagedType.BStr)] string strTextureName, [MarshalAs(UnmanagedType.BStr)] string strFrameName, bool bRateLock, bool bNotUseFrame, double dWidth, double dHeight, double dThick, double dElevation, double dFrameWidth, double dFrameThick, [MarshalAs(UnmanagedType.BStr)] string szMaterialTitle, [MarshalAs(UnmanagedType.BStr)] string szFrameMaterialTitle, double dOffset, uint nBackColor, int nPlayType, int nPlayPattern);

        /// <summary>
        /// Moves a facility by shape ID to X, Y, Z and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(243)]
        public virtual extern bool SetFacilityPosition(long nShapeID, double dX, double dY, double dZ);

        /// <summary>
        /// Returns the horizontal rotation in degrees through `out`, together with a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(244)]
        public virtual extern bool GetFacilityHorizontalRotate(long nShapeID, out double outDegree);

        /// <summary>
        /// Setter for the value read by `GetFacilityHorizontalRotate`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(245)]
        public virtual extern bool SetFacilityHorizontalRotate(long nShapeID, double dDegree);

        /// <summary>
        /// Returns a POI flag and a magnitude double through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(246)]
        public virtual extern bool GetFacilityPOIInfo(long nShapeID, out bool outPOI, out double outMag);

        /// <summary>
        /// Setter paired with `GetFacilityPOIInfo`; both values are written in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(247)]
        public virtual extern bool SetFacilityPOIInfo(long nShapeID, bool bPOI, double dMag);

        /// <summary>
        /// Returns a `bool` with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(248)]
        public virtual extern bool HasSpaceTempletObject();

        /// <summary>
        /// Returns a `uint` count. Valid indices for `GetTextureNotFoundFrameInfo` and
        /// `ResetFrameTexture` run from 0 to count minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern uint GetTextureNotFoundFrameCount();

        /// <summary>
        /// Returns the frame name, path and file through out BSTRs for one `[In]` index, with a
        /// `bool` result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(250)]
        public virtual extern bool GetTextureNotFoundFrameInfo([In] uint nIndex, [MarshalAs(UnmanagedType.BStr)] out string strName, [MarshalAs(UnmanagedType.BStr)] out string strPath, [MarshalAs(UnmanagedType.BStr)] out string strFile);

        /// <summary>
        /// Supplies a new path and file for the same index used with `GetTextureNotFoundFrameInfo`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern void ResetFrameTexture([In] uint nIndex, [In] [MarshalAs(UnmanagedType.BStr)] string strPath, [In] [MarshalAs(UnmanagedType.BStr)] string strFile);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(252)]
        public virtual extern void FinishCommand();

        /// <summary>
        /// Two-double out getter. Unlike `SetUnderlayPosition`, it carries no `bAbsDist` flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(253)]
        public virtual extern void GetUnderlayPosition(out double outX, out double outY);

        /// <summary>
        /// No arguments and no result; `RemoveObject` is the ID-based member that returns a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern void DeletePickObject();

        /// <summary>
        /// Takes an `[In]` double. This is the elevation that `ChangeFrameInfo` and `GetFrameInfo`
        /// do not carry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(257)]
        public virtual extern void SetCurrentFrameElevation([In] double newElevation);

        /// <summary>
        /// Returns sixteen frame values through out parameters for one shape ID, mirroring
        /// `SetFrame`'s list except for `dElevation`. Read them only when the `bool` is `true`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern bool GetFrameInfo(long nShapeID, [MarshalAs(UnmanagedType.BStr)] out string strTexturePath, [MarshalAs(UnmanagedType.BStr)] out string strTextureName, [MarshalAs(UnmanagedType.BStr)] out string strFrameName, out bool bRateLock, out bool bNotUseFrame, out double dWidth, out double dHeight, out double dThick, out double dFrameWidth, out double dFrameThick, [MarshalAs(UnmanagedType.BStr)] out string szMaterialTitle, [MarshalAs(UnmanagedType.BStr)] out string szFrameMaterialTitle, out double dOffset, out uint nBackColor, out int nPlayType, out int nPlayPattern);

        /// <summary>
        /// Takes the same sixteen values as `GetFrameInfo`, in the same order, after `nShapeID`. A
        /// read-modify-write round trip can pass the outputs straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(261)]
        public virtual extern bool ChangeFrameInfo(long nShapeID, [MarshalAs(UnmanagedType.BStr)] string strTexturePath, [MarshalAs(UnmanagedType.BStr)] string strTextureName, [MarshalAs(UnmanagedType.BStr)] string strFrameName, bool bRateLock, bool bNotUseFrame, double dWidth, double dHeight, double dThick, double dFrameWidth, double dFrameThick, [MarshalAs(UnmanagedType.BStr)] string szMaterialTitle, [MarshalAs(UnmanagedType.BStr)] string szFrameMaterialTitle, double dOffset, uint nBackColor, int nPlayType, int nPlayPattern);

        /// <summary>
        /// Elevator setters from here to DispId 271 take a 64-bit ID and return nothing, so a bad
        /// ID gives no signal unless the HRESULT fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(262)]
        public virtual extern void SetElevatorName([In] long nID, [In] [MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// Single double per elevator ID; `GetElevatorWallThick` reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern void SetElevatorWallThick([In] long nID, [In] double dThick);

        /// <summary>
        /// Rotation in degrees; `GetElevatorRotate` reads it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void SetElevatorRotate([In] long nID, [In] double dDegree);

        /// <summary>
        /// Sets both ends in one call. The getter returns one end at a time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(265)]
        public virtual extern void SetElevatorFloorRange([In] long nID, [In] int nBeginFloor, [In] int nEndFloor);

        /// <summary>
        /// Width and height for the door; `GetElevatorDoorSize` returns the pair through out
        /// parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(266)]
        public virtual extern void SetElevatorDoorSize([In] long nID, [In] double dWidth, [In] double dHeight);

        /// <summary>
        /// Width, depth and height in that order; `GetElevatorSize` uses the same order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(267)]
        public virtual extern void SetElevatorSize([In] long nID, [In] double dWidth, [In] double dDepth, [In] double dHeight);

        /// <summary>
        /// Single double per elevator ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(268)]
        public virtual extern void SetElevatorWeight([In] long nID, [In] double dWeight);

        /// <summary>
        /// Single double per elevator ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern void SetElevatorSpeed([In] long nID, [In] double dSpeed);

        /// <summary>
        /// Takes one `int` floor. `IsElevatorSuttleFloor` tests a floor number against the ID and
        /// returns a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(270)]
        public virtual extern void SetElevatorSuttleFloor([In] long nID, [In] int nFloor);

        /// <summary>
        /// Second variant of `SetElevatorSuttleFloor` with the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(271)]
        public virtual extern void SetElevatorSecondSuttleFloor([In] long nID, [In] int nFloor);

        /// <summary>
        /// Returns the name as a managed string converted from a BSTR, with no success flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(272)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetElevatorName([In] long nID);

        /// <summary>
        /// Getter for `SetElevatorWallThick`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(273)]
        public virtual extern double GetElevatorWallThick([In] long nID);

        /// <summary>
        /// Getter for `SetElevatorRotate`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(274)]
        public virtual extern double GetElevatorRotate([In] long nID);

        /// <summary>
        /// Where `SetElevatorFloorRange` takes two floors at once, this getter returns one `int`
        /// per call and takes a `bool bBegin`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(275)]
        public virtual extern int GetElevatorFloorRange([In] long nID, [In] bool bBegin);

        /// <summary>
        /// Out-parameter getter for `SetElevatorDoorSize`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void GetElevatorDoorSize([In] long nID, out double dWidth, out double dHeight);

        /// <summary>
        /// Out-parameter getter for `SetElevatorSize`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern void GetElevatorSize([In] long nID, out double dWidth, out double dDepth, out double dHeight);

        /// <summary>
        /// Getter for `SetElevatorWeight`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern double GetElevatorWeight([In] long nID);

        /// <summary>
        /// Getter for `SetElevatorSpeed`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern double GetElevatorSpeed([In] long nID);

        /// <summary>
        /// Tests one floor number for an elevator ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern bool IsElevatorSuttleFloor([In] long nID, [In] int nFloor);

        /// <summary>
        /// Second variant of `IsElevatorSuttleFloor`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern bool IsElevatorSecondSuttleFloor([In] long nID, [In] int nFloor);

        /// <summary>
        /// Takes sixteen positional values, two ints then fourteen doubles covering car, door, gap
        /// and batch sizes, and returns a 64-bit ID. Swapping two adjacent doubles compiles
        /// silently, so argument order must be checked by hand.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(282)]
        public virtual extern long CreateElevator(int nNum, int nSeater, double dWidth, double dDepth, double dWeight, double dDoorWidth, double dInnerW, double dInnerD, double dDoorHeight, double dDoorDepth, double dCarWidth, double dCarDepth, double dWallCarGap, double dWeightCarGap, double dWallWeightGap, double dBatchGap);

        /// <summary>
        /// Shares the `x`, `y`, `bMove` shape with the other `Add*` members and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern void AddElevator(int x, int y, bool bMove);

        /// <summary>
        /// Returns an `int` for a 64-bit elevator ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(284)]
        public virtual extern int GetElevatorCarSize([In] long nID);

        /// <summary>
        /// Maps an elevator ID to a space ID, both 64-bit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(285)]
        public virtual extern long GetSpaceIDForElevator([In] long nElevatorID);

        /// <summary>
        /// Takes an unsigned index and a double elevation. `GetFloorAttribute` reads the elevation
        /// back as an out double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(315)]
        public virtual extern void ChangeFloorElevation(uint nFloorIndex, double dElevation);

        /// <summary>
        /// Takes integer coordinates, a `ushort` position code, the text as a BSTR and an `int`
        /// font size, and returns a 64-bit ID. The other general-text members take that ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(316)]
        public virtual extern long AddGeneralText(int nX, int nY, ushort nPosition, [MarshalAs(UnmanagedType.BStr)] string strText, int nFontSize);

        /// <summary>
        /// Replaces the text for an ID returned by `AddGeneralText`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(317)]
        public virtual extern void ChangeGeneralText(long nID, [MarshalAs(UnmanagedType.BStr)] string strText);

        /// <summary>
        /// Visibility flag per text ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(318)]
        public virtual extern void ShowGeneralText(long nID, bool bShow);

        /// <summary>
        /// Takes the text ID and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(319)]
        public virtual extern void DeleteGeneralText(long nID);

        /// <summary>
        /// Takes the same coordinate and position-code trio as `AddGeneralText`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(320)]
        public virtual extern void ChangeGeneralTextPosition(long nID, int nX, int nY, ushort nPosition);

        /// <summary>
        /// Reads one entry by `[In]` index, returning an `int` type code and a 64-bit ID through
        /// out parameters. The `bool` marks whether the index was valid.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(326)]
        public virtual extern bool GetDeletingObject([In] int nIndex, out int pObjectType, out long pObjectID);

        /// <summary>
        /// Returns six `uint` counts and sizes through out parameters and has no `bool` result, so
        /// a failed open is visible only as a thrown exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(331)]
        public virtual extern void OpenMergeFile([MarshalAs(UnmanagedType.BStr)] string strFilePath, out uint outFloorSize, out uint outWall, out uint outComponent, out uint outSlab, out uint outElevator, out uint outFileSize);

        /// <summary>
        /// Takes source and target floor indices followed by six object-kind flags, walls through
        /// stairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(332)]
        public virtual extern void Merge(uint nCurrentFloorIndex, uint nNewFloorIndex, bool bWall, bool bDoor, bool bWindow, bool bFurniture, bool bSlab, bool bStair);

        /// <summary>
        /// Takes a signed `int` index and returns an `int` floor number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(333)]
        public virtual extern int GetMergeFloorNumber(int nFloorIndex);

        /// <summary>
        /// Adds a `bTop` flag after the two indices; the six object-kind flags match `Merge`. The
        /// first parameter keeps the spelling `nCurrentFloorIncex`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(334)]
        public virtual extern void MergeInsert(uint nCurrentFloorIncex, uint nNewFloorIndex, bool bTop, bool bWall, bool bDoor, bool bWindow, bool bFurniture, bool bSlab, bool bStair);

        /// <summary>
        /// Takes a floor index and the `x`, `y`, `bMove` triple used by the interactive `Add*`
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern void MergePosition(uint nFloorIndex, int nX, int nY, bool bMove);

        /// <summary>
        /// Unsigned index in, signed floor number out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(336)]
        public virtual extern int GetFloor(uint nFloorIndex);

        /// <summary>
        /// Returns a `uint` count. Indices for `GetDxfObject` run from 0 to count minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern uint GetDxfObjectCount();

        /// <summary>
        /// `strTypeName` is an input BSTR, not an output. The name, position and angle in degrees
        /// come back through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(338)]
        public virtual extern bool GetDxfObject(uint nIndex, [MarshalAs(UnmanagedType.BStr)] string strTypeName, [MarshalAs(UnmanagedType.BStr)] out string strName, out double dX, out double dY, out double dAngleDegree);

        /// <summary>
        /// Takes one `bElevator` flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(339)]
        public virtual extern void MergeEnd(bool bElevator);

        /// <summary>
        /// Returns a `uint` count. Indices for `GetSelectedObject` run from 0 to count minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(340)]
        public virtual extern uint GetSelectedObjectCount();

        /// <summary>
        /// Returns a 64-bit object ID for an `[In] uint` index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(341)]
        public virtual extern long GetSelectedObject([In] uint nIndex);

        /// <summary>
        /// Takes a signed floor index and returns a 64-bit group ID, which the group members below
        /// take as `nGroupID`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(342)]
        public virtual extern long MakeObjectGroup([In] int nFloorIndex);

        /// <summary>
        /// Takes a group ID and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(343)]
        public virtual extern void RemoveObjectGroup([In] long nGroupID);

        /// <summary>
        /// Argument order is object ID first, then group ID; both are 64-bit, so swapping them
        /// still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(344)]
        public virtual extern bool AddObjectToGroup([In] long nObjectID, [In] long nGroupID);

        /// <summary>
        /// Same object-then-group order as `AddObjectToGroup`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(345)]
        public virtual extern bool RemoveObjectFromGroup([In] long nObjectID, [In] long nGroupID);

        /// <summary>
        /// Returns the object's `bool` for one group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(346)]
        public virtual extern bool SelectObjectGroup([In] long nGroupID);

        /// <summary>
        /// Per-group reverse of `SelectObjectGroup`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(347)]
        public virtual extern bool DeselectObjectGroup([In] long nGroupID);

        /// <summary>
        /// Clears every group selection in one call with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(348)]
        public virtual extern void DeselectAllObjectGroup();

        /// <summary>
        /// Returns a group ID for a 64-bit object ID, with no separate flag for "no group".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(349)]
        public virtual extern long GetObjectGroup([In] long nObjectID);

        /// <summary>
        /// Returns a `uint` count for one floor. Indices passed to `GetFloorObjectGroup` run from 0
        /// to count minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(350)]
        public virtual extern uint GetFloorObjectGroupCount([In] int nFloorIndex);

        /// <summary>
        /// Returns the group ID at `nGroupIndex` on the given floor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(351)]
        public virtual extern long GetFloorObjectGroup([In] int nFloorIndex, [In] uint nGroupIndex);

        /// <summary>
        /// Returns a `uint` count for one group. It bounds the `nObjectIndex` values taken by
        /// `GetObjectInObjectGroup`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(352)]
        public virtual extern uint GetObjectCountInObjectGroup([In] long nGroupID);

        /// <summary>
        /// Returns the object ID at one position in a group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(353)]
        public virtual extern long GetObjectInObjectGroup([In] long nGroupID, [In] uint nObjectIndex);

        /// <summary>
        /// Takes an offset and a distance; `SetMultipleFacility` and `AddMultipleFacility` are the
        /// related calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(356)]
        public virtual extern void SetMultipleFacilityOffset(double dOffset, double dDistance);

        /// <summary>
        /// A shorter form of `SetFacility`'s inputs: path, name, height and the two location flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(357)]
        public virtual extern void SetMultipleFacility([MarshalAs(UnmanagedType.BStr)] string strDxfPath, [MarshalAs(UnmanagedType.BStr)] string strObjName, double dHeight, bool bBottomLocation, bool bWallLocation);

        /// <summary>
        /// Shares the `x`, `y`, `bMove` shape with the other `Add*` members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(358)]
        public virtual extern void AddMultipleFacility(int x, int y, bool bMove);

        /// <summary>
        /// Single `bool` toggle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(359)]
        public virtual extern void SetTexturePartApply(bool bApply);

        /// <summary>
        /// Another `x`, `y`, `bMove` member with no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(360)]
        public virtual extern void AddGenealogy(int x, int y, bool bMove);

        /// <summary>
        /// Takes a `ushort` mode code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(370)]
        public virtual extern void SetSlabDrawMode(ushort nMode);

        /// <summary>
        /// `GetAxisGridColor` returns the colour through an out parameter rather than a return
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(371)]
        public virtual extern void SetAxisGridColor(uint nColor);

        /// <summary>
        /// Out-parameter getter for `SetAxisGridColor`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(372)]
        public virtual extern void GetAxisGridColor(out uint outColor);

        /// <summary>
        /// Takes two `[In]` BSTR titles, the current one first and the new one second, and returns
        /// the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(373)]
        public virtual extern bool ComSetMaterialTitle([In] [MarshalAs(UnmanagedType.BStr)] string szOriginalTitle, [In] [MarshalAs(UnmanagedType.BStr)] string szTransferTitle);

        /// <summary>
        /// Applies a thickness and offset to an existing slab by ID. `SetSlab` takes the same two
        /// values without an ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(374)]
        public virtual extern void SetChangeSlab(long nSlabID, double dThick, double dOffset);

        /// <summary>
        /// Takes a layer name as a BSTR and returns the object's `bool`. `MakeWallFromDxfShape` and
        /// `MakeColumnFromDxfShape` share this shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(375)]
        public virtual extern bool MakeWallFromDxf([MarshalAs(UnmanagedType.BStr)] string bstrLayer);

        /// <summary>
        /// Takes an X, Y pair and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(376)]
        public virtual extern bool ChangeDxfLocation(double dX, double dY);

        /// <summary>
        /// Takes a point and an angle and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(377)]
        public virtual extern bool ChangeDxfAngle(double dX, double dY, double dAngle);

        /// <summary>
        /// Takes current and new unit codes as `uint`, while other unit parameters in this class
        /// are `ushort`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(378)]
        public virtual extern bool ChangeDxfUnit(uint nCurrentUnit, uint nChangeUnit);

        /// <summary>
        /// Single scale double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(379)]
        public virtual extern void SetUnderlayImageScale(double dScale);

        /// <summary>
        /// Takes a centre point as two doubles, with no `bAbsDist` flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(380)]
        public virtual extern void SetUnderlayImageCenterPosition(double dX, double dY);

        /// <summary>
        /// Argument order is existing object name, DXF path, then new object name, all as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(381)]
        public virtual extern void UpdateFacility([MarshalAs(UnmanagedType.BStr)] string strObjName, [MarshalAs(UnmanagedType.BStr)] string strDxfPath, [MarshalAs(UnmanagedType.BStr)] string strNewObjName);

        /// <summary>
        /// Takes the object name only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(382)]
        public virtual extern void RemoveFacility([MarshalAs(UnmanagedType.BStr)] string strObjName);

        /// <summary>
        /// Takes a 64-bit shape ID and a `ushort` type code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(384)]
        public virtual extern void SetObjectType(long nShapeID, ushort nType);

        /// <summary>
        /// Takes a floor index and a `ushort` type code rather than a shape ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(385)]
        public virtual extern void RemoveObjectType(uint nFloorIndex, ushort nType);

        /// <summary>
        /// Takes the current ID first and the new ID second, both 64-bit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(386)]
        public virtual extern void UpdateShapeID(long nShapeID, long nNewShapeID);

        /// <summary>
        /// Takes an object name and a path, both as BSTRs. `UpdateLightIESPathByID` does the same
        /// by ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(387)]
        public virtual extern void UpdateLightIESPath([MarshalAs(UnmanagedType.BStr)] string strObjName, [MarshalAs(UnmanagedType.BStr)] string strIESPath);

        /// <summary>
        /// Returns a `bool` with no arguments; `IsChangedWall` is the wall-only variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(388)]
        public virtual extern bool IsChanged();

        /// <summary>
        /// Wall-only variant of `IsChanged`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(389)]
        public virtual extern bool IsChangedWall();

        /// <summary>
        /// Removes by 64-bit shape ID and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(390)]
        public virtual extern bool RemoveObject(long nShapeID);

        /// <summary>
        /// Takes an `[In]` shape ID and an `[In]` BSTR image path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(392)]
        public virtual extern void SetObjectSymbolImage([In] long nShapeID, [In] [MarshalAs(UnmanagedType.BStr)] string strImagePath);

        /// <summary>
        /// Unlike most `x`, `y`, `bMove` members it returns a 64-bit ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(393)]
        public virtual extern long AddVirtualSpace(int x, int y, bool bMove);

        /// <summary>
        /// Takes double coordinates instead of the interactive `int` pair and has no `bMove` flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(394)]
        public virtual extern long AddVirtualSpaceDirect(double dX, double dY);

        /// <summary>
        /// Same shape as `MakeWallFromDxf`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(397)]
        public virtual extern bool MakeWallFromDxfShape([MarshalAs(UnmanagedType.BStr)] string bstrLayer);

        /// <summary>
        /// Uses `ref`, so callers must initialise all three doubles before the call; the marshaler
        /// copies the values in and back out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(398)]
        public virtual extern void GetColumnRectSize(ref double dWidth, ref double dDepth, ref double dHeight);

        /// <summary>
        /// `ref` getter for the circle radius and height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(399)]
        public virtual extern void GetColumnCircleSize(ref double dRadius, ref double dHeight);

        /// <summary>
        /// `ref` getter that includes an `int` segment count along with the radius and height
        /// doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(400)]
        public virtual extern void GetColumnPolygonSize(ref double dRadius, ref int nSegment, ref double dHeight);

        /// <summary>
        /// Same shape as `MakeWallFromDxfShape`, for columns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(401)]
        public virtual extern bool MakeColumnFromDxfShape([MarshalAs(UnmanagedType.BStr)] string bstrLayer);

        /// <summary>
        /// Takes a `ushort` wall type and a flag. `SetWallType` applies the same pair to one wall
        /// ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern void SetWallTypeDefault(ushort nWallType, bool bAsbestos);

        /// <summary>
        /// Per-wall form of `SetWallTypeDefault`; it returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(403)]
        public virtual extern void SetWallType(long nWallID, ushort nWallType, bool bAsbestos);

        /// <summary>
        /// Default flag; `SetSlabAsbestos` is the per-slab form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(404)]
        public virtual extern void SetSlabAsbestosDefault(bool bAsbestos);

        /// <summary>
        /// Per-slab form; unlike the wall form it returns a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(405)]
        public virtual extern bool SetSlabAsbestos(long nSlabID, bool bAsbestos);

        /// <summary>
        /// Default flag; `SetColumnAsbestos` is the per-shape form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(406)]
        public virtual extern void SetColumnAsbestosDefault(bool bAsbestos);

        /// <summary>
        /// Per-shape form returning the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(407)]
        public virtual extern bool SetColumnAsbestos(long nShapeID, bool bAsbestos);

        /// <summary>
        /// Takes a shape ID and a height and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(408)]
        public virtual extern bool SetColumnHeight(long nShapeID, double dHeight);

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(409)]
        public virtual extern void RedrawTemp();

        /// <summary>
        /// Returns a `uint` count for one floor. The three guide-line getters below take an index
        /// from 0 to count minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(410)]
        public virtual extern uint GetGuideLineCount(uint nFloorIndex);

        /// <summary>
        /// Returns a 64-bit ID for one guide line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(411)]
        public virtual extern long GetGuideLineID(uint nFloorIndex, uint nGuideLineIndex);

        /// <summary>
        /// Returns a `ushort` wall type code for one guide line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(412)]
        public virtual extern ushort GetGuideLineWallType(uint nFloorIndex, uint nGuideLineIndex);

        /// <summary>
        /// Returns a double height for one guide line.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(413)]
        public virtual extern double GetGuideLineHeight(uint nFloorIndex, uint nGuideLineIndex);

        /// <summary>
        /// Returns a `uint` count. Indices for `GetEditedObject` run from 0 to count minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(414)]
        public virtual extern uint GetEditedObjectCount();

        /// <summary>
        /// Returns a 64-bit ID for one index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(415)]
        public virtual extern long GetEditedObject([In] uint nIndex);

        /// <summary>
        /// Takes a `uint` floor index and a height, without the name argument of
        /// `SetFloorAttribute`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(416)]
        public virtual extern void ChangeFloorHeight(uint nIndex, double dHeight);

        /// <summary>
        /// Takes a floor index and a BSTR name and returns a 64-bit group ID for `AddGroupObject`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(417)]
        public virtual extern long AddGroup(uint nFloorIndex, [MarshalAs(UnmanagedType.BStr)] string strGroupName);

        /// <summary>
        /// Takes the floor index, group ID and object ID and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(418)]
        public virtual extern bool AddGroupObject(uint nFloorIndex, long nGroupID, long nObjectID);

        /// <summary>
        /// Stores a key and value pair, both BSTRs, against a slab ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(419)]
        public virtual extern void SetSlabUserData(long nSlabID, [MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// Takes a single 64-bit ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(420)]
        public virtual extern void RotateObject(long retShapeID);

        /// <summary>
        /// Object-level counterpart of `SetSlabUserData`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(421)]
        public virtual extern void SetObjectUserData(long nObjectID, [MarshalAs(UnmanagedType.BStr)] string strKey, [MarshalAs(UnmanagedType.BStr)] string strValue);

        /// <summary>
        /// Takes X, Y and a scale as three doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(422)]
        public virtual extern void MergeScale(double dX, double dY, double dScale);

        /// <summary>
        /// Selects by `[In] int` index rather than by coordinates and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(430)]
        public virtual extern bool SelectStairSectionInPreviewByIndex([In] int nSectedIndex);

        /// <summary>
        /// Hit-tests at `x`, `y` and writes a height double to `dStairHeight`, valid when the
        /// result is `true`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(431)]
        public virtual extern bool SelectStairSectionHeight([In] int x, [In] int y, out double dStairHeight);

        /// <summary>
        /// Takes two endpoints as four doubles, X1, Y1, X2, Y2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(600)]
        public virtual extern void InsertWall(double nGplX1, double nGplY1, double nGplX2, double nGplY2);

        /// <summary>
        /// Takes a centre, a radius, begin and end points and a `uint` slice count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(601)]
        public virtual extern void InsertArcWall(double dCenterX, double dCenterY, double dRadius, double dBeginX, double dBeginY, double dEndX, double dEndY, uint nSlice);

        /// <summary>
        /// Adds one vertex from two doubles. `GetSize_Vertex2Dd`, `SetVisibleVertex2Dd` and
        /// `RemoveAll_Vertex2Dd` act on the same vertex set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(602)]
        public virtual extern void AddVertex2Dd(double dX_Gpl, double dY_Gpl);

        /// <summary>
        /// Returns the `uint` vertex count.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(603)]
        public virtual extern uint GetSize_Vertex2Dd();

        /// <summary>
        /// Single visibility flag for the vertex set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(604)]
        public virtual extern void SetVisibleVertex2Dd(bool bShow);

        /// <summary>
        /// No arguments; clears the set built by `AddVertex2Dd`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(605)]
        public virtual extern void RemoveAll_Vertex2Dd();

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(606)]
        public virtual extern void InsertFacilityByCornerAvailable();

        /// <summary>
        /// Takes a point and an angle as three doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(609)]
        public virtual extern void AddFacilityByCoordAng(double dPt_X, double dPt_Y, double dAngle);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(610)]
        public virtual extern void CalcAvailableSpace();

        /// <summary>
        /// No arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(611)]
        public virtual extern void InsertFacilityByLineAvailable();

        /// <summary>
        /// Takes a space ID and an offset double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(612)]
        public virtual extern void MakeVirtualSpaceBySpaceInnerWallOffset(long nSpaceID, double dOffset);

        /// <summary>
        /// Reads one vertex by `int` index for a space ID through two out doubles. The `bool`
        /// result marks whether the index was in range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(614)]
        public virtual extern bool GetVertexInnerPolyLineBySpaceID(long nSpaceID, int nIndex, out double dX, out double dY);

        /// <summary>
        /// Takes a floor index, `ushort` object and wall type codes, and the current and new
        /// heights as doubles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(615)]
        public virtual extern void ChangeHeight(uint nFloorIndex, ushort nObjectType, ushort nWallType, double dHeight, double dNewHeight);

        /// <summary>
        /// Takes a 64-bit ID and an offset double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(616)]
        public virtual extern void OffsetAvailableSpaceByIndex(long nAvailableSpaceID, double dOffset);

        /// <summary>
        /// Returns an `int` count for a BSTR object name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(617)]
        public virtual extern int GetCountFacilityByName([MarshalAs(UnmanagedType.BStr)] string strObjName);

        /// <summary>
        /// Uses `ref` for the ID, perimeter and area, so callers initialise them first and read the
        /// updated values when the `bool` is `true`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(618)]
        public virtual extern bool GetInfoAvailableSpaceByIndex(int nIndex, ref long nID, ref double dPerimeter, ref double dArea);

        /// <summary>
        /// Takes a path and a name, both as BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(619)]
        public virtual extern void AddTexture([MarshalAs(UnmanagedType.BStr)] string strPath, [MarshalAs(UnmanagedType.BStr)] string strName);

        /// <summary>
        /// The `ref object` is marshalled as a VARIANT in both directions. Callers pass an initial
        /// value, commonly null, and check the runtime type of what comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(621)]
        public virtual extern void GetTexturePtr([MarshalAs(UnmanagedType.BStr)] string strFile, [MarshalAs(UnmanagedType.Struct)] ref object Bitmap);

        /// <summary>
        /// Returns the title through an out BSTR and has no `bool`, so an out-of-range index shows
        /// only through an exception or the returned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(622)]
        public virtual extern void ComGetMaterialTitleByIndex(uint nIndex, [MarshalAs(UnmanagedType.BStr)] out string strTitle);

        /// <summary>
        /// Returns the object's `bool` for one title.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(623)]
        public virtual extern bool HasMaterial([MarshalAs(UnmanagedType.BStr)] string strTitle);

        /// <summary>
        /// Takes a path and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(624)]
        public virtual extern bool ComCopyLoadedTexture([MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// Returns a VARIANT as `object`; the caller must inspect its runtime type before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(625)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ComGetUsedMaterialTitle();

        /// <summary>
        /// VARIANT-returning query taking a `bDefaultMaterial` flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(626)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ComGetUnusedMaterialTitle(bool bDefaultMaterial);

        /// <summary>
        /// Same shape as `ComGetUnusedMaterialTitle`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(627)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ComGetAllMaterialTitle(bool bDefaultMaterial);

        /// <summary>
        /// Returns an `int` count, while `GetMaterialEntryCount` returns a `uint`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(628)]
        public virtual extern int ComGetMaterialCount();

        /// <summary>
        /// Takes a `uint` key code, the same type `OnKeyDown` takes, and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(629)]
        public virtual extern void MoveFirstPerson(uint nKey);

        /// <summary>
        /// Source title first, target title second, both BSTRs, with a `bool` result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(630)]
        public virtual extern bool ComCopyMaterial([MarshalAs(UnmanagedType.BStr)] string szSourceTitle, [MarshalAs(UnmanagedType.BStr)] string szTargetTitle);

        /// <summary>
        /// Takes a single-precision speed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(631)]
        public virtual extern void SetFirstPersonSpeed(float fSpeed);

        /// <summary>
        /// Returns a VARIANT for a 64-bit ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(632)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ComGetMaterialTitleByID(long nID);

        /// <summary>
        /// Returns a VARIANT for a picked `x`, `y`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(633)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ComGetMaterialTitleByPicking(int x, int y);

        /// <summary>
        /// Getter for the state set by `ShowUnderlayImage`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(634)]
        public virtual extern bool IsShowUnderlayImage();

        /// <summary>
        /// Getter for `SetUnderlayImageAngle`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(635)]
        public virtual extern double GetUnderlayImageAngle();

        /// <summary>
        /// Takes only a `ushort` unit code, with no path argument, and returns a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(636)]
        public virtual extern bool OpenUnderlayDxf(ushort nUnit);

        /// <summary>
        /// Returns a path as a managed string converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(637)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDxfPath();

        /// <summary>
        /// Takes source and target paths and an `int` width and height, and returns the object's
        /// `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(639)]
        public virtual extern bool ComResizeAllImagesBySizeAtPath([MarshalAs(UnmanagedType.BStr)] string szSourcePath, [MarshalAs(UnmanagedType.BStr)] string szTargetPath, int nWidth, int nHeight);

        /// <summary>
        /// Adds a texture path to the arguments of `ComSaveFile`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(640)]
        public virtual extern bool ComSaveFileEx([MarshalAs(UnmanagedType.BStr)] string strFullPath, [MarshalAs(UnmanagedType.BStr)] string strTexturePath);

        /// <summary>
        /// Shares the `x`, `y`, `bMove` shape with the other `Add*` members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(641)]
        public virtual extern void AddOutdoorArea(int x, int y, bool bMove);

        /// <summary>
        /// Same `x`, `y`, `bMove` shape as `AddOutdoorArea`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(642)]
        public virtual extern void EditOutdoorArea(int x, int y, bool bMove);

        /// <summary>
        /// Takes source and target paths and an `int` ratio instead of a width and height.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(643)]
        public virtual extern bool ComResizeAllImagesByRatioAtPath([MarshalAs(UnmanagedType.BStr)] string szSourcePath, [MarshalAs(UnmanagedType.BStr)] string szTargetPath, int nRatio);

        /// <summary>
        /// Returns a vertical rotation in degrees through `out`, with a `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(644)]
        public virtual extern bool GetFacilityVerticalRotate(long nShapeID, out double outDegree);

        /// <summary>
        /// Setter for `GetFacilityVerticalRotate`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(645)]
        public virtual extern bool SetFacilityVerticalRotate(long nShapeID, double dDegree);

        /// <summary>
        /// Returns the colour as a 64-bit `out long`, whereas other colours in this class are
        /// `uint`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(646)]
        public virtual extern bool GetFacilityLightColor(long nShapeID, out long nColor);

        /// <summary>
        /// Takes the colour as a 64-bit `long`, matching its getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(647)]
        public virtual extern bool SetFacilityLightColor(long nShapeID, long nColor);

        /// <summary>
        /// Takes a `ushort` index; `GetWallTabIndex` returns it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(648)]
        public virtual extern void SetWallTabIndex(ushort nIndex);

        /// <summary>
        /// Getter for `SetWallTabIndex`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(649)]
        public virtual extern ushort GetWallTabIndex();

        /// <summary>
        /// Pitch variant of `GetFacilityVerticalRotate`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(650)]
        public virtual extern bool GetFacilityVerticalRotatePitch(long nShapeID, out double outDegree);

        /// <summary>
        /// Setter for `GetFacilityVerticalRotatePitch`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(651)]
        public virtual extern bool SetFacilityVerticalRotatePitch(long nShapeID, double dDegree);

        /// <summary>
        /// Returns brightness as a double, while `SetLight` uses a float.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(652)]
        public virtual extern bool GetFacilityLightBrightness(long nShapeID, out double outBrightness);

        /// <summary>
        /// Setter for `GetFacilityLightBrightness`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(653)]
        public virtual extern bool SetFacilityLightBrightness(long nShapeID, double dBrightness);

        /// <summary>
        /// Returns three size doubles through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(654)]
        public virtual extern bool GetFacilitySize(long nShapeID, out double dOutX, out double dOutY, out double dOutZ);

        /// <summary>
        /// Setter for `GetFacilitySize`, taking the same X, Y, Z order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(655)]
        public virtual extern bool SetFacilitySize(long nShapeID, double dX, double dY, double dZ);

        /// <summary>
        /// Takes only source and target paths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(656)]
        public virtual extern bool ComResizeAllImagesForMobileAtPath([MarshalAs(UnmanagedType.BStr)] string szSourcePath, [MarshalAs(UnmanagedType.BStr)] string szTargetPath);

        /// <summary>
        /// Takes a single length double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(657)]
        public virtual extern void CreateWallByLength(double dLength);

        /// <summary>
        /// ID-keyed form of `UpdateLightIESPath`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(658)]
        public virtual extern void UpdateLightIESPathByID(long nTargetID, [MarshalAs(UnmanagedType.BStr)] string strIESPath);

        /// <summary>
        /// Returns the path through an out BSTR with no `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(659)]
        public virtual extern void GetIESFilePath(long nTargetID, [MarshalAs(UnmanagedType.BStr)] out string strIESPath);

        /// <summary>
        /// Takes a path and a `ushort` unit and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(660)]
        public virtual extern bool ImportShape([MarshalAs(UnmanagedType.BStr)] string strPath, ushort nUnit);

        /// <summary>
        /// No arguments; returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(661)]
        public virtual extern bool RemoveUnderlay();

        /// <summary>
        /// Takes one path and returns the object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(662)]
        public virtual extern bool ConvertDBFToCSV([MarshalAs(UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// Both `nDoorType` and `pResult` are `ref`, so they must be initialised before the call;
        /// the outcome is read from `pResult` after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(663)]
        public virtual extern void ConvertOpenningToDoor(long nObjectID, ref ushort nDoorType, ref bool pResult);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(664)]
        public virtual extern void FixKBSB();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(665)]
        public virtual extern void LogKBSB();

        /// <summary>
        /// Returns a `bool` for a 64-bit target ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(666)]
        public virtual extern bool GetExportSBMState(long nTargetID);

        /// <summary>
        /// Setter for the per-target state read by `GetExportSBMState`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(667)]
        public virtual extern void SetExportSBMState(long nTargetID, bool bExceptExportSBM);

        /// <summary>
        /// Single `bool` toggle applied without a target ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(668)]
        public virtual extern void ShowExportSBMState(bool bShow);

        /// <summary>
        /// Returns a `uint` count for one floor. Indices for `GetLayerId` and `GetLayerName` run
        /// from 0 to count minus 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(669)]
        public virtual extern uint GetLayerCount(uint nFloorIndex);

        /// <summary>
        /// Takes a layer ID, not an index, and returns name, visibility, lock, colour flag, a
        /// 64-bit colour and an `int` total through out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(670)]
        public virtual extern bool GetLayerInfo(uint nFloorIndex, long nLayerID, [MarshalAs(UnmanagedType.BStr)] out string pszLayerName, out bool pbVisible, out bool pbLock, out bool pbColorActive, out long pnColor, out int pnTotal);

        /// <summary>
        /// Layer setters from here on take a floor index and a 64-bit layer ID and return the
        /// object's `bool`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(671)]
        public virtual extern bool SetLayerVisible(uint nFloorIndex, long nLayerID, bool bVisible);

        /// <summary>
        /// Lock flag for one layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(672)]
        public virtual extern bool SetLayerLock(uint nFloorIndex, long nLayerID, bool bLock);

        /// <summary>
        /// Takes the colour as a `uint`, although `GetLayerInfo` returns it as a 64-bit `long`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(673)]
        public virtual extern bool SetLayerColor(uint nFloorIndex, long nLayerID, uint nColor);

        /// <summary>
        /// Converts a layer index into the 64-bit ID that the other layer members take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(674)]
        public virtual extern bool GetLayerId(uint nFloorIndex, uint nLayerIndex, out long nLayerID);

        /// <summary>
        /// Returns the new layer's ID through `out`, valid when the `bool` is `true`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(675)]
        public virtual extern bool AddLayer(uint nFloorIndex, out long nLayerID);

        /// <summary>
        /// Renames a layer by ID using a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(676)]
        public virtual extern bool SetLayerName(uint nFloorIndex, long nLayerID, [MarshalAs(UnmanagedType.BStr)] string szLayerName);

        /// <summary>
        /// Takes a floor index and a layer ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(677)]
        public virtual extern bool DeleteLayer(uint nFloorIndex, long nLayerID);

        /// <summary>
        /// Sets the flag reported as `pbColorActive` by `GetLayerInfo`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(678)]
        public virtual extern bool SetLayerColorActive(uint nFloorIndex, long nLayerID, bool bActive);

        /// <summary>
        /// Looks up by object ID alone and returns the layer type, ID and name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(679)]
        public virtual extern bool GetLayerType(long nObjectID, out uint nLayerType, out long nLayerID, [MarshalAs(UnmanagedType.BStr)] out string szLayerName);

        /// <summary>
        /// Index-based lookup returning both ID and name in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(680)]
        public virtual extern bool GetLayerName(uint nFloorIndex, uint nLayerIndex, out long nLayerID, [MarshalAs(UnmanagedType.BStr)] out string szLayerName);

        /// <summary>
        /// Argument order is object ID, then layer ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(681)]
        public virtual extern bool ChangeLayer(long nObjectID, long nLayerID);

        /// <summary>
        /// Takes a floor index, a layer index and a layer ID together. The method name keeps the
        /// spelling `Seleted`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(682)]
        public virtual extern bool ChangeSeletedObjectLayer(uint nFloorIndex, uint nLayerIndex, long nLayerID);

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(683)]
        public virtual extern void TestExportGeoJason();

        /// <summary>
        /// Takes one folder name as a BSTR and returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(684)]
        public virtual extern void TestExportAVF([MarshalAs(UnmanagedType.BStr)] string szFolderName);
    }
}
