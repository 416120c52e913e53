/*
 * Holds one floor's parsed plan elements in five lists (walls, shapes, spaces, guide lines and
 * stairs) and draws them with GDI+. create runs the parser over a text block once per element
 * kind. Each pass finds tagged blocks, splits them into element records, turns each record into an
 * element through a type-specific factory, and appends it to the matching list. The combined draw
 * method builds one pen per element type from a colour list indexed by the enum's integer value.
 * It paints spaces first and stairs last, so later kinds appear on top. getBound measures the
 * floor from walls and spaces only.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
namespace GplConverter
{
    public class Floor
    {
        /// <summary>
        /// Stored only; nothing in this class reads it, and it starts at 0.
        /// </summary>
        private int index = 0;

        public int Index
        {
            get { return index; }
            set { index = value; }
        }

        /// <summary>
        /// Each floor starts with its own new GplPlan, and the setter replaces it wholesale.
        /// </summary>
        private GplPlan plan = new GplPlan();

        public GplPlan Plan
        {
            get { return plan; }
            set { plan = value; }
        }

        
        /// <summary>
        /// This and the other list properties return the live lists, not copies, so callers that
        /// add or remove through them change what this floor counts and draws.
        /// </summary>
        private List<GplWall> wallList = new List<GplWall>();
    
        public List<GplWall> WallList
        {
            get { return wallList; }
        }
        

        private List<GplShape> shapeList = new List<GplShape>();
    
        public List<GplShape> ShapeList
        {
            get { return shapeList; }
        }
        
        private List<GplSpace> spaceList = new List<GplSpace>();
    
        public List<GplSpace> SpaceList
        {
            get { return spaceList; }
        }
        

        

        private List<GplGuideLine> guideLineList = new List<GplGuideLine>();
    
        public List<GplGuideLine> GuideLineList
        {
            get { return guideLineList; }
        }
        


        
        private List<GplStair> stairList = new List<GplStair>();
    
        public List<GplStair> StairList
        {
            get { return stairList; }
        }
        
        /// <summary>
        /// Only draw checks this flag, and there forceDraw set to true overrides it; the
        /// single-kind methods such as drawWall ignore it.
        /// </summary>
        public bool visiblity = true;
        
        /// <summary>
        /// Appends to the existing lists without clearing them, so calling create twice on the same
        /// data holds every element twice. One parser instance is shared by all five passes.
        /// </summary>
        public void create(string data)
        {
            GplParser parser = new GplParser();
            _createWall( data,  parser);
            _createShape( data,  parser);
            _createSpace( data,  parser);
            _createGuideLine( data,  parser);
            _createStair( data,  parser);
            
        }
        private void _createWall(string data , GplParser parser)
        {
            // A null result means the text has no wall section, and the pass is skipped; each
            // block may hold several wall records, which getWallElementData splits apart.
            string[] wallBlocks = parser.getBlocks("GPL_WALL", data);
            GplWallElementFactory wallFactory = new GplWallElementFactory();
            if (wallBlocks != null)
            {
                foreach (string wallBlock in wallBlocks)
                {
                    string[] wallElementDataList = parser.getWallElementData(wallBlock);
                    foreach (string wallElementData in wallElementDataList)
                    {
                        // The as cast yields null rather than throwing when the factory returns
                        // something other than a wall, and addWall appends whatever it receives.
                        GplWall wall = wallFactory.createElement(wallElementData) as GplWall;
                        addWall(wall);
                    }
                }
            }
           
        }
        
        private void _createGuideLine(string data , GplParser parser)
        {
            // Unlike walls, stairs, shapes and spaces, a guide-line block is not split into
            // records: the whole block goes to the factory and yields at most one guide line.
            string[] guideBlocks = parser.getBlocks("GUIDELINE", data);
            GplGuideLineElementFactory guideLineFactory = new GplGuideLineElementFactory();
            if (guideBlocks != null)
            {
                foreach (string guideBlock in guideBlocks)
                {
                    GplGuideLine guideLine = guideLineFactory.createElement(guideBlock) as GplGuideLine;
                    // Guide lines whose path has no points are dropped, so GuideLineList only
                    // holds lines with at least one point.
                    if (guideLine.Path.Count > 0) {
                        addGuideLine(guideLine);
                    }
                }
            }
           
        }
        private void _createStair(string data , GplParser parser)
        {
            string[] stairBlocks = parser.getBlocks("GPL_STAIR", data);
            GplStairElementFactory stairFactory = new GplStairElementFactory();
       
            if (stairBlocks != null)
            {
                foreach (string stairBlock in stairBlocks)
                {
                    // Same two-level split as walls: first the blocks tagged GPL_STAIR, then one
                    // stair per record in each block.
                    string[] stairElementDataList = parser.getStairElementData(stairBlock);
                    foreach (string stairElementData in stairElementDataList)
                    {
                        GplStair stair = stairFactory.createElement(stairElementData) as GplStair;
                        addStair(stair);
                    }
                }
            }
        }
        private void _createShape(string data, GplParser parser)
        {
            
            string[] shapeBlocks = parser.getBlocks("GPL_SHAPE", data);
            if (shapeBlocks != null)
            {
                GplShapeElementFactory shapeFactory = new GplShapeElementFactory();
                foreach (string shapeBlock in shapeBlocks)
                {
                    string[] shapeElementData = parser.getShapeElementData(shapeBlock);
                    // Shapes and spaces, unlike walls and stairs, accept a null record array for a
                    // block and simply skip that block.
                    if (shapeElementData != null)
                    {
                        foreach (string elementData in shapeElementData)
                        {
                            GplShape shape = shapeFactory.createElement(elementData) as GplShape;
                            addShape(shape);
                        }
                    }
                }
            }
        }
        private void _createSpace(string data, GplParser parser)
        {
           
            string[] spaceBlocks = parser.getBlocks("GPL_SPACE", data);
            if (spaceBlocks != null)
            {
                GplSpaceElementFactory spaceFactory = new GplSpaceElementFactory();
                foreach (string spaceBlock in spaceBlocks)
                {
                    string[] spaceElementData = parser.getSpaceElementData(spaceBlock);
                    if (spaceElementData != null)
                    {
                        foreach (string elementData in spaceElementData)
                        {
                            GplSpace space = spaceFactory.createElement(elementData) as GplSpace;
                            addSpace(space);
                        }
                    }
                }
            }
        }
    
        public void addGuideLine(GplGuideLine guideLine)
        {
            guideLineList.Add(guideLine);
        }
    
        public void addWall(GplWall wall)
        {
            wallList.Add(wall);
        }

        public int getWallCount()
        {
            return wallList.Count;
        }

        public GplWall getWall(int index)
        {
            // Out-of-range indexes return null instead of throwing: with three walls, indexes 0 to
            // 2 return walls while -1 or 3 return null. The stair, shape, space and guide-line
            // getters follow the same rule.
            if (index < 0 || index > wallList.Count - 1)
            {
                return null;
            }
            else
            {
                return wallList[index];
            }
        }


        public void addStair(GplStair stair)
        {
            stairList.Add(stair);
        }
        public int getStairCount()
        {
            return stairList.Count;
        }

        public GplStair getStair(int index)
        {
            if (index < 0 || index > stairList.Count - 1)
            {
                return null;
            }
            else
            {
                return stairList[index];
            }
        }

        public int getShapeCount()
        {
            return shapeList.Count;
        }

        public GplShape getShape(int index)
        {
            if (index < 0 || index > shapeList.Count - 1)
            {
                return null;
            }
            else
            {
                return shapeList[index];
            }
        }

        /// <summary>
        /// Builds a new list on each call, holding the shapes whose element type equals typeFilter;
        /// the shape objects themselves are shared with ShapeList.
        /// </summary>
        public List<GplShape> getShapeList(GplElement.GplElementTypes typeFilter) {
            List<GplShape> list = new List<GplShape>();
            foreach (GplShape shape in shapeList) {
                if (shape.GplElementType == typeFilter) {
                    list.Add(shape);
                }
            }
            return list;
        }

        public void addShape(GplShape shape)
        {
            shapeList.Add(shape);
        }
       
        public void addSpace(GplSpace space)
        {
            spaceList.Add(space);
        }

        public int getSpaceCount()
        {
            return spaceList.Count;
        }

        public GplSpace getSpace(int index)
        {
            if (index < 0 || index > spaceList.Count - 1)
            {
                return null;
            }
            else
            {
                return spaceList[index];
            }
        }
        

        /// <summary>
        /// Facility counts every shape whatever its own element type. Any type without a case,
        /// including GuideLine, reports 0 even when guide lines exist.
        /// </summary>
        public int getElementCount(GplElement.GplElementTypes type)
        {
            switch (type)
            {
                
                case GplElement.GplElementTypes.Wall:
                    return wallList.Count(); 
                case GplElement.GplElementTypes.Space:
                    return spaceList.Count();
                case GplElement.GplElementTypes.Facility:
                    return shapeList.Count();
                case GplElement.GplElementTypes.Stair:
                    return stairList.Count();
                
                default:
                    return 0;
            }
        }
        /// <summary>
        /// A null filter draws every element; otherwise an element is drawn only when its own type
        /// appears in filter, so a filter that omits Wall hides the walls as well. offset, scale
        /// and rotation pass unchanged to each element's draw.
        /// </summary>
        public void draw(
            Graphics g
            , List<Color> elementColorList
            , Point offset
            , double scale
            , double rotation = 0
            , GplElement.GplElementTypes[] filter = null
            , bool forceDraw = false
            ) {
                if (visiblity == false && forceDraw == false) {
                    return;
                }
            Dictionary<GplElement.GplElementTypes, Pen> penMap = new Dictionary<GplElement.GplElementTypes, Pen>();
             // One pen per enum value, with its colour taken from elementColorList at that value's
             // integer, so the list needs an entry at every such index or this loop throws.
             foreach (GplElement.GplElementTypes typeItem in Enum.GetValues(typeof(GplElement.GplElementTypes)))
            {
                penMap.Add(typeItem, new Pen(elementColorList[(int)typeItem]));
            }
            
            
            Brush spaceBrush = new SolidBrush(elementColorList[(int)GplElement.GplElementTypes.Space]);
            // Spaces are drawn first, filled by the brush with no pen, so the filled areas lie
            // under the shapes, walls, guide lines and stairs drawn after them.
            _drawSpaces(g , null , spaceBrush  , offset  , scale  , rotation , filter);
            spaceBrush.Dispose();

            _drawShape(g, offset, scale, rotation, filter, penMap);

            // These pens come from penMap and are disposed by the final loop, so the drawing
            // helpers must not keep them past this call.
            Pen wallPen = penMap[GplElement.GplElementTypes.Wall];
            _drawWall(g, offset, scale, rotation, filter, wallPen);

            
            Pen guideLinePen = penMap[GplElement.GplElementTypes.GuideLine];
            _drawGuideline(g, offset, scale, rotation, filter, guideLinePen);

            Pen stairPen = penMap[GplElement.GplElementTypes.Stair];
            _drawStair(g, offset, scale, rotation, filter, stairPen);



            foreach (KeyValuePair<GplElement.GplElementTypes, Pen> pen in penMap) {
                pen.Value.Dispose();
            }
            
            
        }
        /// <summary>
        /// filter 된 놈을 심플하게 그리기
        /// </summary>
        public void drawShape(
            Graphics g,
            List<Color> elementColorList,
            Point offset,
            double scale,
            double rotation,
            GplElement.GplElementTypes shapeType
            )
        {
            // penMap holds only this one type. The one-element filter makes _drawShape skip every
            // shape of another type, so its penMap lookup always finds this key.
            Pen pen = new Pen(elementColorList[(int)shapeType]);
            Dictionary<GplElement.GplElementTypes, Pen> penMap = new Dictionary<GplElement.GplElementTypes, Pen>();
            penMap.Add(shapeType, pen);
            
            _drawShape(g , offset , scale , rotation , new GplElement.GplElementTypes[1]{shapeType} , penMap);
            pen.Dispose();

          }

        
        private void _drawShape(
            Graphics g,
            Point offset,
            double scale,
            double rotation,
            GplElement.GplElementTypes[] filter,
            Dictionary<GplElement.GplElementTypes, Pen> penMap)
        {
            // Each shape's pen is chosen by the shape's own element type, so penMap needs a key
            // for every type in the list that the filter lets through. The inner break stops a
            // type listed twice in filter from drawing the same shape twice.
            foreach (GplElement element in shapeList)
            {
                if (filter != null)
                {
                    foreach (GplElement.GplElementTypes filterType in filter)
                    {
                        if (filterType == element.GplElementType)
                        {
                            Pen pen = penMap[element.GplElementType];
                            element.draw(g, pen, null, offset, scale, rotation);
                            break;
                        }
                    }
                }
                else
                {
                    Pen pen = penMap[element.GplElementType];
                    element.draw(g, pen, null, offset, scale, rotation);
                }
            }
        }

        public void drawStair(
            Graphics g,
             List<Color> elementColorList,
            Point offset,
             double scale,
            double rotation
            )
        {
            // Creates and disposes its own pen, so the caller only supplies the colours, and the
            // list needs an entry at the Stair index.
            Pen stairPen = new Pen(elementColorList[(int)GplElement.GplElementTypes.Stair]);
            _drawStair(g, offset, scale, rotation, null, stairPen);
            stairPen.Dispose();
        }
        private void _drawStair(
            Graphics g,
             Point offset,
             double scale,
            double rotation,
            GplElement.GplElementTypes[] filter,
            Pen stairPen
            )
        {
            // Every stair is drawn with the single stairPen; the filter only decides whether a
            // stair is drawn. Guide lines and walls below follow the same pattern.
            foreach (GplElement element in stairList)
            {
                if (filter != null)
                {
                    foreach (GplElement.GplElementTypes filterType in filter)
                    {
                        if (filterType == element.GplElementType)
                        {
                            element.draw(g, stairPen, null, offset, scale, rotation);
                            break;
                        }
                    }
                }
                else
                {
                    element.draw(g, stairPen, null, offset, scale, rotation);
                }
            }
        }
        public void drawGuideline(
            Graphics g,
             List<Color> elementColorList,
            Point offset,
             double scale,
            double rotation
            )
        {
            Pen guideLinePen = new Pen(elementColorList[(int)GplElement.GplElementTypes.GuideLine]);
            _drawGuideline(g, offset, scale, rotation, null, guideLinePen);
            guideLinePen.Dispose();
        }
        private void _drawGuideline(
            Graphics g,
             Point offset,
             double scale,
            double rotation,
            GplElement.GplElementTypes[] filter,
            Pen guideLinePen
            )
        {
            foreach (GplElement element in guideLineList)
            {
                if (filter != null)
                {
                    foreach (GplElement.GplElementTypes filterType in filter)
                    {
                        if (filterType == element.GplElementType)
                        {
                            element.draw(g, guideLinePen, null, offset, scale, rotation);
                            break;
                        }
                    }
                }
                else
                {
                    element.draw(g, guideLinePen, null, offset, scale, rotation);
                }
            }
        }
        public void drawWall(
            Graphics g,
            List<Color> elementColorList,
            Point offset,
            double scale,
            double rotation
            )
        {
            Pen wallPen = new Pen(elementColorList[(int)GplElement.GplElementTypes.Wall]);
            _drawWall(g, offset, scale, rotation, null, wallPen);
            wallPen.Dispose();
        }
        private void _drawWall(
            Graphics g,
            Point offset,
            double scale,
            double rotation,
            GplElement.GplElementTypes[] filter,
            Pen wallPen
            )
        {
            foreach (GplElement element in wallList)
            {
                if (filter != null)
                {
                    foreach (GplElement.GplElementTypes filterType in filter)
                    {
                        if (filterType == element.GplElementType)
                        {
                            element.draw(g, wallPen, null, offset, scale, rotation);
                            break;
                        }
                    }
                }
                else
                {
                    element.draw(g, wallPen, null, offset, scale, rotation);
                }
            }
        }
        public void drawSpaces(
            Graphics g, 
            List<Color> elementColorList,
            Point offset, 
            double scale , 
            double rotation )
        {
            Brush spaceBrush = new SolidBrush(elementColorList[(int)GplElement.GplElementTypes.Space]);
            _drawSpaces(g, null, spaceBrush, offset, scale, rotation , null);
            spaceBrush.Dispose();
        }
        private void _drawSpaces(
            Graphics g,
            Pen pen,
            Brush brush,
            Point offset,
            double scale,
            double rotation,
            GplElement.GplElementTypes[] filter)
        {
            foreach (GplElement element in spaceList)
            {


                
                // With a filter, the given pen is passed on, and both callers in this class pass
                // null. Without a filter, the pen is always null, so spaces are only filled by the
                // brush.
                if (filter != null)
                {
                    foreach (GplElement.GplElementTypes filterType in filter)
                    {
                        if (filterType == element.GplElementType)
                        {
                            element.draw(g, pen, brush, offset, scale, rotation);
                            break;
                        }
                    }
                }
                else
                {
                    element.draw(g, null, brush, offset, scale, rotation);
                }
            }
            // The brush is disposed at the end of the pass, so it cannot be used after this call
            // returns.
            brush.Dispose();
        }


        /// <summary>
        /// Returns an empty Rectangle when there are no walls, even if spaces exist; stairs, shapes
        /// and guide lines never widen the bound.
        /// </summary>
        public Rectangle getBound(double rotation)
        {
            if (wallList.Count == 0 )
            {
                return new Rectangle();
            }
            else
            {
                // Seeding with the first wall's bound rather than an empty rectangle keeps the
                // origin out of the union. Walls bounded by (10,10,5,5) and (20,0,5,5) give
                // (10,0,15,15), where an empty seed would stretch the result to (0,0,25,15). The
                // first wall is then unioned with itself again, which leaves the result unchanged.
                Rectangle rect = wallList.ElementAt(0).getBound(rotation);
                foreach (GplWall wall in wallList)
                {
                    Rectangle rect2 = wall.getBound(rotation);
                    rect = Rectangle.Union(rect, rect2);
                }
                foreach (GplSpace space in spaceList)
                {
                    Rectangle rect2 = space.getBound(rotation);
                    rect = Rectangle.Union(rect, rect2);
                }
                return rect;
            }
        }

        /// <summary>
        /// Internal, unlike the other count and getter pairs; getGuideLine returns null for
        /// out-of-range indexes just as getWall does.
        /// </summary>
        internal int getGuideLineCount()
        {
            return guideLineList.Count;
        }

        internal GplGuideLine getGuideLine(int i)
        {
            if (i < 0 || i > guideLineList.Count - 1)
            {
                return null;
            }
            else
            {
                return guideLineList[i];
            }
        }
    }
}
