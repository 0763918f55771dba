namespace GNSS.GeodeticDatum
{
	/// <summary>
	/// 楕円体定数のリストアップ
	/// </summary>
	public enum Datum
	{
		///<summary>WGS84</summary>
		WGS84,
		///<summary>不明なDatum</summary>
		Unknown
	}
}
