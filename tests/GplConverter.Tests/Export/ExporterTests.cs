/*
 * Checks each exporter on one small plan. export builds a site from the gpl text through GplParser
 * and Floor, writes into a fresh temporary directory, and returns the _0 subdirectory where the
 * floor's files are looked up. The GeoJSON test checks where the plan origin lands in WGS84. The
 * shapefile test checks the hole, the space name and the wall length in UTM-K. The two image tests
 * read the world file in UTM-K and in degrees, and the last test exports a grouped plan from
 * PlanTests.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using NetTopologySuite.Geometries;
using NetTopologySuite.IO.Esri;
using Xunit;

namespace GplConverter.Tests
{
    public class ExporterTests
    {
        // One floor centred at 37°33'59.4"N 126°58'40.8"E: a wall 100 m long from the plan's origin
        // and a space with a hole.
        const string gpl = "[FILE_HEADER]\nAZIMUTH:180\nLATITUDE:N 37:33:59.4\nLONGITUDE:E 126:58:40.8\n[END]\n"
            + "[GPL_WALL]\n@GPLWALL_:0\nWALL_ID:101\nCONTOUR_COUNT:1\nHOLE:0\nVERTEX_COUNT:4\n"
            + "GPC_VERTEX:0,0\nGPC_VERTEX:10000,0\nGPC_VERTEX:10000,20\nGPC_VERTEX:0,20\n#END_GPC_POLYGON\n[END]\n"
            + "[GPL_SPACE]\n@GPLSPACE_0:\nSPACE_ID:11\nSPACE_NAME:Hall\nCONTOUR_COUNT:2\nHOLE:0\nVERTEX_COUNT:4\n"
            + "GPC_VERTEX:20,20\nGPC_VERTEX:5000,20\nGPC_VERTEX:5000,5000\nGPC_VERTEX:20,5000\n"
            + "HOLE:1\nVERTEX_COUNT:4\nGPC_VERTEX:1000,1000\nGPC_VERTEX:2000,1000\nGPC_VERTEX:2000,2000\nGPC_VERTEX:1000,2000\n[END]\n";

        static string export(GplExporter exporter, CoordinateSystem.CoordinateSystemTypes target)
        {
            GplParser parser = new GplParser();
            GplSite site = new GplSite();
            double lon = 0, lat = 0;
            // getCenterPos fills lon and lat by ref from the header's LATITUDE and LONGITUDE
            // lines, and getAzimuth reads AZIMUTH, 180 here.
            parser.getCenterPos(gpl, ref lon, ref lat);
            site.setGeoCenterPos(lon, lat);
            site.Azimuth = parser.getAzimuth(gpl);
            Floor floor = new Floor();
            floor.create(gpl);
            site.addFloor(floor);
            // Eleven colours, all black: the tests check geometry and files, not colours.
            site.setElementColor(Enumerable.Repeat(System.Drawing.Color.Black, 11).ToList());

            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            exporter.TargetCoordSystem = target;
            exporter.save(site, Path.Combine(dir, "plan"), false);
            // Only the path is built here; each test then opens its own files under it, named
            // after element kinds such as Wall and Space.
            return Path.Combine(dir, "_0");
        }

        [Fact]
        public void GeoJsonPlacesPlanOriginAtSiteCentre()
        {
            string dir = export(new GplGeoJsonExporter(), CoordinateSystem.CoordinateSystemTypes.WGS84);
            string text = File.ReadAllText(Path.Combine(dir, "Wall.geojson"));
            // The wall file must hold exactly one feature, since the gpl text has one wall.
            Assert.Single(Regex.Matches(text, "\"Feature\"").Cast<Match>());
            // Captures the first x,y pair that opens a ring in the text.
            Match first = Regex.Match(text, @"\[\[([-\d.]+),([-\d.]+)\]");
            // That vertex is the plan's (0, 0), so it must land on the site centre 126.978,
            // 37.5665 to nine decimals.
            Assert.Equal(126.978, double.Parse(first.Groups[1].Value), 9);
            Assert.Equal(37.5665, double.Parse(first.Groups[2].Value), 9);
        }

        [Fact]
        public void ShapefileKeepsHoleAndWallLengthInUtmK()
        {
            string dir = export(new GplShapeExporter(), CoordinateSystem.CoordinateSystemTypes.UTM_K);
            var space = Shapefile.ReadAllFeatures(Path.Combine(dir, "Space.shp")).Single();
            // GetGeometryN(0) takes the first polygon, and its one interior ring is the space's
            // HOLE:1 contour.
            Assert.Equal(1, ((Polygon)space.Geometry.GetGeometryN(0)).NumInteriorRings);
            Assert.Equal("Hall", space.Attributes["name"]);
            var wall = Shapefile.ReadAllFeatures(Path.Combine(dir, "Wall.shp")).Single().Geometry.Coordinates;
            // UTM-K (EPSG:5179) of the centre is 953901.165 E, 1952032.08 N; the wall ends 100 m east.
            Assert.Equal(954001.165, wall.Max(c => c.X), 1);
            // The smallest Y is the wall's edge at plan y 0, which is the centre's northing.
            Assert.Equal(1952032.08, wall.Min(c => c.Y), 1);
            // The wall runs from 0 to 10000 in the plan and comes out 100 m long.
            Assert.Equal(100.0, wall.Max(c => c.X) - wall.Min(c => c.X), 6);
        }

        [Fact]
        public void ImageWorldFileCentresThePlanInUtmK()
        {
            string dir = export(new GplImageExporter(), CoordinateSystem.CoordinateSystemTypes.UTM_K);
            // The plan image is expected to be written as plan_.png beside the world files.
            Assert.True(File.Exists(Path.Combine(dir, "plan_.png")));
            // A world file's six lines are the x pixel size, two rotation terms, the y pixel size,
            // and then the x and y of the top-left pixel, so indices 0, 3, 4 and 5 are the ones
            // used.
            double[] world = File.ReadAllLines(Path.Combine(dir, "Wall.pgw")).Select(double.Parse).ToArray();
            // Metres per pixel; the 1920 x 1080 image's middle is the plan bound's centre, 50 m east
            // and 25 m north of the site centre.
            Assert.Equal(-world[0], world[3], 9);
            // Adding 960 pixel widths to the top-left x gives the middle column. The plan bound is
            // 0 to 10000 across, so its centre is 50 m east.
            Assert.Equal(953901.165 + 50, world[4] + 960 * world[0], 1);
            // world[3] is negative, so adding 540 times it moves down to the middle row. The bound
            // is 0 to 5000 in y, which puts its centre 25 m north.
            Assert.Equal(1952032.08 + 25, world[5] + 540 * world[3], 1);
        }

        [Fact]
        public void ImageWorldFileIsInDegreesForWgs84()
        {
            string dir = export(new GplImageExporter(), CoordinateSystem.CoordinateSystemTypes.WGS84);
            double[] world = File.ReadAllLines(Path.Combine(dir, "Wall.pgw")).Select(double.Parse).ToArray();
            // The image's middle, 50 m east and 25 m north of the centre in Google Mercator.
            Assert.Equal(126.97844916, world[4] + 960 * world[0], 7);
            // In degrees the middle lies 0.00044916 east and 0.00017801 north of 126.978, 37.5665.
            Assert.Equal(37.56667801, world[5] + 540 * world[3], 7);
            // A negative y pixel size means image rows run southward.
            Assert.True(world[3] < 0);
        }

        [Fact]
        public void ImageOfAGroupHoldsTheElevatorsOfItsLaterFloors()
        {
            // The PlanTests plan has floors 1F and 2F and one elevator core that begins and ends
            // on floor 2.
            GplSite site = GplConverter.Tests.Plan.PlanTests.OpenPlan(GplConverter.Tests.Plan.PlanTests.PlanText);
            // Merges every floor group of the site into one group named G.
            site.group(site.FloorGroupList.ToList(), "G");
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            // Saving writes one directory per group; here it is G_0, where the elevator image of
            // the group's later floor is expected.
            new GplImageExporter().save(site, Path.Combine(dir, "plan"), false);
            // Only the group's second floor has an elevator.
            Assert.True(File.Exists(Path.Combine(dir, "G_0", "Elevator.png")));
        }
    }
}
