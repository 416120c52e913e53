/*
 * Parses an outline file into integer paths and keeps the last result for getOutline; read reports
 * any failure by returning false instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using ClipperLib;

namespace GplConverter
{
    // An .sbm outline: one closed path per non-blank line, its vertices "x,y" separated by spaces,
    // in plan centimetres (plan y, i.e. the .gpl file's y negated).
    public class SbmReader
    {
        private List<List<IntPoint>> outline = new List<List<IntPoint>>();

        public bool read(string fileName)
        {
            // A new list is made before parsing, so after a failure getOutline holds only the
            // paths read before the bad line.
            outline = new List<List<IntPoint>>();
            try
            {
                foreach (string line in File.ReadAllLines(fileName))
                {
                    List<IntPoint> path = new List<IntPoint>();
                    foreach (string vertex in line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries))
                    {
                        string[] xy = vertex.Split(',');
                        // Each coordinate is rounded to a whole unit: "12.6,-3.4" becomes (13,
                        // -3); a vertex with no comma or a non-number throws and read returns
                        // false.
                        path.Add(new IntPoint((long)Math.Round(Double.Parse(xy[0], CultureInfo.InvariantCulture)),
                            (long)Math.Round(Double.Parse(xy[1], CultureInfo.InvariantCulture))));
                    }
                    // Blank lines give empty paths, which are dropped.
                    if (path.Count > 0)
                    {
                        outline.Add(path);
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        public List<List<IntPoint>> getOutline()
        {
            return outline;
        }
    }
}
