/*
 * Creates a GplElevator and runs initalize on the body before returning it, so callers always get
 * an element that is already parsed.
 */
namespace GplConverter
{
    public class GplElevatorElementFactory : GplElementFactory
    {
        //要素インスタンスを生成
        //初期化する
        protected override GplElement createElement_(string body)
        {
            GplElevator gplElevator = new GplElevator();
            gplElevator.initalize(body);
            return gplElevator;
        }
    }
}
