/*
 * Turns each floor group and element type into one shapefile through NetTopologySuite.
 * saveFloorGroups supplies the base path and the elements. _saveShapefile builds a geometry and an
 * attribute table for each element from the base class's GIS paths and properties, then writes all
 * features in one call.
 */
using System.Collections.Generic;
using System.Linq;
using NetTopologySuite.Features;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO.Esri;

namespace GplConverter
{
    // Writes the plan as ESRI shapefiles (.shp, .shx, .dbf), one per element type and floor group:
    // walls and guide lines as lines, the other elements as polygons with their holes.
    public class GplShapeExporter : GplExporter
    {
        /// <summary>
        /// One factory with default settings, shared by every geometry this exporter builds.
        /// </summary>
        GeometryFactory factory = new GeometryFactory();

        public override void save(GplSite site, string fileName, bool createZip)
        {
            saveFloorGroups(site, fileName, createZip, "shape", (path, elements) => _saveShapefile(site, path, elements));
        }

        private void _saveShapefile(GplSite site, string path, List<GplElement> elements)
        {
            List<IFeature> features = new List<IFeature>();
            foreach (GplElement element in elements)
            {
                List<Coordinate[]> paths = getGisPaths(site, element);
                Geometry geometry;
                if (element is GplWall)
                    geometry = factory.CreateLineString(paths[0]);
                else if (element is GplGuideLine)
                    geometry = factory.CreateMultiLineString(paths.Select(p => factory.CreateLineString(p)).ToArray());
                else
                    geometry = factory.CreatePolygon(factory.CreateLinearRing(paths[0]), paths.Skip(1).Select(p => factory.CreateLinearRing(p)).ToArray());

                AttributesTable attributes = new AttributesTable();
                foreach (GplProperty property in getProperties(element))
                    attributes.Add(property.Name, property.Value);
                features.Add(new Feature(geometry, attributes));
            }
            // Given the .shp path, the writer also creates the matching .shx and .dbf files next
            // to it.
            Shapefile.WriteAllFeatures(features, path + ".shp");
        }
    }
}
