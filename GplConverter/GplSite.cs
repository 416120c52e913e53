/*
 * Holds a site: its floors in load order, the floor groups that decide which floors are exported
 * together, the site-wide elevators, the element colors, and the geographic center, offset and
 * azimuth. Bounds and the center point are unions over every floor at the rotation derived from
 * the azimuth, and the exporters use them to place drawings. Elevators are not stored per floor;
 * each spans a floor-index range, which the drawing methods match against the Floor.Index that
 * addFloor assigns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace GplConverter
{
    /// <summary>
    /// site를 표현하는 클래스입니다.
    /// 여러개의 도면/건물로 구성됩니다.
    /// </summary>
    public class GplSite
    {
        private string name = "";

        private List<GplElevator> elevatorList = new List<GplElevator>();

        /// <summary>
        /// Indexed by GplElementTypes value, so it needs an entry at the Elevator slot before draw
        /// or drawElevator runs.
        /// </summary>
        private List<Color> elementColorList = new List<Color>();

        // 클리어 
        public void clear()
        {
            // Only floors and groups are dropped; elevators, colors, name, offsets and center stay
            // as they were.
            floorGroupList.Clear();
            floorList.Clear();
        }

        // elements 컬러 리스트
        public List<Color> ElementColorList
        {
            get { return elementColorList; }
        }

        public void setElementColor(List<Color> colorList)
        {
            // Copies into the existing list, so references taken earlier from ElementColorList see
            // the new colors.
            elementColorList.Clear();
            elementColorList.AddRange(colorList);
        }

        #region GPL Details
        private string gplFileName = "";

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

        public double OffsetX
        {
            get
            {
                return offsetX;
            }
            set
            {
                offsetX = value;
            }
        }

        public double OffsetY
        {
            get
            {
                return offsetY;
            }
            set
            {
                offsetY = value;
            }
        }

        public double OffsetRot
        {
            get
            {
                return offsetRot;
            }
            set
            {
                offsetRot = value;
            }
        }

        public double Azimuth
        {
            get
            {
                return azimuth;
            }
            set
            {
                azimuth = value;
            }
        }

        public string GplFileName
        {
            get
            {
                return gplFileName;
            }
            set
            {
                gplFileName = value;
            }
        }

        // 각도를 라디안값으로 반환
        public double getRotation()
        {
            // Azimuth is in degrees, with 180 meaning no rotation: azimuth 180 gives 0 rad, and
            // 270 gives π/2.
            return Math.PI * (Azimuth - 180.0) / 180.0;
        }

        // 라디안값을 각도로 변경
        public void setRotation(double rot)
        {
            // Inverse of getRotation: 0 rad gives azimuth 180.
            this.Azimuth = rot*180.0/Math.PI + 180.0;
        }

        #endregion GPL Details

        #region Floor List 관리

        // 플로어 리스트
        private List<Floor> floorList = new List<Floor>();

        public List<Floor> FloorList
        {
            get { return floorList; }
        }

        public void addFloor(Floor floor)
        {
            floorList.Add(floor);
            // Index is set after Add, so it is 1-based and the first floor gets 1; elevator floor
            // ranges are compared with this value.
            floor.Index = floorList.Count();

            // Every new floor starts in its own unnamed group at the end of the group list.
            FloorGroup floorGroup = new FloorGroup();
            floorGroup.FloorList.Add(floor);
            floorGroupList.Add(floorGroup);
        }
        #endregion Floor List

        #region FloorGroup 리스트 관리

        // 플로어 그룹 리스트
        private List<FloorGroup> floorGroupList = new List<FloorGroup>();

        public List<FloorGroup> FloorGroupList
        {
            get { return floorGroupList; }
        }

        #endregion FloorGroup 리스트 관리

        #region 좌표 계산 및 센터 위치
        // 센터 좌표
        private double centerLat = 0.0;
        private double centerLon = 0.0;

        /// <summary>
        /// Longitude comes first; getGeographicCenterPos treats the stored center as WGS84.
        /// </summary>
        public void setGeoCenterPos(double lon, double lat)
        {
            this.centerLat = lat;
            this.centerLon = lon;
        }

        public void getWgs84CenterPos(ref double lon, ref double lat)
        {
            lon = this.centerLon;
            lat = this.centerLat;
        }

        public GeoAPI.Geometries.Coordinate getGeographicCenterPos(CoordinateSystem.CoordinateSystemTypes coordType, bool applyOffset = true)
        {
            // The offsets are added after conversion, so they are in units of the target system,
            // not degrees.
            GeoAPI.Geometries.Coordinate centerPos = GplUtil.convertGeoCoordSystem(this.centerLon, this.centerLat, CoordinateSystem.CoordinateSystemTypes.WGS84, coordType);

            if (applyOffset)
            {
                centerPos.X += this.OffsetX;
                centerPos.Y += this.OffsetY;
            }

            return centerPos;
        }

        double offsetX = 0.0;
        double offsetY = 0.0;
        double offsetRot = 0.0;

        double azimuth = 0.0;


        // 정중앙에 해당하는 절대 좌표계의 위치
        public Point getCenterPos()
        {
            Point ptRet = new Point();
            // Example: a bound at X 10 with width 101 gives center X 10 + 50 = 60, because the
            // integer division drops the half.
            Rectangle boundRect = getBound(getRotation());
            ptRet.X = boundRect.X + boundRect.Width / 2;
            ptRet.Y = boundRect.Y + boundRect.Height / 2;
            return ptRet;
        }


        // 특정 각도에서의 바운드 리턴
        public Rectangle getBound(double rotation)
        {
            // With no floors, the bound is an empty rectangle at the origin, and getCenterPos
            // returns (0, 0).
            if (floorList.Count == 0)
                return new Rectangle();

            // Starting from the first floor's bound rather than an empty rectangle keeps
            // Rectangle.Union from stretching the result to include the origin. Uniting that floor
            // with itself again changes nothing.
            Rectangle boundRect = floorList[0].getBound(rotation);
            foreach (Floor floor in floorList)
            {
                boundRect = Rectangle.Union(boundRect, floor.getBound(rotation));
            }
            return boundRect;
        }
        #endregion 좌표 계산 및 센터 위치

        public void createElevator(string data, GplParser parser)
        {
            // The parser returns null when the data holds no elevator entries, and then nothing is
            // added.
            string[] elvDataList = parser.getElevatorElementData(data);
            GplElevatorElementFactory factory = new GplElevatorElementFactory();
            if (elvDataList != null)
            {
                foreach (string elvData in elvDataList)
                {
                    GplElevator elevator = factory.createElement(elvData) as GplElevator;
                    this.addElevator(elevator);
                }
            }
        }

        public void addElevator(GplElevator elevator)
        {
            this.elevatorList.Add(elevator);
        }

        public List<GplElevator> getElevatorsInFloor(Floor floor)
        {
            List<GplElevator> retList = new List<GplElevator>();

            foreach (GplElevator elv in this.elevatorList)
            {
                // The range is inclusive at both ends: an elevator from floor 2 to 4 is listed for
                // indices 2, 3 and 4.
                if (floor.Index >= elv.BeginFloor && floor.Index <= elv.EndFloor)
                {
                    retList.Add(elv);
                }
            }

            return retList;
        }

        public int getElevatorCount()
        {
            return this.elevatorList.Count;
        }

        public GplElevator getElevator(int index)
        {
            // An out-of-range index gives null rather than an exception.
            if (index < 0 || index > elevatorList.Count - 1)
                return null;
            return elevatorList[index];
        }

        #region 드로잉 관련 함수들
        // 도면을 그려주는 함수
        public void draw(Graphics g,
                          Pen pen,
                          Brush brush,
                          Point offset,
                          double scale,
                          double rotation = 0.0,
                          GplElement.GplElementTypes[] filter = null)
        {
            // Every elevator is filled with the color in the Elevator slot.
            Color color = elementColorList[(int)GplElement.GplElementTypes.Elevator];

            foreach (Floor floor in floorList)
            {
                floor.draw(g, elementColorList, offset, scale, rotation, filter, false);

                // Only a visible floor gets its elevators drawn here.
                if (floor.visiblity)
                    this._drawElevator(g, color, offset, scale, rotation, filter, floor);
            }
        }
        public void drawElevator(Graphics g,
                      List<Color> elementColorList,
                      Point offset,
                      double scale,
                      double rotation,
                      Floor floor)
        {
            Color color = elementColorList[(int)GplElement.GplElementTypes.Elevator];
            // Applies no filter and no visiblity check; image export uses this to draw each
            // floor's elevators regardless of visiblity.
            this._drawElevator(g, color, offset, scale, rotation, null, floor);
        }

        private void _drawElevator(Graphics g,
                                  Color color,
                                  Point offset,
                                  double scale,
                                  double rotation,
                                  GplElement.GplElementTypes[] filter,
                                  Floor floor)
        {
            // Each call makes its own black outline pen and fill brush and disposes both after the
            // loop.
            Pen pen = new Pen(Color.Black);
            Brush brush = new SolidBrush(color);

            foreach (GplElement elv in this.elevatorList)
            {
                if (filter != null)
                {
                    foreach (GplElement.GplElementTypes et in filter)
                    {
                        if (et == elv.GplElementType)
                        {
                            _drawElevatorInFloor(g, offset, scale, rotation, floor, pen, brush, elv);
                            // The break stops a filter that lists the same type twice from drawing
                            // an elevator twice.
                            break;
                        }
                    }
                }
                else
                {
                    _drawElevatorInFloor(g, offset, scale, rotation, floor, pen, brush, elv);
                }
            }

            pen.Dispose();
            brush.Dispose();
        }

        private static void _drawElevatorInFloor(Graphics g, Point offset, double scale, double rotation, Floor floor, Pen pen, Brush brush, GplElement elv)
        {
            GplElevator elevator = elv as GplElevator;
            // Elements that are not a GplElevator are skipped.
            if (elevator != null)
            {
                if (floor.Index >= elevator.BeginFloor && floor.Index <= elevator.EndFloor)
                {
                    elv.draw(g, pen, brush, offset, scale, rotation);
                }
            }
        }
        #endregion 드로잉 관련 함수들
        #region 그룹
        /// <summary>
        /// 모두 Ungroup
        /// </summary>
        internal void ungroupAll()
        {
            // Rebuilds one group per floor in floor order, each named after its floor's plan.
            floorGroupList.Clear();
            FloorGroup floorGroup;
            foreach (Floor floor in floorList)
            {
                floorGroup = new FloorGroup();
                floorGroup.FloorList.Add(floor);
                floorGroup.Name = floor.Plan.Name;
                floorGroupList.Add(floorGroup);
            }
        }

        public bool group(List<FloorGroup> floorGroupListToAdd, string name)
        {
            if (floorGroupListToAdd.Count == 0)
                return false;
            FloorGroup newFloorGroup = new FloorGroup();
            newFloorGroup.Name = name;
            FloorGroup firstFloorGroup = floorGroupListToAdd[0];
            // The new group takes the list position of the first group passed in. If that group is
            // not in the list, nothing changes and false is returned.
            int referencePos = floorGroupList.FindIndex(
                delegate(FloorGroup x) { return (x == firstFloorGroup); });
            if (referencePos < 0)
                return false;

            foreach (FloorGroup floorGroup in floorGroupListToAdd)
            {
                int pos = floorGroupList.IndexOf(floorGroup);
                // Removing a group that sits before the reference position shifts later entries
                // left, so the reference moves with them. Example: groups [A, B, C, D] merging [C,
                // A] give reference 2. Removing C leaves [A, B, D]. A sits at 0 < 2, so the
                // reference becomes 1, and removing A leaves [B, D]. The insert then gives [B,
                // C+A, D].
                if (pos >= 0 && pos < referencePos)
                    referencePos--;
                floorGroupList.Remove(floorGroup);
                // Floors are appended in the order the groups were passed, not in their list
                // order.
                newFloorGroup.FloorList.AddRange(floorGroup.FloorList);
            }

            FloorGroupList.Insert(referencePos, newFloorGroup);
            return true;
        }
        

        #endregion 
    }
}
