namespace GplConverter
{
    public class CoordinateSystem
    {
        // option.ini keeps the integer value.
        public enum CoordinateSystemTypes
        {
            WGS84 = 0,          // longitude, latitude in degrees
            UTM_K = 1,          // EPSG:5179
            GoogleMercator = 2, // EPSG:3857
            Gpl = 3             // the plan's own coordinates
        }
    }
}
