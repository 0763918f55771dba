///<summary>
///新日本測地系2000
///</summary>

namespace GNSS.GeodeticDatum
{
	/// <summary>
	/// Declares no base type and no members, so it exposes no datum constants.
	/// </summary>
	internal class TheJapaneseGeodeticDatum2000
	{
	}
}
