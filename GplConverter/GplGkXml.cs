using System.Collections.Generic;
using System.Xml;

namespace GplConverter
{
    // Floors of a gkxml file: its <floor longName="..."/> elements, in document order; a floor's
    // position is its index into the plan's floor list.
    public class GplGkXml
    {
        public class FloorInfo
        {
            int id;
            string longName = "";

            public int Id
            {
                get { return id; }
                set { id = value; }
            }

            public string LongName
            {
                get { return longName; }
                set { longName = value; }
            }
        }

        private List<FloorInfo> floorList = new List<FloorInfo>();

        public void read(string fileName)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(fileName);

            floorList.Clear();
            foreach (XmlElement floor in doc.GetElementsByTagName("floor"))
            {
                FloorInfo info = new FloorInfo();
                info.Id = floorList.Count;
                info.LongName = floor.GetAttribute("longName");
                floorList.Add(info);
            }
        }

        // The floor whose longName is the POI's floor id; null when there is none.
        public FloorInfo getFloorInfo(string floorId)
        {
            return floorList.Find(f => f.LongName == floorId);
        }
    }
}
