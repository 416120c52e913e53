/*
 * Parses the polylines of one guide-line block and draws each as an open line. GplParser splits
 * the block into entries and turns each entry into points.
 */
using System.Collections.Generic;
using System.Drawing;
using ClipperLib;

namespace GplConverter
{
    // The guide lines of one GUIDELINE block, one open polyline per entry.
    public class GplGuideLine : GplElement
    {
        private List<List<IntPoint>> path = new List<List<IntPoint>>();

        public List<List<IntPoint>> Path
        {
            get { return path; }
        }

        public override void initalize(string data)
        {
            GplElementType = GplElementTypes.GuideLine;
            Id = GplParser.getProperty("GUIDELINE_ID", data).Trim();
            string[] lines = new GplParser().getGuideLineElementData(data);
            // A block without entries leaves Path empty, so drawing and export see no lines.
            if (lines == null)
                return;
            foreach (string line in lines)
            {
                List<IntPoint> vertices = GplParser.getWallPolyline(line);
                // Entries with fewer than two vertices are dropped, since Graphics.DrawLines in
                // draw needs at least two points.
                if (vertices.Count > 1)
                    path.Add(vertices);
            }
        }

        public override void draw(Graphics g, Pen pen, Brush brush, Point offset, double scale, double rotation)
        {
            foreach (List<IntPoint> line in path)
            {
                g.DrawLines(pen, GplUtil.getScreenPoints(line, offset, scale, rotation));
            }
        }
    }
}
