/*
 * Checks the overlay readers and the writer, each on a small file that tempFile places in its own
 * temporary directory. The four inputs are a building CSV, a gk XML floor list, sbm outline text,
 * and an ESRI shapefile that is saved back about a site centre. tempFile writes text only when it
 * is not null, so a caller can take a bare path and let a writer create the file.
 */
using System.IO;
using System.Linq;
using ClipperLib;
using NetTopologySuite.Features;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO.Esri;
using Xunit;

namespace GplConverter.Tests
{
    public class OverlayTests
    {
        static string tempFile(string name, string text)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            string path = Path.Combine(dir, name);
            if (text != null)
                File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void BuildingInfoFindsThePlansBuilding()
        {
            BuildingInfo info = new BuildingInfo();
            // Rows map a number to a name, and the lookup goes by name: a name not in the file
            // gives -1.
            info.init(tempFile("pwp_buildinginfo.csv", "number,name\n7,B007\n100,B100\n"));
            Assert.Equal(100, info.getBuildingNumber("B100"));
            Assert.Equal(-1, info.getBuildingNumber("B200"));
        }

        [Fact]
        public void GkXmlFloorsAreIndexedInOrder()
        {
            GplGkXml gkXml = new GplGkXml();
            gkXml.read(tempFile("gk.xml", "<floors><floor longName=\"1F\"/><floor longName=\"2F\"/></floors>"));
            // Ids follow document order from zero, so 2F is 1, and an unknown long name gives
            // null.
            Assert.Equal(1, gkXml.getFloorInfo("2F").Id);
            Assert.Equal("2F", gkXml.getFloorInfo("2F").LongName);
            Assert.Null(gkXml.getFloorInfo("B1"));
        }

        [Fact]
        public void SbmOutlineIsReadAsPaths()
        {
            SbmReader reader = new SbmReader();
            // Three lines with a blank line between them give two paths, so the blank line makes
            // no path. The second path holds its three x,y pairs.
            Assert.True(reader.read(tempFile("a.sbm", "0,0 100,0 100,-50\n\n5,-5 6,-6 7,-5\n")));
            Assert.Equal(new[] { 2, 3 }, new[] { reader.getOutline().Count, reader.getOutline()[1].Count });
            Assert.Equal(new IntPoint(100, -50), reader.getOutline()[0][2]);
            // A pair that does not parse as numbers makes read return false.
            Assert.False(reader.read(tempFile("b.sbm", "0,0 x,1\n")));
        }

        [Fact]
        public void EsriShapeSavesOverlayAboutTheSiteCentre()
        {
            Polygon square = new GeometryFactory().CreatePolygon(new[] {
                new Coordinate(0, 0), new Coordinate(0, 6000), new Coordinate(10000, 6000), new Coordinate(10000, 0), new Coordinate(0, 0) });
            // No text is passed, so only the path is returned and Shapefile.WriteAllFeatures
            // creates the file.
            string shp = tempFile("in.shp", null);
            Shapefile.WriteAllFeatures(new[] { new Feature(square, new AttributesTable { { "Id", 1 } }) }, shp);
            GplSite site = new GplSite();
            site.setGeoCenterPos(126.978, 37.5665);

            EsriShape esriShape = new EsriShape();
            esriShape.read(shp);
            string dir = Path.GetDirectoryName(shp);
            // The Gpl system keeps the plan's own coordinates, while UTM_K moves the overlay to
            // the site centre.
            esriShape.save(Path.Combine(dir, "B100.shp"), site, CoordinateSystem.CoordinateSystemTypes.Gpl);
            esriShape.save(Path.Combine(dir, "B100utm.shp"), site, CoordinateSystem.CoordinateSystemTypes.UTM_K);

            // The name B100.shp is saved as B100_overlay.shp, and with Gpl the square comes back
            // unchanged.
            Assert.Equal(square.Coordinates, Shapefile.ReadAllGeometries(Path.Combine(dir, "B100_overlay.shp")).Single().Coordinates);
            // Centimetres to metres from the centre's UTM-K (EPSG:5179) 953901.165 E, 1952032.08 N.
            Coordinate[] utmK = Shapefile.ReadAllGeometries(Path.Combine(dir, "B100utm_overlay.shp")).Single().Coordinates;
            Assert.Equal(953901.165, utmK[0].X, 1);
            Assert.Equal(1952032.08, utmK[0].Y, 1);
            // The square spans 10000 by 6000 and comes out 100 by 60, because vertex 2 is the
            // corner opposite vertex 0.
            Assert.Equal(100.0, utmK[2].X - utmK[0].X, 6);
            Assert.Equal(60.0, utmK[2].Y - utmK[0].Y, 6);
        }
    }
}
