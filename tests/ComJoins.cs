// The check that the interop parts share: each coclass XClass of an interop assembly is joined to its
// class interface X (CoClass XClass, implemented, with the Guid of one of its interfaces).
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

static class ComJoins
{
    internal static void AssertEachCoClassJoined(Assembly assembly, Action<Type, Type> alsoCheck = null)
    {
        Type[] types = assembly.GetTypes();
        // Imported classes are the coclasses; imported interfaces are excluded by IsClass.
        Type[] coClasses = types.Where(t => t.IsClass && t.IsImport).ToArray();
        Assert.NotEmpty(coClasses);
        foreach (Type c in coClasses)
        {
            // Single throws unless exactly one interface is named X for XClass.
            Type x = types.Single(t => t.IsInterface && t.Name + "Class" == c.Name);
            Assert.Same(c, (Attribute.GetCustomAttribute(x, typeof(CoClassAttribute)) as CoClassAttribute)?.CoClass);
            Assert.True(x.IsAssignableFrom(c), c.Name);
            // The class interface's Guid must be that of an interface it derives from.
            Assert.Contains(x.GUID, x.GetInterfaces().Select(i => i.GUID));
            alsoCheck?.Invoke(c, x);
        }
    }
}
