/*
 * A point read from one comma-separated record, which can be drawn as a small circle and
 * hit-tested on screen. initalize fills ids, name and coordinates from fixed field positions. draw
 * and pick map (x, z) through GplUtil.getScreenPoint into the same square, so a pick matches what
 * draw paints.
 */
using ClipperLib;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Drawing;
using System.IO;
using System.Linq;

namespace GplConverter
{
	public class GplPoi : GplElement
	{
		int buildingId = -1;
		string floorId = "";
		int detailId = -1;
		int categoryId = -1;

		public string FloorId
		{
			get { return floorId; }
			set { floorId = value; }
		}

		public int DetailId
		{
			get { return detailId; }
			set { detailId = value; }
		}

		public int CategoryId
		{
			get { return categoryId; }
			set { categoryId = value; }
		}

		public int BuildingId
		{
			get { return buildingId; }
			set { buildingId = value; }
		}

		string name = "";
		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		double x, y, z;
		public override void draw(Graphics e, Pen pen, Brush brush, Point offset, double scale,double rotation)
		{
			int r = 3;
			// With r = 3 the box starts 3 pixels left of and above p and is 7 pixels wide, so it
			// is centred on p.
			Point p = GplUtil.getScreenPoint(new IntPoint((int)x, (int)z), offset, scale, rotation);
			if (brush != null)
			{
				e.FillEllipse(brush, p.X - r, p.Y - r, r * 2 + 1, r * 2 + 1);
			}
			if (pen != null)
			{
				e.DrawEllipse(pen, p.X - r, p.Y - r, r * 2 + 1, r * 2 + 1);
			}
		}

		public override void initalize(string data)
		{
			TextFieldParser parser = new TextFieldParser(new StringReader(data));
			string[] sep = { "," };
			parser.Delimiters = sep;
			string[] strs = parser.ReadFields();


			// If fields 14–18 are missing or not integers, or data is empty so strs is null, the
			// exception is caught and id, name and coordinates keep their defaults.
			try
			{
				buildingId = Int32.Parse(strs[18]);
				floorId = strs[16];
				detailId = Int32.Parse(strs[15]);
				categoryId = Int32.Parse(strs[14]);
			}
			catch
			{
				return;
			}

			id = strs[0];
			Name = strs[2];
			try
			{
				x = Double.Parse(strs[5]);
				y = Double.Parse(strs[6]);
				// z is stored negated, and ToString negates it back when printing.
				z = -Double.Parse(strs[17]);
			}
			catch
			{

			}
		}

		internal bool pick(Point pick, Point offset, double planScale, double rotation)
		{
			Point p = GplUtil.getScreenPoint(new IntPoint((int)x, (int)z), offset, planScale, rotation);
			int r = 3;

			Rectangle re = new Rectangle(p.X - r, p.Y - r, r * 2 + 1, r * 2 + 1);
			return re.Contains(pick);
		}

		public override string ToString()
		{
			return string.Format("{0},{1},{2}", x, -z, name);
		}
	}
}
