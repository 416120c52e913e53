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
            info.init(tempFile("pwp_buildinginfo.csv", "number,name\n7,B007\n100,B100\n"));
            Assert.Equal(100, info.getBuildingNumber("B100"));
            Assert.Equal(-1, info.getBuildingNumber("B200"));
        }

        [Fact]
        public void GkXmlFloorsAreIndexedInOrder()
        {
            GplGkXml gkXml = new GplGkXml();
            gkXml.read(tempFile("gk.xml", "<floors><floor longName=\"1F\"/><floor longName=\"2F\"/></floors>"));
            Assert.Equal(1, gkXml.getFloorInfo("2F").Id);
            Assert.Equal("2F", gkXml.getFloorInfo("2F").LongName);
            Assert.Null(gkXml.getFloorInfo("B1"));
        }

        [Fact]
        public void SbmOutlineIsReadAsPaths()
        {
            SbmReader reader = new SbmReader();
            Assert.True(reader.read(tempFile("a.sbm", "0,0 100,0 100,-50\n\n5,-5 6,-6 7,-5\n")));
            Assert.Equal(new[] { 2, 3 }, new[] { reader.getOutline().Count, reader.getOutline()[1].Count });
            Assert.Equal(new IntPoint(100, -50), reader.getOutline()[0][2]);
            Assert.False(reader.read(tempFile("b.sbm", "0,0 x,1\n")));
        }

        [Fact]
        public void EsriShapeSavesWhatItRead()
        {
            Polygon square = new GeometryFactory().CreatePolygon(new[] {
                new Coordinate(0, 0), new Coordinate(0, 6000), new Coordinate(10000, 6000), new Coordinate(10000, 0), new Coordinate(0, 0) });
            string shp = tempFile("in.shp", null);
            Shapefile.WriteAllFeatures(new[] { new Feature(square, new AttributesTable { { "Id", 1 } }) }, shp);

            EsriShape esriShape = new EsriShape();
            esriShape.read(shp);
            string export = Path.Combine(Path.GetDirectoryName(shp), "B100.shp");
            esriShape.save(export, CoordinateSystem.CoordinateSystemTypes.Gpl);

            Geometry saved = Shapefile.ReadAllGeometries(Path.Combine(Path.GetDirectoryName(shp), "B100_overlay.shp")).Single();
            Assert.Equal(square.Coordinates, saved.Coordinates);
        }
    }
}
