/*
 * Supplies ellipsoid and physical constants as virtual properties; f, b, e2 and e are derived from
 * a and InversOblateness on each read, so overriding those two in a subclass changes the derived
 * values too.
 */
using System;

namespace GNSS.GeodeticDatum
{
	public class Wgs84G873 : IDatum
	{

		#region IDatum メンバ

		public virtual double PI
		{
			// Twelve-decimal literal, slightly different from Math.PI.
			get { return 3.141592653589; }
		}

		public virtual double c
		{
			get { return 299792458.0; }	//	ライト(m/s))
		}

		public virtual double a
		{
			get { return 6378137.0; }
		}

		public virtual double InversOblateness
		{
			get { return 298.257223563; }
		}
		public virtual double f
		{
			get { return 1.0 / InversOblateness; }
		}

		public virtual double b
		{
			get { return a * (1.0 - f); }
		}

		public virtual double e2
		{
			get { return f * (2 - f); }
		}

		public virtual double wE
		{
			get { return 7.2921150e-5; }
		}

		public virtual double u
		{
			get { return 3.9860044180e+14; }
		}

		public virtual double e
		{
			// Square root of e2, which is f(2 - f).
			get { return Math.Sqrt(e2); }
		}

		#endregion
	}
}
