/*
 * Declares the read-only constants a geodetic datum supplies, so conversion code can work with any
 * datum implementation.
 */
namespace GNSS.GeodeticDatum
{
	///<summary>測地系の定数</summary>
	public interface IDatum
	{
		double PI { get; }
		double c { get; }
		double a { get; }
		double InversOblateness { get; }
		double f { get; }
		double b { get; }
		double e2 { get; }
		double wE { get; }
		double u { get; }
		double e { get; }
	}
}
