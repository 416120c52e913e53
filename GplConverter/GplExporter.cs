/*
 * Base for exporters. It turns plan points into the target coordinate system: it rotates them by
 * the site rotation, flips them north-up, scales centimetres to metres and moves them by the site
 * centre, then converts the result. It also gathers each element's paths and basic properties.
 * saveFloorGroups writes one file per element type into a folder per floor group through a
 * caller-supplied writer. It adds a conversion info file and can zip everything. save itself is
 * left to subclasses.
 */
using System;
using GeoAPI.Geometries;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Collections.Generic;
using ClipperLib;

namespace GplConverter
{
    //ターゲットデータ出力クラスの親クラス
    public abstract class GplExporter
    {
        //出力先の座標系（既定はUTM_K）
        CoordinateSystem.CoordinateSystemTypes targetCoordSystem = CoordinateSystem.CoordinateSystemTypes.UTM_K;
        public CoordinateSystem.CoordinateSystemTypes TargetCoordSystem
        {
            get { return this.targetCoordSystem; }
            set { this.targetCoordSystem = value; }
        }

        //移動量を加えて出力先の座標系での位置を求める
        public Coordinate getGisPosition(double moveX, double moveY, double rotX, double rotY)
        {
            Coordinate pos = null;
            if (this.TargetCoordSystem == CoordinateSystem.CoordinateSystemTypes.Gpl)
            {
                pos = new Coordinate(rotX, rotY);
            }
            else
            {
                double x = (rotX + moveX);
                double y = (rotY + moveY);

                if (this.TargetCoordSystem == CoordinateSystem.CoordinateSystemTypes.UTM_K)
                    pos = GplUtil.convertGeoCoordSystem(x, y, CoordinateSystem.CoordinateSystemTypes.UTM_K, this.targetCoordSystem);
                else
                    pos = GplUtil.convertGeoCoordSystem(x, y, CoordinateSystem.CoordinateSystemTypes.GoogleMercator, this.targetCoordSystem);
            }
            return pos;
        }

        // 出力情報ファイルを生成 
        // 回転も出力する
        public void saveExportInfoFile(GplSite site, string fileName)
        {
            double latitude = 0;
            double longitude = 0;
            site.getWgs84CenterPos(ref longitude, ref latitude);
            // Converts the rotation from radians to degrees, so π/2 is written as 90.
            double rotation = site.getRotation() / Math.PI * 180;
            string text = string.Format("LATITUDE:{0}\r\nLONGTITUDE:{1}\r\nROTATION:{2}\r\nSOURCE_FILE:{3}\r\n",
                       latitude, longitude, rotation, site.GplFileName);
            // Overwrites any existing file of that name.
            File.WriteAllText(fileName, text);
        }

        // A plan path (centimetres, y down) placed in TargetCoordSystem: rotated as the screen draws it
        // (GplUtil.getScreenPoint), y turned north-up, then in metres moved by the site's centre, or for
        // Gpl the rotated plan centimetres themselves. closed repeats the first vertex at the end.
        protected NetTopologySuite.Geometries.Coordinate[] getGisPath(GplSite site, List<IntPoint> path, bool closed)
        {
            double rotation = site.getRotation();
            Coordinate center = getGisCenter(site);
            // A closed ring gets a copy of its first vertex only when the last vertex differs: a
            // 4-point square becomes 5 coordinates. With closed set, an empty path throws because
            // path[0] does not exist.
            List<IntPoint> points = closed && path[0] != path[path.Count - 1] ? path.Concat(new[] { path[0] }).ToList() : path;
            NetTopologySuite.Geometries.Coordinate[] coords = new NetTopologySuite.Geometries.Coordinate[points.Count];
            for (int i = 0; i < points.Count; i++)
            {
                double x, y;
                // Rotates the point the way the screen does, then negates y to turn the y-down
                // plan north-up.
                GplUtil.rotate(points[i], rotation, out x, out y);
                coords[i] = getGisPosition(center, x, -y);
            }
            return coords;
        }

        // The site's centre in the system a plan point is moved in: UTM_K, else Google Mercator.
        public Coordinate getGisCenter(GplSite site)
        {
            // The centre is taken in the same system that getGisPosition converts from. That is
            // UTM_K for a UTM_K target and Google Mercator for every other target.
            return site.getGeographicCenterPos(this.TargetCoordSystem == CoordinateSystem.CoordinateSystemTypes.UTM_K
                ? CoordinateSystem.CoordinateSystemTypes.UTM_K : CoordinateSystem.CoordinateSystemTypes.GoogleMercator);
        }

        // A rotated plan point (centimetres, y north-up) in TargetCoordSystem: for Gpl unchanged, else
        // in metres moved by center (getGisCenter).
        public Coordinate getGisPosition(Coordinate center, double x, double y)
        {
            if (this.TargetCoordSystem == CoordinateSystem.CoordinateSystemTypes.Gpl)
                return getGisPosition(0, 0, x, y);
            // Scales centimetres to metres before moving the point: a point 250 cm east of the
            // centre ends up 2.5 m east of it.
            return getGisPosition(center.X, center.Y, x * 0.01, y * 0.01);
        }

        // The element's paths placed by getGisPath: guide lines open, the others closed (a wall's
        // outline; polygon rings, outer ring then holes).
        protected List<NetTopologySuite.Geometries.Coordinate[]> getGisPaths(GplSite site, GplElement element)
        {
            List<List<IntPoint>> paths;
            // A wall has a single path, which is wrapped into a list. Any element that is not a
            // wall, guide line, space or elevator is cast to GplShape and throws if it is not one.
            if (element is GplWall)
                paths = new List<List<IntPoint>> { ((GplWall)element).Path };
            else if (element is GplGuideLine)
                paths = ((GplGuideLine)element).Path;
            else if (element is GplSpace)
                paths = ((GplSpace)element).Paths;
            else if (element is GplElevator)
                paths = ((GplElevator)element).Paths;
            else
                paths = ((GplShape)element).Paths;
            // Only guide lines stay open. Every other element's paths are closed as rings.
            return paths.ConvertAll(p => getGisPath(site, p, !(element is GplGuideLine)));
        }

        // id, type name and, for spaces, the name
        protected List<GplProperty> getProperties(GplElement element)
        {
            // Every element gets id and type (its type name). Spaces also get name.
            List<GplProperty> properties = new List<GplProperty> { new GplProperty("id", element.Id), new GplProperty("type", element.getElementTypeName()) };
            if (element is GplSpace)
                properties.Add(new GplProperty("name", ((GplSpace)element).Name));
            return properties;
        }

        // Writes, through saveElements(path without extension, elements), one file per element type
        // present into a {group}_{index} folder per floor group, and the conversion info file, beside
        // fullFileName or, with createZip, zipped into {fileName}_{format}_{yyyyMMdd}.zip.
        protected void saveFloorGroups(GplSite site, string fullFileName, bool createZip, string format, Action<string, List<GplElement>> saveElements)
        {
            string folderName = Path.GetDirectoryName(fullFileName);
            string fileName = Path.GetFileNameWithoutExtension(fullFileName);
            string date = System.DateTime.Today.ToString("yyyyMMdd");
            // With createZip, files are written to a fresh random folder under the temp path,
            // which is removed after zipping. Without it, they go straight into the target file's
            // folder.
            string exportPath = createZip ? Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()) : folderName;
            int cnt = 0;
            foreach (FloorGroup floorGroup in site.FloorGroupList)
            {
                // The running index keeps folder names distinct even when group names repeat,
                // giving for example "1F_0" and "1F_1".
                string floorPath = Path.Combine(exportPath, string.Format("{0}_{1}", floorGroup.Name, cnt++));
                Directory.CreateDirectory(floorPath);
                // Covers Wall through Elevator (0–9) and skips Undefined. A type with no elements
                // in the group writes no file.
                for (GplElement.GplElementTypes type = GplElement.GplElementTypes.Wall; type <= GplElement.GplElementTypes.Elevator; type++)
                {
                    List<GplElement> elements = getElements(site, floorGroup, type);
                    if (elements.Count > 0)
                        saveElements(Path.Combine(floorPath, GplElement.gplElementTypeNames[(int)type]), elements);
                }
            }
            // The info file is written into exportPath, so with createZip it ends up inside the
            // zip.
            saveExportInfoFile(site, Path.Combine(exportPath, string.Format("{0}_conversioninfo_{1}.txt", fileName, date)));
            if (createZip)
            {
                string zipFilePath = Path.Combine(folderName, string.Format("{0}_{1}_{2}.zip", fileName, format, date));
                // ZipFile.CreateFromDirectory throws if the destination already exists, so an
                // older zip of the same name is removed first.
                if (File.Exists(zipFilePath))
                    File.Delete(zipFilePath);
                ZipFile.CreateFromDirectory(exportPath, zipFilePath);
                // Deletes the temporary folder recursively once the zip exists.
                Directory.Delete(exportPath, true);
            }
        }

        /// <summary>
        /// Walls, spaces, stairs and guide lines come from the group's dedicated lists, and all
        /// other types come from getShapeList. Elevators are collected floor by floor, and Distinct
        /// keeps an elevator that spans several of the group's floors only once, under default
        /// equality.
        /// </summary>
        static List<GplElement> getElements(GplSite site, FloorGroup floorGroup, GplElement.GplElementTypes type)
        {
            switch (type)
            {
                case GplElement.GplElementTypes.Wall: return new List<GplElement>(floorGroup.getWallList());
                case GplElement.GplElementTypes.Space: return new List<GplElement>(floorGroup.getSpaceList());
                case GplElement.GplElementTypes.Stair: return new List<GplElement>(floorGroup.getStairList());
                case GplElement.GplElementTypes.GuideLine: return new List<GplElement>(floorGroup.getGuideLineList());
                case GplElement.GplElementTypes.Elevator:
                    return new List<GplElement>(floorGroup.FloorList.SelectMany(f => site.getElevatorsInFloor(f)).Distinct());
                default: return new List<GplElement>(floorGroup.getShapeList(type));
            }
        }

        //モデルの保存に使用される抽象メソッド
        public abstract void save(GplSite site, string fileName, bool createZip);
    }
}
