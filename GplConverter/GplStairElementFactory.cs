/*
 * Builds a GplStair from one block's text by having the stair parse that text itself.
 */
namespace GplConverter
{
    public class GplStairElementFactory : GplElementFactory
    {
        protected override GplElement createElement_(string body)
        {
            GplStair stair = new GplStair();
            stair.initalize(body);
            return stair;
        }
    }
}
