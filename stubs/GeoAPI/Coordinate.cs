// Stand-in for GeoAPI's Coordinate (GeoAPI is not served by NuGet): it hands on to
// NetTopologySuite's Coordinate, GeoAPI's successor, which holds X and Y.
namespace GeoAPI.Geometries
{
    public class Coordinate : NetTopologySuite.Geometries.Coordinate
    {
        public Coordinate(double x, double y) : base(x, y)
        {
        }
    }
}
