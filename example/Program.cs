// Subscribes to a dialog's and a timer's events. The COM objects are the stand-in in stubs/.
using System;
using WelraVan;
using WelraVan.Stubs;

var dialog = new ComEventSource(typeof(__xnDialogs));
var timer = new ComEventSource(typeof(__xnTimer));
__xnDialogs_Event dialogEvents = dialog.Events<__xnDialogs_Event>();
__xnTimer_Event timerEvents = timer.Events<__xnTimer_Event>();

dialogEvents.WMCommand += (int hDlg, ref int wParam, ref int lParam) =>
{
  Console.WriteLine($"WMCommand handler saw hDlg={hDlg} wParam={wParam} lParam={lParam}; writes wParam={wParam * 10}");
  wParam *= 10;
};
dialogEvents.DialogOK += (ref bool bCancel) =>
{
  Console.WriteLine($"DialogOK handler saw bCancel={bCancel}; sets it to true");
  bCancel = true;
};
int ticks = 0;
timerEvents.OnTimer += () => Console.WriteLine($"OnTimer handler: tick {++ticks}");

for (int wParam = 1; wParam <= 3; wParam++)
{
  int w = wParam, l = 100 + wParam;
  dialog.Raise<__xnDialogs>(d => d.WMCommand(7, ref w, ref l));
  Console.WriteLine($"  raiser got back wParam={w} lParam={l}");
}
foreach (bool start in new[] { false, true })
{
  bool cancel = start;
  dialog.Raise<__xnDialogs>(d => d.DialogOK(ref cancel));
  Console.WriteLine($"  raiser got back bCancel={cancel}");
}
for (int i = 0; i < 3; i++) timer.Raise<__xnTimer>(t => t.OnTimer());

((IDisposable)dialogEvents).Dispose();
((IDisposable)timerEvents).Dispose();
