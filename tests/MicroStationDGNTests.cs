using MicroStationDGN;
using Xunit;

public class MicroStationDGNTests
{
    // Each coclass XClass is joined to its class interface X (X : _X, same Guid, CoClass XClass).
    [Fact]
    public void EachCoClassIsJoinedToItsClassInterface()
    {
        ComJoins.AssertEachCoClassJoined(typeof(Application).Assembly,
            (c, x) => Assert.Equal(x.GetInterface("_" + x.Name).GUID, x.GUID));
        Assert.Equal(typeof(_Application).GUID, typeof(Application).GUID);
        Assert.Contains(typeof(_Application), typeof(Application).GetInterfaces());
    }
}
