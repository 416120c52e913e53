using System.Collections.Generic;
using System.Drawing;
using ClipperLib;

namespace GplConverter
{
    // One shape of a GPL_SHAPE block (column, door, window, facility, escalator ...): its outline
    // polygons and its type, read from the SHAPE_TYPE property.
    public class GplShape : GplElement
    {
        protected List<List<IntPoint>> paths = new List<List<IntPoint>>();

        public List<List<IntPoint>> Paths
        {
            get { return paths; }
        }

        public override void initalize(string data)
        {
            GplElementType = getElementTypeFromName(GplParser.getProperty("SHAPE_TYPE", data).Trim());
            Id = GplParser.getProperty("SHAPE_ID", data).Trim();
            paths = GplParser.getShapePolyline(data);
        }

        public override void draw(Graphics g, Pen pen, Brush brush, Point offset, double scale, double rotation)
        {
            GplUtil.drawPathsPolygon(paths, g, pen, brush, offset, scale, rotation);
        }
    }
}
