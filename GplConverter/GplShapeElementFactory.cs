/*
 * Builds shape elements by passing each body string to a new GplShape's initalize.
 */
using ClipperLib;

namespace GplConverter
{
	public class GplShapeElementFactory : GplElementFactory
	{
		protected override GplElement createElement_(string body)
		{
			GplShape shape = new GplShape();
			shape.initalize(body);
			return shape;
		}
	}
}
