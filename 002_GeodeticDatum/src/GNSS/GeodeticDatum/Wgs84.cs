///<summary>
///World Geodetic System 1984
///</summary>

namespace GNSS.GeodeticDatum
{
	/// <summary>
	/// Inherits every constant unchanged from Wgs84G873; overriding here affects only this type.
	/// </summary>
	internal class Wgs84 : Wgs84G873
	{
	}
}
