using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using ClipperLib;
using NetTopologySuite.Features;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO.Esri;

namespace GplConverter
{
    // Shapes of a .shp in the coordinates an export with target Gpl writes: plan centimetres
    // rotated as the screen draws them, y north-up (negated).
    public class EsriShape
    {
        private List<Geometry> geometries = new List<Geometry>();

        public void read(string fileName)
        {
            geometries = Shapefile.ReadAllGeometries(fileName).ToList();
        }

        // Rings are filled with the brush and outlined with the pen, lines drawn with the pen and
        // points marked as dots.
        public void draw(Graphics g, Pen pen, Brush brush, System.Drawing.Point offset, double scale)
        {
            foreach (Geometry geometry in geometries)
            {
                for (int i = 0; i < geometry.NumGeometries; i++)
                {
                    Geometry part = geometry.GetGeometryN(i);
                    if (part is Polygon polygon)
                    {
                        List<List<IntPoint>> paths = new List<List<IntPoint>> { getPath(polygon.ExteriorRing) };
                        paths.AddRange(polygon.InteriorRings.Select(getPath));
                        GplUtil.drawPathsPolygon(paths, g, pen, brush, offset, scale, 0);
                    }
                    else if (part.NumPoints > 1)
                    {
                        g.DrawLines(pen, GplUtil.getScreenPoints(getPath(part), offset, scale, 0));
                    }
                    else if (part.NumPoints == 1)
                    {
                        System.Drawing.Point p = GplUtil.getScreenPoint(getPath(part)[0], offset, scale, 0);
                        g.FillEllipse(brush, p.X - 3, p.Y - 3, 7, 7);
                    }
                }
            }
        }

        // Plan point of each vertex: y turned back to the plan's downward y.
        private static List<IntPoint> getPath(Geometry geometry)
        {
            return geometry.Coordinates.Select(c => new IntPoint((long)Math.Round(c.X), (long)Math.Round(-c.Y))).ToList();
        }

        // Writes the shapes to {dir}/{name}_overlay.shp beside the plan's export, in the target system:
        // each vertex placed about the site's centre as the plan's own export places a rotated point.
        public void save(string fileName, GplSite site, CoordinateSystem.CoordinateSystemTypes target)
        {
            if (geometries.Count == 0)
                return;

            GplShapeExporter exporter = new GplShapeExporter();
            exporter.TargetCoordSystem = target;
            GeoAPI.Geometries.Coordinate center = exporter.getGisCenter(site);
            List<IFeature> features = new List<IFeature>();
            foreach (Geometry geometry in geometries)
            {
                Geometry converted = geometry.Copy();
                converted.Apply(new ConvertFilter(exporter, center));
                features.Add(new Feature(converted, new AttributesTable { { "Id", features.Count } }));
            }
            string shpPath = Path.Combine(Path.GetDirectoryName(fileName), Path.GetFileNameWithoutExtension(fileName) + "_overlay.shp");
            Shapefile.WriteAllFeatures(features, shpPath);
        }

        private class ConvertFilter : ICoordinateSequenceFilter
        {
            GplExporter exporter;
            GeoAPI.Geometries.Coordinate center;

            public ConvertFilter(GplExporter exporter, GeoAPI.Geometries.Coordinate center)
            {
                this.exporter = exporter;
                this.center = center;
            }

            public bool Done { get { return false; } }

            public bool GeometryChanged { get { return true; } }

            public void Filter(CoordinateSequence seq, int i)
            {
                Coordinate c = exporter.getGisPosition(center, seq.GetX(i), seq.GetY(i));
                seq.SetX(i, c.X);
                seq.SetY(i, c.Y);
            }
        }
    }
}
