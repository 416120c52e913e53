/*
 * Holds one wall as a single polygon parsed from its block text, and draws and measures it through
 * GplUtil by wrapping that polygon in a one-path list.
 */
using System.Collections.Generic;
using System.Drawing;
using ClipperLib;

namespace GplConverter
{
    // One wall of a GPL_WALL block: its outline polygon.
    public class GplWall : GplElement
    {
        /// <summary>
        /// Empty until initalize runs; drawing skips it then, and getBound returns an empty
        /// Rectangle.
        /// </summary>
        private List<IntPoint> path = new List<IntPoint>();

        public List<IntPoint> Path
        {
            get { return path; }
        }

        public override void initalize(string data)
        {
            GplElementType = GplElementTypes.Wall;
            Id = GplParser.getProperty("WALL_ID", data).Trim();
            path = GplParser.getWallPolyline(data);
        }

        public override void draw(Graphics g, Pen pen, Brush brush, Point offset, double scale, double rotation)
        {
            GplUtil.drawPathsPolygon(new List<List<IntPoint>> { path }, g, pen, brush, offset, scale, rotation);
        }

        public Rectangle getBound(double rotation)
        {
            return GplUtil.getBound(new List<List<IntPoint>> { path }, rotation);
        }
    }
}
