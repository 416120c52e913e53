/*
 * Builds each GeoJSON document by hand as text. saveFloorGroups in the base class hands over a
 * path and the elements of one group and type. _saveGeoJson then turns their GIS coordinates and
 * properties into feature strings and writes them all to one file.
 */
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace GplConverter
{
    // Writes the plan as GeoJSON FeatureCollections, one per element type and floor group: walls as
    // LineStrings, guide lines as MultiLineStrings, the other elements as Polygons with their holes.
    public class GplGeoJsonExporter : GplExporter
    {
        public override void save(GplSite site, string fileName, bool createZip)
        {
            saveFloorGroups(site, fileName, createZip, "geojson", (path, elements) => _saveGeoJson(site, path, elements));
        }

        private void _saveGeoJson(GplSite site, string path, List<GplElement> elements)
        {
            List<string> features = new List<string>();
            foreach (GplElement element in elements)
            {
                // Each path becomes a JSON array of [x,y] pairs; the invariant culture keeps the
                // decimal separator a dot whatever the machine's locale.
                List<string> lines = getGisPaths(site, element).ConvertAll(p => "[" + string.Join(",",
                    p.Select(c => string.Format(CultureInfo.InvariantCulture, "[{0},{1}]", c.X, c.Y))) + "]");
                string type = element is GplWall ? "LineString" : element is GplGuideLine ? "MultiLineString" : "Polygon";
                // A wall uses only its first path as a flat position array, while guide lines and
                // polygons wrap all their paths in one more array.
                string coordinates = element is GplWall ? lines[0] : "[" + string.Join(",", lines) + "]";
                string properties = string.Join(",", getProperties(element).ConvertAll(p => p.getGeoJsonString()));
                features.Add(string.Format("{{\"type\":\"Feature\",\"geometry\":{{\"type\":\"{0}\",\"coordinates\":{1}}},\"properties\":{{{2}}}}}",
                    type, coordinates, properties));
            }
            // With no elements, the file still holds a valid FeatureCollection with an empty
            // features array.
            File.WriteAllText(path + ".geojson", "{\"type\":\"FeatureCollection\",\"features\":[\n" + string.Join(",\n", features) + "\n]}\n");
        }
    }
}
