/*
 * Groups floors under a name and flattens their elements. Each getter walks FloorList in order and
 * concatenates one kind of element from every floor into a fresh list. The returned lists are new,
 * but the elements in them are the same objects the floors hold.
 */
using System.Collections.Generic;

namespace GplConverter
{
    public class FloorGroup
    {
        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        private string name = "";
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// Returned live by FloorList; adding floors through that property is the only way this
        /// class offers to fill the group.
        /// </summary>
        private List<Floor> floorList = new List<Floor>();
        public List<Floor> FloorList
        {
            get { return floorList; }
        }

        /// <summary>
        /// Leaves the type match to Floor.getShapeList, so shapes come out floor by floor, each
        /// floor's in its own list order.
        /// </summary>
        public List<GplShape> getShapeList(GplElement.GplElementTypes typeFilter) {
            List<GplShape> list = new List<GplShape>();
            foreach (Floor floor in floorList) {
                list.AddRange(floor.getShapeList(typeFilter));
            }
            return list;
        }
        public List<GplWall> getWallList(){
            List<GplWall> list = new List<GplWall>();
            foreach (Floor floor in floorList)
            {
                list.AddRange(floor.WallList);
            }
            return list;
        }
        public List<GplGuideLine> getGuideLineList()
        {
            List<GplGuideLine> list = new List<GplGuideLine>();
            foreach (Floor floor in floorList)
            {
                list.AddRange(floor.GuideLineList);
            }
            return list;
        }
        public List<GplSpace> getSpaceList()
        {
            List<GplSpace> list = new List<GplSpace>();
            foreach (Floor floor in floorList)
            {
                list.AddRange(floor.SpaceList);
            }
            return list;
        }

        public List<GplStair> getStairList()
        {
            List<GplStair> list = new List<GplStair>();
            foreach (Floor floor in floorList)
            {
                list.AddRange(floor.StairList);
            }
            return list;
        }
    }
}
