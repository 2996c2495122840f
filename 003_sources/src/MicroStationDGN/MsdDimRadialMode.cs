/*
 * Radial dimension modes: center mark at 0, then radius and diameter, each followed by its
 * extended form.
 */
namespace MicroStationDGN
{
	public enum MsdDimRadialMode
	{
		msdDimRadialModeCenterMark			= 0,
		msdDimRadialModeRadius				= 1,
		msdDimRadialModeRadiusExtended		= 2,
		msdDimRadialModeDiameter			= 3,
		msdDimRadialModeDiameterExtended	= 4
	}
}
