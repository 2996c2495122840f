/*
 * Chain shapes for ball-and-chain dimensions, from none at 0 up to B-spline at 3.
 */
namespace MicroStationDGN
{
	public enum MsdDimBallAndChainChainType
	{
      msdDimBallAndChainChainTypeNone     = 0,
      msdDimBallAndChainChainTypeLine     = 1,
      msdDimBallAndChainChainTypeArc      = 2,
      msdDimBallAndChainChainTypeBSpline  = 3
	}
}
