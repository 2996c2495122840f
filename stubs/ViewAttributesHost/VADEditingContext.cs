// Stand-in for MicroStation's native Bentley.Ustn.VADEditingContext (View Attributes dialog editing context),
// which the panel only holds by pointer.
namespace Bentley.Ustn
{
    public struct VADEditingContext
    {
    }
}
