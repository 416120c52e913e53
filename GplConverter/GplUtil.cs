using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using ClipperLib;
using GeoAPI.Geometries;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;

namespace GplConverter
{
    // Drawing and coordinate helpers shared by the plan elements, the main window and the exporters.
    public static class GplUtil
    {
        // Plan point rotated by rotation (radians), moved by offset and divided by scale (plan units
        // per pixel).
        public static Point getScreenPoint(IntPoint point, Point offset, double scale, double rotation)
        {
            double x, y;
            rotate(point, rotation, out x, out y);
            return new Point((int)Math.Round((x + offset.X) / scale), (int)Math.Round((y + offset.Y) / scale));
        }

        // Plan point rotated by rotation (radians) about the plan's origin.
        public static void rotate(IntPoint point, double rotation, out double x, out double y)
        {
            x = point.X * Math.Cos(rotation) - point.Y * Math.Sin(rotation);
            y = point.X * Math.Sin(rotation) + point.Y * Math.Cos(rotation);
        }

        public static Point[] getScreenPoints(List<IntPoint> path, Point offset, double scale, double rotation)
        {
            return path.ConvertAll(p => getScreenPoint(p, offset, scale, rotation)).ToArray();
        }

        // Fills the paths with the brush (alternate fill, so holes stay holes) and outlines each with
        // the pen; either may be null.
        public static void drawPathsPolygon(List<List<IntPoint>> paths, Graphics g, Pen pen, Brush brush, Point offset, double scale, double rotation)
        {
            using (GraphicsPath graphicsPath = new GraphicsPath(FillMode.Alternate))
            {
                foreach (List<IntPoint> path in paths)
                {
                    if (path.Count > 1)
                        graphicsPath.AddPolygon(getScreenPoints(path, offset, scale, rotation));
                }
                if (brush != null)
                    g.FillPath(brush, graphicsPath);
                if (pen != null)
                    g.DrawPath(pen, graphicsPath);
            }
        }

        // Draws a rectangle given in rotated plan coordinates.
        public static void drawRect(Rectangle rect, Graphics g, Pen pen, Point offset, double scale)
        {
            int left = (int)Math.Round((rect.Left + offset.X) / scale);
            int top = (int)Math.Round((rect.Top + offset.Y) / scale);
            int right = (int)Math.Round((rect.Right + offset.X) / scale);
            int bottom = (int)Math.Round((rect.Bottom + offset.Y) / scale);
            g.DrawRectangle(pen, left, top, right - left, bottom - top);
        }

        // Bound of the paths after rotating them by rotation (radians).
        public static Rectangle getBound(List<List<IntPoint>> paths, double rotation)
        {
            double left = double.MaxValue, top = double.MaxValue;
            double right = double.MinValue, bottom = double.MinValue;
            foreach (List<IntPoint> path in paths)
            {
                foreach (IntPoint p in path)
                {
                    double x, y;
                    rotate(p, rotation, out x, out y);
                    left = Math.Min(left, x);
                    right = Math.Max(right, x);
                    top = Math.Min(top, y);
                    bottom = Math.Max(bottom, y);
                }
            }
            if (left > right)
                return new Rectangle();
            int l = (int)Math.Round(left), t = (int)Math.Round(top);
            return new Rectangle(l, t, (int)Math.Round(right) - l, (int)Math.Round(bottom) - t);
        }

        public static double convertArcMinSec(double degree, double minute, double second)
        {
            return degree + minute / 60.0 + second / 3600.0;
        }

        static readonly CoordinateSystemFactory csFactory = new CoordinateSystemFactory();
        static readonly CoordinateTransformationFactory ctFactory = new CoordinateTransformationFactory();

        // EPSG:5179, Korea 2000 / Unified CS (UTM-K).
        const string utmKWkt = "PROJCS[\"Korea 2000 / Unified CS\",GEOGCS[\"Korea 2000\",DATUM[\"Geocentric_datum_of_Korea\","
            + "SPHEROID[\"GRS 1980\",6378137,298.257222101],TOWGS84[0,0,0,0,0,0,0]],PRIMEM[\"Greenwich\",0],"
            + "UNIT[\"degree\",0.0174532925199433]],PROJECTION[\"Transverse_Mercator\"],PARAMETER[\"latitude_of_origin\",38],"
            + "PARAMETER[\"central_meridian\",127.5],PARAMETER[\"scale_factor\",0.9996],PARAMETER[\"false_easting\",1000000],"
            + "PARAMETER[\"false_northing\",2000000],UNIT[\"metre\",1],AUTHORITY[\"EPSG\",\"5179\"]]";

        static ProjNet.CoordinateSystems.CoordinateSystem getProjNetSystem(CoordinateSystem.CoordinateSystemTypes type)
        {
            switch (type)
            {
                case CoordinateSystem.CoordinateSystemTypes.UTM_K:
                    return csFactory.CreateFromWkt(utmKWkt);
                case CoordinateSystem.CoordinateSystemTypes.GoogleMercator:
                    return ProjectedCoordinateSystem.WebMercator;
                default:
                    return GeographicCoordinateSystem.WGS84;
            }
        }

        // Converts (x, y) between systems; for WGS84 x is the longitude and y the latitude. Gpl is the
        // plan's own coordinates and passes through unchanged.
        public static Coordinate convertGeoCoordSystem(double x, double y, CoordinateSystem.CoordinateSystemTypes from, CoordinateSystem.CoordinateSystemTypes to)
        {
            if (from == to || from == CoordinateSystem.CoordinateSystemTypes.Gpl || to == CoordinateSystem.CoordinateSystemTypes.Gpl)
                return new Coordinate(x, y);
            ICoordinateTransformation transformation = ctFactory.CreateFromCoordinateSystems(getProjNetSystem(from), getProjNetSystem(to));
            double[] result = transformation.MathTransform.Transform(new double[] { x, y });
            return new Coordinate(result[0], result[1]);
        }
    }
}
