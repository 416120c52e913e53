/*
 * Holds what every plan element shares: an element type, which defaults to Undefined, and an id
 * string that starts empty. It maps a type to its name and a name back to its type through the
 * gplElementTypeNames array, whose order follows the enum values. Subclasses parse their own text
 * in initalize and draw themselves.
 */
using System.Drawing;

namespace GplConverter
{
    //GPLを構成する個々の図形の抽象クラス
    //型に依存しない部分と依存する部分がある（キャストで対応している箇所あり)
    //描画は存在する
    public abstract class GplElement
    {
        //図形の種類
        public enum GplElementTypes
        {
            /// <summary>
            /// The enum values double as indexes into gplElementTypeNames, so the enum and the
            /// array must list types in the same order, with Undefined last at 10.
            /// </summary>
            Wall = 0,//壁
            Space = 1,//スペース
            Column = 2,//柱
            Door = 3,//扉
            Window = 4,//窓
            Facility = 5,//施設
            Stair = 6,//階段
            Escalator = 7,//エスカレーター
            GuideLine = 8,//ガイドライン
            Elevator = 9,//エレベータｰ
            Undefined = 10//不明
        }
        
        GplElementTypes gplElementType = GplElementTypes.Undefined;

        //図形の種類に対する名称
        public static string[] gplElementTypeNames = { "Wall", "Space", "Column", "Door", "Window", "Facility", "Stair", "Escalator", "GuideLine" , "Elevator", "Undefined"};
        
        //初期化処理
        public abstract void initalize(string data);

        //種類に関わらず描画を行う
        public abstract void draw(Graphics e, Pen pen, Brush brush, Point offset, double scale, double rotation);
        public GplElementTypes GplElementType
        {
            get { return this.gplElementType; }
            set { this.gplElementType = value; }
        }

        //種類に対する文字列が返ってくる
        public string getElementTypeName()
        {            
            // The enum value is used directly as an index: Door (3) gives "Door", and a cast value
            // outside 0–10 has no entry.
            return GplElement.gplElementTypeNames[(int)this.gplElementType];
        }

        //文字列に対する種類が返ってくる
        protected static GplElementTypes getElementTypeFromName(string name)
        {
            // cnt counts positions, so a match for "Stair" at index 6 returns type 6. The match is
            // exact and case-sensitive, and any unmatched name falls through to Undefined.
            int cnt = 0;
            foreach (string n in GplElement.gplElementTypeNames)
            {
                if (n == name)
                    return (GplElementTypes)cnt;
                cnt++;
            }
            return GplElementTypes.Undefined;
        }

        protected string id = "";//ターゲット時のID
        public string Id
        {
            get { return this.id; }
            set { this.id = value; }
        }
    }
}
