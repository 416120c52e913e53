/*
 * Builds a GplWall from one block's text by having the wall parse that text itself.
 */
namespace GplConverter
{
    public class GplWallElementFactory : GplElementFactory
    {
        protected override GplElement createElement_(string body)
        {
            GplWall wall = new GplWall();
            wall.initalize(body);
            return wall;
        }
    }
}
