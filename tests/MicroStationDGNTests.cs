using System;
using System.Linq;
using System.Runtime.InteropServices;
using MicroStationDGN;
using Xunit;

public class MicroStationDGNTests
{
    // J15: each coclass XClass is joined to its class interface X (X : _X, same Guid, CoClass XClass).
    [Fact]
    public void EachCoClassIsJoinedToItsClassInterface()
    {
        Type[] types = typeof(Application).Assembly.GetTypes();
        Type[] coClasses = types.Where(t => t.IsClass && t.IsImport).ToArray();
        Assert.NotEmpty(coClasses);
        foreach (Type c in coClasses)
        {
            Type x = types.Single(t => t.IsInterface && t.Name + "Class" == c.Name);
            Assert.Same(c, (Attribute.GetCustomAttribute(x, typeof(CoClassAttribute)) as CoClassAttribute)?.CoClass);
            Assert.True(x.IsAssignableFrom(c), c.Name);
        }
        foreach (Type x in types.Where(t => t.IsInterface && t.IsImport))
        {
            Type inner = x.GetInterfaces().SingleOrDefault(i => i.Name == "_" + x.Name);
            if (inner != null)
                Assert.Equal(inner.GUID, x.GUID);
        }
        Assert.Contains(typeof(_Application), typeof(Application).GetInterfaces());
    }
}
