/*
 * Checks the interop assembly of AcadSurfaceClass: each coclass must be joined to its class
 * interface, and each event-raising coclass must also have the object events on that interface. A
 * fake container records which source Guid was asked for and which sinks were advised on it. This
 * lets the Modified test raise the event through each sink and watch handlers arrive and leave.
 * The sink helper test calls the events interface directly to see ref arguments come back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AutoCAD;
using Xunit;

public class AutoCADTests
{
    // Each coclass XClass is joined to its class interface X (CoClass XClass, the Guid of its default interface) and to its events.
    [Fact]
    public void EachCoClassIsJoinedToItsInterfaces()
    {
        ComJoins.AssertEachCoClassJoined(typeof(AcadSurfaceClass).Assembly, (c, x) =>
        {
            // ComSourceInterfaces marks a coclass that raises events; only those must have a class
            // interface assignable to IAcadObjectEvents_Event.
            if (Attribute.IsDefined(c, typeof(ComSourceInterfacesAttribute)))
                Assert.True(typeof(IAcadObjectEvents_Event).IsAssignableFrom(x), c.Name);
        });
    }

    /// <summary>
    /// Minimal AcadObject passed as the Modified argument and compared back in the log.
    /// </summary>
    class Obj : AcadObject { }

    /// <summary>
    /// Serves as both the container and its single connection point, so FindConnectionPoint hands
    /// back itself for any Guid.
    /// </summary>
    class Container : IConnectionPointContainer, IConnectionPoint
    {
        public Guid Asked;
        public readonly SortedDictionary<int, IAcadObjectEvents> Sinks = new SortedDictionary<int, IAcadObjectEvents>();
        int next;
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) { Asked = riid; ppCP = this; }
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        /// <summary>
        /// Cookies count up from 1, and the sorted dictionary keeps sinks in advise order, so h1's
        /// sink is raised before h2's.
        /// </summary>
        public void Advise(object pUnkSink, out int pdwCookie) => Sinks.Add(pdwCookie = ++next, (IAcadObjectEvents)pUnkSink);
        /// <summary>
        /// Unadvising a cookie that is not held fails the test.
        /// </summary>
        public void Unadvise(int dwCookie) => Assert.True(Sinks.Remove(dwCookie));
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppenum) => throw new NotSupportedException();
    }

    // `+=` through the provider that [ComEventInterface] names advises a sink on the object's connection point;
    // Modified raised through the sink reaches the handler; `-=` unadvises that handler's sink only.
    [Fact]
    public void ModifiedEventIsAdvisedRaisedAndUnadvised()
    {
        // The events interface names its provider type, which is built here with the container as
        // its only constructor argument.
        var attr = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IAcadObjectEvents_Event), typeof(ComEventInterfaceAttribute));
        var container = new Container();
        var events = (IAcadObjectEvents_Event)Activator.CreateInstance(attr.EventProvider, container);
        var got = new List<(string, AcadObject)>();
        IAcadObjectEvents_ModifiedEventHandler h1 = o => got.Add(("h1", o)), h2 = o => got.Add(("h2", o));
        events.Modified += h1;
        events.Modified += h2;
        Assert.Equal(typeof(IAcadObjectEvents), attr.SourceInterface);
        Assert.Equal(typeof(IAcadObjectEvents).GUID, container.Asked);
        var obj = new Obj();
        // Each of the two sinks raises once, logging h1 then h2.
        foreach (IAcadObjectEvents sink in container.Sinks.Values)
            sink.Modified(obj);
        // Removing a delegate that was never added finds no sink and unadvises nothing, so both
        // sinks remain.
        events.Modified -= o => { };
        Assert.Equal(2, container.Sinks.Count);
        events.Modified -= h1;
        // Only h2's sink is left, so this adds a second h2 entry.
        container.Sinks.Values.Single().Modified(obj);
        Assert.Equal(new[] { ("h1", (AcadObject)obj), ("h2", obj), ("h2", obj) }, got);
    }

    // The application events' sink hands each event to its delegate, ref arguments back to the caller.
    [Fact]
    public void ApplicationEventsHandRefArgumentsBack()
    {
        // The helper implements the events interface itself and forwards each call to its
        // m_…Delegate field.
        var sink = new _DAcadApplicationEvents_SinkHelper();
        _DAcadApplicationEvents events = sink;
        bool cancel = false;
        string file = "a.dwg";
        // With no delegate set, the call returns and cancel stays false.
        events.BeginQuit(ref cancel);
        Assert.False(cancel);
        // These handlers write through their ref parameters, and the new values reach cancel and
        // file.
        sink.m_BeginQuitDelegate = (ref bool c) => c = true;
        sink.m_BeginOpenDelegate = (ref string f) => f = "b.dwg";
        events.BeginQuit(ref cancel);
        events.BeginOpen(ref file);
        Assert.True(cancel);
        Assert.Equal("b.dwg", file);
    }
}
