/*
 * Builds a guide line from one block body by creating an empty GplGuideLine and initializing it.
 */
namespace GplConverter
{
    public class GplGuideLineElementFactory : GplElementFactory
    {
        protected override GplElement createElement_(string body)
        {
            GplGuideLine guideLine = new GplGuideLine();
            guideLine.initalize(body);
            return guideLine;
        }
    }
}
