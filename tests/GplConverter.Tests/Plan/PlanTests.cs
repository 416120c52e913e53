/*
 * Builds a two-floor gpl plan from format strings and checks how it is read and what the geometry
 * helpers compute. OpenPlan writes the text to a uniquely named temporary file with CRLF line
 * ends. It opens the file through frmMain's private openGplFile and returns the form's site field
 * before the form is disposed and the file deleted. The tests cover the parsed floors, elements,
 * plan names and elevators, screen points and bounds under rotation, and WGS84 conversions. They
 * also cover grouping, both through the main window with a cancelled name box and directly on
 * GplSite.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using ClipperLib;
using Xunit;

namespace GplConverter.Tests.Plan
{
    public class PlanTests
    {
        /// <summary>
        /// {0} is the wall number and {1} its length: a 20-unit-thick rectangle from x 0 to x {1}.
        /// </summary>
        const string Wall = "@GPLWALL_:{0}\nCONTOUR_COUNT:1\nHOLE:0\nVERTEX_COUNT:4\nGPC_VERTEX:0,0\nGPC_VERTEX:{1},0\nGPC_VERTEX:{1},20\nGPC_VERTEX:0,20\n#END_GPC_POLYGON\n";
        /// <summary>
        /// The braces are doubled so that string.Format leaves a literal { and }. The three
        /// vertices run from ({0},{0}) to ({1},{0}) to ({1},{1}).
        /// </summary>
        const string Box = "{{\nSHAPE_POLYLINE_VERTEX_0:{0},{0}\nSHAPE_POLYLINE_VERTEX_1:{1},{0}\nSHAPE_POLYLINE_VERTEX_2:{1},{1}\n}}\n";

        /// <summary>
        /// One floor holds two walls, the second half as long as the first, so floor(10000) gives
        /// walls 10000 and 5000 long. It also holds a space with a triangular hole, three shapes
        /// (Door, Column and Statue), a two-point guideline and a stair.
        /// </summary>
        static string floor(int length)
        {
            return "[GPL_WALL]\n" + string.Format(Wall, 0, length) + string.Format(Wall, 1, length / 2) + "[END]\n"
                + "[GPL_SPACE]\n@GPLSPACE_0:\nSPACE_ID:7\nSPACE_NAME:Hall\nCONTOUR_COUNT:2\nHOLE:0\nVERTEX_COUNT:3\n"
                + "GPC_VERTEX:0,0\nGPC_VERTEX:900,0\nGPC_VERTEX:900,900\nHOLE:1\nVERTEX_COUNT:3\nGPC_VERTEX:100,100\nGPC_VERTEX:200,100\nGPC_VERTEX:200,200\n[END]\n"
                + "[GPL_SHAPE]\n@GPLSHAPE_0:\nSHAPE_TYPE:Door\n" + string.Format(Box, 10, 50) + "@GPLSHAPE_1:\nSHAPE_TYPE:Column\n" + string.Format(Box, 60, 90)
                + "@GPLSHAPE_2:\nSHAPE_TYPE:Statue\n" + string.Format(Box, 1, 2) + "[END]\n"
                + "[GUIDELINE]\n@GUIDELINE_:0\nCONTOUR_COUNT:1\nHOLE:0\nVERTEX_COUNT:2\nGPC_VERTEX:0,50\nGPC_VERTEX:500,50\n#END_GPC_POLYGON\n[END]\n"
                + "[GPL_STAIR]\n@GPL_STAIR_0\n" + string.Format(Box, 300, 400) + "[END]\n";
        }

        /// <summary>
        /// The header comes first, then the first floor under [SPACEPROPERTY] with 10000-long walls
        /// and a second floor under [GPL_FLOOR] with 4000-long walls. Plan info names the floors 1F
        /// and 2F, and the file ends with one elevator core for floor 2 only, with its shape.
        /// </summary>
        public static string PlanText =
            "[FILE_HEADER]\nAZIMUTH:180\nLATITUDE:N 37:33:59.4\nLONGITUDE:E 126:58:40.8\n[END]\n"
            + "[SPACEPROPERTY]\n" + floor(10000) + "[GPL_FLOOR]\n@GPLFLOOR_:1\n" + floor(4000) + "[GPL_GROUP]\n"
            + "[GPL_PLANINFO]\n@GPL_PLANINFO_0:\nPLAN_ID:P1\nPLAN_NUMBER:1\nPLAN_HEIGHT:400\nPLAN_ELEVATION:0\nPLAN_NAME:1F\n"
            + "@GPL_PLANINFO_1:\nPLAN_ID:P2\nPLAN_NUMBER:2\nPLAN_HEIGHT:400\nPLAN_ELEVATION:400\nPLAN_NAME:2F\n[END]\n"
            + "[GPL_ELEVATORCORE]\n@GPL_ELEVATORCORE_0:\nELEVATORCORE_ID:E1\nBEGINFLOOR:2\nENDFLOOR:2\n[END]\n[ELEVATOR_SHAPE]\n" + string.Format(Box, 700, 800) + "[END]\n";

        // Opens the plan through the main window's own File>Open path and returns its site.
        public static GplSite OpenPlan(string text)
        {
            string file = Path.Combine(Path.GetTempPath(), "plan_" + Guid.NewGuid().ToString("N") + ".gpl");
            // The plan is written with CRLF line ends before the main window opens it.
            File.WriteAllText(file, text.Replace("\n", "\r\n"));
            try
            {
                using (frmMain form = new frmMain())
                {
                    // openGplFile takes the path and fills the private site field, which is read
                    // next.
                    typeof(frmMain).GetMethod("openGplFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { file });
                    // The site is read before the using block disposes the form, and the tests go
                    // on using it afterwards.
                    return (GplSite)typeof(frmMain).GetField("site", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                }
            }
            finally
            {
                // The file is deleted even when opening throws.
                File.Delete(file);
            }
        }

        [Fact]
        public void OpenedPlanHoldsFloorsElementsPlansAndElevators()
        {
            GplSite site = OpenPlan(PlanText);

            // There is one group per floor, named by the two PLAN_NAME entries.
            Assert.Equal(new[] { "1F", "2F" }, site.FloorGroupList.Select(g => g.Name));
            Floor first = site.FloorList[0];
            Assert.Equal(2, first.getWallCount());
            // getBound(0) of the first wall is 10000 wide, the length floor(10000) gave it.
            Assert.Equal(10000, first.getWall(0).getBound(0).Width);
            Assert.Equal(1, first.getSpaceCount());
            Assert.Equal("Hall", first.getSpace(0).Name);
            Assert.Equal(2, first.getSpace(0).Paths.Count);
            // Door and Column keep their types in file order, and Statue reads as Undefined.
            Assert.Equal(new[] { GplElement.GplElementTypes.Door, GplElement.GplElementTypes.Column, GplElement.GplElementTypes.Undefined },
                first.ShapeList.Select(s => s.GplElementType).ToArray());
            Assert.Equal(1, first.getGuideLineCount());
            // The guideline's first path holds its two vertices.
            Assert.Equal(2, first.getGuideLine(0).Path[0].Count);
            Assert.Equal(GplElement.GplElementTypes.Stair, first.getStair(0).GplElementType);
            // The elevator core begins and ends on floor 2, so only the second floor has an
            // elevator.
            Assert.Empty(site.getElevatorsInFloor(first));
            Assert.Single(site.getElevatorsInFloor(site.FloorList[1]));
            // The test expects a rotation of 0 even though the header gives AZIMUTH 180.
            Assert.Equal(0, site.getRotation(), 6);
            double lon = 0, lat = 0;
            site.getWgs84CenterPos(ref lon, ref lat);
            // The header's degrees, minutes and seconds give 126.978 and 37.5665.
            Assert.Equal(126.978, lon, 6);
            Assert.Equal(37.5665, lat, 6);
        }

        [Fact]
        public void ScreenPointAndBoundFollowTheRotation()
        {
            // Worked example: the turned point (0, 100) plus the offset (50, 100) is (50, 200),
            // and dividing by the scale 10 gives (5, 20).
            double quarter = Math.PI / 2;
            // (100, 0) turned a quarter clockwise on screen is (0, 100); then offset and scale apply.
            Assert.Equal(new Point(5, 20), GplUtil.getScreenPoint(new IntPoint(100, 0), new Point(50, 100), 10, quarter));

            var paths = new System.Collections.Generic.List<System.Collections.Generic.List<IntPoint>>
            {
                new System.Collections.Generic.List<IntPoint> { new IntPoint(0, 0), new IntPoint(400, 0), new IntPoint(400, 100) }
            };
            // At angle 0 the bound is the plain box of the three points: 400 wide and 100 tall.
            Assert.Equal(new Rectangle(0, 0, 400, 100), GplUtil.getBound(paths, 0));
            // A quarter turn maps (x, y) to (-y, x), so (400, 100) becomes (-100, 400). The bound
            // then spans x from -100 to 0 and y from 0 to 400.
            Assert.Equal(new Rectangle(-100, 0, 100, 400), GplUtil.getBound(paths, quarter));
        }

        [Fact]
        public void Wgs84ConvertsToUtmKAndGoogleMercator()
        {
            var utmK = GplUtil.convertGeoCoordSystem(126.978, 37.5665, CoordinateSystem.CoordinateSystemTypes.WGS84, CoordinateSystem.CoordinateSystemTypes.UTM_K);
            // Each coordinate is allowed 0.5 m either side of the centre's UTM-K easting and
            // northing.
            Assert.Equal(953901.2, utmK.X, 0.5);
            Assert.Equal(1952032.1, utmK.Y, 0.5);

            var google = GplUtil.convertGeoCoordSystem(126.978, 37.5665, CoordinateSystem.CoordinateSystemTypes.WGS84, CoordinateSystem.CoordinateSystemTypes.GoogleMercator);
            Assert.Equal(14135126.3, google.X, 0.5);
            Assert.Equal(4518366.5, google.Y, 0.5);

            // Converting back from UTM-K must return the starting degrees to six places.
            var back = GplUtil.convertGeoCoordSystem(utmK.X, utmK.Y, CoordinateSystem.CoordinateSystemTypes.UTM_K, CoordinateSystem.CoordinateSystemTypes.WGS84);
            Assert.Equal(126.978, back.X, 6);
            Assert.Equal(37.5665, back.Y, 6);
        }

        [Fact]
        public void GroupPutsTheNewGroupWhereTheFirstWasAndACancelledNameGroupsNothing()
        {
            // The same plan is opened in a form kept alive, because the menu and dialog steps
            // below need it.
            string file = Path.Combine(Path.GetTempPath(), "plan_" + Guid.NewGuid().ToString("N") + ".gpl");
            File.WriteAllText(file, PlanText.Replace("\n", "\r\n"));
            using (frmMain form = new frmMain())
            {
                typeof(frmMain).GetMethod("openGplFile", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { file });
                // createFloorSelectionMenu fills the floor menu, and the test ticks its first two
                // items to select both floors.
                typeof(frmMain).GetMethod("createFloorSelectionMenu", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                GplSite opened = (GplSite)typeof(frmMain).GetField("site", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                var floors = (System.Windows.Forms.ToolStripMenuItem)typeof(frmMain).GetField("floorToolStripMenuItem", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                ((System.Windows.Forms.ToolStripMenuItem)floors.DropDownItems[0]).Checked = true;
                ((System.Windows.Forms.ToolStripMenuItem)floors.DropDownItems[1]).Checked = true;
                // Cancels the group name box as soon as it is shown.
                var timer = new System.Windows.Forms.Timer { Interval = 200 };
                // A WinForms timer ticks on the message loop, which keeps running while
                // _processGroup waits on the box. Each tick cancels every open form except the
                // main one.
                timer.Tick += (sender, e) =>
                {
                    foreach (System.Windows.Forms.Form box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f != form).ToList())
                        box.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                };
                timer.Start();
                // This call returns only after the name box has been cancelled.
                typeof(frmMain).GetMethod("_processGroup", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                // The timer is disposed at once, so no later tick cancels another form.
                timer.Dispose();
                // With the name cancelled, the groups stay as they were opened.
                Assert.Equal(new[] { "1F", "2F" }, opened.FloorGroupList.Select(g => g.Name));
            }
            File.Delete(file);

            GplSite site = new GplSite();
            // Four groups named A to D, created without floors.
            FloorGroup[] groups = "ABCD".Select(c => new FloorGroup { Name = c.ToString() }).ToArray();
            site.FloorGroupList.AddRange(groups);
            // C is passed before A, and the result B, G, D puts G in C's slot. So the first group
            // in the list passed, not the earliest one in the site, sets the new group's position.
            Assert.True(site.group(new System.Collections.Generic.List<FloorGroup> { groups[2], groups[0] }, "G"));
            Assert.Equal(new[] { "B", "G", "D" }, site.FloorGroupList.Select(g => g.Name));

            // A is no longer in the list after the first call, so grouping it with B returns false
            // and changes nothing.
            Assert.False(site.group(new System.Collections.Generic.List<FloorGroup> { groups[0], groups[1] }, "H"));
            Assert.Equal(new[] { "B", "G", "D" }, site.FloorGroupList.Select(g => g.Name));
        }
    }
}
