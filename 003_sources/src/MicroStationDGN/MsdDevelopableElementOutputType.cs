/*
 * Output kinds for developing an element. Each base kind has an even value, and its planar form
 * takes the next odd value.
 */
using System;
using System.Runtime.InteropServices;


namespace MicroStationDGN
{
	[Guid("D4274BE9-7EA5-422F-B614-DB3D181B39C5")]
	public enum MsdDevelopableElementOutputType
	{
		msdDevelopableRuleLines			=		0,
		msdDevelopableRuleLinesPlanar	=		1,
		msdDevelopableShapes			=		2,
		msdDevelopableShapesPlanar		=		3,
		msdDevelopableCones				=		4,
		msdDevelopableConesPlanar		=		5
	}
}
