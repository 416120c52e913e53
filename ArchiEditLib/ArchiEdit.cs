using System.Runtime.InteropServices;

namespace ArchiEditLib
{
    /// <summary>
    /// The coclass interface of ArchiEditClass: it joins IArchiEdit and the events, and
    /// new ArchiEdit() creates an ArchiEditClass.
    /// </summary>
    [ComImport]
    [Guid("D6FCCCF2-9CB7-4B08-863F-D6048BACB0B5")]
    [CoClass(typeof(ArchiEditClass))]
    public interface ArchiEdit : IArchiEdit, _IArchEditEvents_Event
    {
    }
}
