/*
 * Builds an elevator from one text record. It reads the id and the begin and end floors from
 * labelled lines, and gets polygon paths from GplParser.getShapePolyline. It then draws those
 * paths through GplUtil. Paths and the floor numbers carry data only after initalize has run.
 */
using System.Collections.Generic;
using System.Drawing;

namespace GplConverter
{
    //エレベータの成形に関するクラス
    public class GplElevator : GplElement
    {
        //多角形のリスト(paths)を保持
        List<List<ClipperLib.IntPoint>> paths = new List<List<ClipperLib.IntPoint>>();
        public List<List<ClipperLib.IntPoint>> Paths
        {
            get { return this.paths; }
        }
        //始まりと終わりのフロア数
        int beginFloor;
        public int BeginFloor
        {
            get { return this.beginFloor; }
            set { this.beginFloor = value; }
        }
        int endFloor;
        public int EndFloor
        {
            get { return this.endFloor; }
            set { this.endFloor = value; }
        }

        public override void draw(Graphics e, Pen pen, Brush brush, Point offset, double scale, double rotation)
        {
            GplUtil.drawPathsPolygon(paths, e, pen, brush, offset, scale, rotation);
        }


        //初期化処理
        //拾ってきたGplファイルのデータを渡して、
        //変数に格納できるように分割している
        //リストに突っ込んでいる
        public override void initalize(string data)
        {
            // Set first so that getElementTypeName reports "Elevator" for this object.
            GplElementType = GplElementTypes.Elevator;//事前に定義したエレベーターの数値の取得

            //ファイルの先頭からELEVATORCORE_ID:以下の文字列を取得
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"ELEVATORCORE_ID:(.*?)\n", System.Text.RegularExpressions.RegexOptions.Singleline);
            System.Text.RegularExpressions.Match m = r.Match(data);
            this.Id = m.Groups[1].Value;

            //取得した文字列をそれぞれ変数に格納
            this.beginFloor = getBeginFloor(data);
            this.endFloor = getEndFloor(data);
            // Replaces the list instead of adding to it, so calling initalize again drops the
            // earlier paths.
            this.paths = GplParser.getShapePolyline(data);
        }

        private int getBeginFloor(string data)
        {
            //ファイルの先頭からBEGINFLOOR:以下の文字列を取得
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"BEGINFLOOR:(.*?)\n", System.Text.RegularExpressions.RegexOptions.Singleline);
            System.Text.RegularExpressions.Match m = r.Match(data);
            // int.Parse accepts surrounding whitespace, so a captured "3\r" gives 3. A missing
            // BEGINFLOOR line leaves "" and throws a FormatException.
            return int.Parse(m.Groups[1].Value);
        }

        private int getEndFloor(string data)
        {
            //ファイルの先頭からENDFLOOR:以下の文字列を取得
            System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"ENDFLOOR:(.*?)\n", System.Text.RegularExpressions.RegexOptions.Singleline);
            System.Text.RegularExpressions.Match m = r.Match(data);
            // Same as getBeginFloor: the text after the first ENDFLOOR label, which must parse as
            // an integer.
            return int.Parse(m.Groups[1].Value);
        }
    }
}
