/*
 * Reads one space record from text, taking its id by regex and its name and polygon paths through
 * GplParser, then passes those paths to GplUtil for drawing and bounds. initalize fills paths, so
 * it must run before draw or getBound.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ClipperLib;
using System.Drawing;
using System.Text.RegularExpressions;

namespace GplConverter
{
    public class GplSpace : GplElement
    {
        private string name = "";
        /// <summary>
        /// Null until initalize runs.
        /// </summary>
        private List<List<IntPoint>> paths = null;

        public List<List<IntPoint>> Paths
        {
            get
            {
                return paths;
            }
        }

        #region 기본 정보
        public string Name
        {
            get
            {
                return name;
            }
            set
            {
                name = value;
            }
        }
        #endregion 기본 정보            

        public override void initalize(string data)
        {
            GplElementType = GplElementTypes.Space;

            // Captures the digits after "SPACE_ID:", so "SPACE_ID:42" gives Id "42".
            Regex r = new Regex(@"SPACE_ID:(\d*)", RegexOptions.Singleline);
            Match m = r.Match(data);

            Id = m.Groups[1].Value;
            Name = GplParser.getSpaceName(data);

            paths = GplParser.getSpacePolygon(data);
        }

        public override void draw(Graphics g,
                        Pen pen,
                        Brush brush,
                        Point offset,
                        double scale,
                        double rotation)
        {
            // A space with no paths draws nothing.
            if (paths.Count < 1)
                return;

            GplUtil.drawPathsPolygon(paths, g, pen, brush, offset, scale, rotation);
        }

        /// <summary>
        /// Works from the same paths as draw and takes the same rotation argument.
        /// </summary>
        public System.Drawing.Rectangle getBound(double rotation)
        {
            return GplUtil.getBound(paths, rotation);
        }
    }
}
