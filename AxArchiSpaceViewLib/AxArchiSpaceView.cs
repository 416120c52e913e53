/*
 * Hosts an ActiveX control, identified by a fixed class ID, as a Windows Forms control. Its
 * dispatch interface is exposed as ordinary .NET methods and its COM notifications as .NET events.
 * AxHost creates the native control. AttachInterfaces then casts the object from GetOcx into the
 * ocx field, and CreateSink connects an event sink to the control's _DArchiSpaceViewEvents
 * connection point, keeping the cookie so DetachSink can disconnect it. Every wrapper method
 * checks that ocx is set and throws InvalidActiveXStateException if not; otherwise it passes its
 * arguments to the control unchanged, including ref parameters, and returns the control's result
 * unchanged. Notifications come back through internal Raise methods, each of which fires its
 * public event only when a handler is attached.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace AxArchiSpaceViewLib
{
/// <summary>
/// DefaultEvent makes the Windows Forms designer choose OnComponentSelected when a handler is
/// created by double-clicking the control. DesignTimeVisible lets the control appear on design
/// surfaces. ClsidAttribute records the same GUID that the constructor passes to AxHost, so if
/// either one changes the other must change to match.
/// </summary>
[System.ComponentModel.DefaultEvent("OnComponentSelected")]
[System.ComponentModel.DesignTimeVisible(true)]
[System.Windows.Forms.AxHost.ClsidAttribute("{a31e439b-2729-44cf-b36a-93cb3c80883a}")]
public class AxArchiSpaceView : System.Windows.Forms.AxHost
{
    /// <summary>
    /// Typed reference to the native control. It is null until AttachInterfaces succeeds. Every
    /// wrapper method tests it before calling through, so while it is null a call fails at once
    /// with InvalidActiveXStateException instead of reaching COM.
    /// </summary>
    private ArchiSpaceViewLib._DArchiSpaceView ocx = null;
    /// <summary>
    /// Sink object passed to the connection point in CreateSink. It is built with a reference to
    /// this control, which gives incoming COM notifications a way back to the internal Raise
    /// methods. Holding it in a field keeps it referenced for as long as the connection is live.
    /// </summary>
    private AxArchiSpaceViewEventMulticaster eventMulticaster = null;
    /// <summary>
    /// Handle to the connection made in CreateSink, which DetachSink later disconnects. It stays
    /// null if the ConnectionPointCookie constructor throws, because the assignment never completes
    /// in that case.
    /// </summary>
    private System.Windows.Forms.AxHost.ConnectionPointCookie cookie = null;
    /// <summary>
    /// Public events for the control's notifications. Twenty-five are declared, and each has
    /// exactly one internal Raise method further down that fires it. Subscribing here does not open
    /// the COM connection; that happens in CreateSink regardless of whether any handler is
    /// attached.
    /// </summary>
    public event _DArchiSpaceViewEvents_OnComponentSelectedEventHandler OnComponentSelected;
    public event _DArchiSpaceViewEvents_OnComponentMovedEventHandler OnComponentMoved;
    public event _DArchiSpaceViewEvents_OnMouseMoveEventHandler OnMouseMove;
    public event _DArchiSpaceViewEvents_OnLButtonDownEventHandler OnLButtonDown;
    public event _DArchiSpaceViewEvents_OnLButtonUpEventHandler OnLButtonUp;
    public event _DArchiSpaceViewEvents_OnMButtonDownEventHandler OnMButtonDown;
    public event _DArchiSpaceViewEvents_OnMButtonUpEventHandler OnMButtonUp;
    public event _DArchiSpaceViewEvents_OnRButtonDownEventHandler OnRButtonDown;
    public event _DArchiSpaceViewEvents_OnRButtonUpEventHandler OnRButtonUp;
    public event _DArchiSpaceViewEvents_OnPickWallEventHandler OnPickWall;
    public event _DArchiSpaceViewEvents_OnPickObjectEventHandler OnPickObject;
    public event _DArchiSpaceViewEvents_OnLButtonDblClkEventHandler OnLButtonDblClk;
    public event _DArchiSpaceViewEvents_OnMButtonDblClkEventHandler OnMButtonDblClk;
    public event _DArchiSpaceViewEvents_OnRButtonDblClkEventHandler OnRButtonDblClk;
    public event _DArchiSpaceViewEvents_OnMouseWheelEventHandler OnMouseWheel;
    /// <summary>
    /// This event and StopCameraAnimation use the plain System.EventHandler, so their handlers
    /// receive only System.EventArgs. Every other event here has its own handler type with
    /// event-specific arguments.
    /// </summary>
    public event System.EventHandler OnCancelCrossSectionAdding;
    public event _DArchiSpaceViewEvents_OnAddedCrossSectionEventHandler OnAddedCrossSection;
    public event _DArchiSpaceViewEvents_OnEndFirstPersonViewEventHandler OnEndFirstPersonView;
    public event _DArchiSpaceViewEvents_OnCameraClickEventHandler OnCameraClick;
    public event _DArchiSpaceViewEvents_OnCameraAddEventHandler OnCameraAdd;
    public event _DArchiSpaceViewEvents_DeleteCameraImageEventHandler DeleteCameraImage;
    public event System.EventHandler StopCameraAnimation;
    public event _DArchiSpaceViewEvents_EventKeyDownEventHandler EventKeyDown;
    public event _DArchiSpaceViewEvents_EventKeyUpEventHandler EventKeyUp;
    public event _DArchiSpaceViewEvents_EventMoveObjectEventHandler EventMoveObject;
    
    /// <summary>
    /// Passes the GUID without braces to AxHost, which creates the native control later, when the
    /// hosting handle is made. When the constructor returns, the COM object does not exist yet, so
    /// ocx is still null and any wrapper call made at that point throws.
    /// </summary>
    public AxArchiSpaceView() : 
            base("a31e439b-2729-44cf-b36a-93cb3c80883a")
    {
        // Registers AboutBox as AxHost's about-box callback, so the host's about-box command runs
        // the guarded wrapper below. That wrapper throws if the control is not attached yet.
        SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
    }
    
    /// <summary>
    /// Fills six ref doubles, named as a position triple and a direction triple, from the control
    /// and returns its bool unchanged. AxSetMainScreenView takes the same six values in the same
    /// order, so values read here can be passed straight back to restore a view.
    /// </summary>
    public virtual bool AxGetMainScreenView(ref double dPosX, ref double dPosY, ref double dPosZ, ref double dDirX, ref double dDirY, ref double dDirZ)
    {
        // ocx is null before AttachInterfaces runs, or if its cast failed there. Throwing
        // InvalidActiveXStateException here, naming this method with kind MethodInvoke, reports a
        // state error instead of the NullReferenceException the call below would raise. For
        // example, calling GetFloorCount too early throws this exception with the name
        // GetFloorCount. The same guard opens every wrapper method in this class.
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGetMainScreenView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // Because the arguments are ref, each caller variable is sent in with its current value
        // and receives whatever the control writes back. C# requires every one of them to be
        // definitely assigned before the call.
        bool resultValue = this.ocx.AxGetMainScreenView(ref dPosX, ref dPosY, ref dPosZ, ref dDirX, ref dDirY, ref dDirZ);
        return resultValue;
    }
    
    /// <summary>
    /// Takes no arguments, so whatever the control checks is state it already holds. The wrapper
    /// adds only the null guard and returns the control's bool as it is.
    /// </summary>
    public virtual bool AxCheckTextureFileName()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxCheckTextureFileName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxCheckTextureFileName();
        return resultValue;
    }
    
    /// <summary>
    /// Same shape as AxCheckTextureFileName: no inputs and a bool from the control, passed back
    /// without interpretation.
    /// </summary>
    public virtual bool AxCheckTextureSize()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxCheckTextureSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxCheckTextureSize();
        return resultValue;
    }
    
    /// <summary>
    /// bstrTitle and bstrFile go to the control unchanged. pHeight is ref, so the control can both
    /// read the caller's value and write a new one back. The same title string is the key that
    /// AxGetPointCloudInfo and AxRemovePointCloud take.
    /// </summary>
    public virtual bool AxImportPointCloud(string bstrTitle, string bstrFile, ref double pHeight)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxImportPointCloud", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxImportPointCloud(bstrTitle, bstrFile, ref pHeight);
        return resultValue;
    }
    
    /// <summary>
    /// pTitles comes back as a ref object, meaning the control writes a COM VARIANT that the
    /// interop layer turns into a .NET object. Its runtime type is decided by the control, so
    /// callers must check it before casting.
    /// </summary>
    public virtual void AxGetPointCloudTitles(ref object pTitles)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGetPointCloudTitles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxGetPointCloudTitles(ref pTitles);
    }
    
    /// <summary>
    /// Looks up by title and writes two strings back by ref. Because the method is void, there is
    /// no flag to tell a found title from an unknown one. The strings hold whatever the control
    /// wrote, or the caller's own values if it wrote nothing.
    /// </summary>
    public virtual void AxGetPointCloudInfo(string bstrTitle, ref string bstrFloorName, ref string bstrFilePath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGetPointCloudInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxGetPointCloudInfo(bstrTitle, ref bstrFloorName, ref bstrFilePath);
    }
    
    /// <summary>
    /// Removes by title with no result returned. An unknown title is forwarded like any other, and
    /// no check happens in this wrapper.
    /// </summary>
    public virtual void AxRemovePointCloud(string bstrTitle)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxRemovePointCloud", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxRemovePointCloud(bstrTitle);
    }
    
    /// <summary>
    /// The 2D and 3D point-cloud modes are separate settings: a value set here is read back with
    /// AxGet2DPointCloudViewMode, not with the 3D getter. The int is forwarded as is, with no range
    /// check in the wrapper.
    /// </summary>
    public virtual void AxSet2DPointCloudViewMode(int nViewMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSet2DPointCloudViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxSet2DPointCloudViewMode(nViewMode);
    }
    
    /// <summary>
    /// 3D counterpart of AxSet2DPointCloudViewMode. It pairs with AxGet3DPointCloudViewMode, and
    /// the int is forwarded unchanged.
    /// </summary>
    public virtual void AxSet3DPointCloudViewMode(int nViewMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSet3DPointCloudViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxSet3DPointCloudViewMode(nViewMode);
    }
    
    /// <summary>
    /// Delivers the mode through a ref int rather than a return value. The caller's variable must
    /// therefore be assigned first, and its incoming value is also passed to the control.
    /// </summary>
    public virtual void AxGet2DPointCloudViewMode(ref int pViewMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGet2DPointCloudViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxGet2DPointCloudViewMode(ref pViewMode);
    }
    
    /// <summary>
    /// Reads the 3D mode through a ref int, mirroring AxGet2DPointCloudViewMode.
    /// </summary>
    public virtual void AxGet3DPointCloudViewMode(ref int pViewMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGet3DPointCloudViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxGet3DPointCloudViewMode(ref pViewMode);
    }
    
    /// <summary>
    /// Space IDs throughout this class are long values that the wrapper forwards without checking
    /// that the space exists. bPick is passed straight through, and no result is reported.
    /// </summary>
    public virtual void SetSpacePickState(long nSpaceID, bool bPick)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpacePickState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetSpacePickState(nSpaceID, bPick);
    }
    
    /// <summary>
    /// Returns the control's string for a group ID unchanged. What comes back for an ID that names
    /// no group is up to the control, since no lookup happens here.
    /// </summary>
    public virtual string GetGroupName(long nGroupID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetGroupName(nGroupID);
        return resultValue;
    }
    
    /// <summary>
    /// This and GetNextGroupID take no position argument, and this wrapper stores nothing between
    /// calls. Any progress from one GetNextGroupID call to the next is therefore state kept inside
    /// the control, shared by whoever calls it.
    /// </summary>
    public virtual long GetFirstGroupID()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstGroupID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetFirstGroupID();
        return resultValue;
    }
    
    /// <summary>
    /// Takes no argument, so the ID it returns depends only on state inside the control. The value
    /// that marks the end of the walk is also chosen by the control.
    /// </summary>
    public virtual long GetNextGroupID()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextGroupID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetNextGroupID();
        return resultValue;
    }
    
    /// <summary>
    /// The int is forwarded unchanged. This wrapper defines no named values for it and does no
    /// range check.
    /// </summary>
    public virtual void SetLanguageType(int nType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLanguageType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetLanguageType(nType);
    }
    
    /// <summary>
    /// Void, so a failed import is reported only if the COM call itself throws. The path string is
    /// forwarded as given.
    /// </summary>
    public virtual void AxImport3DKML(string bstrPath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxImport3DKML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxImport3DKML(bstrPath);
    }
    
    /// <summary>
    /// The three Ellanor POI methods share one signature: a show flag, an int level, and X, Y and Z
    /// doubles. Each returns the control's bool unchanged. The wrapper does not relate the level to
    /// GetFloorCount or to any floor index.
    /// </summary>
    public virtual bool AxShowEllanorPathArrivalPOI(bool bShow, int nLevel, double dX, double dY, double dZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShowEllanorPathArrivalPOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxShowEllanorPathArrivalPOI(bShow, nLevel, dX, dY, dZ);
        return resultValue;
    }
    
    /// <summary>
    /// Same inputs and result handling as AxShowEllanorPathArrivalPOI, forwarded to a different
    /// control method.
    /// </summary>
    public virtual bool AxShowEllanorPathStartPOI(bool bShow, int nLevel, double dX, double dY, double dZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShowEllanorPathStartPOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxShowEllanorPathStartPOI(bShow, nLevel, dX, dY, dZ);
        return resultValue;
    }
    
    /// <summary>
    /// Takes the same five arguments as the two methods above and returns the control's bool
    /// untouched.
    /// </summary>
    public virtual bool AxAddEllanorKioskPOI(bool bShow, int nLevel, double dX, double dY, double dZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxAddEllanorKioskPOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxAddEllanorKioskPOI(bShow, nLevel, dX, dY, dZ);
        return resultValue;
    }
    
    /// <summary>
    /// Void and unchecked: the group ID is forwarded and no result comes back.
    /// </summary>
    public virtual void ReleaseGroup(long nGroupID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReleaseGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ReleaseGroup(nGroupID);
    }
    
    /// <summary>
    /// Removes one key from a space. It uses the same space ID and key string as SetSpaceUserData
    /// and GetSpaceUserData further down. Unlike SetSpaceUserData, it returns no bool.
    /// </summary>
    public virtual void RemoveSpaceUserData(long nSpaceID, string strKey)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveSpaceUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.RemoveSpaceUserData(nSpaceID, strKey);
    }
    
    /// <summary>
    /// Returns a long ID chosen by the control from its current state, since no input is given.
    /// </summary>
    public virtual long GetCurrentStairID()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentStairID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetCurrentStairID();
        return resultValue;
    }
    
    /// <summary>
    /// pHeight is a float, whereas GetFloorHeight and GetSpaceVolumeHeight use double. Storing a
    /// double height in this variable therefore needs an explicit narrowing cast.
    /// </summary>
    public virtual bool GetStairStartHeight(long nID, ref float pHeight)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetStairStartHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetStairStartHeight(nID, ref pHeight);
        return resultValue;
    }
    
    /// <summary>
    /// Two flags follow the path in a fixed order, and because both are bool, swapping them would
    /// still compile. No result is returned.
    /// </summary>
    public virtual void ExportCityGML(string bstrPath, bool bCreateClosureSurface, bool bEncodingUTF8)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportCityGML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ExportCityGML(bstrPath, bCreateClosureSurface, bEncodingUTF8);
    }
    
    /// <summary>
    /// Import counterpart of ExportCityGML. It takes only a path and reports nothing back.
    /// </summary>
    public virtual void ImportCityGML(string bstrPath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ImportCityGML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ImportCityGML(bstrPath);
    }
    
    /// <summary>
    /// Forwards eighteen arguments in the order the control expects. Many neighbouring ones are
    /// bools or ints, so swapping two would compile and silently change what the control receives.
    /// vtIndex is passed as a System.Array, which COM interop marshals as a SAFEARRAY, so its
    /// element type must be one the control accepts.
    /// </summary>
    public virtual bool Export2DKML(string strPath, int nType, System.Array vtIndex, bool bSpace, bool bWall, bool bSlab, bool bColor, int nTransParent, bool bElevator, bool bColumn, bool bStair, bool bDoor, bool bWindow, bool bComponent, bool bExtended, bool bColorSelect, int nSpaceColor, int nWallColor)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Export2DKML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.Export2DKML(strPath, nType, vtIndex, bSpace, bWall, bSlab, bColor, nTransParent, bElevator, bColumn, bStair, bDoor, bWindow, bComponent, bExtended, bColorSelect, nSpaceColor, nWallColor);
        return resultValue;
    }
    
    /// <summary>
    /// Sets visibility and a uint color together. GetVisibleSpaceVolume returns only the visibility
    /// flag, so this pair gives no way to read the color back.
    /// </summary>
    public virtual void SetVisibleSpaceVolume(long nSpaceID, uint color, bool bVisible)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVisibleSpaceVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVisibleSpaceVolume(nSpaceID, color, bVisible);
    }
    
    /// <summary>
    /// Returns only the bool side of what SetVisibleSpaceVolume sets.
    /// </summary>
    public virtual bool GetVisibleSpaceVolume(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisibleSpaceVolume", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetVisibleSpaceVolume(nSpaceID);
        return resultValue;
    }
    
    /// <summary>
    /// Height is a double here and is read back with GetSpaceVolumeHeight.
    /// </summary>
    public virtual void SetSpaceVolumeHeight(long nSpaceID, double dHeight)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpaceVolumeHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetSpaceVolumeHeight(nSpaceID, dHeight);
    }
    
    /// <summary>
    /// Reads the value set by SetSpaceVolumeHeight for the same space ID.
    /// </summary>
    public virtual double GetSpaceVolumeHeight(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceVolumeHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        // The explicit cast turns the interface's return into double; if the interface already
        // returns double, the cast changes nothing. Several other getters below use the same
        // pattern.
        double resultValue = ((double)(this.ocx.GetSpaceVolumeHeight(nSpaceID)));
        return resultValue;
    }
    
    /// <summary>
    /// Both paths and the UTF-8 flag go through unchanged, and the bool is the control's own
    /// result.
    /// </summary>
    public virtual bool AxCreateZip(string bstrDirectoryPath, string bstrZipPath, bool bUTF8)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxCreateZip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxCreateZip(bstrDirectoryPath, bstrZipPath, bUTF8);
        return resultValue;
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing. Whatever reset the control performs happens entirely
    /// on its side.
    /// </summary>
    public virtual void FileNew()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FileNew", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.FileNew();
    }
    
    /// <summary>
    /// Five identifier strings and an index array are forwarded as they are. vtIndex travels as a
    /// SAFEARRAY, like the other System.Array parameters in this class.
    /// </summary>
    public virtual void ExportShape(string bstrPath, string bstrPrjId, string bstrZoneId, string bstrBlgId, string bstrBlgVersion, System.Array vtIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportShape", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ExportShape(bstrPath, bstrPrjId, bstrZoneId, bstrBlgId, bstrBlgVersion, vtIndex);
    }
    
    /// <summary>
    /// The status is a uint, and this wrapper offers no getter for it.
    /// </summary>
    public virtual void AxSet3DEditStatus(long nID, uint nStatus)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSet3DEditStatus", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxSet3DEditStatus(nID, nStatus);
    }
    
    /// <summary>
    /// Fills bstrXML by ref and returns the control's bool. Nothing here links it to
    /// AxProcessRadiosity; any such link lives inside the control.
    /// </summary>
    public virtual bool AxGetRadiosityStatistics(ref string bstrXML)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGetRadiosityStatistics", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxGetRadiosityStatistics(ref bstrXML);
        return resultValue;
    }
    
    /// <summary>
    /// Both strings are forwarded unchanged. The XML is not parsed or validated on this side.
    /// </summary>
    public virtual bool AxCreatePOIsFromXML(string bstrType, string bstrXML)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxCreatePOIsFromXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxCreatePOIsFromXML(bstrType, bstrXML);
        return resultValue;
    }
    
    /// <summary>
    /// bstrPath is input only, while bstrFloor is ref and may be rewritten by the control. Callers
    /// should read bstrFloor after the call rather than assume it keeps their value.
    /// </summary>
    public virtual bool AxCreatePathFromTelegram(string bstrPath, ref string bstrFloor)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxCreatePathFromTelegram", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxCreatePathFromTelegram(bstrPath, ref bstrFloor);
        return resultValue;
    }
    
    /// <summary>
    /// No arguments, so it acts on whatever paths the control currently holds.
    /// </summary>
    public virtual bool AxRemoveAllPath()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxRemoveAllPath", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxRemoveAllPath();
        return resultValue;
    }
    
    /// <summary>
    /// Takes no arguments, so the saved view lives inside the control, and AxLoadMainScreenView
    /// restores it with no arguments either. This differs from AxGetMainScreenView and
    /// AxSetMainScreenView, which move the six values through the caller.
    /// </summary>
    public virtual bool AxSaveMainScreenView()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSaveMainScreenView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxSaveMainScreenView();
        return resultValue;
    }
    
    /// <summary>
    /// Restores whatever AxSaveMainScreenView last stored inside the control. The bool is passed
    /// back as the control reports it.
    /// </summary>
    public virtual bool AxLoadMainScreenView()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxLoadMainScreenView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxLoadMainScreenView();
        return resultValue;
    }
    
    /// <summary>
    /// Returns a uint and also writes pWallIDs through a ref object. Both come from a single
    /// control call, so they should be read together from that one call rather than combining the
    /// uint with IDs from a later call.
    /// </summary>
    public virtual uint GetWallIDsByType(ushort nWallType, ref object pWallIDs)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallIDsByType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetWallIDsByType(nWallType, ref pWallIDs);
        return resultValue;
    }
    
    /// <summary>
    /// Takes the same six doubles that AxGetMainScreenView fills, as plain inputs, and returns the
    /// control's bool.
    /// </summary>
    public virtual bool AxSetMainScreenView(double dPosX, double dPosY, double dPosZ, double dDirX, double dDirY, double dDirZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSetMainScreenView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxSetMainScreenView(dPosX, dPosY, dPosZ, dDirX, dDirY, dDirZ);
        return resultValue;
    }
    
    /// <summary>
    /// Each call returns a single coordinate chosen by bX. Getting both coordinates takes two
    /// calls, for example one with bX true and one with bX false, and nothing here keeps the space
    /// from changing between them.
    /// </summary>
    public virtual double GetSpaceCenterPoint(long nSpaceID, bool bX)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceCenterPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetSpaceCenterPoint(nSpaceID, bX)));
        return resultValue;
    }
    
    /// <summary>
    /// Writes a ushort and a bool back by ref alongside the bool result. nWallType uses the same
    /// ushort type that GetWallIDsByType takes as input.
    /// </summary>
    public virtual bool GetWallType(long nWallID, ref ushort nWallType, ref bool pAsbestos)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetWallType(nWallID, ref nWallType, ref pAsbestos);
        return resultValue;
    }
    
    /// <summary>
    /// The color comes back as a single uint, while SetWallColor takes separate r, g and b bytes.
    /// This wrapper does no packing or unpacking, so the channel layout inside the uint is whatever
    /// the control uses.
    /// </summary>
    public virtual uint GetWallColor(long nWallID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetWallColor(nWallID);
        return resultValue;
    }
    
    /// <summary>
    /// Takes a slab ID and returns the control's bool unchanged.
    /// </summary>
    public virtual bool GetSlabAsbestos(long nSlabID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSlabAsbestos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetSlabAsbestos(nSlabID);
        return resultValue;
    }
    
    /// <summary>
    /// Takes a shape ID, as do the other column getters except GetColumnHeight.
    /// </summary>
    public virtual bool GetColumnAsbestos(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColumnAsbestos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetColumnAsbestos(nShapeID);
        return resultValue;
    }
    
    /// <summary>
    /// Needs a floor index as well as the shape ID, unlike GetColumnType, GetColumnSize and
    /// GetColumnArea, which take the shape ID alone.
    /// </summary>
    public virtual double GetColumnHeight(int nFloorIndex, long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColumnHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetColumnHeight(nFloorIndex, nShapeID)));
        return resultValue;
    }
    
    /// <summary>
    /// Returns an int type code from the control. The wrapper defines no names for its values.
    /// </summary>
    public virtual int GetColumnType(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColumnType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int resultValue = this.ocx.GetColumnType(nShapeID);
        return resultValue;
    }
    
    /// <summary>
    /// Four ref outputs of mixed type, three doubles and an int, are filled in one call. All four
    /// must be assigned before the call.
    /// </summary>
    public virtual bool GetColumnSize(long nShapeID, ref double dHorz, ref double dVert, ref double dRadius, ref int nSegment)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColumnSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetColumnSize(nShapeID, ref dHorz, ref dVert, ref dRadius, ref nSegment);
        return resultValue;
    }
    
    /// <summary>
    /// Returns a double through the same cast-to-double pattern as the other numeric getters.
    /// </summary>
    public virtual double GetColumnArea(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetColumnArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetColumnArea(nShapeID)));
        return resultValue;
    }
    
    /// <summary>
    /// Paired with GetWallIDFromIndex. Both take uint, so a negative floor or wall index cannot be
    /// expressed, but an index at or past the returned count is still forwarded unchanged.
    /// </summary>
    public virtual uint GetWallCount(uint nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetWallCount(nFloorIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Takes a floor index and a wall index and returns the control's long ID. No bounds check
    /// against GetWallCount happens in the wrapper.
    /// </summary>
    public virtual long GetWallIDFromIndex(uint nFloorIndex, uint nWallIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallIDFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetWallIDFromIndex(nFloorIndex, nWallIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Eight ref outputs are filled in one call. C# requires each to be assigned beforehand, and
    /// their starting values are sent to the control. Reading only some of them still requires
    /// declaring all eight.
    /// </summary>
    public virtual bool GetDoorInfo(long nDoorID, ref ushort nDoorType, ref double dWidth, ref double dHeight, ref double dElevation, ref int nHingePos, ref bool hasTopWindow, ref double dTopWindowHeight, ref string strTypeName)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDoorInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetDoorInfo(nDoorID, ref nDoorType, ref dWidth, ref dHeight, ref dElevation, ref nHingePos, ref hasTopWindow, ref dTopWindowHeight, ref strTypeName);
        return resultValue;
    }
    
    /// <summary>
    /// The window counterpart of GetDoorInfo. It has six ref outputs, lacking the two top-window
    /// values.
    /// </summary>
    public virtual bool GetWindowInfo(long nWindowID, ref ushort nWindowType, ref double dWidth, ref double dHeight, ref double dElevation, ref int nHingePos, ref string strTypeName)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWindowInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetWindowInfo(nWindowID, ref nWindowType, ref dWidth, ref dHeight, ref dElevation, ref nHingePos, ref strTypeName);
        return resultValue;
    }
    
    /// <summary>
    /// bHas and dHeight both come back by ref. The wrapper does not reset dHeight, so when bHas is
    /// false it holds whatever the control wrote, or else the caller's original value.
    /// </summary>
    public virtual bool GetCeilingInfo(long nSpaceID, ref bool bHas, ref double dHeight)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCeilingInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetCeilingInfo(nSpaceID, ref bHas, ref dHeight);
        return resultValue;
    }
    
    /// <summary>
    /// Same shape and same rule as GetCeilingInfo: read dHeight only together with bHas.
    /// </summary>
    public virtual bool GetGroundInfo(long nSpaceID, ref bool bHas, ref double dHeight)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroundInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetGroundInfo(nSpaceID, ref bHas, ref dHeight);
        return resultValue;
    }
    
    /// <summary>
    /// Takes a provider string and returns the control's bool. ReadDB_EFMS is the matching read,
    /// narrowed by building code and floor.
    /// </summary>
    public virtual bool SaveDB_EFMS(string strProvider)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDB_EFMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SaveDB_EFMS(strProvider);
        return resultValue;
    }
    
    /// <summary>
    /// The three inputs are forwarded without checks. The floor is an int here, whereas several
    /// floor indices elsewhere are uint.
    /// </summary>
    public virtual bool ReadDB_EFMS(string strProvider, string strBuildingCode, int nFloor)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDB_EFMS", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ReadDB_EFMS(strProvider, strBuildingCode, nFloor);
        return resultValue;
    }
    
    /// <summary>
    /// Reads a string by slab ID and key. The result is whatever the control returns for a missing
    /// key.
    /// </summary>
    public virtual string GetSlabUserData(long nSlabID, string strKey)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSlabUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetSlabUserData(nSlabID, strKey);
        return resultValue;
    }
    
    /// <summary>
    /// Visibility pair with IsShowSlabName, which reads back the flag set here.
    /// </summary>
    public virtual void ShowSlabName(long nSlabID, bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSlabName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowSlabName(nSlabID, bShow);
    }
    
    /// <summary>
    /// Reads the flag that ShowSlabName sets for the same slab ID.
    /// </summary>
    public virtual bool IsShowSlabName(long nSlabID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowSlabName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.IsShowSlabName(nSlabID);
        return resultValue;
    }
    
    /// <summary>
    /// Same pattern as GetSlabUserData and GetSpaceUserData: an ID plus a key in, a string out.
    /// </summary>
    public virtual string GetObjectUserData(long nObjectID, string strKey)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetObjectUserData(nObjectID, strKey);
        return resultValue;
    }
    
    /// <summary>
    /// The zoom here is an int, whereas Move2DViewport takes a double zoom value, so the two cannot
    /// be swapped without converting.
    /// </summary>
    public virtual void SetViewPosition(double dPosX, double dPosY, int nZoom)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetViewPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetViewPosition(dPosX, dPosY, nZoom);
    }
    
    /// <summary>
    /// The flag is forwarded as is. UpdateArchiReferer takes no arguments and acts on the control's
    /// own state.
    /// </summary>
    public virtual void UseArchiReferer(bool bUSE)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseArchiReferer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.UseArchiReferer(bUSE);
    }
    
    /// <summary>
    /// No arguments and no result.
    /// </summary>
    public virtual void UpdateArchiReferer()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UpdateArchiReferer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.UpdateArchiReferer();
    }
    
    /// <summary>
    /// Two int indices in and two doubles out by ref, plus the control's bool.
    /// </summary>
    public virtual bool GetPointAvailableSpaceByIndex(int nIndex, int nIndexPoint, ref double dPositionX, ref double dPositionY)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetPointAvailableSpaceByIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetPointAvailableSpaceByIndex(nIndex, nIndexPoint, ref dPositionX, ref dPositionY);
        return resultValue;
    }
    
    /// <summary>
    /// Takes three bytes, so each channel is limited to 0 through 255 by the parameter type.
    /// </summary>
    public virtual void SetGenealogyColor(byte r, byte g, byte b)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGenealogyColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetGenealogyColor(r, g, b);
    }
    
    /// <summary>
    /// Same shape as GetWallIDsByType: a uint result plus a VARIANT written into pSpaceId by one
    /// control call. Callers must check the object's runtime type before using it.
    /// </summary>
    public virtual uint GetSelectedSpceId(ref object pSpaceId)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSelectedSpceId", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetSelectedSpceId(ref pSpaceId);
        return resultValue;
    }
    
    /// <summary>
    /// Floor user data is keyed by a uint plan index and a key string. GetFloorUserData reads it
    /// back with the same pair.
    /// </summary>
    public virtual void SetFloorUserData(uint nPlanIndex, string strKey, string strData)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFloorUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetFloorUserData(nPlanIndex, strKey, strData);
    }
    
    /// <summary>
    /// Reads the string stored by SetFloorUserData for the same plan index and key.
    /// </summary>
    public virtual string GetFloorUserData(uint nPlanIndex, string strKey)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetFloorUserData(nPlanIndex, strKey);
        return resultValue;
    }
    
    /// <summary>
    /// Maps a uint plan index to a long ID through the control.
    /// </summary>
    public virtual long GetFloorID(uint nPlanIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetFloorID(nPlanIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Maps an object ID to a group ID. GetGroupObjectIDs goes the other way, from a group to the
    /// IDs in it.
    /// </summary>
    public virtual long GetGroupID(long nObjectID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetGroupID(nObjectID);
        return resultValue;
    }
    
    /// <summary>
    /// Returns a uint and writes pIDs by ref, both from one control call, in the same way as
    /// GetWallIDsByType.
    /// </summary>
    public virtual uint GetGroupObjectIDs(long nGroupID, ref object pIDs)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGroupObjectIDs", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetGroupObjectIDs(nGroupID, ref pIDs);
        return resultValue;
    }
    
    /// <summary>
    /// Used with GetShapeCountAtSpace further down. The uint index is forwarded without a bounds
    /// check.
    /// </summary>
    public virtual long GetShapeIDAtSpace(long nSpaceID, uint nObjectIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeIDAtSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetShapeIDAtSpace(nSpaceID, nObjectIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Void toggle forwarded unchanged.
    /// </summary>
    public virtual void SetVisibleScalebar(bool bVisible)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVisibleScalebar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVisibleScalebar(bVisible);
    }
    
    /// <summary>
    /// Returns the control's bool, unlike RemoveSpaceUserData, which returns nothing. Uses the same
    /// space ID and key that GetSpaceUserData reads.
    /// </summary>
    public virtual bool SetSpaceUserData(long nSpaceID, string strKey, string strValue)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpaceUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetSpaceUserData(nSpaceID, strKey, strValue);
        return resultValue;
    }
    
    /// <summary>
    /// Reads the string stored by SetSpaceUserData under the same ID and key.
    /// </summary>
    public virtual string GetSpaceUserData(long nSpaceID, string strKey)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceUserData", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetSpaceUserData(nSpaceID, strKey);
        return resultValue;
    }
    
    /// <summary>
    /// Both codes are ushort and forwarded unchanged. SetMouseEvent takes a ushort view and two
    /// shorts in a similar role.
    /// </summary>
    public virtual void EnableMouseButton(ushort nView, ushort nMouse, bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EnableMouseButton", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.EnableMouseButton(nView, nMouse, bShow);
    }
    
    /// <summary>
    /// Takes uint x and y, whereas GetSpaceID takes int screen coordinates, so negative positions
    /// cannot be passed here.
    /// </summary>
    public virtual long GetSpaceID_ByFloor(uint nFloorIndex, uint nX, uint nY)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceID_ByFloor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetSpaceID_ByFloor(nFloorIndex, nX, nY);
        return resultValue;
    }
    
    /// <summary>
    /// Five settings go in the order fSampleInterval, nBounce, fLengthOfEdge, fDisparityOfColor,
    /// bSpectrum. Three of them are float, so a double argument needs a cast. No result is
    /// returned.
    /// </summary>
    public virtual void AxProcessRadiosity(float fSampleInterval, int nBounce, float fLengthOfEdge, float fDisparityOfColor, bool bSpectrum)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxProcessRadiosity", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxProcessRadiosity(fSampleInterval, nBounce, fLengthOfEdge, fDisparityOfColor, bSpectrum);
    }
    
    /// <summary>
    /// Returns a double length for a space through the cast-to-double pattern.
    /// </summary>
    public virtual double GetSpaceContourLength(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceContourLength", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetSpaceContourLength(nSpaceID)));
        return resultValue;
    }
    
    /// <summary>
    /// Returns a ushort type code. This wrapper gives its values no names.
    /// </summary>
    public virtual ushort GetObjectType(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectType", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ushort resultValue = this.ocx.GetObjectType(nShapeID);
        return resultValue;
    }
    
    /// <summary>
    /// The height is a float, and no getter for it exists in this class.
    /// </summary>
    public virtual void SetElevatorHeight(long nElevatorID, float fHeight)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetElevatorHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetElevatorHeight(nElevatorID, fHeight);
    }
    
    /// <summary>
    /// OpenElevatorDoor and CloseElevatorDoor each take just the elevator ID and report nothing
    /// back.
    /// </summary>
    public virtual void OpenElevatorDoor(long nElevatorID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("OpenElevatorDoor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.OpenElevatorDoor(nElevatorID);
    }
    
    /// <summary>
    /// Forwarded unchanged, with no result.
    /// </summary>
    public virtual void CloseElevatorDoor(long nElevatorID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CloseElevatorDoor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.CloseElevatorDoor(nElevatorID);
    }
    
    /// <summary>
    /// Paired with GetObjectIDAtFloor. An index at or past this count is still passed through
    /// unchecked.
    /// </summary>
    public virtual uint GetObjectCountAtFloor(uint nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectCountAtFloor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetObjectCountAtFloor(nFloorIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Takes a uint floor index and a uint object index and returns the control's long ID.
    /// </summary>
    public virtual long GetObjectIDAtFloor(uint nFloorIndex, uint nObjectIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectIDAtFloor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetObjectIDAtFloor(nFloorIndex, nObjectIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Fetches X, Y and Z in one control call, so the three values come from the same moment.
    /// GetObjectPositionX, Y and Z each make a separate call.
    /// </summary>
    public virtual bool GetObjectPosition(long nShapeID, ref double outX, ref double outY, ref double outZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetObjectPosition(nShapeID, ref outX, ref outY, ref outZ);
        return resultValue;
    }
    
    /// <summary>
    /// Returns the control's bool. GetLightPower reads back the state for the same shape ID.
    /// </summary>
    public virtual bool SetLightPower(long nShapeID, bool bOn)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLightPower", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetLightPower(nShapeID, bOn);
        return resultValue;
    }
    
    /// <summary>
    /// Reads the state that SetLightPower sets.
    /// </summary>
    public virtual bool GetLightPower(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLightPower", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetLightPower(nShapeID);
        return resultValue;
    }
    
    /// <summary>
    /// Reads the flag that ShowObject sets for the same ID.
    /// </summary>
    public virtual bool IsShowObject(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsShowObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.IsShowObject(nShapeID);
        return resultValue;
    }
    
    /// <summary>
    /// Path in, bool out, with no checks on the path in this wrapper.
    /// </summary>
    public virtual bool ExportOutLine(string strPath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportOutLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ExportOutLine(strPath);
        return resultValue;
    }
    
    /// <summary>
    /// Void toggle.
    /// </summary>
    public virtual void ShowSymbol(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowSymbol", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowSymbol(bShow);
    }
    
    /// <summary>
    /// One axis per call, so reading all three axes this way takes three control calls.
    /// GetObjectPosition gets them in one.
    /// </summary>
    public virtual double GetObjectPositionX(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectPositionX", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetObjectPositionX(nShapeID)));
        return resultValue;
    }
    
    /// <summary>
    /// Same as GetObjectPositionX but for the second axis.
    /// </summary>
    public virtual double GetObjectPositionY(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectPositionY", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetObjectPositionY(nShapeID)));
        return resultValue;
    }
    
    /// <summary>
    /// Same as GetObjectPositionX but for the third axis.
    /// </summary>
    public virtual double GetObjectPositionZ(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectPositionZ", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetObjectPositionZ(nShapeID)));
        return resultValue;
    }
    
    /// <summary>
    /// The floor index is a uint, so negative values cannot be passed. Any index is forwarded
    /// without a check against GetFloorCount.
    /// </summary>
    public virtual bool ExportDXF(string strPath, uint nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExportDXF", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ExportDXF(strPath, nFloorIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Channels are ushort here, while SetBackGroundColor and Set3DBackColor take bytes. The
    /// wrapper does not clamp, so a value such as 300 reaches the control unchanged.
    /// </summary>
    public virtual void SetBackGroundColor2D(ushort colorR, ushort colorG, ushort colorB)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackGroundColor2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetBackGroundColor2D(colorR, colorG, colorB);
    }
    
    /// <summary>
    /// 3D counterpart of SetBackGroundColor2D, also taking ushort channels with no clamping.
    /// </summary>
    public virtual void SetBackGroundColor3D(ushort colorR, ushort colorG, ushort colorB)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackGroundColor3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetBackGroundColor3D(colorR, colorG, colorB);
    }
    
    /// <summary>
    /// Both sizes are uint, so negative sizes cannot be expressed. Zero is forwarded as it is.
    /// </summary>
    public virtual void SetSize(uint nWidht, uint nHeight)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetSize(nWidht, nHeight);
    }
    
    /// <summary>
    /// The virtual-space setters below all take the ID first and the style values after it.
    /// </summary>
    public virtual void SetVirtualSpaceLineThick(long nID, int nThick)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVirtualSpaceLineThick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVirtualSpaceLineThick(nID, nThick);
    }
    
    /// <summary>
    /// Line color as three bytes, each limited to 0 through 255.
    /// </summary>
    public virtual void SetVirtualSpaceLineColor(long nID, byte r, byte g, byte b)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVirtualSpaceLineColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVirtualSpaceLineColor(nID, r, g, b);
    }
    
    /// <summary>
    /// Fill color as three bytes. Whether the fill shows is set separately by
    /// SetVirtualSpaceFillFlag.
    /// </summary>
    public virtual void SetVirtualSpaceFillColor(long nID, byte r, byte g, byte b)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVirtualSpaceFillColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVirtualSpaceFillColor(nID, r, g, b);
    }
    
    /// <summary>
    /// alpha is a byte, so its range is 0 through 255 by type alone.
    /// </summary>
    public virtual void SetVirtualSpaceFillFlag(long nID, bool bFill, byte alpha)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVirtualSpaceFillFlag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVirtualSpaceFillFlag(nID, bFill, alpha);
    }
    
    /// <summary>
    /// Screen x and y are int, and f3DZ is passed by value as an input. Only f3DX and f3DY come
    /// back by ref, so the Z coordinate is given, not computed. ScreenToGlobal is the two-value
    /// variant that uses doubles.
    /// </summary>
    public virtual bool ScreenToGlobal3D(int f2Dx, int f2Dy, float f3DZ, ref float f3DX, ref float f3DY)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenToGlobal3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ScreenToGlobal3D(f2Dx, f2Dy, f3DZ, ref f3DX, ref f3DY);
        return resultValue;
    }
    
    /// <summary>
    /// Uses a uint color, the same form GetSpaceColor returns, so a value read there can be written
    /// back here without conversion.
    /// </summary>
    public virtual void SetSpaceColor(long nSpaceID, uint nColor)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpaceColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetSpaceColor(nSpaceID, nColor);
    }
    
    /// <summary>
    /// The image size goes in as ints, and strImgPath is ref, so the control may write a path back
    /// into the caller's string.
    /// </summary>
    public virtual bool Get2DMinimap(int nImageWidth, int nImageHeight, ref string strImgPath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get2DMinimap", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.Get2DMinimap(nImageWidth, nImageHeight, ref strImgPath);
        return resultValue;
    }
    
    /// <summary>
    /// No arguments and no result.
    /// </summary>
    public virtual void TransparentBackground()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TransparentBackground", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.TransparentBackground();
    }
    
    /// <summary>
    /// Two int coordinates and two flags, forwarded in that order.
    /// </summary>
    public virtual void ZoomRange(int nX, int nY, bool bMove, bool bZoomIn)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomRange", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ZoomRange(nX, nY, bMove, bZoomIn);
    }
    
    /// <summary>
    /// Reads the uint form that SetSpaceColor takes.
    /// </summary>
    public virtual uint GetSpaceColor(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetSpaceColor(nSpaceID);
        return resultValue;
    }
    
    /// <summary>
    /// Three category strings in a fixed order. GetSpaceCategory returns them in the same order
    /// through ref strings.
    /// </summary>
    public virtual bool SetSpaceCategory(long nSpaceID, string strBuildCategory, string strSubCategory, string strSpaceCategory)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpaceCategory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetSpaceCategory(nSpaceID, strBuildCategory, strSubCategory, strSpaceCategory);
        return resultValue;
    }
    
    /// <summary>
    /// Fills three ref strings in the same order SetSpaceCategory takes them, and returns the
    /// control's bool.
    /// </summary>
    public virtual bool GetSpaceCategory(long nSpaceID, ref string strBuildCategory, ref string strSubCategory, ref string strSpaceCategory)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceCategory", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetSpaceCategory(nSpaceID, ref strBuildCategory, ref strSubCategory, ref strSpaceCategory);
        return resultValue;
    }
    
    /// <summary>
    /// Returns the control's bool, unlike AddCamera, which returns nothing.
    /// </summary>
    public virtual bool AddCameraCurrentView()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCameraCurrentView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AddCameraCurrentView();
        return resultValue;
    }
    
    /// <summary>
    /// Returns nothing, so this wrapper gives the caller no ID for a newly made camera.
    /// </summary>
    public virtual void AddCamera()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AddCamera();
    }
    
    /// <summary>
    /// Takes a camera ID and returns the control's bool, passed back unchanged.
    /// </summary>
    public virtual bool DeleteCamera(long nID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.DeleteCamera(nID);
        return resultValue;
    }
    
    /// <summary>
    /// Global toggle with no camera ID. ShowCameraView takes a specific ID.
    /// </summary>
    public virtual void ShowCamera(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCamera", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowCamera(bShow);
    }
    
    /// <summary>
    /// Forwards one camera ID with no result.
    /// </summary>
    public virtual void ShowCameraView(long nID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCameraView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowCameraView(nID);
    }
    
    /// <summary>
    /// The mode is a ushort with no named values in this wrapper.
    /// </summary>
    public virtual void SetCameraAnimation(ushort nMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCameraAnimation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetCameraAnimation(nMode);
    }
    
    /// <summary>
    /// Takes a uint index and returns an int, passed through as it is.
    /// </summary>
    public virtual int GetFloor(uint nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int resultValue = this.ocx.GetFloor(nFloorIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Takes a long ID and forwards it unchanged.
    /// </summary>
    public virtual void MoveViewPort(long nVCameraID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MoveViewPort", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.MoveViewPort(nVCameraID);
    }
    
    /// <summary>
    /// retLocation is ref, so the control writes the text into the caller's string. The ushort
    /// selects among forms that the control defines.
    /// </summary>
    public virtual void GetCameraLocation(long nCameraID, ushort nType, ref string retLocation)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCameraLocation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.GetCameraLocation(nCameraID, nType, ref retLocation);
    }
    
    /// <summary>
    /// Screen coordinates plus a ushort event code, forwarded in that order.
    /// </summary>
    public virtual void FpOrbit(int nX, int nY, ushort nMouseEvent)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FpOrbit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.FpOrbit(nX, nY, nMouseEvent);
    }
    
    /// <summary>
    /// Looks up a space ID from a name string. The value returned for an unknown name is the
    /// control's choice.
    /// </summary>
    public virtual long GetSpaceIDUsingName(string szSpaceName)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceIDUsingName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetSpaceIDUsingName(szSpaceName);
        return resultValue;
    }
    
    /// <summary>
    /// Getters in this camera group return a bool and deliver the value by ref, while the matching
    /// setters are void, so only reads report success. The parameter named bRadian is a double, not
    /// a flag.
    /// </summary>
    public virtual bool GetFovy(ref double bRadian)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFovy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetFovy(ref bRadian);
        return resultValue;
    }
    
    /// <summary>
    /// Three ref floats filled in one call. SetDirection takes the same three floats as inputs.
    /// </summary>
    public virtual bool GetDirection(ref float x, ref float y, ref float z)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetDirection(ref x, ref y, ref z);
        return resultValue;
    }
    
    /// <summary>
    /// Reads through a ref double. SetAspectRation takes the value directly.
    /// </summary>
    public virtual bool GetAspectRation(ref double pAspectRatio)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAspectRation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetAspectRation(ref pAspectRatio);
        return resultValue;
    }
    
    /// <summary>
    /// Sets the value that GetFovy reads, as a double, with no result.
    /// </summary>
    public virtual void SetFovy(double bRadian)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFovy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetFovy(bRadian);
    }
    
    /// <summary>
    /// Takes three floats in the order GetDirection fills them.
    /// </summary>
    public virtual void SetDirection(float x, float y, float z)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetDirection(x, y, z);
    }
    
    /// <summary>
    /// The parameter named pAspectRatio is a plain double input here, not a pointer.
    /// </summary>
    public virtual void SetAspectRation(double pAspectRatio)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAspectRation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetAspectRation(pAspectRatio);
    }
    
    /// <summary>
    /// Paired with SetNearDistance, using the same bool-plus-ref getter pattern as GetFovy.
    /// </summary>
    public virtual bool GetNearDistance(ref double pDist)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNearDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetNearDistance(ref pDist);
        return resultValue;
    }
    
    /// <summary>
    /// Paired with SetFarDistance. Nothing in this wrapper compares the near and far values.
    /// </summary>
    public virtual bool GetFarDistance(ref double pDist)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFarDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetFarDistance(ref pDist);
        return resultValue;
    }
    
    /// <summary>
    /// Forwarded unchanged, with no check against the far distance.
    /// </summary>
    public virtual void SetNearDistance(double dDist)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetNearDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetNearDistance(dDist);
    }
    
    /// <summary>
    /// Forwarded unchanged, with no check against the near distance.
    /// </summary>
    public virtual void SetFarDistance(double dDist)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFarDistance", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetFarDistance(dDist);
    }
    
    /// <summary>
    /// Returns a double area through the cast-to-double pattern.
    /// </summary>
    public virtual double GetSlabArea(long nSlabID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSlabArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetSlabArea(nSlabID)));
        return resultValue;
    }
    
    /// <summary>
    /// Paired with GetSpaceIDFromIndex. Both take uint plan indices, and no bounds check happens
    /// here.
    /// </summary>
    public virtual uint GetSpaceCount(uint nPlanIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetSpaceCount(nPlanIndex);
        return resultValue;
    }
    
    /// <summary>
    /// An index at or past GetSpaceCount is still forwarded, and the control decides what comes
    /// back.
    /// </summary>
    public virtual long GetSpaceIDFromIndex(uint nPlanIndex, uint nSpaceIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceIDFromIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetSpaceIDFromIndex(nPlanIndex, nSpaceIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Count to pair with GetShapeIDAtSpace, both keyed by the same space ID.
    /// </summary>
    public virtual uint GetShapeCountAtSpace(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetShapeCountAtSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetShapeCountAtSpace(nSpaceID);
        return resultValue;
    }
    
    /// <summary>
    /// Three bytes in, while GetWallColor returns a single uint, so reading back does not give
    /// these three values directly.
    /// </summary>
    public virtual bool SetWallColor(long nWallID, byte r, byte g, byte b)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWallColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetWallColor(nWallID, r, g, b);
        return resultValue;
    }
    
    /// <summary>
    /// Fills five values by ref. SetGPSCoord takes the same five in the same order, so values read
    /// here can be written straight back.
    /// </summary>
    public virtual void GetGPSCoord(ref double outLat, ref double outLong, ref double outAltitude, ref double outHeading, ref string outCity)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGPSCoord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.GetGPSCoord(ref outLat, ref outLong, ref outAltitude, ref outHeading, ref outCity);
    }
    
    /// <summary>
    /// SelectWall, SelectObject and SelectSpace share one shape: an ID, a selection flag and a uint
    /// display option, with the control's bool returned.
    /// </summary>
    public virtual bool SelectWall(long nWallID, bool bSelected, uint nDisplayOpt)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectWall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SelectWall(nWallID, bSelected, nDisplayOpt);
        return resultValue;
    }
    
    /// <summary>
    /// Same inputs and return handling as SelectWall, applied to objects.
    /// </summary>
    public virtual bool SelectObject(long nObjectID, bool bSelected, uint nDisplayOpt)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SelectObject(nObjectID, bSelected, nDisplayOpt);
        return resultValue;
    }
    
    /// <summary>
    /// Width and height go in as floats. Four bounds and an image path come back by ref.
    /// </summary>
    public virtual bool GetMinimapInfo(float fWidth, float fHeight, ref float pfLeft, ref float pfTop, ref float pfRight, ref float pfBottom, ref string pstrImgPath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetMinimapInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetMinimapInfo(fWidth, fHeight, ref pfLeft, ref pfTop, ref pfRight, ref pfBottom, ref pstrImgPath);
        return resultValue;
    }
    
    /// <summary>
    /// Two ref floats filled by the control, plus its bool.
    /// </summary>
    public virtual bool GetCurrentMinimapPos(ref float pfX, ref float pfY)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrentMinimapPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetCurrentMinimapPos(ref pfX, ref pfY);
        return resultValue;
    }
    
    /// <summary>
    /// bElevationApply is forwarded alongside fElevation. How the control uses the two together is
    /// decided there, not in this wrapper.
    /// </summary>
    public virtual bool SetObjectPosition(long nObjectID, float fX, float fY, float fElevation, bool bElevationApply)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetObjectPosition(nObjectID, fX, fY, fElevation, bElevationApply);
        return resultValue;
    }
    
    /// <summary>
    /// Single float angle. Its unit is not stated by this code.
    /// </summary>
    public virtual bool SetObjectRotation(long nObjectID, float fAngle)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectRotation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetObjectRotation(nObjectID, fAngle);
        return resultValue;
    }
    
    /// <summary>
    /// Three independent float scale factors, forwarded in X, Y, elevation order.
    /// </summary>
    public virtual bool SetObjectScale(long nObjectID, float fScaleX, float fScaleY, float fScaleElev)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetObjectScale", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetObjectScale(nObjectID, fScaleX, fScaleY, fScaleElev);
        return resultValue;
    }
    
    /// <summary>
    /// Reads through a ref uint. AxSet3DViewMode sets the same uint value.
    /// </summary>
    public virtual void AxGet3DViewMode(ref uint nMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGet3DViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxGet3DViewMode(ref nMode);
    }
    
    /// <summary>
    /// Sets the mode that AxGet3DViewMode reads.
    /// </summary>
    public virtual void AxSet3DViewMode(uint nMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSet3DViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxSet3DViewMode(nMode);
    }
    
    /// <summary>
    /// Applies to all spaces. AxShowSpace3DVolumn below has the same signature with no space ID, so
    /// its target is chosen by the control's state.
    /// </summary>
    public virtual void AxShowAllSpace3DVolumn(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShowAllSpace3DVolumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxShowAllSpace3DVolumn(bShow);
    }
    
    /// <summary>
    /// Takes only a flag and no ID.
    /// </summary>
    public virtual void AxShowSpace3DVolumn(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShowSpace3DVolumn", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxShowSpace3DVolumn(bShow);
    }
    
    /// <summary>
    /// Takes int coordinates. GetSpaceIDFromGplPoint takes doubles instead.
    /// </summary>
    public virtual string GetSpaceNameFromGplPos(int x, int y)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceNameFromGplPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetSpaceNameFromGplPos(x, y);
        return resultValue;
    }
    
    /// <summary>
    /// Both paths and the uint position are forwarded unchanged, with the control's bool returned.
    /// </summary>
    public virtual bool CreateMovieThumbnail(string strMoviePath, string strThumbnailPath, uint nPos)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CreateMovieThumbnail", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.CreateMovieThumbnail(strMoviePath, strThumbnailPath, nPos);
        return resultValue;
    }
    
    /// <summary>
    /// Void toggle. AxShowDetailedCategory3DPOI narrows display by a category string.
    /// </summary>
    public virtual void AxShow3DPOI(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShow3DPOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxShow3DPOI(bShow);
    }
    
    /// <summary>
    /// Four ref doubles filled by the control, with no floor index given, so the floor is whichever
    /// one the control currently uses.
    /// </summary>
    public virtual void GetFloorRect(ref double outLeft, ref double outTop, ref double outRight, ref double outBottom)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorRect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.GetFloorRect(ref outLeft, ref outTop, ref outRight, ref outBottom);
    }
    
    /// <summary>
    /// The category string is forwarded as is.
    /// </summary>
    public virtual void AxShowDetailedCategory3DPOI(string szCategory)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShowDetailedCategory3DPOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxShowDetailedCategory3DPOI(szCategory);
    }
    
    /// <summary>
    /// Screen coordinates in. An ID, a caption and three coordinates come back by ref, with the
    /// control's bool. lID is a ref long, the same type as the IDs elsewhere.
    /// </summary>
    public virtual bool AxPick3DPOI(int x, int y, ref long lID, ref string szPOICaption, ref double dX, ref double dY, ref double dZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxPick3DPOI", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxPick3DPOI(x, y, ref lID, ref szPOICaption, ref dX, ref dY, ref dZ);
        return resultValue;
    }
    
    /// <summary>
    /// Void, so there is no success flag. The three ref floats hold whatever the control wrote, or
    /// the caller's original values.
    /// </summary>
    public virtual void Get3DPickSpacePoint(int x, int y, ref float pfX, ref float pfY, ref float pfZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get3DPickSpacePoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Get3DPickSpacePoint(x, y, ref pfX, ref pfY, ref pfZ);
    }
    
    /// <summary>
    /// Takes double coordinates, unlike GetSpaceNameFromGplPos, which takes ints.
    /// </summary>
    public virtual long GetSpaceIDFromGplPoint(double x, double y)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceIDFromGplPoint", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetSpaceIDFromGplPoint(x, y);
        return resultValue;
    }
    
    /// <summary>
    /// Takes a shape ID and returns nothing.
    /// </summary>
    public virtual void RemoveFacility(long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveFacility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.RemoveFacility(nShapeID);
    }
    
    /// <summary>
    /// bRedraw is forwarded alongside the visibility flag, so the caller decides whether the
    /// control repaints on this call.
    /// </summary>
    public virtual void SetVisibleSpaceName2D(bool bVisible, bool bRedraw)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVisibleSpaceName2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVisibleSpaceName2D(bVisible, bRedraw);
    }
    
    /// <summary>
    /// Returns a double area via the cast-to-double pattern.
    /// </summary>
    public virtual double GetSpaceArea(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceArea", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetSpaceArea(nSpaceID)));
        return resultValue;
    }
    
    /// <summary>
    /// Forwards fourteen arguments in a fixed order, mixing strings, bools, ints, a uint and a
    /// SAFEARRAY. Reordering neighbouring bools or strings would compile and change what the
    /// control receives.
    /// </summary>
    public virtual void AxExportSBMnGKXML(string strOutPath, int nVersionType, int nGKXMLType, System.Array vtIndex, string szGroupID, string szGroupMain, string szExportType, bool vbBind, string szBindType, bool vbAnalysis, bool vbIsZone, uint ulDefaultFloor, bool vbUV, bool vbMergeTexture)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxExportSBMnGKXML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxExportSBMnGKXML(strOutPath, nVersionType, nGKXMLType, vtIndex, szGroupID, szGroupMain, szExportType, vbBind, szBindType, vbAnalysis, vbIsZone, ulDefaultFloor, vbUV, vbMergeTexture);
    }
    
    /// <summary>
    /// The date, position and timezone are forwarded unchecked, so for example month 13 or day 0
    /// reaches the control as given. Four ref ints receive the hour and minute values, and the bool
    /// is the control's result.
    /// </summary>
    public virtual bool GetSunriseSunset(int year, int mon, int day, double latitude, double longitude, int timezone, ref int pRiseH, ref int pRiseM, ref int pSetH, ref int pSetM)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSunriseSunset", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetSunriseSunset(year, mon, day, latitude, longitude, timezone, ref pRiseH, ref pRiseM, ref pSetH, ref pSetM);
        return resultValue;
    }
    
    /// <summary>
    /// Single float factor forwarded as is.
    /// </summary>
    public virtual void AxSetZoomLimitSection(float fFactor)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSetZoomLimitSection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxSetZoomLimitSection(fFactor);
    }
    
    /// <summary>
    /// The factor is a float here, while Zoom takes a double. The wrapper does not relate the two.
    /// </summary>
    public virtual void SetZoomFactor(float dFactor)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomFactor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetZoomFactor(dFactor);
    }
    
    /// <summary>
    /// A flag plus a double limit, forwarded in that order.
    /// </summary>
    public virtual void SetSpaceNameAutoHide(bool bAutoHide, double dLimitValue)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetSpaceNameAutoHide", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetSpaceNameAutoHide(bAutoHide, dLimitValue);
    }
    
    /// <summary>
    /// The flag is named bVisible but is forwarded as the only argument.
    /// </summary>
    public virtual void SetUseAnimationEffect(bool bVisible)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetUseAnimationEffect", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetUseAnimationEffect(bVisible);
    }
    
    /// <summary>
    /// Seven floats in the same order as Move3DViewport and GetCurrent3DViewport: three position
    /// values, then rotation W, X, Y and Z. Values read from GetCurrent3DViewport can therefore be
    /// passed straight through. Save3DHomeView is the variant that takes no arguments.
    /// </summary>
    public virtual void Save3DHomeViewDirection(float x, float posY, float posZ, float rotW, float rotX, float rotY, float rotZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save3DHomeViewDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Save3DHomeViewDirection(x, posY, posZ, rotW, rotX, rotY, rotZ);
    }
    
    /// <summary>
    /// Void toggle applied to all cars.
    /// </summary>
    public virtual void ShowAll3DElevatorCar(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAll3DElevatorCar", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowAll3DElevatorCar(bShow);
    }
    
    /// <summary>
    /// Screen coordinates in, a wall ID returned, and pFaceSide written by ref in the same call.
    /// </summary>
    public virtual long GetWallID(int x, int y, ref int pFaceSide)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetWallID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetWallID(x, y, ref pFaceSide);
        return resultValue;
    }
    
    /// <summary>
    /// Returns an int index, while many floor-indexed methods here take uint, so a negative result
    /// needs handling before it is passed to them.
    /// </summary>
    public virtual int GetFloorCurrentIndex()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorCurrentIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int resultValue = this.ocx.GetFloorCurrentIndex();
        return resultValue;
    }
    
    /// <summary>
    /// The 3D grid settings below are independent calls. Nothing here requires an order among them.
    /// </summary>
    public virtual void Show3DGrid(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Show3DGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Show3DGrid(bShow);
    }
    
    /// <summary>
    /// Single double size forwarded unchanged.
    /// </summary>
    public virtual void Set3DGridSize(double dSize)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DGridSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Set3DGridSize(dSize);
    }
    
    /// <summary>
    /// Three byte channels, each 0 through 255.
    /// </summary>
    public virtual void Set3DGridColor(byte r, byte g, byte b)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Set3DGridColor(r, g, b);
    }
    
    /// <summary>
    /// This wrapper keeps none of these options. Whatever effect they have on a later export, such
    /// as Export3D, is held by the control.
    /// </summary>
    public virtual void Set3DExport_XFormatOption(ushort nExport, ushort nAxis, bool bInverseZ, bool bInverseNormal)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DExport_XFormatOption", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Set3DExport_XFormatOption(nExport, nAxis, bInverseZ, bInverseNormal);
    }
    
    /// <summary>
    /// Path, a ushort center type, three float coordinates and a ushort format, forwarded in that
    /// order. No result is returned.
    /// </summary>
    public virtual void Export3D(string strFilePath, ushort nCenterType, float fX, float fY, float fZ, ushort nFormat)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Export3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Export3D(strFilePath, nCenterType, fX, fY, fZ, nFormat);
    }
    
    /// <summary>
    /// Orbits without an explicit center, whereas AxOrbit3DScreen takes the center coordinates
    /// first. The yaw, pitch and pitch limits are in the same order in both.
    /// </summary>
    public virtual void AxOrbit3DScreenByScreenCenter(double dYaw, double dPitch, double dMinPitch, double dMaxPitch)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxOrbit3DScreenByScreenCenter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxOrbit3DScreenByScreenCenter(dYaw, dPitch, dMinPitch, dMaxPitch);
    }
    
    /// <summary>
    /// Returns a ushort code. DisplayWall takes a ushort mode, and this wrapper does not tie the
    /// two together.
    /// </summary>
    public virtual ushort Get3DWallDisplayMode()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get3DWallDisplayMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ushort resultValue = this.ocx.Get3DWallDisplayMode();
        return resultValue;
    }
    
    /// <summary>
    /// Returns a ushort code. Get3DVisualMode and GetVisualMode are separate control calls.
    /// </summary>
    public virtual ushort Get3DVisualMode()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Get3DVisualMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ushort resultValue = this.ocx.Get3DVisualMode();
        return resultValue;
    }
    
    /// <summary>
    /// No arguments, unlike Save3DHomeViewDirection, which supplies the seven view values itself.
    /// </summary>
    public virtual void Save3DHomeView()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save3DHomeView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Save3DHomeView();
    }
    
    /// <summary>
    /// Same shape as SelectWall and SelectObject, applied to spaces.
    /// </summary>
    public virtual bool SelectSpace(long nSpaceID, bool bSelected, uint nDisplayOpt)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SelectSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SelectSpace(nSpaceID, bSelected, nDisplayOpt);
        return resultValue;
    }
    
    /// <summary>
    /// Takes only a provider string. ReadDB also needs a project name to read back.
    /// </summary>
    public virtual bool SaveDB(string strProvider)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SaveDB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SaveDB(strProvider);
        return resultValue;
    }
    
    /// <summary>
    /// Three strings in. GetProjectInfo returns them through ref strings in the same order.
    /// </summary>
    public virtual bool SetProjectInfo(string strProjectName, string strDesc, string strDomain)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetProjectInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetProjectInfo(strProjectName, strDesc, strDomain);
        return resultValue;
    }
    
    /// <summary>
    /// Fills the three strings that SetProjectInfo takes, in the same order, and returns the
    /// control's bool.
    /// </summary>
    public virtual bool GetProjectInfo(ref string strProjectName, ref string strDesc, ref string strDomain)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetProjectInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetProjectInfo(ref strProjectName, ref strDesc, ref strDomain);
        return resultValue;
    }
    
    /// <summary>
    /// Void toggle.
    /// </summary>
    public virtual void SetVisibleWaterMark(bool bVisible)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVisibleWaterMark", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVisibleWaterMark(bVisible);
    }
    
    /// <summary>
    /// Provider and project name are forwarded unchanged, and the bool is the control's result.
    /// </summary>
    public virtual bool ReadDB(string strProvider, string strProjectName)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ReadDB", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ReadDB(strProvider, strProjectName);
        return resultValue;
    }
    
    /// <summary>
    /// No arguments and no result.
    /// </summary>
    public virtual void HideAll3D()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HideAll3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.HideAll3D();
    }
    
    /// <summary>
    /// Takes a path string. AxSetCursor takes a uint handle instead.
    /// </summary>
    public virtual void AxLoadCursor(string bstrAppPath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxLoadCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxLoadCursor(bstrAppPath);
    }
    
    /// <summary>
    /// Byte channels, unlike the ushort channels of SetBackGroundColor2D and SetBackGroundColor3D.
    /// </summary>
    public virtual void SetBackGroundColor(byte r, byte g, byte b)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetBackGroundColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetBackGroundColor(r, g, b);
    }
    
    /// <summary>
    /// Maps a window ID to a wall ID through the control.
    /// </summary>
    public virtual long GetLinkedWallFromWindow(long nWindowID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkedWallFromWindow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetLinkedWallFromWindow(nWindowID);
        return resultValue;
    }
    
    /// <summary>
    /// Starts from a wall ID. GetNextWindowFromWall takes no argument, so the wall being walked and
    /// the position within it are held by the control.
    /// </summary>
    public virtual long GetFirstWindowFromWall(long nWallID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstWindowFromWall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetFirstWindowFromWall(nWallID);
        return resultValue;
    }
    
    /// <summary>
    /// No argument, so each result depends on the control's state left by the previous First or
    /// Next call.
    /// </summary>
    public virtual long GetNextWindowFromWall()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextWindowFromWall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetNextWindowFromWall();
        return resultValue;
    }
    
    /// <summary>
    /// The floor index is an int here, while GetSpaceCount takes a uint plan index.
    /// GetNextSpaceFromFloor continues from state kept in the control.
    /// </summary>
    public virtual long GetFirstSpaceFromFloor(int nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstSpaceFromFloor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetFirstSpaceFromFloor(nFloorIndex);
        return resultValue;
    }
    
    /// <summary>
    /// No argument. The control decides both the next ID and the value that ends the walk.
    /// </summary>
    public virtual long GetNextSpaceFromFloor()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextSpaceFromFloor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetNextSpaceFromFloor();
        return resultValue;
    }
    
    /// <summary>
    /// Starts a walk from a space ID. GetNextWallFromSpace carries on with no argument.
    /// </summary>
    public virtual long GetFirstWallFromSpace(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFirstWallFromSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetFirstWallFromSpace(nSpaceID);
        return resultValue;
    }
    
    /// <summary>
    /// Continues from the control's stored position, since nothing is passed in.
    /// </summary>
    public virtual long GetNextWallFromSpace()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetNextWallFromSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetNextWallFromSpace();
        return resultValue;
    }
    
    /// <summary>
    /// Void toggle.
    /// </summary>
    public virtual void ShowCompass(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowCompass", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowCompass(bShow);
    }
    
    /// <summary>
    /// Takes the five values that GetGPSCoord fills, in the same order.
    /// </summary>
    public virtual void SetGPSCoord(double dLat, double dLong, double dAltitude, double dHeading, string strCity)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGPSCoord", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetGPSCoord(dLat, dLong, dAltitude, dHeading, strCity);
    }
    
    /// <summary>
    /// Screen coordinates in, two doubles out by ref. Void, so there is no success flag.
    /// </summary>
    public virtual void GetGPSPosition(int x, int y, ref double dLat, ref double dLon)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetGPSPosition", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.GetGPSPosition(x, y, ref dLat, ref dLon);
    }
    
    /// <summary>
    /// Seven arguments in a fixed order, including a SAFEARRAY and a uint. No result is returned.
    /// </summary>
    public virtual void AxExportDAEnKML(string szPath, System.Array vtIndex, string szObjectType, int nUnit, bool bExportMerge, uint nbExportType, bool bExportKML)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxExportDAEnKML", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxExportDAEnKML(szPath, vtIndex, szObjectType, nUnit, bExportMerge, nbExportType, bExportKML);
    }
    
    /// <summary>
    /// The handle is passed as a uint, unchanged.
    /// </summary>
    public virtual void AxSetCursor(uint nHandle)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSetCursor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxSetCursor(nHandle);
    }
    
    /// <summary>
    /// Single ushort mode with no named values here.
    /// </summary>
    public virtual void SetWallIntegrationMode(ushort nIntegrationMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetWallIntegrationMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetWallIntegrationMode(nIntegrationMode);
    }
    
    /// <summary>
    /// Maps an object ID to the ID of its space through the control.
    /// </summary>
    public virtual long GetSpaceIDUsingObject(long nObjectID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceIDUsingObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetSpaceIDUsingObject(nObjectID);
        return resultValue;
    }
    
    /// <summary>
    /// Returns the control's string for an object ID without checking it.
    /// </summary>
    public virtual string GetObjectNameUsingID(long nObjectID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectNameUsingID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetObjectNameUsingID(nObjectID);
        return resultValue;
    }
    
    /// <summary>
    /// Returns the name for a space ID. GetSpaceIDUsingName does the reverse lookup.
    /// </summary>
    public virtual string GetSpaceNameUsingID(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceNameUsingID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetSpaceNameUsingID(nSpaceID);
        return resultValue;
    }
    
    /// <summary>
    /// Returns an int floor index for a space, which can be passed to methods that take an int
    /// floor index.
    /// </summary>
    public virtual int GetFloorIndexUsingSpace(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorIndexUsingSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int resultValue = this.ocx.GetFloorIndexUsingSpace(nSpaceID);
        return resultValue;
    }
    
    /// <summary>
    /// Speed is a float with no range check here.
    /// </summary>
    public virtual void SetZoomObjectSpeed(float fSpeed)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetZoomObjectSpeed", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetZoomObjectSpeed(fSpeed);
    }
    
    /// <summary>
    /// The second parameter is named dyY and sits between x and z. Arguments are forwarded in
    /// declared order.
    /// </summary>
    public virtual void ZoomObjectDirection(long nObjectID, double x, double dyY, double z, double dist)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomObjectDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ZoomObjectDirection(nObjectID, x, dyY, z, dist);
    }
    
    /// <summary>
    /// Int screen coordinates in, the control's long ID out.
    /// </summary>
    public virtual long GetObjectID(int x, int y)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetObjectID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetObjectID(x, y);
        return resultValue;
    }
    
    /// <summary>
    /// Sets the value that GetVisible3DShadow reads back.
    /// </summary>
    public virtual void Show3DShadow(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Show3DShadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Show3DShadow(bShow);
    }
    
    /// <summary>
    /// Returns an int code. ChangeView2D and ChangeView3D are the calls named for switching views.
    /// </summary>
    public virtual int GetViewMode()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetViewMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        int resultValue = this.ocx.GetViewMode();
        return resultValue;
    }
    
    /// <summary>
    /// bRedraw is forwarded alongside the visibility flag. IsShowObject reads the flag back.
    /// </summary>
    public virtual bool ShowObject(long nObjectID, bool bShow, bool bRedraw)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ShowObject(nObjectID, bShow, bRedraw);
        return resultValue;
    }
    
    /// <summary>
    /// No arguments and no result.
    /// </summary>
    public virtual void ChangeViewSketch()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeViewSketch", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ChangeViewSketch();
    }
    
    /// <summary>
    /// Both strings are forwarded as given, and the bool is the control's result.
    /// </summary>
    public virtual bool LoadURL(string strURL, string strSavePath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadURL", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.LoadURL(strURL, strSavePath);
        return resultValue;
    }
    
    /// <summary>
    /// Writes a VARIANT to pIndex and a bool to pTotal by ref in one call. AxShow3DPlan takes an
    /// index array as input, and AxShowAll3DPlan takes none.
    /// </summary>
    public virtual void AxGetVisible3DPlan(ref object pIndex, ref bool pTotal)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGetVisible3DPlan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxGetVisible3DPlan(ref pIndex, ref pTotal);
    }
    
    /// <summary>
    /// An int level in, six doubles by ref: three minimum values, then three maximum values.
    /// </summary>
    public virtual void AxGetFloorAABox(int nLevel, ref double dMinX, ref double dMinY, ref double dMinZ, ref double dMaxX, ref double dMaxY, ref double dMaxZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGetFloorAABox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxGetFloorAABox(nLevel, ref dMinX, ref dMinY, ref dMinZ, ref dMaxX, ref dMaxY, ref dMaxZ);
    }
    
    /// <summary>
    /// An int level in, three doubles out. The method is void, so there is no success flag.
    /// </summary>
    public virtual void AxGetFloorCenterPos(int nLevel, ref double dCenterX, ref double dCenterY, ref double dCenterZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxGetFloorCenterPos", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxGetFloorCenterPos(nLevel, ref dCenterX, ref dCenterY, ref dCenterZ);
    }
    
    /// <summary>
    /// Takes the same long ID type as Add3rdParty and returns nothing.
    /// </summary>
    public virtual void Remove3rdParty(long n3rdPartyID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Remove3rdParty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Remove3rdParty(n3rdPartyID);
    }
    
    /// <summary>
    /// No arguments and no result.
    /// </summary>
    public virtual void FullExtent()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FullExtent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.FullExtent();
    }
    
    /// <summary>
    /// Byte channels, with no getter in this class.
    /// </summary>
    public virtual void Set3DBackColor(byte colorR, byte colorG, byte colorB)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DBackColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Set3DBackColor(colorR, colorG, colorB);
    }
    
    /// <summary>
    /// Takes a uint index. GetFloorCurrentIndex returns an int that must be non-negative to pass
    /// here.
    /// </summary>
    public virtual string GetFloorName(uint nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetFloorName(nFloorIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Sets the flag that IsPerspectiveView reads.
    /// </summary>
    public virtual void Set3DPerspectiveView(bool bPerspective)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DPerspectiveView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Set3DPerspectiveView(bPerspective);
    }
    
    /// <summary>
    /// Reads the state set by Set3DPerspectiveView.
    /// </summary>
    public virtual bool IsPerspectiveView()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsPerspectiveView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.IsPerspectiveView();
        return resultValue;
    }
    
    /// <summary>
    /// Void toggle. IsCrossSecitonEdit reads the resulting state back.
    /// </summary>
    public virtual void ToggleCrossSectionEdit()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ToggleCrossSectionEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ToggleCrossSectionEdit();
    }
    
    /// <summary>
    /// Reads the state that ToggleCrossSectionEdit flips.
    /// </summary>
    public virtual bool IsCrossSecitonEdit()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCrossSecitonEdit", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.IsCrossSecitonEdit();
        return resultValue;
    }
    
    /// <summary>
    /// Returns nothing, so this call gives no immediate outcome. IsCrossSectionAdding and the two
    /// cross-section events are the other members here named for this process.
    /// </summary>
    public virtual void AddCrossSection()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddCrossSection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AddCrossSection();
    }
    
    /// <summary>
    /// Returns the control's bool.
    /// </summary>
    public virtual bool IsCrossSectionAdding()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("IsCrossSectionAdding", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.IsCrossSectionAdding();
        return resultValue;
    }
    
    /// <summary>
    /// Selects a cross section by name, and the bool is the control's result.
    /// </summary>
    public virtual bool SetCrossSectionView(string strCrossSectionName)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetCrossSectionView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetCrossSectionView(strCrossSectionName);
        return resultValue;
    }
    
    /// <summary>
    /// Returns a long ID and, from the same call, an int object type and a uint data value by ref.
    /// bSelectedStatus is forwarded as an input flag.
    /// </summary>
    public virtual long HitTest(int x, int y, bool bSelectedStatus, ref int pObjectType, ref uint pData)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("HitTest", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.HitTest(x, y, bSelectedStatus, ref pObjectType, ref pData);
        return resultValue;
    }
    
    /// <summary>
    /// Writes two long IDs by ref, one for each side, from a single wall ID.
    /// </summary>
    public virtual bool GetLinkedSpaceWithWall(long nWallID, ref long pLeftSideSpaceID, ref long pRightSideSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLinkedSpaceWithWall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetLinkedSpaceWithWall(nWallID, ref pLeftSideSpaceID, ref pRightSideSpaceID);
        return resultValue;
    }
    
    /// <summary>
    /// Takes a uint floor index and returns the control's bool.
    /// </summary>
    public virtual bool GetFloorVisibleState3D(uint nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorVisibleState3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetFloorVisibleState3D(nFloorIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Reads the state that Show3DEdgeLine sets.
    /// </summary>
    public virtual bool GetVisible3DEdge()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisible3DEdge", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetVisible3DEdge();
        return resultValue;
    }
    
    /// <summary>
    /// Reads the state that Show3DShadow sets.
    /// </summary>
    public virtual bool GetVisible3DShadow()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisible3DShadow", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetVisible3DShadow();
        return resultValue;
    }
    
    /// <summary>
    /// Int screen coordinates to double global coordinates. GlobalToScreen converts in the opposite
    /// direction with the same type split.
    /// </summary>
    public virtual bool ScreenToGlobal(int x, int y, ref double pX, ref double pY)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ScreenToGlobal", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ScreenToGlobal(x, y, ref pX, ref pY);
        return resultValue;
    }
    
    /// <summary>
    /// Double global coordinates to int screen coordinates, the reverse of ScreenToGlobal.
    /// </summary>
    public virtual bool GlobalToScreen(double x, double y, ref int pX, ref int pY)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GlobalToScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GlobalToScreen(x, y, ref pX, ref pY);
        return resultValue;
    }
    
    /// <summary>
    /// Three ushort modes forwarded in viewport, shape, color order.
    /// </summary>
    public virtual void Initialize2D(ushort nViewportMode, ushort nShapeMode, ushort nColorMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Initialize2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Initialize2D(nViewportMode, nShapeMode, nColorMode);
    }
    
    /// <summary>
    /// Returns the control's bool. AxSelectFacility selects one facility by ID.
    /// </summary>
    public virtual bool AxUnselectAllFacility()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxUnselectAllFacility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxUnselectAllFacility();
        return resultValue;
    }
    
    /// <summary>
    /// Adds by long ID. Remove3rdParty removes by the same ID.
    /// </summary>
    public virtual void Add3rdParty(long n3rdPartyID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Add3rdParty", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Add3rdParty(n3rdPartyID);
    }
    
    /// <summary>
    /// Explicit repaint. Several other methods here take a bRedraw flag that lets the caller defer
    /// painting until a call like this one.
    /// </summary>
    public virtual void RedrawView()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RedrawView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.RedrawView();
    }
    
    /// <summary>
    /// The image path is forwarded as given, with the control's bool returned.
    /// </summary>
    public virtual bool AxCaptureScreen(string strImagePath)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxCaptureScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxCaptureScreen(strImagePath);
        return resultValue;
    }
    
    /// <summary>
    /// Sets the flag that GetVisible3DEdge reads.
    /// </summary>
    public virtual void Show3DEdgeLine(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Show3DEdgeLine", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Show3DEdgeLine(bShow);
    }
    
    /// <summary>
    /// ushort mode. Set3DRenderMode and SetRenderMode are separate control calls.
    /// </summary>
    public virtual void Set3DRenderMode(ushort nMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DRenderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Set3DRenderMode(nMode);
    }
    
    /// <summary>
    /// Takes a long object ID and returns the control's bool.
    /// </summary>
    public virtual bool AxSelectFacility(long nObjectID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxSelectFacility", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxSelectFacility(nObjectID);
        return resultValue;
    }
    
    /// <summary>
    /// ushort mode plus a redraw flag, forwarded in that order.
    /// </summary>
    public virtual void Set3DViewport(ushort nMode, bool bRedraw)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Set3DViewport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Set3DViewport(nMode, bRedraw);
    }
    
    /// <summary>
    /// Takes a space ID. AxRemoveAll3DOutline clears outlines without an ID.
    /// </summary>
    public virtual bool AxShow3DOutline(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShow3DOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxShow3DOutline(nSpaceID);
        return resultValue;
    }
    
    /// <summary>
    /// Single space ID, with no result.
    /// </summary>
    public virtual void ZoomSpace(long nSpaceID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ZoomSpace(nSpaceID);
    }
    
    /// <summary>
    /// Object ID, a top-view flag, then angle and distance doubles, forwarded in that order.
    /// </summary>
    public virtual void ZoomObject(long nObjectID, bool bTopview, double topViewAngle, double topViewDist)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZoomObject", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ZoomObject(nObjectID, bTopview, topViewAngle, topViewDist);
    }
    
    /// <summary>
    /// Takes a component ID and returns the control's bool.
    /// </summary>
    public virtual bool DeleteComponent(long nComponentID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.DeleteComponent(nComponentID);
        return resultValue;
    }
    
    /// <summary>
    /// No arguments, with the control's bool returned.
    /// </summary>
    public virtual bool AxRemoveAll3DOutline()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxRemoveAll3DOutline", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxRemoveAll3DOutline();
        return resultValue;
    }
    
    /// <summary>
    /// Takes an int floor index and returns a double through the cast-to-double pattern.
    /// </summary>
    public virtual double GetFloorHeight(int nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorHeight", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetFloorHeight(nFloorIndex)));
        return resultValue;
    }
    
    /// <summary>
    /// Same pattern as GetFloorHeight for a different value.
    /// </summary>
    public virtual double GetFloorElevation(int nFloorIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorElevation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        double resultValue = ((double)(this.ocx.GetFloorElevation(nFloorIndex)));
        return resultValue;
    }
    
    /// <summary>
    /// Explicit center coordinates first, then yaw, pitch and the pitch limits, in the same order
    /// AxOrbit3DScreenByScreenCenter uses for its four values.
    /// </summary>
    public virtual void AxOrbit3DScreen(double dCenterX, double dCenterY, double dCenterZ, double dYaw, double dPitch, double dMinPitch, double dMaxPitch)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxOrbit3DScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxOrbit3DScreen(dCenterX, dCenterY, dCenterZ, dYaw, dPitch, dMinPitch, dMaxPitch);
    }
    
    /// <summary>
    /// No arguments and no result.
    /// </summary>
    public virtual void Fitting()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Fitting", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Fitting();
    }
    
    /// <summary>
    /// Int screen coordinates. GetSpaceID_ByFloor takes a floor index and uint coordinates instead.
    /// </summary>
    public virtual long GetSpaceID(int x, int y)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceID", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        long resultValue = this.ocx.GetSpaceID(x, y);
        return resultValue;
    }
    
    /// <summary>
    /// ushort direction plus a redraw flag.
    /// </summary>
    public virtual void ChangeViewDirection(ushort nDirection, bool bRedraw)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeViewDirection", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ChangeViewDirection(nDirection, bRedraw);
    }
    
    /// <summary>
    /// Int delta forwarded unchanged, with its sign preserved.
    /// </summary>
    public virtual void AxZoom3DScreen(int lDelta)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxZoom3DScreen", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxZoom3DScreen(lDelta);
    }
    
    /// <summary>
    /// Seven floats in the order GetCurrent3DViewport fills them, so a viewport read there can be
    /// restored here.
    /// </summary>
    public virtual void Move3DViewport(float fCameraX, float fCameraY, float fCameraZ, float fRotationW, float fRotationX, float fRotationY, float fRotationZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Move3DViewport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Move3DViewport(fCameraX, fCameraY, fCameraZ, fRotationW, fRotationX, fRotationY, fRotationZ);
    }
    
    /// <summary>
    /// Seven ref floats filled in one call, in the order Move3DViewport and Save3DHomeViewDirection
    /// take them.
    /// </summary>
    public virtual void GetCurrent3DViewport(ref float pCameraX, ref float pCameraY, ref float pCameraZ, ref float pRotationW, ref float pRotationX, ref float pRotationY, ref float pRotationZ)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrent3DViewport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.GetCurrent3DViewport(ref pCameraX, ref pCameraY, ref pCameraZ, ref pRotationW, ref pRotationX, ref pRotationY, ref pRotationZ);
    }
    
    /// <summary>
    /// Void toggle.
    /// </summary>
    public virtual void ShowComponentInfo(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowComponentInfo", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowComponentInfo(bShow);
    }
    
    /// <summary>
    /// Three ref doubles. Move2DViewport takes the same three values as inputs.
    /// </summary>
    public virtual void GetCurrent2DViewport(ref double pX, ref double pY, ref double pZoomValue)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCurrent2DViewport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.GetCurrent2DViewport(ref pX, ref pY, ref pZoomValue);
    }
    
    /// <summary>
    /// Takes the three values GetCurrent2DViewport fills, so a 2D view can be saved and restored
    /// through the caller.
    /// </summary>
    public virtual void Move2DViewport(double x, double y, double dZoomValue)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Move2DViewport", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Move2DViewport(x, y, dZoomValue);
    }
    
    /// <summary>
    /// Void toggle.
    /// </summary>
    public virtual void AxShow3DSpaceTag(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShow3DSpaceTag", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxShow3DSpaceTag(bShow);
    }
    
    /// <summary>
    /// Single ushort view code.
    /// </summary>
    public virtual void SetDefaultView(ushort nView)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetDefaultView", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetDefaultView(nView);
    }
    
    /// <summary>
    /// Int screen coordinates in and the control's string out, with no check on the result.
    /// </summary>
    public virtual string GetSpaceName(int x, int y)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetSpaceName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetSpaceName(x, y);
        return resultValue;
    }
    
    /// <summary>
    /// Two IDs in and a uint out, passed through as the control returns it.
    /// </summary>
    public virtual uint GetComponentIndex(long nSpaceID, long nShapeID)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetComponentIndex", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetComponentIndex(nSpaceID, nShapeID);
        return resultValue;
    }
    
    /// <summary>
    /// Registered with AxHost in the constructor. Because it is guarded like the other methods,
    /// asking for the about box before the control is attached throws InvalidActiveXStateException.
    /// </summary>
    public virtual void AboutBox()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AboutBox();
    }
    
    /// <summary>
    /// The file name is forwarded unchanged, and the bool is the control's result.
    /// </summary>
    public virtual bool LoadFile(string strFileName)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("LoadFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.LoadFile(strFileName);
        return resultValue;
    }
    
    /// <summary>
    /// A ushort view plus two short codes. Unlike EnableMouseButton, the event and mouse values
    /// here are signed.
    /// </summary>
    public virtual void SetMouseEvent(ushort nView, short nEvent, short nMouse)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetMouseEvent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetMouseEvent(nView, nEvent, nMouse);
    }
    
    /// <summary>
    /// The factor is a double, while SetZoomFactor takes a float.
    /// </summary>
    public virtual void Zoom(double dFactor)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zoom", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Zoom(dFactor);
    }
    
    /// <summary>
    /// Takes a uint floor. Use GetFloorCount to know how many floors exist, since no range check
    /// happens here.
    /// </summary>
    public virtual bool FloorMove2D(uint nFloor)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FloorMove2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.FloorMove2D(nFloor);
        return resultValue;
    }
    
    /// <summary>
    /// The index array travels as a SAFEARRAY. AxShowAll3DPlan is the variant that takes no list.
    /// </summary>
    public virtual bool AxShow3DPlan(System.Array vtIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShow3DPlan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxShow3DPlan(vtIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Returns a uint count, which bounds the indices that the floor-indexed methods above expect,
    /// though none of them checks it.
    /// </summary>
    public virtual uint GetFloorCount()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetFloorCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetFloorCount();
        return resultValue;
    }
    
    /// <summary>
    /// Sets the code that GetVisualMode reads back.
    /// </summary>
    public virtual void SetVisualMode(ushort nType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetVisualMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetVisualMode(nType);
    }
    
    /// <summary>
    /// Sets the code that GetRenderMode reads back.
    /// </summary>
    public virtual void SetRenderMode(ushort nType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetRenderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetRenderMode(nType);
    }
    
    /// <summary>
    /// Layer setters and getters here share the ushort layer type as their key.
    /// </summary>
    public virtual void SetLayer(ushort nType, bool bOn)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayer", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetLayer(nType, bOn);
    }
    
    /// <summary>
    /// The layer type and fill flag go first, then three byte channels. GetLayerColor reads by the
    /// same type and flag but returns a single uint.
    /// </summary>
    public virtual void SetLayerColor(ushort nType, bool bFill, byte r, byte g, byte b)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetLayerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetLayerColor(nType, bFill, r, g, b);
    }
    
    /// <summary>
    /// Returns the control's bool.
    /// </summary>
    public virtual bool ChangeView2D()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeView2D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ChangeView2D();
        return resultValue;
    }
    
    /// <summary>
    /// Returns the control's bool, in the same way as ChangeView2D.
    /// </summary>
    public virtual bool ChangeView3D()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChangeView3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.ChangeView3D();
        return resultValue;
    }
    
    /// <summary>
    /// No arguments and no result.
    /// </summary>
    public virtual void AxShowAll3DPlan()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShowAll3DPlan", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.AxShowAll3DPlan();
    }
    
    /// <summary>
    /// Single ushort mode.
    /// </summary>
    public virtual void DisplayWall(ushort nMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DisplayWall", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.DisplayWall(nMode);
    }
    
    /// <summary>
    /// Paired with GetCategoryName, which takes a uint index with no bounds check.
    /// </summary>
    public virtual uint GetCategoryCount()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCategoryCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetCategoryCount();
        return resultValue;
    }
    
    /// <summary>
    /// Takes a uint index and returns the control's string.
    /// </summary>
    public virtual string GetCategoryName(uint nIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetCategoryName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetCategoryName(nIndex);
        return resultValue;
    }
    
    /// <summary>
    /// Paired with GetAttributeName for the same category string.
    /// </summary>
    public virtual uint GetAttributeCount(string strCategory)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAttributeCount", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetAttributeCount(strCategory);
        return resultValue;
    }
    
    /// <summary>
    /// Category string plus a uint index, forwarded unchanged.
    /// </summary>
    public virtual string GetAttributeName(string strCategory, uint nIndex)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetAttributeName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        string resultValue = this.ocx.GetAttributeName(strCategory, nIndex);
        return resultValue;
    }
    
    /// <summary>
    /// A single string forwarded as is.
    /// </summary>
    public virtual void SetAttributeName(string strItem)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetAttributeName", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetAttributeName(strItem);
    }
    
    /// <summary>
    /// Void toggle.
    /// </summary>
    public virtual void ShowGrid(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowGrid", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowGrid(bShow);
    }
    
    /// <summary>
    /// Void toggle.
    /// </summary>
    public virtual void ShowAxis(bool bShow)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ShowAxis", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.ShowAxis(bShow);
    }
    
    /// <summary>
    /// Byte channels for the grid color.
    /// </summary>
    public virtual void SetGridColor(byte r, byte g, byte b)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetGridColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.SetGridColor(r, g, b);
    }
    
    /// <summary>
    /// Reads the value set by SetVisualMode.
    /// </summary>
    public virtual ushort GetVisualMode()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetVisualMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ushort resultValue = this.ocx.GetVisualMode();
        return resultValue;
    }
    
    /// <summary>
    /// Reads the value set by SetRenderMode.
    /// </summary>
    public virtual ushort GetRenderMode()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetRenderMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        ushort resultValue = this.ocx.GetRenderMode();
        return resultValue;
    }
    
    /// <summary>
    /// Reads the on/off state set by SetLayer for the same type.
    /// </summary>
    public virtual bool GetLayerState(ushort nType)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerState", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.GetLayerState(nType);
        return resultValue;
    }
    
    /// <summary>
    /// Returns one uint color for a layer type and fill flag, while SetLayerColor takes three
    /// bytes.
    /// </summary>
    public virtual uint GetLayerColor(ushort nType, bool bFill)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetLayerColor", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        uint resultValue = this.ocx.GetLayerColor(nType, bFill);
        return resultValue;
    }
    
    /// <summary>
    /// A component ID plus a ushort mode, with the control's bool returned.
    /// </summary>
    public virtual bool SetFocusComponent(long nComponentID, ushort nMode)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SetFocusComponent", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.SetFocusComponent(nComponentID, nMode);
        return resultValue;
    }
    
    /// <summary>
    /// No arguments and no result.
    /// </summary>
    public virtual void Save()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Save", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Save();
    }
    
    /// <summary>
    /// Forwards to the control's Close with no arguments.
    /// </summary>
    public virtual void Close()
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Close", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        this.ocx.Close();
    }
    
    /// <summary>
    /// Takes an index array and a uint count as separate arguments. Nothing here checks that the
    /// count matches the array's length.
    /// </summary>
    public virtual bool AxShow3DPlanDebug(System.Array vtIndex, uint nFloorCount)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxShow3DPlanDebug", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxShow3DPlanDebug(vtIndex, nFloorCount);
        return resultValue;
    }
    
    /// <summary>
    /// Two values come back by ref, a double and a bool, along with the control's bool result.
    /// </summary>
    public virtual bool AxNicAuth(ref double dRemainderTime, ref bool bTrial)
    {
        if ((this.ocx == null))
        {
            throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AxNicAuth", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
        }
        bool resultValue = this.ocx.AxNicAuth(ref dRemainderTime, ref bTrial);
        return resultValue;
    }
    
    /// <summary>
    /// AxHost calls this to hook up notifications once the native control exists, and it reads
    /// this.ocx. It builds the sink around this control, then connects it to the
    /// _DArchiSpaceViewEvents connection point through the ConnectionPointCookie constructor, which
    /// throws when the connection cannot be made. Any exception is caught and dropped, so the host
    /// sees no error; cookie then stays null and no notifications arrive.
    /// </summary>
    protected override void CreateSink()
    {
        try
        {
            // The sink is created before the connection is made, so it already exists when the
            // control can first call into it.
            this.eventMulticaster = new AxArchiSpaceViewEventMulticaster(this);
            this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ArchiSpaceViewLib._DArchiSpaceViewEvents));
        }
        catch (System.Exception ex)
        {
        }
    }
    
    /// <summary>
    /// AxHost calls this to break the connection made in CreateSink, and Disconnect unadvises the
    /// sink. If cookie was never set, the call throws NullReferenceException, which the empty catch
    /// absorbs, so detaching still completes without an error.
    /// </summary>
    protected override void DetachSink()
    {
        try
        {
            this.cookie.Disconnect();
        }
        catch (System.Exception ex)
        {
        }
    }
    
    /// <summary>
    /// AxHost calls this once the native control has been created. GetOcx returns the COM object,
    /// and the cast binds it to the _DArchiSpaceView interface. If the cast throws, the exception
    /// is swallowed and ocx stays null, so every wrapper method then throws
    /// InvalidActiveXStateException.
    /// </summary>
    protected override void AttachInterfaces()
    {
        try
        {
            this.ocx = ((ArchiSpaceViewLib._DArchiSpaceView)(this.GetOcx()));
        }
        catch (System.Exception ex)
        {
        }
    }
    
    /// <summary>
    /// The sender and event object are passed on unchanged. The null test skips the call when no
    /// handler is attached, because invoking a null delegate throws NullReferenceException.
    /// Handlers run synchronously on the calling thread, in the order they subscribed.
    /// </summary>
    internal void RaiseOnOnComponentSelected(object sender, _DArchiSpaceViewEvents_OnComponentSelectedEvent e)
    {
        if ((this.OnComponentSelected != null))
        {
            this.OnComponentSelected(sender, e);
        }
    }
    
    /// <summary>
    /// Same forwarding pattern as RaiseOnOnComponentSelected. A handler that throws propagates the
    /// exception back to whoever called this method.
    /// </summary>
    internal void RaiseOnOnComponentMoved(object sender, _DArchiSpaceViewEvents_OnComponentMovedEvent e)
    {
        if ((this.OnComponentMoved != null))
        {
            this.OnComponentMoved(sender, e);
        }
    }
    
    /// <summary>
    /// Mouse-move notifications can arrive often. Each one runs every attached handler
    /// synchronously, so slow handlers delay the caller.
    /// </summary>
    internal void RaiseOnOnMouseMove(object sender, _DArchiSpaceViewEvents_OnMouseMoveEvent e)
    {
        if ((this.OnMouseMove != null))
        {
            this.OnMouseMove(sender, e);
        }
    }
    
    /// <summary>
    /// The left, middle and right button down, up and double-click raisers below all follow the
    /// same null-checked forwarding.
    /// </summary>
    internal void RaiseOnOnLButtonDown(object sender, _DArchiSpaceViewEvents_OnLButtonDownEvent e)
    {
        if ((this.OnLButtonDown != null))
        {
            this.OnLButtonDown(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards the button-up object unchanged to attached handlers.
    /// </summary>
    internal void RaiseOnOnLButtonUp(object sender, _DArchiSpaceViewEvents_OnLButtonUpEvent e)
    {
        if ((this.OnLButtonUp != null))
        {
            this.OnLButtonUp(sender, e);
        }
    }
    
    /// <summary>
    /// Middle-button counterpart, with the same null check.
    /// </summary>
    internal void RaiseOnOnMButtonDown(object sender, _DArchiSpaceViewEvents_OnMButtonDownEvent e)
    {
        if ((this.OnMButtonDown != null))
        {
            this.OnMButtonDown(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards unchanged, and does nothing when no handler is attached.
    /// </summary>
    internal void RaiseOnOnMButtonUp(object sender, _DArchiSpaceViewEvents_OnMButtonUpEvent e)
    {
        if ((this.OnMButtonUp != null))
        {
            this.OnMButtonUp(sender, e);
        }
    }
    
    /// <summary>
    /// Right-button counterpart of RaiseOnOnLButtonDown.
    /// </summary>
    internal void RaiseOnOnRButtonDown(object sender, _DArchiSpaceViewEvents_OnRButtonDownEvent e)
    {
        if ((this.OnRButtonDown != null))
        {
            this.OnRButtonDown(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards unchanged to attached handlers.
    /// </summary>
    internal void RaiseOnOnRButtonUp(object sender, _DArchiSpaceViewEvents_OnRButtonUpEvent e)
    {
        if ((this.OnRButtonUp != null))
        {
            this.OnRButtonUp(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards the wall-pick object unchanged.
    /// </summary>
    internal void RaiseOnOnPickWall(object sender, _DArchiSpaceViewEvents_OnPickWallEvent e)
    {
        if ((this.OnPickWall != null))
        {
            this.OnPickWall(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards the object-pick object unchanged.
    /// </summary>
    internal void RaiseOnOnPickObject(object sender, _DArchiSpaceViewEvents_OnPickObjectEvent e)
    {
        if ((this.OnPickObject != null))
        {
            this.OnPickObject(sender, e);
        }
    }
    
    /// <summary>
    /// Double-click raisers mirror the down and up ones, each tied to its own event field.
    /// </summary>
    internal void RaiseOnOnLButtonDblClk(object sender, _DArchiSpaceViewEvents_OnLButtonDblClkEvent e)
    {
        if ((this.OnLButtonDblClk != null))
        {
            this.OnLButtonDblClk(sender, e);
        }
    }
    
    /// <summary>
    /// Middle-button double-click, forwarded the same way.
    /// </summary>
    internal void RaiseOnOnMButtonDblClk(object sender, _DArchiSpaceViewEvents_OnMButtonDblClkEvent e)
    {
        if ((this.OnMButtonDblClk != null))
        {
            this.OnMButtonDblClk(sender, e);
        }
    }
    
    /// <summary>
    /// Right-button double-click, forwarded the same way.
    /// </summary>
    internal void RaiseOnOnRButtonDblClk(object sender, _DArchiSpaceViewEvents_OnRButtonDblClkEvent e)
    {
        if ((this.OnRButtonDblClk != null))
        {
            this.OnRButtonDblClk(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards the wheel object unchanged.
    /// </summary>
    internal void RaiseOnOnMouseWheel(object sender, _DArchiSpaceViewEvents_OnMouseWheelEvent e)
    {
        if ((this.OnMouseWheel != null))
        {
            this.OnMouseWheel(sender, e);
        }
    }
    
    /// <summary>
    /// Takes a System.EventArgs because its event is a plain System.EventHandler. Handlers receive
    /// only the arguments passed in.
    /// </summary>
    internal void RaiseOnOnCancelCrossSectionAdding(object sender, System.EventArgs e)
    {
        if ((this.OnCancelCrossSectionAdding != null))
        {
            this.OnCancelCrossSectionAdding(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards the added-cross-section object unchanged.
    /// </summary>
    internal void RaiseOnOnAddedCrossSection(object sender, _DArchiSpaceViewEvents_OnAddedCrossSectionEvent e)
    {
        if ((this.OnAddedCrossSection != null))
        {
            this.OnAddedCrossSection(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards unchanged, and does nothing when no handler is attached.
    /// </summary>
    internal void RaiseOnOnEndFirstPersonView(object sender, _DArchiSpaceViewEvents_OnEndFirstPersonViewEvent e)
    {
        if ((this.OnEndFirstPersonView != null))
        {
            this.OnEndFirstPersonView(sender, e);
        }
    }
    
    /// <summary>
    /// Camera click, forwarded with its own event object.
    /// </summary>
    internal void RaiseOnOnCameraClick(object sender, _DArchiSpaceViewEvents_OnCameraClickEvent e)
    {
        if ((this.OnCameraClick != null))
        {
            this.OnCameraClick(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards the camera-add object unchanged.
    /// </summary>
    internal void RaiseOnOnCameraAdd(object sender, _DArchiSpaceViewEvents_OnCameraAddEvent e)
    {
        if ((this.OnCameraAdd != null))
        {
            this.OnCameraAdd(sender, e);
        }
    }
    
    /// <summary>
    /// Raises DeleteCameraImage. Unlike most events here, its name has no On prefix, so this
    /// raiser's name has a single On.
    /// </summary>
    internal void RaiseOnDeleteCameraImage(object sender, _DArchiSpaceViewEvents_DeleteCameraImageEvent e)
    {
        if ((this.DeleteCameraImage != null))
        {
            this.DeleteCameraImage(sender, e);
        }
    }
    
    /// <summary>
    /// Plain System.EventArgs, like RaiseOnOnCancelCrossSectionAdding.
    /// </summary>
    internal void RaiseOnStopCameraAnimation(object sender, System.EventArgs e)
    {
        if ((this.StopCameraAnimation != null))
        {
            this.StopCameraAnimation(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards the key-down object unchanged.
    /// </summary>
    internal void RaiseOnEventKeyDown(object sender, _DArchiSpaceViewEvents_EventKeyDownEvent e)
    {
        if ((this.EventKeyDown != null))
        {
            this.EventKeyDown(sender, e);
        }
    }
    
    /// <summary>
    /// Forwards the key-up object unchanged.
    /// </summary>
    internal void RaiseOnEventKeyUp(object sender, _DArchiSpaceViewEvents_EventKeyUpEvent e)
    {
        if ((this.EventKeyUp != null))
        {
            this.EventKeyUp(sender, e);
        }
    }
    
    /// <summary>
    /// This is the last of the twenty-five raisers, one for each event declared at the top of the
    /// class.
    /// </summary>
    internal void RaiseOnEventMoveObject(object sender, _DArchiSpaceViewEvents_EventMoveObjectEvent e)
    {
        if ((this.EventMoveObject != null))
        {
            this.EventMoveObject(sender, e);
        }
    }
}
}
