using System;
using GeoAPI.Geometries;
using System.IO;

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
            double rotation = site.getRotation() / Math.PI * 180;
            string text = "";
            text = string.Format("LATITUDE:{0}\r\nLONGTITUDE:{1}\r\nROTATION:{2}\r\nSOURCE_FILE:{3}\r\n",
                       latitude, longitude, rotation, site.GplFileName);
            File.WriteAllText(fileName, text);
        }

        //モデルの保存に使用される抽象メソッド
        public abstract void save(GplSite site, string fileName, bool createZip);
    }
}
