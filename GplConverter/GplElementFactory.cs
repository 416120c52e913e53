/*
 * createElement hands the body text to the subclass's createElement_, which builds the element and
 * returns it.
 */
namespace GplConverter
{
    //抽象ファクトリーの親クラス
    public abstract class GplElementFactory
    {
        // 生成メソッド
        public GplElement createElement(string body)
        {
            return createElement_(body);
        }

        protected abstract GplElement createElement_(string body);
    }
}
