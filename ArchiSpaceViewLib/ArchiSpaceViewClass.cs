/*
 * Declares the managed face of the ArchiSpaceView COM control. Every method is an extern with no
 * managed body, and the runtime forwards each call to the control by the DispId attached to it;
 * DispIds, not names or declaration order, bind a method to a control member. Strings cross as
 * BSTR or LPWSTR as each MarshalAs says, ref parameters travel in and back out, and ref object
 * parameters carry VARIANTs. The class holds no fields, so all state lives in the control, and
 * several calls rely on that state: GetFirst/GetNext walks, saved views, and setters whose effect
 * shows only in later calls. Event subscription is declared in the other part of this partial
 * class.
 */
namespace ArchiSpaceViewLib
{
    
    
    /// <summary>
    /// ArchiSpaceViewClass
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A31E439B-2729-44CF-B36A-93CB3C80883A")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(34)))]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("ArchiSpaceViewLib._DArchiSpaceViewEvents\0\0")]
    public partial class ArchiSpaceViewClass : _DArchiSpaceView, ArchiSpaceView, _DArchiSpaceViewEvents_Event
    {
        
        /// <summary>
        /// DispId -552 is the standard OLE identifier for a control's About box, so this call is
        /// routed by that fixed id rather than by a number the control chose. It takes no arguments
        /// and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-552)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// Passes strFileName as a BSTR under DispId 1. The bool is the only outcome this call
        /// declares, so test it before relying on the model being loaded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool LoadFile([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileName);
        
        /// <summary>
        /// nView is a ushort, but nEvent and nMouse are signed shorts, so int arguments need a
        /// separate cast for each. In unchecked code (short)70000 wraps to 4464, so range-check
        /// values before casting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SetMouseEvent(ushort nView, short nEvent, short nMouse);
        
        /// <summary>
        /// dFactor crosses as a double. SetZoomFactor takes its factor as a float, and
        /// AxZoom3DScreen takes an int delta, so the three zoom entry points need differently typed
        /// arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Zoom(double dFactor);
        
        /// <summary>
        /// The floor is a uint here, but GetFloorCurrentIndex returns an int. With i equal to -1,
        /// (uint)i becomes 4294967295 in unchecked code, so check for negative values before
        /// converting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool FloorMove2D(uint nFloor);
        
        /// <summary>
        /// vtIndex is typed only as System.Array, so any array compiles. The control decides which
        /// element type and values it accepts, and the bool is its report.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool AxShow3DPlan(System.Array vtIndex);
        
        /// <summary>
        /// Returns a uint. A loop written as i &lt;= count - 1 runs about four billion times when
        /// count is 0, because 0u - 1 wraps to 4294967295; loop with i &lt; count instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern uint GetFloorCount();
        
        /// <summary>
        /// Takes a ushort. GetVisualMode returns the same type, so a mode read there can be held
        /// and passed back here unchanged to restore it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void SetVisualMode(ushort nType);
        
        /// <summary>
        /// Matches GetRenderMode by type, both being ushort. Set3DRenderMode is a different member
        /// with DispId 49, so setting one of the two does not reach the other's id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SetRenderMode(ushort nType);
        
        /// <summary>
        /// Switches layer nType on or off by bool. GetLayerState takes the same ushort nType and
        /// returns a bool, so a caller can save the state, change it, and restore it with these two
        /// calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern void SetLayer(ushort nType, bool bOn);
        
        /// <summary>
        /// Takes the colour as three bytes, each 0 to 255, plus the bFill flag. GetLayerColor takes
        /// the same nType and bFill but returns a single uint, so reading and writing use different
        /// shapes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void SetLayerColor(ushort nType, bool bFill, byte r, byte g, byte b);
        
        /// <summary>
        /// Switches view by which method is called, not by an argument. ChangeView2D and
        /// ChangeView3D return bool while ChangeViewSketch returns void, so only the first two
        /// report an outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern bool ChangeView2D();
        
        /// <summary>
        /// DispId 12 sits next to ChangeView2D's 11, but only the id is matched by the control.
        /// Reordering these declarations changes nothing, whereas editing an id would route the
        /// call to another member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool ChangeView3D();
        
        /// <summary>
        /// The no-array form of AxShow3DPlan: it passes no vtIndex and returns void, so unlike
        /// AxShow3DPlan it gives no bool to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void AxShowAll3DPlan();
        
        /// <summary>
        /// Takes one ushort mode and returns nothing. Get3DWallDisplayMode returns a ushort under
        /// DispId 117, which is a different member from this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern void DisplayWall(ushort nMode);
        
        /// <summary>
        /// Returns a uint and takes no argument. GetCategoryName takes a uint index, so a loop from
        /// 0 while i &lt; count passes i without any cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern uint GetCategoryCount();
        
        /// <summary>
        /// The result arrives as a BSTR, which the marshaler copies into a managed string and then
        /// frees, so the caller holds only the managed copy and has nothing to release.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern string GetCategoryName(uint nIndex);
        
        /// <summary>
        /// Looks attributes up by category name, not by index, so a name returned by
        /// GetCategoryName can be passed straight in as strCategory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern uint GetAttributeCount([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCategory);
        
        /// <summary>
        /// Shares strCategory with GetAttributeCount and adds a uint index. The two signatures fit
        /// a loop over indices below GetAttributeCount for the same category, with no casts needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern string GetAttributeName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCategory, uint nIndex);
        
        /// <summary>
        /// Takes one BSTR, strItem, and returns void, so nothing reports whether the control
        /// accepted the name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern void SetAttributeName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strItem);
        
        /// <summary>
        /// Takes one bool and returns nothing. Show3DGrid is a separate member with DispId 110, so
        /// this switch and that one are set independently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern void ShowGrid(bool bShow);
        
        /// <summary>
        /// A bool switch with no reading member among these declarations, so a caller that needs
        /// the current state must remember the last value it passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern void ShowAxis(bool bShow);
        
        /// <summary>
        /// Takes three bytes, 0 to 255 each. An int channel needs a cast, and (byte)300 wraps to 44
        /// in unchecked code, so clamp inputs first if they can exceed 255.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern void SetGridColor(byte r, byte g, byte b);
        
        /// <summary>
        /// Returns a ushort mode. Get3DVisualMode, DispId 118, is a distinct member that also
        /// returns ushort, so the two values are read separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern ushort GetVisualMode();
        
        /// <summary>
        /// Returns a ushort and takes no argument. Holding this value before calling SetRenderMode
        /// and passing it back afterward puts the earlier mode back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern ushort GetRenderMode();
        
        /// <summary>
        /// Returns a bool for one layer. nType is the same ushort that SetLayer and SetLayerColor
        /// take.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern bool GetLayerState(ushort nType);
        
        /// <summary>
        /// Returns the colour as one uint, whereas SetLayerColor takes three bytes. These
        /// signatures do not fix how the channels are packed in the uint, so decode it only by
        /// comparison with values the control itself returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern uint GetLayerColor(ushort nType, bool bFill);
        
        /// <summary>
        /// nComponentID is a 64-bit long and nMode a ushort. The bool is the only outcome this call
        /// reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern bool SetFocusComponent(long nComponentID, ushort nMode);
        
        /// <summary>
        /// Takes no path and returns void. Its destination must therefore come from state the
        /// control already holds, and no result reports success.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern void Save();
        
        /// <summary>
        /// Takes no arguments and returns nothing. The class keeps no fields, so nothing on the
        /// managed side records that the control was closed; later calls still reach the COM
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern void Close();
        
        /// <summary>
        /// Takes the same vtIndex array as AxShow3DPlan plus a separate uint nFloorCount, so the
        /// caller supplies the count. GetFloorCount returns a value of the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern bool AxShow3DPlanDebug(System.Array vtIndex, uint nFloorCount);
        
        /// <summary>
        /// Both parameters are ref, so C# requires each to be assigned before the call. Afterward
        /// they hold whatever the control wrote back, alongside the bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern bool AxNicAuth(ref double dRemainderTime, ref bool bTrial);
        
        /// <summary>
        /// Converts int x, y into two doubles delivered through ref parameters. Read pX and pY
        /// together with the bool result rather than on their own.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern bool ScreenToGlobal(int x, int y, ref double pX, ref double pY);
        
        /// <summary>
        /// The reverse direction of ScreenToGlobal: doubles in, int refs out. Because the outputs
        /// are ints, a global-to-screen-to-global round trip lands on whole pixels and loses any
        /// fraction of a pixel.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern bool GlobalToScreen(double x, double y, ref int pX, ref int pY);
        
        /// <summary>
        /// Takes three ushort modes in a fixed order: viewport, shape, colour. They share one type,
        /// so swapped arguments still compile; named arguments such as nColorMode: prevent that.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern void Initialize2D(ushort nViewportMode, ushort nShapeMode, ushort nColorMode);
        
        /// <summary>
        /// Clears the selection without taking an id and returns a bool. AxSelectFacility is the
        /// single-item counterpart and takes a long object id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern bool AxUnselectAllFacility();
        
        /// <summary>
        /// Takes a 64-bit id and returns void. Remove3rdParty, DispId 92, takes the same long type,
        /// so an id stored when calling one can be passed to the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern void Add3rdParty(long n3rdPartyID);
        
        /// <summary>
        /// Repaints with no arguments. Set3DViewport, ChangeViewDirection, ShowObject and
        /// SetVisibleSpaceName2D each take a bRedraw flag, so these signatures allow a batch of
        /// such calls with false followed by a single RedrawView.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern void RedrawView();
        
        /// <summary>
        /// The image path goes in as a BSTR, and only a bool comes back; nothing else is written
        /// back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern bool AxCaptureScreen([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strImagePath);
        
        /// <summary>
        /// Sets the state by bool. GetVisible3DEdge, DispId 106, returns a bool under a different
        /// name and is the only edge-related reading member declared here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern void Show3DEdgeLine(bool bShow);
        
        /// <summary>
        /// A ushort mode under DispId 49, distinct from SetRenderMode's 8, so the two render modes
        /// are set through different control members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern void Set3DRenderMode(ushort nMode);
        
        /// <summary>
        /// Selects one facility by 64-bit object id and returns bool. AxUnselectAllFacility is the
        /// clearing call and takes no id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern bool AxSelectFacility(long nObjectID);
        
        /// <summary>
        /// nMode is a ushort and bRedraw a separate bool, so the mode and the repaint choice are
        /// passed independently of each other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern void Set3DViewport(ushort nMode, bool bRedraw);
        
        /// <summary>
        /// Shows an outline for one 64-bit space id and returns bool. AxRemoveAll3DOutline is the
        /// removal call and takes no id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern bool AxShow3DOutline(long nSpaceID);
        
        /// <summary>
        /// Takes a 64-bit space id and returns void, so an id the control does not recognise
        /// produces no result to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern void ZoomSpace(long nSpaceID);
        
        /// <summary>
        /// Takes object id, bTopview, topViewAngle and topViewDist, in that order. The last two are
        /// adjacent doubles, so named arguments keep angle and distance from being swapped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern void ZoomObject(long nObjectID, bool bTopview, double topViewAngle, double topViewDist);
        
        /// <summary>
        /// Takes a 64-bit id and returns the control's bool. RemoveFacility, DispId 170, is a
        /// separate void removal call whose parameter is named nShapeID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern bool DeleteComponent(long nComponentID);
        
        /// <summary>
        /// Clears outlines without an id and returns bool; AxShow3DOutline adds them one space id
        /// at a time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern bool AxRemoveAll3DOutline();
        
        /// <summary>
        /// Takes the floor index as an int, while GetFloorCount returns a uint. A uint loop
        /// variable therefore needs (int)i here, which is exact for any value up to 2147483647.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern double GetFloorHeight(int nFloorIndex);
        
        /// <summary>
        /// Uses the same int nFloorIndex as GetFloorHeight, so a floor's height and elevation come
        /// from two calls with the same index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern double GetFloorElevation(int nFloorIndex);
        
        /// <summary>
        /// Takes seven doubles: centre x, y, z, then yaw, pitch, minimum pitch and maximum pitch.
        /// AxOrbit3DScreenByScreenCenter takes the last four in the same order and supplies no
        /// centre.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern void AxOrbit3DScreen(double dCenterX, double dCenterY, double dCenterZ, double dYaw, double dPitch, double dMinPitch, double dMaxPitch);
        
        /// <summary>
        /// Takes no arguments and returns nothing. FullExtent, DispId 93, is another argument-free
        /// view call with its own id, so the two reach different control members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern void Fitting();
        
        /// <summary>
        /// Maps int x, y to a 64-bit space id. GetSpaceName takes the same two ints, so getting
        /// both the id and the name for one point takes two calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern long GetSpaceID(int x, int y);
        
        /// <summary>
        /// Takes a ushort direction plus bRedraw, the same parameter shape as Set3DViewport, with
        /// no result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern void ChangeViewDirection(ushort nDirection, bool bRedraw);
        
        /// <summary>
        /// Takes a signed int delta. ZoomRange expresses direction with a bool bZoomIn instead, so
        /// the two zoom calls take direction in different forms.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern void AxZoom3DScreen(int lDelta);
        
        /// <summary>
        /// Takes camera x, y, z, then rotation W, X, Y, Z, all as floats. GetCurrent3DViewport
        /// fills seven refs in exactly this order, so a viewport read there can be restored here
        /// argument for argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern void Move3DViewport(float fCameraX, float fCameraY, float fCameraZ, float fRotationW, float fRotationX, float fRotationY, float fRotationZ);
        
        /// <summary>
        /// All seven parameters are ref floats and must be assigned before the call. It returns
        /// void, so the values written back are its whole result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern void GetCurrent3DViewport(ref float pCameraX, ref float pCameraY, ref float pCameraZ, ref float pRotationW, ref float pRotationX, ref float pRotationY, ref float pRotationZ);
        
        /// <summary>
        /// Takes one bool under DispId 66 and returns nothing; no member here reads the setting
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void ShowComponentInfo(bool bShow);
        
        /// <summary>
        /// Fills x, y and zoom as ref doubles, in Move2DViewport's order. SetViewPosition takes
        /// zoom as an int, so a value such as 1.5 read here cannot pass through it unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void GetCurrent2DViewport(ref double pX, ref double pY, ref double pZoomValue);
        
        /// <summary>
        /// Takes x, y and zoom as doubles, so the three values from GetCurrent2DViewport round-trip
        /// without conversion.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void Move2DViewport(double x, double y, double dZoomValue);
        
        /// <summary>
        /// Takes one bool under DispId 70 and returns nothing; nothing among these members reads
        /// the setting back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern void AxShow3DSpaceTag(bool bShow);
        
        /// <summary>
        /// nView is a ushort, the same type as the nView parameters of SetMouseEvent and
        /// EnableMouseButton, so the same variable can feed all three calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern void SetDefaultView(ushort nView);
        
        /// <summary>
        /// Returns a BSTR-marshalled name for int x, y. GetSpaceNameFromGplPos has the same shape
        /// under DispId 159, so the two are distinct lookups even though their signatures match.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern string GetSpaceName(int x, int y);
        
        /// <summary>
        /// Both ids are long, so swapping nSpaceID and nShapeID compiles without complaint. The
        /// result is a uint index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern uint GetComponentIndex(long nSpaceID, long nShapeID);
        
        /// <summary>
        /// Takes one ushort mode and returns nothing, so nothing reports whether the mode was
        /// accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern void SetWallIntegrationMode(ushort nIntegrationMode);
        
        /// <summary>
        /// Maps a 64-bit object id to a space id. Passing that id to GetFloorIndexUsingSpace gives
        /// an int floor index, so getting from an object to its floor takes these two calls in that
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern long GetSpaceIDUsingObject(long nObjectID);
        
        /// <summary>
        /// Returns a name for a 64-bit object id. The marshaler frees the returned BSTR once it has
        /// been copied into the managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern string GetObjectNameUsingID(long nObjectID);
        
        /// <summary>
        /// Looks up a space name by id, where GetSpaceName looks it up by position.
        /// GetSpaceIDUsingName goes the other way, from name to id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern string GetSpaceNameUsingID(long nSpaceID);
        
        /// <summary>
        /// Returns the floor as an int, the type GetFloorHeight and GetFloorElevation take, so no
        /// cast is needed there. Calls that take a uint index, such as GetFloorName, do need one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern int GetFloorIndexUsingSpace(long nSpaceID);
        
        /// <summary>
        /// Takes a float speed. A double variable needs an explicit cast, and a literal needs an f
        /// suffix, as in 0.5f.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern void SetZoomObjectSpeed(float fSpeed);
        
        /// <summary>
        /// Takes the object id, then x, dyY, z and dist: four doubles the compiler cannot tell
        /// apart, so their positions must match the declaration exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern void ZoomObjectDirection(long nObjectID, double x, double dyY, double z, double dist);
        
        /// <summary>
        /// Takes int x, y like GetSpaceID and returns a 64-bit object id, which the id-based calls
        /// such as ShowObject and SelectObject accept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(83)]
        public virtual extern long GetObjectID(int x, int y);
        
        /// <summary>
        /// Sets the state by bool. GetVisible3DShadow, DispId 107, returns a bool that reads it
        /// back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void Show3DShadow(bool bShow);
        
        /// <summary>
        /// Returns an int, unlike GetVisualMode and GetRenderMode, which return ushort, so
        /// comparisons across them need care with types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(85)]
        public virtual extern int GetViewMode();
        
        /// <summary>
        /// Takes object id, bShow and bRedraw. The bool result is the call's outcome and is
        /// separate from bShow; IsShowObject takes the same id and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern bool ShowObject(long nObjectID, bool bShow, bool bRedraw);
        
        /// <summary>
        /// The void counterpart of ChangeView2D and ChangeView3D, so it reports no outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern void ChangeViewSketch();
        
        /// <summary>
        /// Takes strURL then strSavePath, two strings the compiler cannot tell apart, so their
        /// order matters. The bool is the only outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern bool LoadURL([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strURL, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSavePath);
        
        /// <summary>
        /// pIndex is a ref object marshalled as a VARIANT in both directions, and pTotal is a ref
        /// bool filled beside it. After the call, check pIndex's runtime type before casting it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(89)]
        public virtual extern void AxGetVisible3DPlan([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OutAttribute()] ref object pIndex, ref bool pTotal);
        
        /// <summary>
        /// Fills six ref doubles for an int level: minimum x, y, z, then maximum x, y, z. A box's
        /// extent on an axis is max minus min, so dMinX 2.0 and dMaxX 12.5 give 10.5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(90)]
        public virtual extern void AxGetFloorAABox(int nLevel, ref double dMinX, ref double dMinY, ref double dMinZ, ref double dMaxX, ref double dMaxY, ref double dMaxZ);
        
        /// <summary>
        /// Fills three ref doubles for an int nLevel and returns void, so no flag reports whether
        /// the level was valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern void AxGetFloorCenterPos(int nLevel, ref double dCenterX, ref double dCenterY, ref double dCenterZ);
        
        /// <summary>
        /// Takes the same long id type as Add3rdParty and returns void, so removing an id that was
        /// never added gives no signal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern void Remove3rdParty(long n3rdPartyID);
        
        /// <summary>
        /// Takes no arguments and returns nothing, under DispId 93.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern void FullExtent();
        
        /// <summary>
        /// Takes three bytes. SetBackGroundColor3D takes three ushorts instead, so a colour held as
        /// bytes passes here directly and widens implicitly there.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern void Set3DBackColor(byte colorR, byte colorG, byte colorB);
        
        /// <summary>
        /// Takes a uint index, unlike GetFloorHeight's int. For an int i of 0 or more, (uint)i is
        /// exact, but -1 would become 4294967295.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern string GetFloorName(uint nFloorIndex);
        
        /// <summary>
        /// Sets the projection by bool. IsPerspectiveView returns a bool under DispId 97.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern void Set3DPerspectiveView(bool bPerspective);
        
        /// <summary>
        /// Takes no arguments and returns a bool under DispId 97.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern bool IsPerspectiveView();
        
        /// <summary>
        /// Takes no argument, so it cannot be told which state to end in. Read IsCrossSecitonEdit
        /// first and call this only when the current state differs from the one wanted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern void ToggleCrossSectionEdit();
        
        /// <summary>
        /// The name is spelled as declared. C# callers bind by this name and the control binds by
        /// DispId 99, so renaming it here would break callers but not the control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(99)]
        public virtual extern bool IsCrossSecitonEdit();
        
        /// <summary>
        /// Returns void and takes no arguments. IsCrossSectionAdding, DispId 101, returns a bool
        /// that can be polled afterward.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual extern void AddCrossSection();
        
        /// <summary>
        /// Returns a bool and takes no argument, under DispId 101.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(101)]
        public virtual extern bool IsCrossSectionAdding();
        
        /// <summary>
        /// Selects by name through a BSTR and returns bool. The name is the only key, so its text
        /// must match the control's exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern bool SetCrossSectionView([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strCrossSectionName);
        
        /// <summary>
        /// Returns a long and also fills pObjectType (int) and pData (uint) through refs.
        /// bSelectedStatus is an input flag passed beside the int x, y.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(103)]
        public virtual extern long HitTest(int x, int y, bool bSelectedStatus, ref int pObjectType, ref uint pData);
        
        /// <summary>
        /// Fills the left-side and right-side space ids for one wall through two long refs. Read
        /// them together with the bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern bool GetLinkedSpaceWithWall(long nWallID, ref long pLeftSideSpaceID, ref long pRightSideSpaceID);
        
        /// <summary>
        /// Takes a uint floor index and returns a bool, so an int index needs a cast first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern bool GetFloorVisibleState3D(uint nFloorIndex);
        
        /// <summary>
        /// Returns the bool paired by name with Show3DEdgeLine, whose setter has a different naming
        /// pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(106)]
        public virtual extern bool GetVisible3DEdge();
        
        /// <summary>
        /// Returns the bool paired with Show3DShadow, which sets it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(107)]
        public virtual extern bool GetVisible3DShadow();
        
        /// <summary>
        /// Takes int x, y like GetSpaceID and GetObjectID, and also fills pFaceSide, an int ref,
        /// beside the long wall id it returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(108)]
        public virtual extern long GetWallID(int x, int y, ref int pFaceSide);
        
        /// <summary>
        /// Returns an int, so it feeds GetFloorHeight directly but needs a cast for FloorMove2D's
        /// uint parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(109)]
        public virtual extern int GetFloorCurrentIndex();
        
        /// <summary>
        /// Takes one bool and is independent of ShowGrid, which has its own DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(110)]
        public virtual extern void Show3DGrid(bool bShow);
        
        /// <summary>
        /// Takes one double size; Set3DGridColor sets the colour through a separate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(111)]
        public virtual extern void Set3DGridSize(double dSize);
        
        /// <summary>
        /// Takes three bytes, 0 to 255 each, like SetGridColor, but under DispId 112, so it reaches
        /// a different member.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(112)]
        public virtual extern void Set3DGridColor(byte r, byte g, byte b);
        
        /// <summary>
        /// Returns nothing and takes no path, so its settings can only take effect in a later call.
        /// Export3D is the export call that takes a path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(113)]
        public virtual extern void Set3DExport_XFormatOption(ushort nExport, ushort nAxis, bool bInverseZ, bool bInverseNormal);
        
        /// <summary>
        /// Takes the path as a BSTR, then ushort nCenterType, floats fX, fY, fZ and ushort nFormat.
        /// It returns void, so nothing reports whether the file was written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(114)]
        public virtual extern void Export3D([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strFilePath, ushort nCenterType, float fX, float fY, float fZ, ushort nFormat);
        
        /// <summary>
        /// Takes the last four of AxOrbit3DScreen's parameters in the same order, without the
        /// centre point.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(115)]
        public virtual extern void AxOrbit3DScreenByScreenCenter(double dYaw, double dPitch, double dMinPitch, double dMaxPitch);
        
        /// <summary>
        /// Returns a ushort and takes no argument. DisplayWall is a setter that takes a ushort
        /// mode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(117)]
        public virtual extern ushort Get3DWallDisplayMode();
        
        /// <summary>
        /// Returns a ushort distinct from GetVisualMode's, under DispId 118.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(118)]
        public virtual extern ushort Get3DVisualMode();
        
        /// <summary>
        /// Takes no arguments, so what it saves must come from the control's own state.
        /// Save3DHomeViewDirection passes the seven values explicitly instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(119)]
        public virtual extern void Save3DHomeView();
        
        /// <summary>
        /// Takes space id, bSelected and a uint nDisplayOpt. SelectWall and SelectObject take the
        /// same three kinds of argument in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(120)]
        public virtual extern bool SelectSpace(long nSpaceID, bool bSelected, uint nDisplayOpt);
        
        /// <summary>
        /// Takes one BSTR, strProvider, and returns a bool. ReadDB takes the same provider string
        /// plus a project name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(121)]
        public virtual extern bool SaveDB([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strProvider);
        
        /// <summary>
        /// Takes three BSTRs in the order name, description, domain. GetProjectInfo returns values
        /// through three ref strings in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(122)]
        public virtual extern bool SetProjectInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strProjectName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDesc, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strDomain);
        
        /// <summary>
        /// Each parameter is an in/out BSTR: its current value is sent and replaced by what the
        /// control returns. C# needs each one assigned first, and the values are meaningful only
        /// together with the bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(123)]
        public virtual extern bool GetProjectInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strProjectName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDesc, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strDomain);
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(124)]
        public virtual extern void SetVisibleWaterMark(bool bVisible);
        
        /// <summary>
        /// Takes provider then project name, two strings in a fixed order. The bool is the only
        /// outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(125)]
        public virtual extern bool ReadDB([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strProvider, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strProjectName);
        
        /// <summary>
        /// Takes no arguments and returns nothing, under DispId 126.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(126)]
        public virtual extern void HideAll3D();
        
        /// <summary>
        /// Takes one BSTR path and returns nothing, so a bad path gives no signal here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(127)]
        public virtual extern void AxLoadCursor([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrAppPath);
        
        /// <summary>
        /// Takes three bytes under DispId 128. SetBackGroundColor2D and SetBackGroundColor3D are
        /// separate members that take ushort channels.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(128)]
        public virtual extern void SetBackGroundColor(byte r, byte g, byte b);
        
        /// <summary>
        /// Maps a window id to a wall id. GetFirstWindowFromWall goes the other way, from a wall to
        /// its first window.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(129)]
        public virtual extern long GetLinkedWallFromWindow(long nWindowID);
        
        /// <summary>
        /// Starts a walk. GetNextWindowFromWall takes no wall id, so it can only continue from
        /// state the control keeps from this call, which means this call must come first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(130)]
        public virtual extern long GetFirstWindowFromWall(long nWallID);
        
        /// <summary>
        /// Carries no wall id, so finish one wall's walk before calling GetFirstWindowFromWall for
        /// another. The signature offers no way to run two walks side by side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(131)]
        public virtual extern long GetNextWindowFromWall();
        
        /// <summary>
        /// Starts the walk over one floor's spaces, taking the floor as an int.
        /// GetNextSpaceFromFloor continues it without any argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(132)]
        public virtual extern long GetFirstSpaceFromFloor(int nFloorIndex);
        
        /// <summary>
        /// Takes no argument, so it continues the walk begun by the latest GetFirstSpaceFromFloor.
        /// Run one floor's walk to completion before starting another.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(133)]
        public virtual extern long GetNextSpaceFromFloor();
        
        /// <summary>
        /// Starts the walk over one space's walls. GetNextWallFromSpace continues it without an
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(134)]
        public virtual extern long GetFirstWallFromSpace(long nSpaceID);
        
        /// <summary>
        /// Takes no argument, so it continues from the latest GetFirstWallFromSpace; two walks over
        /// walls cannot be interleaved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(135)]
        public virtual extern long GetNextWallFromSpace();
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(136)]
        public virtual extern void ShowCompass(bool bShow);
        
        /// <summary>
        /// Takes latitude, longitude, altitude and heading as doubles, then strCity as an LPWStr, a
        /// pointer to null-terminated UTF-16 rather than a BSTR. GetGPSCoord returns the city as a
        /// BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(137)]
        public virtual extern void SetGPSCoord(double dLat, double dLong, double dAltitude, double dHeading, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strCity);
        
        /// <summary>
        /// Takes int x, y and returns latitude and longitude through ref doubles. It returns void,
        /// so there is no success flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(138)]
        public virtual extern void GetGPSPosition(int x, int y, ref double dLat, ref double dLon);
        
        /// <summary>
        /// Takes seven arguments: path, vtIndex array, object-type string, int nUnit, bExportMerge,
        /// uint nbExportType and bExportKML. The two bools are separated by the uint, so positions
        /// matter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(139)]
        public virtual extern void AxExportDAEnKML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szPath, System.Array vtIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szObjectType, int nUnit, bool bExportMerge, uint nbExportType, bool bExportKML);
        
        /// <summary>
        /// Takes the handle as a 32-bit uint, so an IntPtr handle needs an explicit conversion
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(140)]
        public virtual extern void AxSetCursor(uint nHandle);
        
        /// <summary>
        /// Takes a wall id and three bytes, each 0 to 255. GetWallColor returns one uint rather
        /// than three bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(141)]
        public virtual extern bool SetWallColor(long nWallID, byte r, byte g, byte b);
        
        /// <summary>
        /// Fills four ref doubles and a ref BSTR in SetGPSCoord's order. To change one field, read
        /// all five here and pass the other four back unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(142)]
        public virtual extern void GetGPSCoord(ref double outLat, ref double outLong, ref double outAltitude, ref double outHeading, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string outCity);
        
        /// <summary>
        /// Has the same shape as SelectSpace and SelectObject: id, bSelected, uint nDisplayOpt,
        /// bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(143)]
        public virtual extern bool SelectWall(long nWallID, bool bSelected, uint nDisplayOpt);
        
        /// <summary>
        /// Has the same shape as SelectSpace and SelectWall, keyed by a 64-bit object id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(144)]
        public virtual extern bool SelectObject(long nObjectID, bool bSelected, uint nDisplayOpt);
        
        /// <summary>
        /// Takes the minimap size as floats and fills left, top, right, bottom and an image path
        /// through refs. The width is pfRight minus pfLeft, so 10 and 250 give 240.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(148)]
        public virtual extern bool GetMinimapInfo(float fWidth, float fHeight, ref float pfLeft, ref float pfTop, ref float pfRight, ref float pfBottom, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pstrImgPath);
        
        /// <summary>
        /// Fills two ref floats and returns a bool; read pfX and pfY together with the bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(149)]
        public virtual extern bool GetCurrentMinimapPos(ref float pfX, ref float pfY);
        
        /// <summary>
        /// Takes the object id, floats fX, fY and fElevation, then bElevationApply. The flag is
        /// passed beside fElevation, so fElevation must be supplied whatever the flag's value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(150)]
        public virtual extern bool SetObjectPosition(long nObjectID, float fX, float fY, float fElevation, bool bElevationApply);
        
        /// <summary>
        /// Takes one float angle. The signature does not fix its unit, so values in degrees and in
        /// radians both compile.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(151)]
        public virtual extern bool SetObjectRotation(long nObjectID, float fAngle);
        
        /// <summary>
        /// Takes three floats, fScaleX, fScaleY and fScaleElev, for one object. They share a type,
        /// so their order matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(152)]
        public virtual extern bool SetObjectScale(long nObjectID, float fScaleX, float fScaleY, float fScaleElev);
        
        /// <summary>
        /// Fills a ref uint. AxSet3DViewMode takes the same uint, so the mode can be saved and
        /// restored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(153)]
        public virtual extern void AxGet3DViewMode(ref uint nMode);
        
        /// <summary>
        /// Takes a uint, the type AxGet3DViewMode fills.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(154)]
        public virtual extern void AxSet3DViewMode(uint nMode);
        
        /// <summary>
        /// Takes one bool and no space id, unlike SetVisibleSpaceVolume, which targets one space.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(155)]
        public virtual extern void AxShowAllSpace3DVolumn(bool bShow);
        
        /// <summary>
        /// Takes one bool and no space id, so which space it affects comes from state the control
        /// holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(156)]
        public virtual extern void AxShowSpace3DVolumn(bool bShow);
        
        /// <summary>
        /// Maps int x, y to a name. GetSpaceIDFromGplPoint takes doubles rather than ints, so the
        /// two Gpl lookups need differently typed coordinates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(159)]
        public virtual extern string GetSpaceNameFromGplPos(int x, int y);
        
        /// <summary>
        /// Takes the movie path, the thumbnail path and a uint nPos. The two paths are both
        /// strings, so their order matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(160)]
        public virtual extern bool CreateMovieThumbnail([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strMoviePath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strThumbnailPath, uint nPos);
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(161)]
        public virtual extern void AxShow3DPOI(bool bShow);
        
        /// <summary>
        /// Fills four ref doubles and takes no floor argument, so which floor the rectangle covers
        /// comes from the control's current state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(165)]
        public virtual extern void GetFloorRect(ref double outLeft, ref double outTop, ref double outRight, ref double outBottom);
        
        /// <summary>
        /// Takes one BSTR category and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(166)]
        public virtual extern void AxShowDetailedCategory3DPOI([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szCategory);
        
        /// <summary>
        /// Takes int x, y and returns the id, the caption and x, y, z through refs. Read the
        /// outputs together with the bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(167)]
        public virtual extern bool AxPick3DPOI(int x, int y, ref long lID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string szPOICaption, ref double dX, ref double dY, ref double dZ);
        
        /// <summary>
        /// Takes int x, y and fills three ref floats. It returns void, so unlike AxPick3DPOI it
        /// gives no success flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(168)]
        public virtual extern void Get3DPickSpacePoint(int x, int y, ref float pfX, ref float pfY, ref float pfZ);
        
        /// <summary>
        /// Maps double x, y to a 64-bit space id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(169)]
        public virtual extern long GetSpaceIDFromGplPoint(double x, double y);
        
        /// <summary>
        /// Takes a 64-bit shape id and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(170)]
        public virtual extern void RemoveFacility(long nShapeID);
        
        /// <summary>
        /// Takes bVisible plus bRedraw. The two bools are adjacent, so their order matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(171)]
        public virtual extern void SetVisibleSpaceName2D(bool bVisible, bool bRedraw);
        
        /// <summary>
        /// Returns a double for a 64-bit space id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(172)]
        public virtual extern double GetSpaceArea(long nSpaceID);
        
        /// <summary>
        /// Takes fourteen arguments: five BSTRs and five bools, with ints, a uint and an array
        /// between them. Named arguments are the practical guard against misplacing any of them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(173)]
        public virtual extern void AxExportSBMnGKXML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strOutPath, int nVersionType, int nGKXMLType, System.Array vtIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szGroupID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szGroupMain, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szExportType, bool vbBind, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szBindType, bool vbAnalysis, bool vbIsZone, uint ulDefaultFloor, bool vbUV, bool vbMergeTexture);
        
        /// <summary>
        /// Takes the date as three ints, the position as two doubles and the timezone as an int,
        /// and fills four ref ints. An int timezone cannot carry an offset such as +5:30, which
        /// would have to be passed as 5 or 6.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(174)]
        public virtual extern bool GetSunriseSunset(int year, int mon, int day, double latitude, double longitude, int timezone, ref int pRiseH, ref int pRiseM, ref int pSetH, ref int pSetM);
        
        /// <summary>
        /// Takes one float and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(182)]
        public virtual extern void AxSetZoomLimitSection(float fFactor);
        
        /// <summary>
        /// Takes a float despite the d prefix on dFactor, so a double such as 1.25 needs a cast or
        /// must be written 1.25f.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(183)]
        public virtual extern void SetZoomFactor(float dFactor);
        
        /// <summary>
        /// Takes a bool plus a double limit passed alongside it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(184)]
        public virtual extern void SetSpaceNameAutoHide(bool bAutoHide, double dLimitValue);
        
        /// <summary>
        /// Takes one bool named bVisible and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(185)]
        public virtual extern void SetUseAnimationEffect(bool bVisible);
        
        /// <summary>
        /// Takes seven floats, x, posY, posZ, then rotW, rotX, rotY, rotZ, in the same order as
        /// Move3DViewport, so values from GetCurrent3DViewport fit here too.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(186)]
        public virtual extern void Save3DHomeViewDirection(float x, float posY, float posZ, float rotW, float rotX, float rotY, float rotZ);
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(187)]
        public virtual extern void ShowAll3DElevatorCar(bool bShow);
        
        /// <summary>
        /// Takes the colour as one uint. GetSpaceColor returns a uint, so a colour read there can
        /// be saved and written back unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(188)]
        public virtual extern void SetSpaceColor(long nSpaceID, uint nColor);
        
        /// <summary>
        /// Takes image width and height as ints and returns the image path through a ref BSTR. Read
        /// the path together with the bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(189)]
        public virtual extern bool Get2DMinimap(int nImageWidth, int nImageHeight, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strImgPath);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(190)]
        public virtual extern void TransparentBackground();
        
        /// <summary>
        /// Takes int x, y, then bMove and bZoomIn, two adjacent bools whose order matters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(191)]
        public virtual extern void ZoomRange(int nX, int nY, bool bMove, bool bZoomIn);
        
        /// <summary>
        /// Returns a uint, the type SetSpaceColor takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(192)]
        public virtual extern uint GetSpaceColor(long nSpaceID);
        
        /// <summary>
        /// Takes a space id, then three category strings. GetSpaceCategory returns values through
        /// refs in the same order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(193)]
        public virtual extern bool SetSpaceCategory(long nSpaceID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strBuildCategory, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSubCategory, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strSpaceCategory);
        
        /// <summary>
        /// Takes three in/out BSTRs in SetSpaceCategory's order. Each must be assigned before the
        /// call, and the values are meaningful together with the bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(194)]
        public virtual extern bool GetSpaceCategory(long nSpaceID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strBuildCategory, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSubCategory, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strSpaceCategory);
        
        /// <summary>
        /// Takes no arguments and returns a bool; AddCamera is the void variant.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(195)]
        public virtual extern bool AddCameraCurrentView();
        
        /// <summary>
        /// Takes no arguments and returns nothing, unlike AddCameraCurrentView, which returns a
        /// bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(196)]
        public virtual extern void AddCamera();
        
        /// <summary>
        /// Deletes by 64-bit id and returns bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(197)]
        public virtual extern bool DeleteCamera(long nID);
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(198)]
        public virtual extern void ShowCamera(bool bShow);
        
        /// <summary>
        /// Takes a 64-bit camera id and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(199)]
        public virtual extern void ShowCameraView(long nID);
        
        /// <summary>
        /// Takes one ushort mode and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(200)]
        public virtual extern void SetCameraAnimation(ushort nMode);
        
        /// <summary>
        /// Takes a uint floor index and returns an int. GetFloorID takes the same index and returns
        /// a long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        public virtual extern int GetFloor(uint nFloorIndex);
        
        /// <summary>
        /// Takes a 64-bit id named nVCameraID and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        public virtual extern void MoveViewPort(long nVCameraID);
        
        /// <summary>
        /// Takes a camera id and a ushort nType, and returns the location through a ref BSTR. It
        /// returns void, so nothing reports a failed lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void GetCameraLocation(long nCameraID, ushort nType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string retLocation);
        
        /// <summary>
        /// Takes int x, y and a ushort nMouseEvent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern void FpOrbit(int nX, int nY, ushort nMouseEvent);
        
        /// <summary>
        /// Maps a name to a 64-bit id, the reverse of GetSpaceNameUsingID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(206)]
        public virtual extern long GetSpaceIDUsingName([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string szSpaceName);
        
        /// <summary>
        /// The parameter is a ref double named bRadian despite its b prefix. SetFovy takes a plain
        /// double under the same name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(207)]
        public virtual extern bool GetFovy(ref double bRadian);
        
        /// <summary>
        /// Fills three ref floats and returns a bool. SetDirection takes the same three floats.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern bool GetDirection(ref float x, ref float y, ref float z);
        
        /// <summary>
        /// Fills one ref double; the name is spelled as declared. SetAspectRation takes the same
        /// double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern bool GetAspectRation(ref double pAspectRatio);
        
        /// <summary>
        /// Takes the double GetFovy fills, so a value read there can be restored here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern void SetFovy(double bRadian);
        
        /// <summary>
        /// Takes three floats in the order GetDirection fills them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void SetDirection(float x, float y, float z);
        
        /// <summary>
        /// Takes the double GetAspectRation fills.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern void SetAspectRation(double pAspectRatio);
        
        /// <summary>
        /// Fills one ref double; SetNearDistance takes the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern bool GetNearDistance(ref double pDist);
        
        /// <summary>
        /// Fills one ref double; SetFarDistance takes the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern bool GetFarDistance(ref double pDist);
        
        /// <summary>
        /// The setter matching GetNearDistance; it returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void SetNearDistance(double dDist);
        
        /// <summary>
        /// The setter matching GetFarDistance; it returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern void SetFarDistance(double dDist);
        
        /// <summary>
        /// Returns a double for a 64-bit slab id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern double GetSlabArea(long nSlabID);
        
        /// <summary>
        /// Returns a uint count for a uint plan index. GetSpaceIDFromIndex takes the same
        /// nPlanIndex plus a uint nSpaceIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern uint GetSpaceCount(uint nPlanIndex);
        
        /// <summary>
        /// Takes the plan index and space index as uints, so a loop over nSpaceIndex below
        /// GetSpaceCount for the same plan needs no casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern long GetSpaceIDFromIndex(uint nPlanIndex, uint nSpaceIndex);
        
        /// <summary>
        /// Returns a uint for a space id. GetShapeIDAtSpace takes the same space id and a uint
        /// index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern uint GetShapeCountAtSpace(long nSpaceID);
        
        /// <summary>
        /// Maps a space id and a uint index to a shape id. A loop below GetShapeCountAtSpace for
        /// the same space fits the types.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern long GetShapeIDAtSpace(long nSpaceID, uint nObjectIndex);
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(222)]
        public virtual extern void SetVisibleScalebar(bool bVisible);
        
        /// <summary>
        /// Sends the key and value as LPWStr, not BSTR. The bool reports the outcome, and
        /// GetSpaceUserData reads by the same key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern bool SetSpaceUserData(long nSpaceID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strValue);
        
        /// <summary>
        /// Sends the key as an LPWStr and returns the value as a BSTR. RemoveSpaceUserData takes
        /// the same space id and key.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern string GetSpaceUserData(long nSpaceID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        /// <summary>
        /// Takes nView and nMouse as ushort and a bool named bShow, and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(227)]
        public virtual extern void EnableMouseButton(ushort nView, ushort nMouse, bool bShow);
        
        /// <summary>
        /// Takes the floor index and x, y all as uint, unlike GetSpaceID's ints, so negative
        /// coordinates need handling before a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(231)]
        public virtual extern long GetSpaceID_ByFloor(uint nFloorIndex, uint nX, uint nY);
        
        /// <summary>
        /// Takes floats for sample interval, edge length and colour disparity, an int bounce count
        /// and a bool. The floats are not all adjacent, but their positions still decide their
        /// meaning.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(233)]
        public virtual extern void AxProcessRadiosity(float fSampleInterval, int nBounce, float fLengthOfEdge, float fDisparityOfColor, bool bSpectrum);
        
        /// <summary>
        /// Returns a double for a 64-bit space id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(235)]
        public virtual extern double GetSpaceContourLength(long nSpaceID);
        
        /// <summary>
        /// Returns a ushort for a shape id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(236)]
        public virtual extern ushort GetObjectType(long nShapeID);
        
        /// <summary>
        /// Takes an elevator id and a float height, and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern void SetElevatorHeight(long nElevatorID, float fHeight);
        
        /// <summary>
        /// Takes an elevator id and returns void; CloseElevatorDoor takes the same id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern void OpenElevatorDoor(long nElevatorID);
        
        /// <summary>
        /// The closing counterpart of OpenElevatorDoor, taking the same long id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(241)]
        public virtual extern void CloseElevatorDoor(long nElevatorID);
        
        /// <summary>
        /// Returns a uint count for a uint floor index. GetObjectIDAtFloor takes the same floor and
        /// a uint index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern uint GetObjectCountAtFloor(uint nFloorIndex);
        
        /// <summary>
        /// Takes the floor and object index as uints, so a loop below GetObjectCountAtFloor for the
        /// same floor needs no casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern long GetObjectIDAtFloor(uint nFloorIndex, uint nObjectIndex);
        
        /// <summary>
        /// Fills x, y and z in one call and returns a bool. GetObjectPositionX, Y and Z each return
        /// one double and have no success flag.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(244)]
        public virtual extern bool GetObjectPosition(long nShapeID, ref double outX, ref double outY, ref double outZ);
        
        /// <summary>
        /// Takes a shape id and a bool. GetLightPower takes the same id and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(246)]
        public virtual extern bool SetLightPower(long nShapeID, bool bOn);
        
        /// <summary>
        /// Returns a bool for a shape id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(247)]
        public virtual extern bool GetLightPower(long nShapeID);
        
        /// <summary>
        /// Takes the same long id as ShowObject and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(248)]
        public virtual extern bool IsShowObject(long nShapeID);
        
        /// <summary>
        /// Takes one BSTR path and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern bool ExportOutLine([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath);
        
        /// <summary>
        /// Takes one bool and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(250)]
        public virtual extern void ShowSymbol(bool bShow);
        
        /// <summary>
        /// Returns one coordinate per call, so reading x, y and z this way takes three calls;
        /// GetObjectPosition fills all three in one call and adds a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(251)]
        public virtual extern double GetObjectPositionX(long nShapeID);
        
        /// <summary>
        /// Same shape as GetObjectPositionX, returning the y value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(252)]
        public virtual extern double GetObjectPositionY(long nShapeID);
        
        /// <summary>
        /// Same shape as GetObjectPositionX, returning the z value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(253)]
        public virtual extern double GetObjectPositionZ(long nShapeID);
        
        /// <summary>
        /// Sends the path as an LPWStr, unlike the BSTR paths of ExportOutLine and the other
        /// exports, together with a uint floor index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(255)]
        public virtual extern bool ExportDXF([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPath, uint nFloorIndex);
        
        /// <summary>
        /// The channels are ushort, not byte, so values up to 65535 compile. SetBackGroundColor
        /// takes bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern void SetBackGroundColor2D(ushort colorR, ushort colorG, ushort colorB);
        
        /// <summary>
        /// Uses the same ushort channels as SetBackGroundColor2D. Set3DBackColor takes bytes under
        /// a different DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        public virtual extern void SetBackGroundColor3D(ushort colorR, ushort colorG, ushort colorB);
        
        /// <summary>
        /// Takes width and height as uints; the width parameter is spelled nWidht.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(258)]
        public virtual extern void SetSize(uint nWidht, uint nHeight);
        
        /// <summary>
        /// Takes an id and an int thickness, and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern void SetVirtualSpaceLineThick(long nID, int nThick);
        
        /// <summary>
        /// Takes an id and three bytes, 0 to 255 each.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(261)]
        public virtual extern void SetVirtualSpaceLineColor(long nID, byte r, byte g, byte b);
        
        /// <summary>
        /// Same shape as SetVirtualSpaceLineColor, under DispId 262.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(262)]
        public virtual extern void SetVirtualSpaceFillColor(long nID, byte r, byte g, byte b);
        
        /// <summary>
        /// Takes an id, bFill and a byte alpha from 0 to 255.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(263)]
        public virtual extern void SetVirtualSpaceFillFlag(long nID, bool bFill, byte alpha);
        
        /// <summary>
        /// Takes int screen coordinates and a float z, and fills float x and y through refs. Read
        /// them together with the bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(264)]
        public virtual extern bool ScreenToGlobal3D(int f2Dx, int f2Dy, float f3DZ, ref float f3DX, ref float f3DY);
        
        /// <summary>
        /// Returns one coordinate per call, with bX choosing which, so a full centre point takes
        /// two calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(266)]
        public virtual extern double GetSpaceCenterPoint(long nSpaceID, bool bX);
        
        /// <summary>
        /// Takes a wall id and fills a ushort type and a bool named pAsbestos through refs, with a
        /// bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(269)]
        public virtual extern bool GetWallType(long nWallID, ref ushort nWallType, ref bool pAsbestos);
        
        /// <summary>
        /// Returns the colour as one uint, whereas SetWallColor takes three bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(270)]
        public virtual extern uint GetWallColor(long nWallID);
        
        /// <summary>
        /// Returns a bool for a slab id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(271)]
        public virtual extern bool GetSlabAsbestos(long nSlabID);
        
        /// <summary>
        /// Returns a bool for a shape id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern bool GetColumnAsbestos(long nShapeID);
        
        /// <summary>
        /// Takes an int floor index and a shape id, in that order, and returns a double.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual extern double GetColumnHeight(int nFloorIndex, long nShapeID);
        
        /// <summary>
        /// Returns an int for a shape id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(274)]
        public virtual extern int GetColumnType(long nShapeID);
        
        /// <summary>
        /// Fills three ref doubles and one ref int for a shape id. Read them together with the
        /// bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern bool GetColumnSize(long nShapeID, ref double dHorz, ref double dVert, ref double dRadius, ref int nSegment);
        
        /// <summary>
        /// Returns a double for a shape id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern double GetColumnArea(long nShapeID);
        
        /// <summary>
        /// Returns a uint count for a uint floor index. GetWallIDFromIndex takes the same floor and
        /// a uint index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern uint GetWallCount(uint nFloorIndex);
        
        /// <summary>
        /// Takes the floor and wall index as uints, so a loop below GetWallCount for the same floor
        /// needs no casts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(284)]
        public virtual extern long GetWallIDFromIndex(uint nFloorIndex, uint nWallIndex);
        
        /// <summary>
        /// Takes a door id and fills eight values through refs, ending with a BSTR type name.
        /// GetWindowInfo takes the same parameters without hasTopWindow and dTopWindowHeight.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual extern bool GetDoorInfo(long nDoorID, ref ushort nDoorType, ref double dWidth, ref double dHeight, ref double dElevation, ref int nHingePos, ref bool hasTopWindow, ref double dTopWindowHeight, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTypeName);
        
        /// <summary>
        /// Same order as GetDoorInfo without the top-window pair. Every ref must be assigned before
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        public virtual extern bool GetWindowInfo(long nWindowID, ref ushort nWindowType, ref double dWidth, ref double dHeight, ref double dElevation, ref int nHingePos, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string strTypeName);
        
        /// <summary>
        /// Fills bHas and dHeight for a space. GetGroundInfo has the same shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern bool GetCeilingInfo(long nSpaceID, ref bool bHas, ref double dHeight);
        
        /// <summary>
        /// Same shape as GetCeilingInfo. Read dHeight together with bHas and the bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        public virtual extern bool GetGroundInfo(long nSpaceID, ref bool bHas, ref double dHeight);
        
        /// <summary>
        /// Takes one BSTR provider and returns a bool; it is a separate member from SaveDB, under
        /// DispId 291.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern bool SaveDB_EFMS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strProvider);
        
        /// <summary>
        /// Takes the provider, a building code and an int floor. It is a separate member from
        /// ReadDB, which takes a project name instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(292)]
        public virtual extern bool ReadDB_EFMS([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strProvider, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strBuildingCode, int nFloor);
        
        /// <summary>
        /// Both key and result are BSTR, unlike the space user-data calls, which send their key as
        /// LPWStr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern string GetSlabUserData(long nSlabID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Takes a slab id and a bool; IsShowSlabName takes the same id and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        public virtual extern void ShowSlabName(long nSlabID, bool bShow);
        
        /// <summary>
        /// Takes the same slab id as ShowSlabName and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        public virtual extern bool IsShowSlabName(long nSlabID);
        
        /// <summary>
        /// Sends the key as a BSTR and returns the value as a BSTR, for a 64-bit object id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual extern string GetObjectUserData(long nObjectID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strKey);
        
        /// <summary>
        /// Takes two doubles and an int zoom. GetCurrent2DViewport reports zoom as a double, so a
        /// fractional zoom loses its fraction when cast here: (int)1.9 gives 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern void SetViewPosition(double dPosX, double dPosY, int nZoom);
        
        /// <summary>
        /// Takes one bool; the parameter is spelled bUSE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(300)]
        public virtual extern void UseArchiReferer(bool bUSE);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(301)]
        public virtual extern void UpdateArchiReferer();
        
        /// <summary>
        /// Takes two int indices and fills two doubles through refs. Read them together with the
        /// bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(302)]
        public virtual extern bool GetPointAvailableSpaceByIndex(int nIndex, int nIndexPoint, ref double dPositionX, ref double dPositionY);
        
        /// <summary>
        /// Takes three bytes, 0 to 255 each.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(303)]
        public virtual extern void SetGenealogyColor(byte r, byte g, byte b);
        
        /// <summary>
        /// Fills a VARIANT through a ref object and returns a uint. Check the object's runtime type
        /// before casting it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(304)]
        public virtual extern uint GetSelectedSpceId([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSpaceId);
        
        /// <summary>
        /// Sends key and data as LPWStr. It returns void, so there is no outcome to test.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(305)]
        public virtual extern void SetFloorUserData(uint nPlanIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strData);
        
        /// <summary>
        /// Returns an LPWStr, which the marshaler copies and then frees with CoTaskMemFree, unlike
        /// the BSTR results elsewhere in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(306)]
        public virtual extern string GetFloorUserData(uint nPlanIndex, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        /// <summary>
        /// Takes a uint plan index and returns a long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(308)]
        public virtual extern long GetFloorID(uint nPlanIndex);
        
        /// <summary>
        /// Maps an object id to a group id, both long.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(309)]
        public virtual extern long GetGroupID(long nObjectID);
        
        /// <summary>
        /// Takes a group id, fills a VARIANT through a ref object, and returns a uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(310)]
        public virtual extern uint GetGroupObjectIDs(long nGroupID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pIDs);
        
        /// <summary>
        /// Takes a space id and a bool, and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(311)]
        public virtual extern void SetSpacePickState(long nSpaceID, bool bPick);
        
        /// <summary>
        /// Returns a BSTR name for a group id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(312)]
        public virtual extern string GetGroupName(long nGroupID);
        
        /// <summary>
        /// Starts the group walk with no argument. GetNextGroupID continues it from state the
        /// control holds.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(313)]
        public virtual extern long GetFirstGroupID();
        
        /// <summary>
        /// Takes no argument, so it continues only from the latest GetFirstGroupID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(314)]
        public virtual extern long GetNextGroupID();
        
        /// <summary>
        /// Takes one int and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(315)]
        public virtual extern void SetLanguageType(int nType);
        
        /// <summary>
        /// Takes one BSTR path and returns nothing, so a bad path gives no signal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(320)]
        public virtual extern void AxImport3DKML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);
        
        /// <summary>
        /// Takes bShow, an int level and x, y, z doubles, and returns a bool.
        /// AxShowEllanorPathStartPOI and AxAddEllanorKioskPOI have the same shape.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(321)]
        public virtual extern bool AxShowEllanorPathArrivalPOI(bool bShow, int nLevel, double dX, double dY, double dZ);
        
        /// <summary>
        /// Same shape as AxShowEllanorPathArrivalPOI, under DispId 322.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(322)]
        public virtual extern bool AxShowEllanorPathStartPOI(bool bShow, int nLevel, double dX, double dY, double dZ);
        
        /// <summary>
        /// Same shape again, under DispId 323.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(323)]
        public virtual extern bool AxAddEllanorKioskPOI(bool bShow, int nLevel, double dX, double dY, double dZ);
        
        /// <summary>
        /// Takes a group id and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(324)]
        public virtual extern void ReleaseGroup(long nGroupID);
        
        /// <summary>
        /// Sends the key as an LPWStr, matching SetSpaceUserData, and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(325)]
        public virtual extern void RemoveSpaceUserData(long nSpaceID, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strKey);
        
        /// <summary>
        /// Takes no arguments and returns a long id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(326)]
        public virtual extern long GetCurrentStairID();
        
        /// <summary>
        /// Takes an id and fills the height through a ref float. Read it together with the bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(327)]
        public virtual extern bool GetStairStartHeight(long nID, ref float pHeight);
        
        /// <summary>
        /// Takes a path plus two bools. It returns void, so nothing reports whether the file was
        /// written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(328)]
        public virtual extern void ExportCityGML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath, bool bCreateClosureSurface, bool bEncodingUTF8);
        
        /// <summary>
        /// DispId 348 sits out of numeric order among its neighbours. Calls are routed by id, not
        /// by position, so that is harmless.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(348)]
        public virtual extern void ImportCityGML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath);
        
        /// <summary>
        /// Takes eighteen arguments, twelve of them bools and four ints. Positional calls are easy
        /// to misalign, so named arguments are the practical guard.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(329)]
        public virtual extern bool Export2DKML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strPath, int nType, System.Array vtIndex, bool bSpace, bool bWall, bool bSlab, bool bColor, int nTransParent, bool bElevator, bool bColumn, bool bStair, bool bDoor, bool bWindow, bool bComponent, bool bExtended, bool bColorSelect, int nSpaceColor, int nWallColor);
        
        /// <summary>
        /// Takes a space id, a uint colour and bVisible. GetVisibleSpaceVolume takes the same space
        /// id and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(330)]
        public virtual extern void SetVisibleSpaceVolume(long nSpaceID, uint color, bool bVisible);
        
        /// <summary>
        /// Takes the same space id as SetVisibleSpaceVolume and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(331)]
        public virtual extern bool GetVisibleSpaceVolume(long nSpaceID);
        
        /// <summary>
        /// Takes a space id and a double height. GetSpaceVolumeHeight returns a double for the same
        /// id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(332)]
        public virtual extern void SetSpaceVolumeHeight(long nSpaceID, double dHeight);
        
        /// <summary>
        /// Returns a double for a space id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(333)]
        public virtual extern double GetSpaceVolumeHeight(long nSpaceID);
        
        /// <summary>
        /// Takes the directory path, the zip path and a UTF-8 flag. The two paths are strings in a
        /// fixed order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(334)]
        public virtual extern bool AxCreateZip([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrDirectoryPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrZipPath, bool bUTF8);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(335)]
        public virtual extern void FileNew();
        
        /// <summary>
        /// Takes five BSTRs, then a System.Array. All five strings share one type, so their order
        /// must match the declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(336)]
        public virtual extern void ExportShape([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPrjId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrZoneId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBlgId, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrBlgVersion, System.Array vtIndex);
        
        /// <summary>
        /// Takes an id and a uint status, and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(338)]
        public virtual extern void AxSet3DEditStatus(long nID, uint nStatus);
        
        /// <summary>
        /// Fills one ref BSTR and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(339)]
        public virtual extern bool AxGetRadiosityStatistics([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrXML);
        
        /// <summary>
        /// Takes a type string, then an XML string. The bool is the only outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(340)]
        public virtual extern bool AxCreatePOIsFromXML([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrType, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
        /// <summary>
        /// Takes a path, and a floor string that goes in and comes back out through a ref BSTR,
        /// with a bool result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(341)]
        public virtual extern bool AxCreatePathFromTelegram([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrPath, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrFloor);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(342)]
        public virtual extern bool AxRemoveAllPath();
        
        /// <summary>
        /// Takes no arguments, so the saved view stays in the control for AxLoadMainScreenView to
        /// restore.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(343)]
        public virtual extern bool AxSaveMainScreenView();
        
        /// <summary>
        /// Takes no arguments, so it restores only what the latest AxSaveMainScreenView left in the
        /// control.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(344)]
        public virtual extern bool AxLoadMainScreenView();
        
        /// <summary>
        /// Takes a ushort type, fills a VARIANT through a ref object, and returns a uint.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(345)]
        public virtual extern uint GetWallIDsByType(ushort nWallType, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pWallIDs);
        
        /// <summary>
        /// Takes position x, y, z, then direction x, y, z, as doubles, in AxGetMainScreenView's
        /// order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(346)]
        public virtual extern bool AxSetMainScreenView(double dPosX, double dPosY, double dPosZ, double dDirX, double dDirY, double dDirZ);
        
        /// <summary>
        /// Fills six ref doubles in AxSetMainScreenView's order, so a view read here can be set
        /// back unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(347)]
        public virtual extern bool AxGetMainScreenView(ref double dPosX, ref double dPosY, ref double dPosZ, ref double dDirX, ref double dDirY, ref double dDirZ);
        
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(350)]
        public virtual extern bool AxCheckTextureFileName();
        
        /// <summary>
        /// Takes no arguments and returns a bool, under DispId 351.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(351)]
        public virtual extern bool AxCheckTextureSize();
        
        /// <summary>
        /// Takes a title, a file path and a ref double height, and returns a bool. The same
        /// bstrTitle parameter appears in AxGetPointCloudInfo and AxRemovePointCloud.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(360)]
        public virtual extern bool AxImportPointCloud([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTitle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFile, ref double pHeight);
        
        /// <summary>
        /// Fills a VARIANT through a ref object and returns void, so check its runtime type before
        /// use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(361)]
        public virtual extern void AxGetPointCloudTitles([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pTitles);
        
        /// <summary>
        /// Takes a title and returns the floor name and file path as ref BSTRs; it returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(362)]
        public virtual extern void AxGetPointCloudInfo([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTitle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrFloorName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string bstrFilePath);
        
        /// <summary>
        /// Takes the title string and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(363)]
        public virtual extern void AxRemovePointCloud([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrTitle);
        
        /// <summary>
        /// Takes one int mode for 2D. AxGet2DPointCloudViewMode fills a ref int of the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(364)]
        public virtual extern void AxSet2DPointCloudViewMode(int nViewMode);
        
        /// <summary>
        /// Takes one int mode for 3D. AxGet3DPointCloudViewMode fills a ref int of the same type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(365)]
        public virtual extern void AxSet3DPointCloudViewMode(int nViewMode);
        
        /// <summary>
        /// Fills one ref int, the type AxSet2DPointCloudViewMode takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(366)]
        public virtual extern void AxGet2DPointCloudViewMode(ref int pViewMode);
        
        /// <summary>
        /// Fills one ref int, the type AxSet3DPointCloudViewMode takes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [global::System.Runtime.InteropServices.DispIdAttribute(367)]
        public virtual extern void AxGet3DPointCloudViewMode(ref int pViewMode);
    }
}
