using System;
using System.Linq;
using System.Runtime.InteropServices;
using AXDBLib;
using Xunit;

public class AXDBLibTests
{
    // J19: each ObjectDBX coclass XClass is joined to its class interface X (CoClass XClass, the Guid of its default interface).
    [Fact]
    public void EachCoClassIsJoinedToItsInterfaces()
    {
        Type[] types = typeof(AxDbDocumentClass).Assembly.GetTypes();
        Type[] coClasses = types.Where(t => t.IsClass && t.IsImport).ToArray();
        Assert.NotEmpty(coClasses);
        foreach (Type c in coClasses)
        {
            Type x = types.Single(t => t.IsInterface && t.Name + "Class" == c.Name);
            Assert.Same(c, (Attribute.GetCustomAttribute(x, typeof(CoClassAttribute)) as CoClassAttribute)?.CoClass);
            Assert.True(x.IsAssignableFrom(c), c.Name);
            Assert.Contains(x.GUID, x.GetInterfaces().Select(i => i.GUID));
        }
        Assert.True(typeof(IAxDbDocumentEvents_Event).IsAssignableFrom(typeof(AxDbDocument)));
    }
}
