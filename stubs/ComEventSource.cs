// Stand-in, not the real thing: there is no COM on Linux and the WelraVan COM server can't be had.
// ComEventSource plays a WelraVan COM object that raises events through one source interface
// (__xnDialogs or __xnTimer), and its Events<TEvent>() plays the runtime's part of making the event
// provider that a caller reaches by casting the object to an event interface.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace WelraVan.Stubs
{
public sealed class ComEventSource : IConnectionPointContainer, IConnectionPoint
{
  private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
  private readonly Type m_SourceInterface;
  private readonly Dictionary<int, object> m_Sinks = new Dictionary<int, object>();
  private int m_NextCookie;

  public ComEventSource(Type sourceInterface)
  {
    m_SourceInterface = sourceInterface;
  }

  /// <summary>
  /// The runtime's part: makes the provider that TEvent's ComEventInterface attribute names, over
  /// this object.
  /// </summary>
  public TEvent Events<TEvent>()
  {
    ComEventInterfaceAttribute attribute = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
    return (TEvent)Activator.CreateInstance(attribute.EventProvider, this);
  }

  /// <summary>
  /// Raises an event: calls every sink advised at this moment through the source interface.
  /// </summary>
  public void Raise<TSource>(Action<TSource> call)
  {
    foreach (object sink in new List<object>(m_Sinks.Values))
    {
      call((TSource)sink);
    }
  }

  public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
  {
    if (riid != m_SourceInterface.GUID)
    {
      throw new COMException("No connection point for this interface.", CONNECT_E_NOCONNECTION);
    }
    ppCP = this;
  }

  public void Advise(object pUnkSink, out int pdwCookie)
  {
    pdwCookie = ++m_NextCookie;
    m_Sinks.Add(pdwCookie, pUnkSink);
  }

  public void Unadvise(int dwCookie)
  {
    if (!m_Sinks.Remove(dwCookie))
    {
      throw new COMException("No connection for this cookie.", CONNECT_E_NOCONNECTION);
    }
  }

  public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
  public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
  public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
  public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
}
}
