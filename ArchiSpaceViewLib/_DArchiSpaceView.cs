#pragma warning disable 1591

namespace ArchiSpaceViewLib
{
    /// <summary>
    /// TypeLibType 4096 is TypeLibTypeFlags.FDispatchable and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so every call goes through IDispatch::Invoke with the
    /// member's DispId rather than through a vtable slot. That is why declaration order carries no
    /// meaning here and why ImportCityGML (348) can sit between 328 and 329. ComImport with the
    /// GUID makes a cast from the control's runtime object to this type query the control for that
    /// interface ID; if the control does not answer it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("6A64B600-0C27-4BBB-88C9-9983D05B1914")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DArchiSpaceView
    {

        /// <summary>
        /// -552 is the dispatch ID that OLE reserves for an about box, so a host that calls that
        /// standard ID reaches this member; negative IDs fall in the reserved range, which is why
        /// it stands apart from the positive numbers used for all other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();

        /// <summary>
        /// The file name goes across as a BSTR and the answer comes back as a bool. The bool covers
        /// only what the control reports; a failed dispatch call itself reaches .NET as an
        /// exception, so callers that need both outcomes must check the result and also catch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);

        /// <summary>
        /// Three 16-bit codes go in, one unsigned and two signed, with no enum to constrain them,
        /// so the accepted values live in the control. An int must be cast to fit, and an unchecked
        /// cast keeps only the low 16 bits: 65536 arrives as 0 and 40000 cast to short arrives as
        /// -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetMouseEvent(ushort nView, short nEvent, short nMouse);

        /// <summary>
        /// The factor is a double here, while SetZoomFactor and AxSetZoomLimitSection take float,
        /// AxZoom3DScreen takes an int delta and ZoomRange takes screen points, so the same numeric
        /// factor needs a narrowing cast before it can be reused with the float members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Zoom(double dFactor);

        /// <summary>
        /// The floor number is unsigned, while GetFloorHeight, GetFloorElevation and
        /// GetFirstSpaceFromFloor take int. Casting a signed index of -1 to uint yields 4294967295
        /// rather than a negative number, so convert only values already known to be non-negative.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FloorMove2D(uint nFloor);

        /// <summary>
        /// A managed array is marshaled as a SAFEARRAY inside a VARIANT, with the element type
        /// taken from the managed array, so int[] and long[] reach the control as different element
        /// types; pass the element type the control expects. The bool result comes back as a
        /// VARIANT_BOOL converted to a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxShow3DPlan(System.Array vtIndex);

        /// <summary>
        /// The unsigned count pairs with the uint floor indices used by GetFloorName,
        /// GetFloorVisibleState3D and similar members. On a model with no floors the count is 0,
        /// and a loop bound written as count - 1 wraps to 4294967295 instead of stopping, so
        /// compare with i &lt; count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetFloorCount();

        /// <summary>
        /// The mode is a raw unsigned 16-bit code; GetVisualMode returns the same type, so a value
        /// read there can be stored and handed back here unchanged to restore the setting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisualMode(ushort nType);

        /// <summary>
        /// Like SetVisualMode, this takes a bare ushort code and has a matching getter,
        /// GetRenderMode; Set3DRenderMode is a separate member with its own code, so a value from
        /// one is not known to be valid for the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRenderMode(ushort nType);

        /// <summary>
        /// The layer code plus a bool forms the whole request. GetLayerState takes the same ushort
        /// code and returns the bool, so a caller can read the current state first and pass its
        /// negation here to toggle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLayer(ushort nType, bool bOn);

        /// <summary>
        /// Each channel is a byte, so the compiler limits values to 0–255. The layer code and bFill
        /// together key the color, and GetLayerColor reads with the same pair but returns one
        /// packed uint; the channel order inside that uint is not stated here, so check it against
        /// a color set through this call before splitting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLayerColor(ushort nType, bool bFill, byte r, byte g, byte b);

        /// <summary>
        /// Takes nothing and returns a bool; ChangeView3D and ChangeViewSketch are the sibling
        /// switches, and GetViewMode reports the current mode as an int, not as one of these bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeView2D();

        /// <summary>
        /// Same shape as ChangeView2D: no arguments and a bool result that is the only signal the
        /// control gives about the switch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ChangeView3D();

        /// <summary>
        /// The no-argument counterpart of AxShow3DPlan; it needs no index array, so nothing has to
        /// be marshaled and it cannot fail on a bad element type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxShowAll3DPlan();

        /// <summary>
        /// Get3DWallDisplayMode returns a ushort of the same width, so a value read there fits this
        /// parameter without conversion, though the declaration alone does not show that the two
        /// use the same codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisplayWall(ushort nMode);

        /// <summary>
        /// First step of a two-level walk: read this count, fetch each name with GetCategoryName,
        /// then use each name with GetAttributeCount and GetAttributeName. With a count of 0 the
        /// walk should stop here, since index 0 would be out of range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetCategoryCount();

        /// <summary>
        /// The BSTR returned by the control is copied into a managed string and then released by
        /// the marshaler, so the caller owns only the managed copy and never frees anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetCategoryName(uint nIndex);

        /// <summary>
        /// The category is matched by its text, so pass the exact string GetCategoryName returned;
        /// a name typed by hand that differs in case or spacing is a different key as far as this
        /// signature shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetAttributeCount([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCategory);

        /// <summary>
        /// Takes both the category text and a uint position within it; the position is only
        /// meaningful below the count GetAttributeCount returned for the same category string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAttributeName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCategory, uint nIndex);

        /// <summary>
        /// One string goes in and nothing comes back, so unlike the bool-returning members there is
        /// no way to tell from this call whether the name was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAttributeName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strItem);

        /// <summary>
        /// A fire-and-forget toggle with no getter; a caller that needs the current grid state has
        /// to track it itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowGrid(bool bShow);

        /// <summary>
        /// Same pattern as ShowGrid: a single bool in, nothing back, and no matching getter
        /// declared in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAxis(bool bShow);

        /// <summary>
        /// Byte channels keep each value in 0–255; Set3DGridColor has the same shape and is a
        /// separate member, so setting one is not shown to affect the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGridColor(byte r, byte g, byte b);

        /// <summary>
        /// Returns the ushort that SetVisualMode accepts, which makes save-and-restore of the mode
        /// a simple read followed by a write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort GetVisualMode();

        /// <summary>
        /// Returns the ushort that SetRenderMode accepts, for the same save-and-restore use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort GetRenderMode();

        /// <summary>
        /// Reads back the bool set by SetLayer for the same ushort code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLayerState(ushort nType);

        /// <summary>
        /// The return is a packed 32-bit value rather than three bytes, so it cannot be passed
        /// straight back to SetLayerColor; it has to be split into r, g and b first, in whatever
        /// order the control packs them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetLayerColor(ushort nType, bool bFill);

        /// <summary>
        /// IDs throughout are the 64-bit C# long, so an ID returned by any getter here can be
        /// passed back without conversion, and an int widens implicitly; the ushort mode is a raw
        /// code with no enum.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFocusComponent(long nComponentID, ushort nMode);

        /// <summary>
        /// Takes and returns nothing, unlike SaveDB and SaveDB_EFMS, so a failed save can only show
        /// up as an exception from the dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// No arguments and no result; later calls that read the model after this depend on what
        /// the control keeps, which this signature does not reveal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();

        /// <summary>
        /// Takes the same index array as AxShow3DPlan plus a separate uint count. Nothing in the
        /// declaration ties that count to the array's Length, so a three-element array with a count
        /// of 3 and one with a count of 2 are both accepted by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxShow3DPlanDebug(System.Array vtIndex, uint nFloorCount);

        /// <summary>
        /// Both arguments are ref, so C# requires them to be assigned before the call even though
        /// the control writes them; their values after the call travel back beside the bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxNicAuth(ref double dRemainderTime, ref bool bTrial);

        /// <summary>
        /// Screen coordinates go in as ints and model coordinates come out as doubles.
        /// GlobalToScreen converts the other way into ints, so a point taken from screen to global
        /// and back lands on the nearest whole pixel rather than the exact original. Check the bool
        /// before using the outputs, since it is the only success signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ScreenToGlobal(int x, int y, ref double pX, ref double pY);

        /// <summary>
        /// The reverse of ScreenToGlobal: doubles in, ints out through ref. A model point far
        /// outside the view may map to a screen value outside the control's area, which an int can
        /// still hold.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GlobalToScreen(double x, double y, ref int pX, ref int pY);

        /// <summary>
        /// Three independent ushort codes in a fixed order; since all three share a type, the
        /// compiler cannot catch a swap, and named arguments such as nShapeMode: make the order
        /// explicit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize2D(ushort nViewportMode, ushort nShapeMode, ushort nColorMode);

        /// <summary>
        /// The bool result is the only feedback; AxSelectFacility is the single-ID counterpart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxUnselectAllFacility();

        /// <summary>
        /// The ID is a 64-bit long, and Remove3rdParty takes the same long, so the value passed
        /// here is the handle for undoing it later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add3rdParty(long n3rdPartyID);

        /// <summary>
        /// Takes nothing; several setters here accept a bRedraw flag (Set3DViewport,
        /// ChangeViewDirection, ShowObject, SetVisibleSpaceName2D), and a caller batching such
        /// calls with false can follow them with this one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RedrawView();

        /// <summary>
        /// The image path travels as a BSTR and the bool reports the control's outcome; the path
        /// must be one the control's process can write to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxCaptureScreen([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strImagePath);

        /// <summary>
        /// GetVisible3DEdge returns the bool this sets, so the current state can be read before
        /// changing it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show3DEdgeLine(bool bShow);

        /// <summary>
        /// A ushort code separate from the one SetRenderMode takes; Get3DVisualMode is not shown to
        /// read back this value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set3DRenderMode(ushort nMode);

        /// <summary>
        /// Takes one 64-bit object ID; AxUnselectAllFacility clears in one call, so a caller that
        /// wants a single selection can clear first and then select.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxSelectFacility(long nObjectID);

        /// <summary>
        /// The mode code and a redraw flag; passing false leaves the repaint to a later call such
        /// as RedrawView.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set3DViewport(ushort nMode, bool bRedraw);

        /// <summary>
        /// Takes one space ID; AxRemoveAll3DOutline takes none, so outlines added one by one
        /// through this call are removed together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxShow3DOutline(long nSpaceID);

        /// <summary>
        /// A single 64-bit space ID and no result, so an unknown ID gives no feedback through this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomSpace(long nSpaceID);

        /// <summary>
        /// All four arguments are always sent; the angle and distance travel even when bTopview is
        /// false, and the declaration gives no unit for either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomObject(long nObjectID, bool bTopview, double topViewAngle, double topViewDist);

        /// <summary>
        /// The bool result is the only indication whether the ID matched something the control
        /// could remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteComponent(long nComponentID);

        /// <summary>
        /// No arguments; pairs with AxShow3DOutline, which adds outlines one space at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxRemoveAll3DOutline();

        /// <summary>
        /// Takes a signed int floor index, unlike the uint indices of GetFloorName and similar
        /// members; a value from GetFloorIndexUsingSpace or GetFloorCurrentIndex, both int, fits
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFloorHeight(int nFloorIndex);

        /// <summary>
        /// Same int index as GetFloorHeight; the two doubles together describe a floor's vertical
        /// placement as the control reports it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFloorElevation(int nFloorIndex);

        /// <summary>
        /// Seven doubles in positional order: a center point, then yaw and pitch, then a minimum
        /// and maximum pitch. All share one type, so swapping dMinPitch and dMaxPitch compiles
        /// silently; named arguments guard against that. AxOrbit3DScreenByScreenCenter takes the
        /// last four without a center.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxOrbit3DScreen(double dCenterX, double dCenterY, double dCenterZ, double dYaw, double dPitch, double dMinPitch, double dMaxPitch);

        /// <summary>
        /// No arguments and no result; FullExtent has the same shape, and neither reports what
        /// extent was chosen.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Fitting();

        /// <summary>
        /// Looks up by int screen coordinates and returns a 64-bit ID. GetSpaceIDFromGplPoint takes
        /// double coordinates and GetSpaceID_ByFloor takes unsigned ones, so the same point needs a
        /// different type for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetSpaceID(int x, int y);

        /// <summary>
        /// A ushort direction code plus a redraw flag, the same pattern as Set3DViewport.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeViewDirection(ushort nDirection, bool bRedraw);

        /// <summary>
        /// The delta is a signed int, so positive and negative amounts both fit in one parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxZoom3DScreen(int lDelta);

        /// <summary>
        /// A camera position and a four-part rotation as seven floats in the order X, Y, Z, then W,
        /// X, Y, Z, with W first among the rotation parts. GetCurrent3DViewport returns the same
        /// seven in the same order, so values read there line up argument for argument with this
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move3DViewport(float fCameraX, float fCameraY, float fCameraZ, float fRotationW, float fRotationX, float fRotationY, float fRotationZ);

        /// <summary>
        /// All seven outputs are ref floats and must be assigned before the call; the method
        /// returns void, so seeding them with recognisable values is the only way to see whether
        /// the control wrote them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrent3DViewport(ref float pCameraX, ref float pCameraY, ref float pCameraZ, ref float pRotationW, ref float pRotationX, ref float pRotationY, ref float pRotationZ);

        /// <summary>
        /// A bare bool toggle with no matching getter in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowComponentInfo(bool bShow);

        /// <summary>
        /// Returns x, y and a zoom value as doubles; Move2DViewport takes the same three doubles in
        /// the same order, so a 2D view can be read here and replayed there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCurrent2DViewport(ref double pX, ref double pY, ref double pZoomValue);

        /// <summary>
        /// The write side of GetCurrent2DViewport. SetViewPosition takes the zoom as an int
        /// instead, so a zoom of 1.75 read here and cast for that call becomes 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move2DViewport(double x, double y, double dZoomValue);

        /// <summary>
        /// A bool toggle with no getter here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxShow3DSpaceTag(bool bShow);

        /// <summary>
        /// A ushort view code; SetMouseEvent and EnableMouseButton also take a view selector as
        /// their first argument, but the declaration does not show that they share codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefaultView(ushort nView);

        /// <summary>
        /// Takes int screen coordinates and returns the name as a managed copy of the control's
        /// BSTR; GetSpaceNameFromGplPos has the same signature under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSpaceName(int x, int y);

        /// <summary>
        /// Takes both a space ID and a shape ID and returns an unsigned index, so both IDs must
        /// come from the same model for the pair to make sense to the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetComponentIndex(long nSpaceID, long nShapeID);

        /// <summary>
        /// A raw ushort mode with no getter declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetWallIntegrationMode(ushort nIntegrationMode);

        /// <summary>
        /// Maps an object ID to a space ID, both 64-bit; the result can be passed to any member
        /// that takes nSpaceID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetSpaceIDUsingObject(long nObjectID);

        /// <summary>
        /// Returns a managed copy of the control's BSTR for the given object ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectNameUsingID(long nObjectID);

        /// <summary>
        /// Returns the space name; GetSpaceIDUsingName goes the other way from name to ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSpaceNameUsingID(long nSpaceID);

        /// <summary>
        /// Returns a signed int floor index, which can feed GetFloorHeight or GetFloorElevation
        /// directly but needs a cast for uint-indexed members; a negative value cast to uint wraps,
        /// so -1 would become 4294967295.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFloorIndexUsingSpace(long nSpaceID);

        /// <summary>
        /// The speed is a float; ZoomObject and ZoomObjectDirection take no speed of their own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomObjectSpeed(float fSpeed);

        /// <summary>
        /// Four doubles after the ID, with the third named dyY; like the other all-double
        /// signatures, the order is only checked by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomObjectDirection(long nObjectID, double x, double dyY, double z, double dist);

        /// <summary>
        /// Returns a 64-bit object ID for int screen coordinates, the object counterpart of
        /// GetSpaceID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetObjectID(int x, int y);

        /// <summary>
        /// GetVisible3DShadow reads back the bool this sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show3DShadow(bool bShow);

        /// <summary>
        /// Returns the current view mode as a signed int, a different type from the ushort codes
        /// most setters take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetViewMode();

        /// <summary>
        /// The object ID plus show and redraw flags; IsShowObject reads back the visibility bool
        /// for the same ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowObject(long nObjectID, bool bShow, bool bRedraw);

        /// <summary>
        /// No arguments and no result, unlike ChangeView2D and ChangeView3D, which return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ChangeViewSketch();

        /// <summary>
        /// Both strings go as BSTRs: the source and a local save path; the bool is the only outcome
        /// reported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadURL([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSavePath);

        /// <summary>
        /// UnmanagedType.Struct makes the object travel as a VARIANT, so whatever the control
        /// stores comes back as the matching managed object: an array for a SAFEARRAY, a boxed
        /// number, or null for an empty VARIANT. Test its runtime type before casting; pTotal is a
        /// separate ref bool written beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxGetVisible3DPlan([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pIndex, ref bool pTotal);

        /// <summary>
        /// An int level and six ref doubles ordered as the three minimum coordinates, then the
        /// three maximum coordinates; all must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(90)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxGetFloorAABox(int nLevel, ref double dMinX, ref double dMinY, ref double dMinZ, ref double dMaxX, ref double dMaxY, ref double dMaxZ);

        /// <summary>
        /// Same int level as AxGetFloorAABox and three ref doubles for a single point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxGetFloorCenterPos(int nLevel, ref double dCenterX, ref double dCenterY, ref double dCenterZ);

        /// <summary>
        /// Takes the same 64-bit ID passed to Add3rdParty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove3rdParty(long n3rdPartyID);

        /// <summary>
        /// No arguments and no result, the same shape as Fitting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FullExtent();

        /// <summary>
        /// Byte channels 0–255; SetBackGroundColor3D takes ushort channels for what its name
        /// suggests is similar, so a value that fits one may not fit the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set3DBackColor(byte colorR, byte colorG, byte colorB);

        /// <summary>
        /// Takes a uint index below GetFloorCount and returns a managed copy of the BSTR name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFloorName(uint nFloorIndex);

        /// <summary>
        /// IsPerspectiveView reads back the bool this sets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set3DPerspectiveView(bool bPerspective);

        /// <summary>
        /// The getter for Set3DPerspectiveView's bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPerspectiveView();

        /// <summary>
        /// Takes no argument, so each call changes a state the control keeps; reading
        /// IsCrossSecitonEdit first is the only way to know which way a call will move it, and two
        /// calls in a row return it to where it started.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToggleCrossSectionEdit();

        /// <summary>
        /// Reads the state flipped by ToggleCrossSectionEdit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(99)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCrossSecitonEdit();

        /// <summary>
        /// No arguments or result; IsCrossSectionAdding reports a bool that a caller can poll
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCrossSection();

        /// <summary>
        /// The getter that pairs with AddCrossSection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsCrossSectionAdding();

        /// <summary>
        /// Selects by name text, passed as a BSTR; the bool tells whether the control accepted it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetCrossSectionView([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strCrossSectionName);

        /// <summary>
        /// Returns a 64-bit ID and writes an int type code and a uint value through ref;
        /// bSelectedStatus travels in alongside the coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long HitTest(int x, int y, bool bSelectedStatus, ref int pObjectType, ref uint pData);

        /// <summary>
        /// Takes one wall ID and writes two space IDs through ref; the bool is the signal for
        /// whether the outputs hold anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLinkedSpaceWithWall(long nWallID, ref long pLeftSideSpaceID, ref long pRightSideSpaceID);

        /// <summary>
        /// A uint floor index in, the visibility bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFloorVisibleState3D(uint nFloorIndex);

        /// <summary>
        /// Reads the bool set through Show3DEdgeLine.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVisible3DEdge();

        /// <summary>
        /// Reads the bool set through Show3DShadow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVisible3DShadow();

        /// <summary>
        /// Returns a wall ID for int screen coordinates and writes an int side code through ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetWallID(int x, int y, ref int pFaceSide);

        /// <summary>
        /// Returns a signed int, matching the int floor parameters of GetFloorHeight and
        /// AxGetFloorAABox.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFloorCurrentIndex();

        /// <summary>
        /// A bool toggle; Set3DGridSize and Set3DGridColor set the other grid options.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Show3DGrid(bool bShow);

        /// <summary>
        /// A double size with no unit given in the declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set3DGridSize(double dSize);

        /// <summary>
        /// Byte channels, same shape as SetGridColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set3DGridColor(byte r, byte g, byte b);

        /// <summary>
        /// Two ushort codes and two bools go in and nothing comes back; this interface declares no
        /// getter for them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set3DExport_XFormatOption(ushort nExport, ushort nAxis, bool bInverseZ, bool bInverseNormal);

        /// <summary>
        /// Six arguments: a BSTR path, a ushort center code, a float point and a ushort format. The
        /// method is void, so a failed export can only surface as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export3D([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath, ushort nCenterType, float fX, float fY, float fZ, ushort nFormat);

        /// <summary>
        /// The four trailing parameters of AxOrbit3DScreen without the center point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxOrbit3DScreenByScreenCenter(double dYaw, double dPitch, double dMinPitch, double dMaxPitch);

        /// <summary>
        /// A ushort that fits DisplayWall's parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort Get3DWallDisplayMode();

        /// <summary>
        /// A ushort separate from GetVisualMode's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort Get3DVisualMode();

        /// <summary>
        /// No arguments; Save3DHomeViewDirection is the variant that takes the view explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save3DHomeView();

        /// <summary>
        /// Space ID, a selection bool and a uint option; SelectWall and SelectObject share this
        /// exact shape, so the same option value can be reused across them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectSpace(long nSpaceID, bool bSelected, uint nDisplayOpt);

        /// <summary>
        /// The provider string travels as a BSTR and the bool is the only result; SaveDB_EFMS has
        /// the same signature under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDB([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProvider);

        /// <summary>
        /// Three BSTR strings in fixed order; GetProjectInfo returns the same three in the same
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetProjectInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProjectName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDesc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strDomain);

        /// <summary>
        /// With ref BSTR strings, the current value of each variable is sent to the control and
        /// whatever the control leaves there is copied back after the call, so each variable must
        /// be assigned first and may be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetProjectInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strProjectName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDesc, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDomain);

        /// <summary>
        /// A bool toggle with no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisibleWaterMark(bool bVisible);

        /// <summary>
        /// Provider then project name, both BSTRs; ReadDB_EFMS adds a building code and an int
        /// floor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadDB([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProvider, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProjectName);

        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HideAll3D();

        /// <summary>
        /// The path travels as a BSTR; AxSetCursor takes a handle instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxLoadCursor([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAppPath);

        /// <summary>
        /// Byte channels 0–255, in contrast to SetBackGroundColor2D and SetBackGroundColor3D, which
        /// take ushort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBackGroundColor(byte r, byte g, byte b);

        /// <summary>
        /// Maps a window ID to a wall ID, both 64-bit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetLinkedWallFromWindow(long nWindowID);

        /// <summary>
        /// Starts an iteration over the windows of one wall. GetNextWindowFromWall takes no
        /// argument, so the position must be kept inside the control; call this first, and do not
        /// interleave two such walks on one control, as they share that position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetFirstWindowFromWall(long nWallID);

        /// <summary>
        /// Continues the walk started by GetFirstWindowFromWall using state held in the control; no
        /// parameter here identifies the wall.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetNextWindowFromWall();

        /// <summary>
        /// Starts a walk over the spaces of one floor by int index; GetNextSpaceFromFloor carries
        /// it on with no argument, so the rules for GetFirstWindowFromWall apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetFirstSpaceFromFloor(int nFloorIndex);

        /// <summary>
        /// Continues the floor walk using state held in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetNextSpaceFromFloor();

        /// <summary>
        /// Starts a walk over the walls of one space; the cursor lives in the control, so do not
        /// run it alongside another walk of the same kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetFirstWallFromSpace(long nSpaceID);

        /// <summary>
        /// Continues the space walk using state held in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetNextWallFromSpace();

        /// <summary>
        /// A bool toggle with no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCompass(bool bShow);

        /// <summary>
        /// Four doubles, then the city as LPWStr rather than the BSTR used by most strings here;
        /// GetGPSCoord returns the city as a ref BSTR. Note dLong is a double, not the C# long
        /// type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGPSCoord(
                        double dLat, 
                        double dLong, 
                        double dAltitude, 
                        double dHeading, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strCity);

        /// <summary>
        /// Int screen coordinates in, two doubles out through ref, and no success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGPSPosition(int x, int y, ref double dLat, ref double dLon);

        /// <summary>
        /// Seven arguments mixing a BSTR path, an index array marshaled as a SAFEARRAY, another
        /// BSTR, an int, two bools and a uint; the type mix catches some swaps at compile time, but
        /// the two bools can still be exchanged silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxExportDAEnKML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szPath, System.Array vtIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szObjectType, int nUnit, bool bExportMerge, uint nbExportType, bool bExportKML);

        /// <summary>
        /// The handle is a 32-bit uint; a handle held as IntPtr in a 64-bit process needs an
        /// explicit narrowing cast, which keeps only the low 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxSetCursor(uint nHandle);

        /// <summary>
        /// Byte channels go in; GetWallColor returns a packed uint instead, so a value read there
        /// must be split before it can be written back here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetWallColor(long nWallID, byte r, byte g, byte b);

        /// <summary>
        /// Four ref doubles, then the city as a ref BSTR; the layout matches SetGPSCoord, so values
        /// read here can be passed straight there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetGPSCoord(
                        ref double outLat, 
                        ref double outLong, 
                        ref double outAltitude, 
                        ref double outHeading, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outCity);

        /// <summary>
        /// Same shape as SelectSpace and SelectObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(143)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectWall(long nWallID, bool bSelected, uint nDisplayOpt);

        /// <summary>
        /// Same shape as SelectSpace and SelectWall.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(144)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SelectObject(long nObjectID, bool bSelected, uint nDisplayOpt);

        /// <summary>
        /// Two float sizes in, four float edges and an image path out through ref, plus a bool
        /// result; all outputs must be assigned first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetMinimapInfo(
                        float fWidth, 
                        float fHeight, 
                        ref float pfLeft, 
                        ref float pfTop, 
                        ref float pfRight, 
                        ref float pfBottom, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pstrImgPath);

        /// <summary>
        /// Two ref floats and a bool; the coordinates are in whatever space GetMinimapInfo reports,
        /// which the declaration does not state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(149)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCurrentMinimapPos(ref float pfX, ref float pfY);

        /// <summary>
        /// Position as floats, while GetObjectPosition reads doubles, so a round trip loses
        /// precision: 1234567.89 becomes 1234567.875 as a float. fElevation is always sent;
        /// bElevationApply travels beside it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetObjectPosition(long nObjectID, float fX, float fY, float fElevation, bool bElevationApply);

        /// <summary>
        /// A single float angle with no unit stated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetObjectRotation(long nObjectID, float fAngle);

        /// <summary>
        /// Three float scale factors in X, Y, elevation order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(152)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetObjectScale(long nObjectID, float fScaleX, float fScaleY, float fScaleElev);

        /// <summary>
        /// The mode comes back through a ref uint rather than a return value, and AxSet3DViewMode
        /// takes the same uint, so the value can be stored and restored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(153)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxGet3DViewMode(ref uint nMode);

        /// <summary>
        /// The write side of AxGet3DViewMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(154)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxSet3DViewMode(uint nMode);

        /// <summary>
        /// A bool with no ID, applied as one call; AxShowSpace3DVolumn has the same signature under
        /// another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(155)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxShowAllSpace3DVolumn(bool bShow);

        /// <summary>
        /// Same signature as AxShowAllSpace3DVolumn, again with no space ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(156)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxShowSpace3DVolumn(bool bShow);

        /// <summary>
        /// Same signature as GetSpaceName under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(159)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSpaceNameFromGplPos(int x, int y);

        /// <summary>
        /// Two BSTR paths and a uint position; the bool is the only outcome reported.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateMovieThumbnail([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strMoviePath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strThumbnailPath, uint nPos);

        /// <summary>
        /// A bool toggle with no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxShow3DPOI(bool bShow);

        /// <summary>
        /// Takes no floor argument, so its four ref doubles depend on state held in the control,
        /// and it returns no success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(165)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFloorRect(ref double outLeft, ref double outTop, ref double outRight, ref double outBottom);

        /// <summary>
        /// The category travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(166)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxShowDetailedCategory3DPOI([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szCategory);

        /// <summary>
        /// Int screen coordinates in; an ID, a caption and three doubles come back through ref, and
        /// the bool tells whether the outputs hold a pick.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(167)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxPick3DPOI(int x, int y, ref long lID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szPOICaption, ref double dX, ref double dY, ref double dZ);

        /// <summary>
        /// Returns void, so seeding the three ref floats with recognisable values is the only way
        /// to see whether the control wrote them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(168)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Get3DPickSpacePoint(int x, int y, ref float pfX, ref float pfY, ref float pfZ);

        /// <summary>
        /// Double coordinates in, a space ID out, unlike the int screen coordinates of GetSpaceID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(169)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetSpaceIDFromGplPoint(double x, double y);

        /// <summary>
        /// The 64-bit ID is named as a shape ID, while AxSelectFacility names its ID as an object
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(170)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveFacility(long nShapeID);

        /// <summary>
        /// Visibility plus a redraw flag; false leaves the repaint for later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(171)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisibleSpaceName2D(bool bVisible, bool bRedraw);

        /// <summary>
        /// Returns a double for one space; GetSpaceContourLength and GetSpaceVolumeHeight take the
        /// same ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(172)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSpaceArea(long nSpaceID);

        /// <summary>
        /// Fourteen positional arguments, including four BSTR strings and five bools spread through
        /// the list. Because several share a type, the compiler cannot catch a swap of vbBind,
        /// vbAnalysis, vbIsZone, vbUV or vbMergeTexture; named arguments make the order explicit.
        /// The index array is marshaled as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(173)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxExportSBMnGKXML(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutPath, 
                        int nVersionType, 
                        int nGKXMLType, 
                        System.Array vtIndex, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szGroupID, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szGroupMain, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szExportType, 
                        bool vbBind, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szBindType, 
                        bool vbAnalysis, 
                        bool vbIsZone, 
                        uint ulDefaultFloor, 
                        bool vbUV, 
                        bool vbMergeTexture);

        /// <summary>
        /// Date parts, a location and an int time zone go in; four ints come back through ref as
        /// hour and minute pairs, with the bool as the success signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(174)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSunriseSunset(int year, int mon, int day, double latitude, double longitude, int timezone, ref int pRiseH, ref int pRiseM, ref int pSetH, ref int pSetM);

        /// <summary>
        /// A float factor; SetZoomFactor and Zoom take their own factors separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(182)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxSetZoomLimitSection(float fFactor);

        /// <summary>
        /// Although named dFactor, the parameter is a float, so a double must be cast; for example
        /// 0.1 becomes 0.100000001f.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(183)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetZoomFactor(float dFactor);

        /// <summary>
        /// A bool plus a double threshold; the threshold is sent even when the bool is false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(184)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpaceNameAutoHide(bool bAutoHide, double dLimitValue);

        /// <summary>
        /// A single bool despite the parameter name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(185)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetUseAnimationEffect(bool bVisible);

        /// <summary>
        /// The same seven-float layout as Move3DViewport (position, then W, X, Y, Z), so the values
        /// GetCurrent3DViewport returns can be passed straight through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(186)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save3DHomeViewDirection(float x, float posY, float posZ, float rotW, float rotX, float rotY, float rotZ);

        /// <summary>
        /// A bool toggle with no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(187)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAll3DElevatorCar(bool bShow);

        /// <summary>
        /// The color is one packed uint, and GetSpaceColor returns the same type, so a value read
        /// there can be written back unchanged; the channel order is not stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(188)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpaceColor(long nSpaceID, uint nColor);

        /// <summary>
        /// Two int sizes in and a path back through a ref BSTR; the bool tells whether the path is
        /// usable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(189)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Get2DMinimap(int nImageWidth, int nImageHeight, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strImgPath);

        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(190)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void TransparentBackground();

        /// <summary>
        /// Int screen coordinates and two flags; the flags are independent, so all four
        /// combinations can be sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(191)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoomRange(int nX, int nY, bool bMove, bool bZoomIn);

        /// <summary>
        /// The read side of SetSpaceColor, returning the same packed uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(192)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetSpaceColor(long nSpaceID);

        /// <summary>
        /// Three category levels as BSTRs after the space ID; GetSpaceCategory returns the same
        /// three in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(193)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSpaceCategory(
                        long nSpaceID, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBuildCategory, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSubCategory, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strSpaceCategory);

        /// <summary>
        /// Each ref string sends its current value and receives the control's value, so assign all
        /// three before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(194)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSpaceCategory(
                        long nSpaceID, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strBuildCategory, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSubCategory, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSpaceCategory);

        /// <summary>
        /// Takes nothing and returns a bool, unlike AddCamera, which returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(195)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddCameraCurrentView();

        /// <summary>
        /// No arguments and no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(196)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddCamera();

        /// <summary>
        /// Removes by 64-bit ID; the bool reports whether the ID was accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(197)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteCamera(long nID);

        /// <summary>
        /// A bool toggle for all cameras; ShowCameraView takes a single ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(198)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCamera(bool bShow);

        /// <summary>
        /// Takes one camera ID and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(199)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowCameraView(long nID);

        /// <summary>
        /// A ushort animation code with no getter declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(200)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCameraAnimation(ushort nMode);

        /// <summary>
        /// A uint index in, a signed int out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFloor(uint nFloorIndex);

        /// <summary>
        /// The parameter is named nVCameraID and takes the same 64-bit long as the other camera
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveViewPort(long nVCameraID);

        /// <summary>
        /// An ID, a ushort type code and a ref BSTR out; it returns void, so the string's value
        /// before the call is the only fallback if the control leaves it unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetCameraLocation(
                        long nCameraID, 
                        ushort nType, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string retLocation);

        /// <summary>
        /// Int coordinates and a ushort mouse event code; SetMouseEvent uses short for its event
        /// code, so the same number may need a different cast for each.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FpOrbit(int nX, int nY, ushort nMouseEvent);

        /// <summary>
        /// Looks up by exact name text; names from GetSpaceNameUsingID round-trip through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetSpaceIDUsingName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSpaceName);

        /// <summary>
        /// Reads a double through ref with a bool result; SetFovy takes the same double by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFovy(ref double bRadian);

        /// <summary>
        /// Three ref floats and a bool; SetDirection takes the same three floats in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetDirection(ref float x, ref float y, ref float z);

        /// <summary>
        /// Reads the ratio through ref; SetAspectRation takes it by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAspectRation(ref double pAspectRatio);

        /// <summary>
        /// The write side of GetFovy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFovy(double bRadian);

        /// <summary>
        /// The write side of GetDirection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDirection(float x, float y, float z);

        /// <summary>
        /// The write side of GetAspectRation; the parameter keeps its p prefix though it is passed
        /// by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAspectRation(double pAspectRatio);

        /// <summary>
        /// Reads through ref with a bool result; SetNearDistance is the write side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetNearDistance(ref double pDist);

        /// <summary>
        /// Same pattern as GetNearDistance; SetFarDistance is the write side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFarDistance(ref double pDist);

        /// <summary>
        /// Takes the double that GetNearDistance reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetNearDistance(double dDist);

        /// <summary>
        /// Takes the double that GetFarDistance reads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFarDistance(double dDist);

        /// <summary>
        /// Returns a double for one slab ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSlabArea(long nSlabID);

        /// <summary>
        /// A count for one plan index; GetSpaceIDFromIndex takes the same plan index plus a
        /// position below this count, and a count of 0 means no valid position exists.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetSpaceCount(uint nPlanIndex);

        /// <summary>
        /// Both indices are uint; the space index must stay below GetSpaceCount for the same plan.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetSpaceIDFromIndex(uint nPlanIndex, uint nSpaceIndex);

        /// <summary>
        /// A uint count for one space, paired with GetShapeIDAtSpace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetShapeCountAtSpace(long nSpaceID);

        /// <summary>
        /// The object index must stay below GetShapeCountAtSpace for the same space ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetShapeIDAtSpace(long nSpaceID, uint nObjectIndex);

        /// <summary>
        /// A bool toggle with no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(222)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisibleScalebar(bool bVisible);

        /// <summary>
        /// Key and value travel as LPWStr rather than BSTR; GetSpaceUserData reads by the same key
        /// and RemoveSpaceUserData deletes by it, so the key string must match exactly across all
        /// three.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetSpaceUserData(long nSpaceID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);

        /// <summary>
        /// The key goes as LPWStr while the result comes back as a BSTR, which is copied into a
        /// managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSpaceUserData(long nSpaceID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// Both codes are ushort here, while SetMouseEvent takes a signed short for its mouse code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(227)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EnableMouseButton(ushort nView, ushort nMouse, bool bShow);

        /// <summary>
        /// Floor index and coordinates are all uint, so negative screen coordinates cannot be
        /// passed; casting -5 to uint gives 4294967291.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(231)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetSpaceID_ByFloor(uint nFloorIndex, uint nX, uint nY);

        /// <summary>
        /// Five arguments of three types; AxGetRadiosityStatistics returns an XML string afterwards
        /// through a ref BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(233)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxProcessRadiosity(float fSampleInterval, int nBounce, float fLengthOfEdge, float fDisparityOfColor, bool bSpectrum);

        /// <summary>
        /// Returns a double for one space, alongside GetSpaceArea.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(235)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSpaceContourLength(long nSpaceID);

        /// <summary>
        /// Returns a ushort code for a shape ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(236)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ushort GetObjectType(long nShapeID);

        /// <summary>
        /// A float height for a 64-bit elevator ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetElevatorHeight(long nElevatorID, float fHeight);

        /// <summary>
        /// Takes the same elevator ID as SetElevatorHeight and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OpenElevatorDoor(long nElevatorID);

        /// <summary>
        /// The counterpart of OpenElevatorDoor with the same signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(241)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CloseElevatorDoor(long nElevatorID);

        /// <summary>
        /// A uint count for one floor, paired with GetObjectIDAtFloor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetObjectCountAtFloor(uint nFloorIndex);

        /// <summary>
        /// The object index must stay below GetObjectCountAtFloor for the same floor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetObjectIDAtFloor(uint nFloorIndex, uint nObjectIndex);

        /// <summary>
        /// Three ref doubles and a bool in one call; GetObjectPositionX, Y and Z return the same
        /// values one at a time without any success flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetObjectPosition(long nShapeID, ref double outX, ref double outY, ref double outZ);

        /// <summary>
        /// The bool result reports whether the change applied; GetLightPower reads the state back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(246)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetLightPower(long nShapeID, bool bOn);

        /// <summary>
        /// Reads the bool set through SetLightPower.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(247)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetLightPower(long nShapeID);

        /// <summary>
        /// Reads the visibility set through ShowObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(248)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsShowObject(long nShapeID);

        /// <summary>
        /// One BSTR path in and a bool out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportOutLine([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath);

        /// <summary>
        /// A bool toggle with no getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(250)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowSymbol(bool bShow);

        /// <summary>
        /// One coordinate per call with no success flag; GetObjectPosition returns all three with
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(251)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectPositionX(long nShapeID);

        /// <summary>
        /// The Y counterpart of GetObjectPositionX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(252)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectPositionY(long nShapeID);

        /// <summary>
        /// The Z counterpart of GetObjectPositionX.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(253)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetObjectPositionZ(long nShapeID);

        /// <summary>
        /// The path is LPWStr rather than BSTR, and the floor index is uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(255)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExportDXF([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPath, uint nFloorIndex);

        /// <summary>
        /// Channels are ushort, so values above 255 compile and are sent as they are; the
        /// byte-based color setters here reject them at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBackGroundColor2D(ushort colorR, ushort colorG, ushort colorB);

        /// <summary>
        /// Same ushort channels as SetBackGroundColor2D.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBackGroundColor3D(ushort colorR, ushort colorG, ushort colorB);

        /// <summary>
        /// Two uint sizes, so negative values cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(258)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSize(uint nWidht, uint nHeight);

        /// <summary>
        /// A signed int thickness for one ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVirtualSpaceLineThick(long nID, int nThick);

        /// <summary>
        /// Byte channels for one ID, same shape as SetVirtualSpaceFillColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(261)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVirtualSpaceLineColor(long nID, byte r, byte g, byte b);

        /// <summary>
        /// Byte channels for one ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(262)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVirtualSpaceFillColor(long nID, byte r, byte g, byte b);

        /// <summary>
        /// The alpha is a byte, so 0–255; it is sent even when bFill is false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(263)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVirtualSpaceFillFlag(long nID, bool bFill, byte alpha);

        /// <summary>
        /// Two int screen coordinates and a chosen float Z go in; X and Y come back through ref,
        /// with the bool as the only success signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(264)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ScreenToGlobal3D(int f2Dx, int f2Dy, float f3DZ, ref float f3DX, ref float f3DY);

        /// <summary>
        /// Returns one double per call, with the bool choosing which value; two calls are needed
        /// for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(266)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSpaceCenterPoint(long nSpaceID, bool bX);

        /// <summary>
        /// A ushort type code and a bool come back through ref; the bool result tells whether they
        /// were written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(269)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetWallType(long nWallID, ref ushort nWallType, ref bool pAsbestos);

        /// <summary>
        /// A packed uint, so it cannot be passed to SetWallColor's byte channels without being
        /// split.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(270)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetWallColor(long nWallID);

        /// <summary>
        /// One bool per slab ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(271)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetSlabAsbestos(long nSlabID);

        /// <summary>
        /// One bool per shape ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColumnAsbestos(long nShapeID);

        /// <summary>
        /// Takes both an int floor index and a shape ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetColumnHeight(int nFloorIndex, long nShapeID);

        /// <summary>
        /// Returns a signed int code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(274)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetColumnType(long nShapeID);

        /// <summary>
        /// Three doubles and an int come back through ref; all must be assigned first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetColumnSize(
                        long nShapeID, 
                        ref double dHorz, 
                        ref double dVert, 
                        ref double dRadius, 
                        ref int nSegment);

        /// <summary>
        /// Returns a double per shape ID, like GetColumnHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetColumnArea(long nShapeID);

        /// <summary>
        /// A uint count for one floor, paired with GetWallIDFromIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetWallCount(uint nFloorIndex);

        /// <summary>
        /// The wall index must stay below GetWallCount for the same floor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(284)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetWallIDFromIndex(uint nFloorIndex, uint nWallIndex);

        /// <summary>
        /// Eight outputs through ref, ending with a BSTR type name; all must be assigned first, and
        /// the bool says whether they were filled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetDoorInfo(
                        long nDoorID, 
                        ref ushort nDoorType, 
                        ref double dWidth, 
                        ref double dHeight, 
                        ref double dElevation, 
                        ref int nHingePos, 
                        ref bool hasTopWindow, 
                        ref double dTopWindowHeight, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTypeName);

        /// <summary>
        /// The same leading layout as GetDoorInfo, without the two top-window outputs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetWindowInfo(
                        long nWindowID, 
                        ref ushort nWindowType, 
                        ref double dWidth, 
                        ref double dHeight, 
                        ref double dElevation, 
                        ref int nHingePos, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTypeName);

        /// <summary>
        /// A bool and a double come back through ref; GetGroundInfo has the identical shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetCeilingInfo(long nSpaceID, ref bool bHas, ref double dHeight);

        /// <summary>
        /// The same signature as GetCeilingInfo under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetGroundInfo(long nSpaceID, ref bool bHas, ref double dHeight);

        /// <summary>
        /// Same signature as SaveDB under another DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveDB_EFMS([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProvider);

        /// <summary>
        /// Adds a building code and an int floor to the provider string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(292)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ReadDB_EFMS([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strProvider, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strBuildingCode, int nFloor);

        /// <summary>
        /// The key is a BSTR here, while SetSpaceUserData and GetSpaceUserData use LPWStr keys.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetSlabUserData(long nSlabID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);

        /// <summary>
        /// A bool per slab ID; IsShowSlabName reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowSlabName(long nSlabID, bool bShow);

        /// <summary>
        /// Reads the bool set through ShowSlabName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsShowSlabName(long nSlabID);

        /// <summary>
        /// The key is a BSTR; the result is a managed copy of the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetObjectUserData(long nObjectID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);

        /// <summary>
        /// The zoom is an int while Move2DViewport takes a double, so a zoom of 1.75 cast for this
        /// call becomes 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetViewPosition(double dPosX, double dPosY, int nZoom);

        /// <summary>
        /// A bool switch; UpdateArchiReferer takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(300)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UseArchiReferer(bool bUSE);

        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(301)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateArchiReferer();

        /// <summary>
        /// Two int indices, an outer and an inner one, and two ref doubles; the bool tells whether
        /// that pair existed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPointAvailableSpaceByIndex(int nIndex, int nIndexPoint, ref double dPositionX, ref double dPositionY);

        /// <summary>
        /// Byte channels 0–255.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(303)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetGenealogyColor(byte r, byte g, byte b);

        /// <summary>
        /// The object comes back as a VARIANT-backed managed object; test its runtime type before
        /// casting it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(304)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetSelectedSpceId([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSpaceId);

        /// <summary>
        /// Key and data as LPWStr; GetFloorUserData reads by the same key and uint plan index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(305)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFloorUserData(uint nPlanIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strData);

        /// <summary>
        /// The result is declared LPWStr, unlike the BSTR results of the other user-data getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(306)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        string GetFloorUserData(uint nPlanIndex, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// Maps a uint plan index to a 64-bit ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(308)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetFloorID(uint nPlanIndex);

        /// <summary>
        /// Returns a group ID for an object; GetGroupObjectIDs and GetGroupName take that ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetGroupID(long nObjectID);

        /// <summary>
        /// Group members come back in a VARIANT-backed object; check its runtime type before
        /// casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetGroupObjectIDs(long nGroupID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pIDs);

        /// <summary>
        /// A space ID and a bool, with no getter declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(311)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpacePickState(long nSpaceID, bool bPick);

        /// <summary>
        /// Returns a managed copy of the BSTR name for a group ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(312)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetGroupName(long nGroupID);

        /// <summary>
        /// Starts a walk over groups; GetNextGroupID takes no argument, so the cursor is held in
        /// the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(313)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetFirstGroupID();

        /// <summary>
        /// Continues the group walk from the control's cursor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(314)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetNextGroupID();

        /// <summary>
        /// A signed int code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(315)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLanguageType(int nType);

        /// <summary>
        /// One BSTR path, no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(320)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxImport3DKML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);

        /// <summary>
        /// A bool, an int level and three doubles; AxShowEllanorPathStartPOI and
        /// AxAddEllanorKioskPOI share this exact shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(321)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxShowEllanorPathArrivalPOI(bool bShow, int nLevel, double dX, double dY, double dZ);

        /// <summary>
        /// Same signature as AxShowEllanorPathArrivalPOI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(322)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxShowEllanorPathStartPOI(bool bShow, int nLevel, double dX, double dY, double dZ);

        /// <summary>
        /// Same signature as AxShowEllanorPathArrivalPOI.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(323)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxAddEllanorKioskPOI(bool bShow, int nLevel, double dX, double dY, double dZ);

        /// <summary>
        /// Takes a group ID from GetGroupID or the group walk.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(324)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReleaseGroup(long nGroupID);

        /// <summary>
        /// The key is LPWStr, matching SetSpaceUserData, so the same string removes the entry it
        /// wrote.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(325)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSpaceUserData(long nSpaceID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);

        /// <summary>
        /// Returns a 64-bit ID with no argument, so it reflects state held in the control.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(326)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long GetCurrentStairID();

        /// <summary>
        /// The height comes back through a ref float; the bool tells whether it was written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(327)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetStairStartHeight(long nID, ref float pHeight);

        /// <summary>
        /// A BSTR path and two bools; the method is void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(328)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportCityGML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath, bool bCreateClosureSurface, bool bEncodingUTF8);

        /// <summary>
        /// One BSTR path, no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportCityGML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);

        /// <summary>
        /// Eighteen positional arguments with eleven bools in a row, so named arguments are the
        /// practical way to keep them straight. The two colors are signed ints, so a packed value
        /// above int.MaxValue needs an unchecked cast: 0xFFFFFFFF becomes -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(329)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Export2DKML(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath, 
                        int nType, 
                        System.Array vtIndex, 
                        bool bSpace, 
                        bool bWall, 
                        bool bSlab, 
                        bool bColor, 
                        int nTransParent, 
                        bool bElevator, 
                        bool bColumn, 
                        bool bStair, 
                        bool bDoor, 
                        bool bWindow, 
                        bool bComponent, 
                        bool bExtended, 
                        bool bColorSelect, 
                        int nSpaceColor, 
                        int nWallColor);

        /// <summary>
        /// The color is a uint and the bool sets visibility; GetVisibleSpaceVolume returns only the
        /// bool, not the color.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(330)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetVisibleSpaceVolume(long nSpaceID, uint color, bool bVisible);

        /// <summary>
        /// Reads the visibility bool set through SetVisibleSpaceVolume.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(331)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetVisibleSpaceVolume(long nSpaceID);

        /// <summary>
        /// A double height per space; GetSpaceVolumeHeight reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(332)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSpaceVolumeHeight(long nSpaceID, double dHeight);

        /// <summary>
        /// Reads the double set through SetSpaceVolumeHeight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(333)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetSpaceVolumeHeight(long nSpaceID);

        /// <summary>
        /// Two BSTR paths and a bool; the bool result is the only outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(334)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxCreateZip([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDirectoryPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrZipPath, bool bUTF8);

        /// <summary>
        /// No arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(335)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FileNew();

        /// <summary>
        /// Five BSTR strings, then an index array marshaled as a SAFEARRAY; the strings share one
        /// type, so their order is checked only by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(336)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportShape(
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPrjId, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrZoneId, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBlgId, 
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBlgVersion, 
                        System.Array vtIndex);

        /// <summary>
        /// A 64-bit ID and a uint status code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(338)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxSet3DEditStatus(long nID, uint nStatus);

        /// <summary>
        /// The XML comes back through a ref BSTR, which must be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(339)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxGetRadiosityStatistics([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrXML);

        /// <summary>
        /// Two BSTRs, a type and XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(340)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxCreatePOIsFromXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// The floor comes back through a ref BSTR; AxRemoveAllPath clears paths in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(341)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxCreatePathFromTelegram([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrFloor);

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(342)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxRemoveAllPath();

        /// <summary>
        /// No arguments; AxLoadMainScreenView is the read side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(343)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxSaveMainScreenView();

        /// <summary>
        /// No arguments; pairs with AxSaveMainScreenView.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(344)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxLoadMainScreenView();

        /// <summary>
        /// Takes a ushort type and returns the IDs in a VARIANT-backed object plus a uint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint GetWallIDsByType(ushort nWallType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pWallIDs);

        /// <summary>
        /// Six doubles: a position, then a direction; AxGetMainScreenView returns the same six in
        /// the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxSetMainScreenView(double dPosX, double dPosY, double dPosZ, double dDirX, double dDirY, double dDirZ);

        /// <summary>
        /// Six ref doubles in the order AxSetMainScreenView takes them, so values read here can be
        /// replayed there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(347)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxGetMainScreenView(ref double dPosX, ref double dPosY, ref double dPosZ, ref double dDirX, ref double dDirY, ref double dDirZ);

        /// <summary>
        /// No arguments; returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(350)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxCheckTextureFileName();

        /// <summary>
        /// Same shape as AxCheckTextureFileName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxCheckTextureSize();

        /// <summary>
        /// The title is the key that AxGetPointCloudInfo and AxRemovePointCloud later take; the
        /// height comes back through a ref double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AxImportPointCloud([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTitle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile, ref double pHeight);

        /// <summary>
        /// Titles come back in a VARIANT-backed object; test its type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxGetPointCloudTitles([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pTitles);

        /// <summary>
        /// Looks up by title and returns two BSTR strings through ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxGetPointCloudInfo([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTitle, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrFloorName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrFilePath);

        /// <summary>
        /// Removes by the same title string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxRemovePointCloud([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTitle);

        /// <summary>
        /// A signed int mode; AxGet2DPointCloudViewMode reads it back through ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxSet2DPointCloudViewMode(int nViewMode);

        /// <summary>
        /// A signed int mode; AxGet3DPointCloudViewMode reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxSet3DPointCloudViewMode(int nViewMode);

        /// <summary>
        /// The mode comes back through a ref int that must be assigned first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxGet2DPointCloudViewMode(ref int pViewMode);

        /// <summary>
        /// The 3D counterpart of AxGet2DPointCloudViewMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AxGet3DPointCloudViewMode(ref int pViewMode);
    }
}
#pragma warning restore 1591
