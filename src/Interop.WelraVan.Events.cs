using System.Runtime.InteropServices;
using System;

namespace WelraVan
{
/// <summary>
/// Event interface of the dialog. A caller casts the COM object to it, and the runtime makes the
/// provider that the attribute names over that object.
/// </summary>
[ComEventInterface(typeof(__xnDialogs), typeof(__xnDialogs_EventProvider))]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComVisible(false)]
public interface __xnDialogs_Event
{
  event __xnDialogs_WMCommandEventHandler WMCommand;
  event __xnDialogs_InitDialogEventHandler InitDialog;
  event __xnDialogs_FileChangeEventHandler FileChange;
  event __xnDialogs_FolderChangeEventHandler FolderChange;
  event __xnDialogs_DialogOKEventHandler DialogOK;
  event __xnDialogs_TypeChangeEventHandler TypeChange;
  event __xnDialogs_DialogCloseEventHandler DialogClose;
}

/// <summary>
/// Event interface of the timer, joined to its provider the same way.
/// </summary>
[ComEventInterface(typeof(__xnTimer), typeof(__xnTimer_EventProvider))]
[TypeLibType(TypeLibTypeFlags.FHidden)]
[ComVisible(false)]
public interface __xnTimer_Event
{
  event __xnTimer_OnTimerEventHandler OnTimer;
}

internal sealed partial class __xnDialogs_EventProvider
{
  event __xnDialogs_WMCommandEventHandler __xnDialogs_Event.WMCommand
  {
    add { add_WMCommand(value); }
    remove { remove_WMCommand(value); }
  }
  event __xnDialogs_InitDialogEventHandler __xnDialogs_Event.InitDialog
  {
    add { add_InitDialog(value); }
    remove { remove_InitDialog(value); }
  }
  event __xnDialogs_FileChangeEventHandler __xnDialogs_Event.FileChange
  {
    add { add_FileChange(value); }
    remove { remove_FileChange(value); }
  }
  event __xnDialogs_FolderChangeEventHandler __xnDialogs_Event.FolderChange
  {
    add { add_FolderChange(value); }
    remove { remove_FolderChange(value); }
  }
  event __xnDialogs_DialogOKEventHandler __xnDialogs_Event.DialogOK
  {
    add { add_DialogOK(value); }
    remove { remove_DialogOK(value); }
  }
  event __xnDialogs_TypeChangeEventHandler __xnDialogs_Event.TypeChange
  {
    add { add_TypeChange(value); }
    remove { remove_TypeChange(value); }
  }
  event __xnDialogs_DialogCloseEventHandler __xnDialogs_Event.DialogClose
  {
    add { add_DialogClose(value); }
    remove { remove_DialogClose(value); }
  }
  /// <summary>
  /// Called by Dispose: unadvises every sink still connected and releases the connection point.
  /// It is finalizer work, so no exception leaves it.
  /// </summary>
  public void Finalize()
  {
    try
    {
      lock (this)
      {
        if (m_ConnectionPoint != null)
        {
          foreach (__xnDialogs_SinkHelper helper in m_aEventSinkHelpers)
          {
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          }
          Marshal.ReleaseComObject(m_ConnectionPoint);
        }
      }
    }
    catch (Exception)
    {
    }
  }
} // end of sealed class __xnDialogs_EventProvider

internal sealed partial class __xnTimer_EventProvider
{
  event __xnTimer_OnTimerEventHandler __xnTimer_Event.OnTimer
  {
    add { add_OnTimer(value); }
    remove { remove_OnTimer(value); }
  }
  /// <summary>
  /// Same as the dialog provider's: unadvises the sinks left and releases the connection point.
  /// </summary>
  public void Finalize()
  {
    try
    {
      lock (this)
      {
        if (m_ConnectionPoint != null)
        {
          foreach (__xnTimer_SinkHelper helper in m_aEventSinkHelpers)
          {
            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
          }
          Marshal.ReleaseComObject(m_ConnectionPoint);
        }
      }
    }
    catch (Exception)
    {
    }
  }
} // end of sealed class __xnTimer_EventProvider
}
