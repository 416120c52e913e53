namespace GplConverter
{
    // One stair of a GPL_STAIR block: its outline is read as a shape's.
    public class GplStair : GplShape
    {
        public override void initalize(string data)
        {
            GplElementType = GplElementTypes.Stair;
            Id = GplParser.getProperty("STAIR_ID", data).Trim();
            paths = GplParser.getShapePolyline(data);
        }
    }
}
