namespace ArchiSpaceViewLib
{
    /// <summary>
    /// ArchiSpaceView is the coclass interface of ArchiSpaceViewClass: it joins the control's
    /// methods and its events, and new ArchiSpaceView() creates an ArchiSpaceViewClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6A64B600-0C27-4BBB-88C9-9983D05B1914")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ArchiSpaceViewClass))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ArchiSpaceView : _DArchiSpaceView, _DArchiSpaceViewEvents_Event
    {
    }
}
