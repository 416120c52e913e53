/*
 * Builds a GplSpace from one block's text by having the space parse that text itself.
 */
namespace GplConverter
{
    public class GplSpaceElementFactory : GplElementFactory
    {
        protected override GplElement createElement_(string body)
        {
            GplSpace space = new GplSpace();
            space.initalize(body);
            return space;
        }
    }
}
