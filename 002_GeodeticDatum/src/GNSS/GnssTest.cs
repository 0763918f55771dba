/*
 * Reads two latitude, longitude and height points from the console, converts each to Earth-centred
 * XYZ using the Wgs84 constants, and prints the straight-line distance between them.
 */
using System;
using GNSS.GeodeticDatum;

namespace GNSS
{
	///<summary>GNSSのテスト</summary>
	public static class GnssTest
	{
		///<summary>2点のBLHから距離を求める</summary>
		public static void TwoBlhToDistanceTest()
		{
			IDatum datum = new Wgs84();
			double[] p = ToXyz(datum, Console.ReadLine());
			double[] q = ToXyz(datum, Console.ReadLine());
			double dx = p[0] - q[0], dy = p[1] - q[1], dz = p[2] - q[2];
			Console.WriteLine(Math.Sqrt(dx * dx + dy * dy + dz * dz));
		}

		///<summary>BLHを地心直交座標XYZに変換する</summary>
		private static double[] ToXyz(IDatum datum, string line)
		{
			string[] s = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			// Expects three space-separated numbers: latitude and longitude in degrees, then
			// height.
			double B = double.Parse(s[0]) * datum.PI / 180, L = double.Parse(s[1]) * datum.PI / 180, H = double.Parse(s[2]);
			// N is the prime vertical radius of curvature at latitude B.
			double N = datum.a / Math.Sqrt(1 - datum.e2 * Math.Sin(B) * Math.Sin(B));
			// Z scales N by (1 - e2) because the ellipsoid is flattened toward the poles.
			return new[] { (N + H) * Math.Cos(B) * Math.Cos(L), (N + H) * Math.Cos(B) * Math.Sin(L), (N * (1 - datum.e2) + H) * Math.Sin(B) };
		}
	}
}
