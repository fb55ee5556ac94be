using System;
using System.Collections.Generic;
using WelraVan;
using WelraVan.Stubs;
using Xunit;

public class EventProviderTests
{
  [Fact]
  public void EachDialogEventReachesItsOwnHandlerAndRefArgumentsGoBack()
  {
    var source = new ComEventSource(typeof(__xnDialogs));
    __xnDialogs_Event events = source.Events<__xnDialogs_Event>();
    var seen = new List<string>();
    events.WMCommand += (int hDlg, ref int wParam, ref int lParam) => { seen.Add($"WMCommand {hDlg} {wParam} {lParam}"); wParam = 20; lParam = 30; };
    events.InitDialog += hDlg => seen.Add($"InitDialog {hDlg}");
    events.FileChange += hDlg => seen.Add($"FileChange {hDlg}");
    events.FolderChange += hDlg => seen.Add($"FolderChange {hDlg}");
    events.DialogOK += (ref bool bCancel) => { seen.Add($"DialogOK {bCancel}"); bCancel = true; };
    events.TypeChange += hDlg => seen.Add($"TypeChange {hDlg}");
    events.DialogClose += () => seen.Add("DialogClose");

    int w = 2, l = 3;
    bool cancel = false;
    source.Raise<__xnDialogs>(d => d.WMCommand(1, ref w, ref l));
    source.Raise<__xnDialogs>(d => d.InitDialog(4));
    source.Raise<__xnDialogs>(d => d.FileChange(5));
    source.Raise<__xnDialogs>(d => d.FolderChange(6));
    source.Raise<__xnDialogs>(d => d.DialogOK(ref cancel));
    source.Raise<__xnDialogs>(d => d.TypeChange(7));
    source.Raise<__xnDialogs>(d => d.DialogClose());

    Assert.Equal(new[] { "WMCommand 1 2 3", "InitDialog 4", "FileChange 5", "FolderChange 6", "DialogOK False", "TypeChange 7", "DialogClose" }, seen);
    Assert.Equal((20, 30, true), (w, l, cancel));
  }

  [Fact]
  public void RemoveDropsOneSinkOfTheFirstMatchingHandler()
  {
    var source = new ComEventSource(typeof(__xnDialogs));
    __xnDialogs_Event events = source.Events<__xnDialogs_Event>();
    var seen = new List<string>();
    __xnDialogs_InitDialogEventHandler a = hDlg => seen.Add("A");
    __xnDialogs_InitDialogEventHandler b = hDlg => seen.Add("B");
    events.InitDialog += a;
    events.InitDialog += a;
    events.InitDialog += b;

    events.InitDialog -= a;
    events.InitDialog -= hDlg => seen.Add("never added");
    source.Raise<__xnDialogs>(d => d.InitDialog(1));
    Assert.Equal(new[] { "A", "B" }, seen);

    seen.Clear();
    events.InitDialog -= a;
    source.Raise<__xnDialogs>(d => d.InitDialog(1));
    Assert.Equal(new[] { "B" }, seen);
  }

  [Fact]
  public void TimerHandlersAreAddedAndRemoved()
  {
    var source = new ComEventSource(typeof(__xnTimer));
    __xnTimer_Event timer = source.Events<__xnTimer_Event>();
    var seen = new List<string>();
    __xnTimer_OnTimerEventHandler first = () => seen.Add("first");
    timer.OnTimer += first;
    timer.OnTimer += () => seen.Add("second");
    source.Raise<__xnTimer>(t => t.OnTimer());

    timer.OnTimer -= first;
    source.Raise<__xnTimer>(t => t.OnTimer());
    Assert.Equal(new[] { "first", "second", "second" }, seen);
  }

  [Fact]
  public void DisposeUnadvisesEverySink()
  {
    var source = new ComEventSource(typeof(__xnDialogs));
    __xnDialogs_Event events = source.Events<__xnDialogs_Event>();
    int calls = 0;
    events.FileChange += hDlg => calls++;
    events.DialogClose += () => calls++;

    ((IDisposable)events).Dispose();
    source.Raise<__xnDialogs>(d => d.FileChange(1));
    source.Raise<__xnDialogs>(d => d.DialogClose());
    Assert.Equal(0, calls);
  }
}
