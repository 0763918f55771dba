/*
 * Program entry runs one test, GnssTest.TwoBlhToDistanceTest, ignoring command-line arguments.
 */
using GNSS;

namespace GnssTestProj
{
    class Program
    {
        static void Main(string[] args)
        {
            GnssTest.TwoBlhToDistanceTest();
        }
    }
}
