using System.Runtime.InteropServices;
using System.Collections;
using System;
using System.Runtime.CompilerServices;

namespace WelraVan
{
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class __xnDialogs_SinkHelper : __xnDialogs
{
  /// <summary>
  /// Only one delegate field per helper is ever set, because each subscription gets its own helper;
  /// the other callbacks on that helper do nothing.
  /// </summary>
  public __xnDialogs_WMCommandEventHandler m_WMCommandDelegate;
  public __xnDialogs_InitDialogEventHandler m_InitDialogDelegate;
  public __xnDialogs_FileChangeEventHandler m_FileChangeDelegate;
  public __xnDialogs_FolderChangeEventHandler m_FolderChangeDelegate;
  public __xnDialogs_DialogOKEventHandler m_DialogOKDelegate;
  public __xnDialogs_TypeChangeEventHandler m_TypeChangeDelegate;
  public __xnDialogs_DialogCloseEventHandler m_DialogCloseDelegate;
  /// <summary>
  /// Cookie returned by Advise for this helper's connection. Unadvise needs it to detach exactly
  /// this sink.
  /// </summary>
  public int m_dwCookie;
  /// <summary>
  /// The dialog calls this through the sink interface. wParam and lParam are by-ref, so whatever
  /// the handler leaves in them is passed back to the COM caller.
  /// </summary>
  public void WMCommand(int hDlg, ref int wParam, ref int lParam)
  {
    // With no handler attached, the event is dropped and the ref arguments go back unchanged.
    if (m_WMCommandDelegate != null)
    {
      m_WMCommandDelegate(hDlg, ref wParam, ref lParam);
      return;
    }
  }
  public void InitDialog(int hDlg)
  {
    if (m_InitDialogDelegate != null)
    {
      m_InitDialogDelegate(hDlg);
      return;
    }
  }
  public void FileChange(int hDlg)
  {
    if (m_FileChangeDelegate != null)
    {
      m_FileChangeDelegate(hDlg);
      return;
    }
  }
  public void FolderChange(int hDlg)
  {
    if (m_FolderChangeDelegate != null)
    {
      m_FolderChangeDelegate(hDlg);
      return;
    }
  }
  /// <summary>
  /// bCancel is by-ref. A value the handler writes is returned to the dialog that raised the event.
  /// </summary>
  public void DialogOK(ref bool bCancel)
  {
    if (m_DialogOKDelegate != null)
    {
      m_DialogOKDelegate(ref bCancel);
      return;
    }
  }
  public void TypeChange(int hDlg)
  {
    if (m_TypeChangeDelegate != null)
    {
      m_TypeChangeDelegate(hDlg);
      return;
    }
  }
  public void DialogClose()
  {
    if (m_DialogCloseDelegate != null)
    {
      m_DialogCloseDelegate();
      return;
    }
  }
  /// <summary>
  /// All fields start empty. The provider sets the cookie and exactly one delegate after Advise
  /// succeeds.
  /// </summary>
  internal __xnDialogs_SinkHelper()
    : base()
  {
    m_dwCookie = 0;
    m_WMCommandDelegate = null;
    m_InitDialogDelegate = null;
    m_FileChangeDelegate = null;
    m_FolderChangeDelegate = null;
    m_DialogOKDelegate = null;
    m_TypeChangeDelegate = null;
    m_DialogCloseDelegate = null;
    return;
  }
} // end of sealed class __xnDialogs_SinkHelper

internal sealed partial class __xnDialogs_EventProvider : __xnDialogs_Event, IDisposable
{
  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
  private ArrayList m_aEventSinkHelpers;
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
  /// <summary>
  /// Called lazily on the first add, and again after the last remove has released the connection
  /// point. It must run before any Advise.
  /// </summary>
  private void Init()
  {
    System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
    System.Guid interfaceId;
    // These sixteen bytes form the ID of the outgoing event interface that FindConnectionPoint
    // looks up. Changing any byte asks the container for a different interface.
    byte[] interfaceIdBytes = new byte[16];
    interfaceIdBytes[0] = 161;
    interfaceIdBytes[1] = 47;
    interfaceIdBytes[2] = 166;
    interfaceIdBytes[3] = 253;
    interfaceIdBytes[4] = 102;
    interfaceIdBytes[5] = 105;
    interfaceIdBytes[6] = 235;
    interfaceIdBytes[7] = 65;
    interfaceIdBytes[8] = 165;
    interfaceIdBytes[9] = 84;
    interfaceIdBytes[10] = 69;
    interfaceIdBytes[11] = 20;
    interfaceIdBytes[12] = 124;
    interfaceIdBytes[13] = 201;
    interfaceIdBytes[14] = 43;
    interfaceIdBytes[15] = 75;
    interfaceId = new System.Guid(interfaceIdBytes);
    // m_ConnectionPointContainer must be non-null, so the constructor must have received an object
    // that implements IConnectionPointContainer.
    m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
    m_ConnectionPoint = connectionPoint;
    // A fresh list is made here, so a list nulled by an earlier last remove is rebuilt before use.
    m_aEventSinkHelpers = new ArrayList();
    return;
  }
  /// <summary>
  /// Each added handler gets its own sink and its own Advise, so N handlers mean N separate COM
  /// connections and N callbacks per event.
  /// </summary>
  public void add_WMCommand(__xnDialogs_WMCommandEventHandler handler)
  {
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }
      __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
      int cookie = 0;
      // Advise runs before the delegate is stored. An event arriving in between reaches a helper
      // with a null delegate and is dropped. If Advise throws, the helper is never added to the
      // list.
      m_ConnectionPoint.Advise(helper, out cookie);
      helper.m_dwCookie = cookie;
      helper.m_WMCommandDelegate = handler;
      m_aEventSinkHelpers.Add(helper);
    }
    return;
  }
  /// <summary>
  /// Only the first sink whose delegate equals the handler is removed. A handler added twice needs
  /// two removes. Removing a handler that was never added, or removing after the list is gone, does
  /// nothing.
  /// </summary>
  public void remove_WMCommand(__xnDialogs_WMCommandEventHandler handler)
  {
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        // Count is read before RemoveAt. That is only valid because the loop breaks right after
        // the removal.
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_WMCommandDelegate != null && helper.m_WMCommandDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // count is the size before removal, so this branch runs when the list has just become
            // empty. Releasing the connection point and nulling both fields makes the next add
            // call Init again.
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
    return;
  }
  public void add_InitDialog(__xnDialogs_InitDialogEventHandler handler)
  {
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }
      __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
      int cookie = 0;
      m_ConnectionPoint.Advise(helper, out cookie);
      helper.m_dwCookie = cookie;
      helper.m_InitDialogDelegate = handler;
      m_aEventSinkHelpers.Add(helper);
    }
    return;
  }
  public void remove_InitDialog(__xnDialogs_InitDialogEventHandler handler)
  {
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_InitDialogDelegate != null && helper.m_InitDialogDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
    return;
  }
  public void add_FileChange(__xnDialogs_FileChangeEventHandler handler)
  {
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }
      __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
      int cookie = 0;
      m_ConnectionPoint.Advise(helper, out cookie);
      helper.m_dwCookie = cookie;
      helper.m_FileChangeDelegate = handler;
      m_aEventSinkHelpers.Add(helper);
    }
    return;
  }
  public void remove_FileChange(__xnDialogs_FileChangeEventHandler handler)
  {
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_FileChangeDelegate != null && helper.m_FileChangeDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
    return;
  }
  public void add_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
  {
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }
      __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
      int cookie = 0;
      m_ConnectionPoint.Advise(helper, out cookie);
      helper.m_dwCookie = cookie;
      helper.m_FolderChangeDelegate = handler;
      m_aEventSinkHelpers.Add(helper);
    }
    return;
  }
  public void remove_FolderChange(__xnDialogs_FolderChangeEventHandler handler)
  {
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_FolderChangeDelegate != null && helper.m_FolderChangeDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
    return;
  }
  public void add_DialogOK(__xnDialogs_DialogOKEventHandler handler)
  {
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }
      __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
      int cookie = 0;
      m_ConnectionPoint.Advise(helper, out cookie);
      helper.m_dwCookie = cookie;
      helper.m_DialogOKDelegate = handler;
      m_aEventSinkHelpers.Add(helper);
    }
    return;
  }
  public void remove_DialogOK(__xnDialogs_DialogOKEventHandler handler)
  {
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_DialogOKDelegate != null && helper.m_DialogOKDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
    return;
  }
  public void add_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
  {
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }
      __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
      int cookie = 0;
      m_ConnectionPoint.Advise(helper, out cookie);
      helper.m_dwCookie = cookie;
      helper.m_TypeChangeDelegate = handler;
      m_aEventSinkHelpers.Add(helper);
    }
    return;
  }
  public void remove_TypeChange(__xnDialogs_TypeChangeEventHandler handler)
  {
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_TypeChangeDelegate != null && helper.m_TypeChangeDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
    return;
  }
  public void add_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
  {
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }
      __xnDialogs_SinkHelper helper = new __xnDialogs_SinkHelper();
      int cookie = 0;
      m_ConnectionPoint.Advise(helper, out cookie);
      helper.m_dwCookie = cookie;
      helper.m_DialogCloseDelegate = handler;
      m_aEventSinkHelpers.Add(helper);
    }
    return;
  }
  public void remove_DialogClose(__xnDialogs_DialogCloseEventHandler handler)
  {
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          __xnDialogs_SinkHelper helper = (__xnDialogs_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_DialogCloseDelegate != null && helper.m_DialogCloseDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
    return;
  }
  /// <summary>
  /// The argument is cast straight to IConnectionPointContainer. An object that does not implement
  /// it throws InvalidCastException here rather than on first subscription.
  /// </summary>
  public __xnDialogs_EventProvider(object connectionPointContainer)
    : base()
  {
    m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
    return;
  }
  public void Dispose()
  {
    this.Finalize();
    GC.SuppressFinalize(this);
  }
} // end of sealed class __xnDialogs_EventProvider

/// <summary>
/// Timer counterpart of the dialog sink. It holds one delegate and one cookie per subscription.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ClassInterface(ClassInterfaceType.None)]
public sealed class __xnTimer_SinkHelper : __xnTimer
{
  public __xnTimer_OnTimerEventHandler m_OnTimerDelegate;
  public int m_dwCookie;
  /// <summary>
  /// Dropped when no handler is attached.
  /// </summary>
  public void OnTimer()
  {
    if (m_OnTimerDelegate != null)
    {
      m_OnTimerDelegate();
      return;
    }
  }
  internal __xnTimer_SinkHelper()
    : base()
  {
    m_dwCookie = 0;
    m_OnTimerDelegate = null;
    return;
  }
} // end of sealed class __xnTimer_SinkHelper

internal sealed partial class __xnTimer_EventProvider : __xnTimer_Event, IDisposable
{
  private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
  private ArrayList m_aEventSinkHelpers;
  private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
  /// <summary>
  /// Same lazy setup as the dialog provider. The byte table identifies the timer's event interface.
  /// </summary>
  private void Init()
  {
    System.Runtime.InteropServices.ComTypes.IConnectionPoint connectionPoint = null;
    System.Guid interfaceId;
    byte[] interfaceIdBytes = new byte[16];
    interfaceIdBytes[0] = 154;
    interfaceIdBytes[1] = 114;
    interfaceIdBytes[2] = 206;
    interfaceIdBytes[3] = 139;
    interfaceIdBytes[4] = 14;
    interfaceIdBytes[5] = 58;
    interfaceIdBytes[6] = 24;
    interfaceIdBytes[7] = 75;
    interfaceIdBytes[8] = 157;
    interfaceIdBytes[9] = 188;
    interfaceIdBytes[10] = 138;
    interfaceIdBytes[11] = 41;
    interfaceIdBytes[12] = 3;
    interfaceIdBytes[13] = 212;
    interfaceIdBytes[14] = 94;
    interfaceIdBytes[15] = 12;
    interfaceId = new System.Guid(interfaceIdBytes);
    m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out connectionPoint);
    m_ConnectionPoint = connectionPoint;
    m_aEventSinkHelpers = new ArrayList();
    return;
  }
  /// <summary>
  /// Each handler gets its own sink and its own Advise connection.
  /// </summary>
  public void add_OnTimer(__xnTimer_OnTimerEventHandler handler)
  {
    lock (this)
    {
      if (m_ConnectionPoint == null)
      {
        Init();
      }
      __xnTimer_SinkHelper helper = new __xnTimer_SinkHelper();
      int cookie = 0;
      // Advise precedes storing the delegate. A tick in between is ignored by the null check in
      // OnTimer.
      m_ConnectionPoint.Advise(helper, out cookie);
      helper.m_dwCookie = cookie;
      helper.m_OnTimerDelegate = handler;
      m_aEventSinkHelpers.Add(helper);
    }
    return;
  }
  /// <summary>
  /// Removes only the first matching sink. When the list empties, the connection point is released
  /// so a later add starts over in Init.
  /// </summary>
  public void remove_OnTimer(__xnTimer_OnTimerEventHandler handler)
  {
    lock (this)
    {
      if (m_aEventSinkHelpers != null)
      {
        int count = m_aEventSinkHelpers.Count;
        for (int index = 0; index < count; index++)
        {
          __xnTimer_SinkHelper helper = (__xnTimer_SinkHelper)m_aEventSinkHelpers[index];
          if (helper.m_OnTimerDelegate != null && helper.m_OnTimerDelegate.Equals(handler))
          {
            m_aEventSinkHelpers.RemoveAt(index);
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            // count holds the pre-removal size, so 1 here means no sinks remain.
            if (count <= 1)
            {
              Marshal.ReleaseComObject(m_ConnectionPoint);
              m_ConnectionPoint = null;
              m_aEventSinkHelpers = null;
            }
            break;
          }
        }
      }
    }
    return;
  }
  /// <summary>
  /// The cast fails immediately if the object is not a connection point container.
  /// </summary>
  public __xnTimer_EventProvider(object connectionPointContainer)
    : base()
  {
    m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
    return;
  }
  public void Dispose()
  {
    this.Finalize();
    GC.SuppressFinalize(this);
  }
} // end of sealed class __xnTimer_EventProvider

/// <summary>
/// Several names share a value: 3 for contents and index, 5 for setcontents and setindex.
/// Converting such a number back to a name can yield either one.
/// </summary>
[Guid("8A9D79B4-BEA8-4E25-812E-2F03B88787A5")]
public enum EShowHelpCommands
{
  HELP_COMMAND = 258,
  HELP_CONTENTS = 3,
  HELP_CONTEXT = 1,
  HELP_CONTEXTPOPUP = 8,
  HELP_FORCEFILE = 9,
  HELP_HELPONHELP = 4,
  HELP_INDEX = 3,
  HELP_KEY = 257,
  HELP_MULTIKEY = 513,
  HELP_PARTIALKEY = 261,
  HELP_QUIT = 2,
  HELP_SETCONTENTS = 5,
  HELP_SETINDEX = 5,
  HELP_SETWINPOS = 515,
  HELP_FINDER = 11,
} // end of enum EShowHelpCommands

/// <summary>
/// SW_MAXIMIZE and SW_SHOWMAXIMIZED are both 3, so they cannot be told apart once converted to a
/// number.
/// </summary>
[Guid("1DB496C8-E164-4F89-91B7-6A7B464780A0")]
public enum EShowHelpWindowPos
{
  SW_HIDE = 0,
  SW_MAXIMIZE = 3,
  SW_MINIMIZE = 6,
  SW_SHOW = 5,
  SW_SHOWMAXIMIZED = 3,
  SW_SHOWMINIMIZED = 2,
  SW_SHOWMINNOACTIVE = 7,
  SW_SHOWNA = 8,
  SW_SHOWNOACTIVATE = 4,
  SW_SHOWNORMAL = 1,
} // end of enum EShowHelpWindowPos

/// <summary>
/// The numbers are passed to the COM library as-is, so they must not be renumbered.
/// </summary>
[Guid("2F59393B-E307-4F8D-833D-2F24688D67A8")]
public enum EncDecFormat
{
  edfBase64 = 0,
  edfHex = 1,
  edfHexAscii = 2,
  edfHexAddr = 3,
  edfHexAsciiAddr = 4,
  edfHexRaw = 5,
} // end of enum EncDecFormat

/// <summary>
/// Numeric values cross into the COM library unchanged. Reordering these members changes what the
/// library receives.
/// </summary>
[Guid("E1AC23B8-72F9-4A60-9D68-F37854685A07")]
public enum EncodeFolding
{
  efCrLf = 0,
  efLf = 1,
  efNoFolding = 2,
} // end of enum EncodeFolding

/// <summary>
/// Dispatch-only source interface. The library calls these methods by DispId, so each DispId must
/// match the library's type library, not the method name.
/// </summary>
[ComImport]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("FDA62FA1-6966-41EB-A554-45147CC92B4B")]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
public interface __xnDialogs
{
  /// <summary>
  /// DispId 1. WMCommand's ref parameters carry values back to the caller.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  [DispId(1)]
  void WMCommand([In] int hDlg, [In] [Out] ref int wParam, [In] [Out] ref int lParam);
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  [DispId(2)]
  void InitDialog([In] int hDlg);
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  [DispId(3)]
  void FileChange([In] int hDlg);
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  [DispId(4)]
  void FolderChange([In] int hDlg);
  /// <summary>
  /// DispId 5. This is the only dialog event without a dialog handle, and its flag is by-ref.
  /// </summary>
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  [DispId(5)]
  void DialogOK([In] [Out] ref bool bCancel);
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  [DispId(6)]
  void TypeChange([In] int hDlg);
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  [DispId(7)]
  void DialogClose();
}

[ComVisible(false)]
public delegate void __xnDialogs_DialogCloseEventHandler();

[ComVisible(false)]
public delegate void __xnDialogs_DialogOKEventHandler([In] [Out] ref bool bCancel);

[ComVisible(false)]
public delegate void __xnDialogs_FileChangeEventHandler([In] int hDlg);

[ComVisible(false)]
public delegate void __xnDialogs_FolderChangeEventHandler([In] int hDlg);

[ComVisible(false)]
public delegate void __xnDialogs_InitDialogEventHandler([In] int hDlg);

[ComVisible(false)]
public delegate void __xnDialogs_TypeChangeEventHandler([In] int hDlg);

/// <summary>
/// The ref int parameters must stay by-ref to match the interface method the sink helper
/// implements.
/// </summary>
[ComVisible(false)]
public delegate void __xnDialogs_WMCommandEventHandler([In] int hDlg, [In] [Out] ref int wParam, [In] [Out] ref int lParam);

/// <summary>
/// The timer's dispatch source interface. OnTimer is matched by DispId 1.
/// </summary>
[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Guid("8BCE729A-3A0E-4B18-9DBC-8A2903D45E0C")]
public interface __xnTimer
{
  [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
  [DispId(1)]
  void OnTimer();
}

[ComVisible(false)]
public delegate void __xnTimer_OnTimerEventHandler();
}
