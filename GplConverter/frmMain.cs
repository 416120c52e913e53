/*
 * Loads an indoor floor-plan file into a shared site model, builds the Floor and Layer menus from
 * that model, and paints it centred in the client area with mouse panning and wheel zoom. The
 * fields site, planScale, panningPos, centerPos, elementVisiblity and poiList are shared by
 * painting, hit-testing, menus and export. A plan must be opened before the menus are built,
 * because menu indexes are read back as indexes into site.FloorGroupList and into the element-type
 * enum. Colours, the target coordinate system and the zip flag are kept in option.ini through the
 * kernel32 profile calls. Point-of-interest, .sbm outline, shapefile and gkxml files act only as
 * overlays on the open plan.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using System.Linq;
using ClipperLib;
using GeoAPI.Geometries;

namespace GplConverter
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// Writes one key=value pair into a section of an INI file; saveIniFile ignores the return
        /// value.
        /// </summary>
        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section,
            string key, string val, string filePath);

        /// <summary>
        /// Reads a key from an INI section into retVal, up to size characters, and falls back to
        /// def when the key or file is absent.
        /// </summary>
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section,
                 string key, string def, StringBuilder retVal,
            int size, string filePath);

        /// <summary>
        /// The loaded plan, reused for every open; clear() and openGplFile reset it instead of
        /// replacing the instance.
        /// </summary>
        GplSite site = new GplSite();
        /// <summary>
        /// Shapefile overlay, drawn in every Paint and also written out by the ESRI Shape export.
        /// </summary>
        EsriShape esriShape = new EsriShape();
        /// <summary>
        /// Point-of-interest records from .csv files; clear() does not reset this list, so each
        /// .csv opened adds to it.
        /// </summary>
        List<GplPoi> poiList = new List<GplPoi>();

        /// <summary>
        /// Recomputed in every Paint from the rotated site bound and the site offsets; MouseClick
        /// uses the value left by the last paint.
        /// </summary>
        Point centerPos = new Point();
        /// <summary>
        /// Total drag distance in screen pixels, changed only on mouse-up; it is multiplied by
        /// planScale when the screen offset is built.
        /// </summary>
        Point panningPos = new Point();
        Point startPanningMousePos = new Point();
        Point lastZoomPoint = new Point();
        /// <summary>
        /// Plan units per screen pixel, so a larger value shows more of the plan; openGplFile and
        /// Full Extent replace it with the fit-to-window scale.
        /// </summary>
        double planScale = 5;
        
        /// <summary>
        /// Outline paths from an .sbm file in Clipper integer points, drawn over the plan; each
        /// .gpl open empties it.
        /// </summary>
        List<List<IntPoint>> sbmOutline = new List<List<IntPoint>>();
        /// <summary>
        /// Bit flags combined through FlagsHelper; the mouse handlers here set and clear only
        /// Panning.
        /// </summary>
        [Flags]
        enum MouseModes
        {
            None = 0,
            Panning = 1,
            DragZoomStart = 2,
            DragZoomEnd = 4
        };

        MouseModes mouseModes;
        /// <summary>
        /// One flag per GplElementTypes value, indexed by the enum's integer value;
        /// updateElementVisiblity rebuilds it from the Layer menu.
        /// </summary>
        bool[] elementVisiblity;
        bool zoomed;
        /// <summary>
        /// Created on first use and then reused; its values are reloaded from the site each time it
        /// is shown.
        /// </summary>
        frmCoordinationInfo dlgInfo = null;

        BuildingInfo buildingInfo = new BuildingInfo();
        ProjectInfo projectInfo = new ProjectInfo();

        /// <summary>
        /// One colour per entry of GplElement.gplElementTypeNames, in the same order; saveIniFile
        /// relies on that order to pick each key name.
        /// </summary>
        List<Color> elementColorList = new List<Color>();
        bool showCenterLine = true;
        bool saveAsZipFile = false;
        /// <summary>
        /// Default target system, replaced by the stored value when loadIniFile finds one.
        /// </summary>
        CoordinateSystem.CoordinateSystemTypes targetCoordinateSystem 
            = CoordinateSystem.CoordinateSystemTypes.UTM_K;

        GplGkXml gkXml = new GplGkXml();

        public frmMain()
        {
            // The wheel handler is attached here by hand because the designer does not wire
            // MouseWheel; ResizeRedraw repaints on resize because the plan is centred on the
            // client area, and DoubleBuffered keeps those repaints from flickering.
            InitializeComponent();
            
            MouseWheel += new MouseEventHandler(frmMain_MouseWheel);
            ResizeRedraw = true;
            DoubleBuffered = true;

            // The array is sized from the enum so that Paint and updateElementVisiblity can index
            // it by element type before any layer menu exists.
            int totalElementNum = Enum.GetNames(typeof(GplElement.GplElementTypes)).Length;

            elementVisiblity = new bool[totalElementNum];

            // The INI file must be read before setElementColor so the site starts with the stored
            // colours rather than an empty list.
            loadIniFile();

            site.setElementColor(elementColorList);

            loadBuildingInfoFile();
            
        }

        /// <summary>
        /// Reads pwp_buildinginfo.csv from the program folder; when the file is missing,
        /// buildingInfo stays as constructed and the POI features depend on what getBuildingNumber
        /// returns for it.
        /// </summary>
        private void loadBuildingInfoFile()
        {
            string executionPath = Application.StartupPath;
            string fullPath = executionPath + "\\pwp_buildinginfo.csv";
            if (File.Exists(fullPath))
            {
                buildingInfo.init(fullPath);
            }
        }

        /// <summary>
        /// Same pattern as loadBuildingInfoFile, reading pwp_projectinfo.csv from the program
        /// folder into projectInfo.
        /// </summary>
        private void loadProjectInfoFile()
        {
            string executionPath = Application.StartupPath;
            string fullPath = executionPath + "\\pwp_projectinfo.csv";
            if (File.Exists(fullPath))
            {
                projectInfo.init(fullPath);
            }
        }
        /// <summary>
        /// Builds one Layer item per element type in enum order, then "All" as the last item. An
        /// item's position therefore equals its enum value, which updateElementVisiblity depends
        /// on. Starting with only "All" checked makes every layer visible.
        /// </summary>
        private void createShapeSelectionMenu()
        {
            // clear menu
            layerToolStripMenuItem.DropDownItems.Clear();

            int totalElementNum = Enum.GetNames(typeof(GplElement.GplElementTypes)).Length;

            for (int i = 0; i < totalElementNum; i++)
            {
                // Assumes gplElementTypeNames has at least as many entries as the enum has values.
                _addLayerSubMenu(i);
            }
            _addLayerSubMenu(-1);

            //check "all" item
            ToolStripMenuItem allItem = (ToolStripMenuItem)layerToolStripMenuItem.DropDownItems[layerToolStripMenuItem.DropDownItems.Count-1];
            allItem.Checked = true;

            updateElementVisiblity();
        }
        /// <summary>
        /// An index of -1 adds the "All" item; any other index names the item after that element
        /// type. Every item goes to LayerMenuClickHandler.
        /// </summary>
        private void _addLayerSubMenu(int i)
        {
            ToolStripMenuItem layerItem = new ToolStripMenuItem();
            if (-1 == i)
            {
                layerItem.Text = "All";
                layerItem.Name = i.ToString();
            }
            else
            {
                layerItem.Text = GplElement.gplElementTypeNames[i];
                layerItem.Name = GplElement.gplElementTypeNames[i];
            }
            layerItem.Click += new System.EventHandler(this.LayerMenuClickHandler);
            layerToolStripMenuItem.DropDownItems.Add(layerItem);
        }

        /// <summary>
        /// Layout after a rebuild: one item per floor group, then All, a separator, Group and
        /// UnGroup, so the group items end at Count-4. Example: 3 groups give 7 items, with All at
        /// 3, the separator at 4, Group at 5 and UnGroup at 6. Only the first item starts checked,
        /// so only the first group is shown after a rebuild, or everything when there are no groups
        /// and the first item is All.
        /// </summary>
        private void createFloorSelectionMenu()
        {
            // clear menu
            floorToolStripMenuItem.DropDownItems.Clear();

            for (int i = 0; i < site.FloorGroupList.Count; i++)
            {
                _addFloorSubMenu(i);
            }
            _addFloorSubMenu(-1);
            _addFloorSubMenu(-2);
            _addFloorSubMenu(-3);
            _addFloorSubMenu(-4);

            //check first item
            ToolStripMenuItem firstItem = (ToolStripMenuItem)floorToolStripMenuItem.DropDownItems[0];
            firstItem.Checked = true;

            updateFloorVisiblity();
        }

        /// <summary>
        /// The negative indexes select the fixed tail items: -1 All, -2 a separator (which gets no
        /// click handler), -3 Group, -4 UnGroup. A non-negative index is a FloorGroupList position
        /// and also becomes the item's Name.
        /// </summary>
        private void _addFloorSubMenu(int i)
        {
            ToolStripMenuItem floorItem = new ToolStripMenuItem();
            if (-1 == i)
            {
                floorItem.Text = "All";
                floorItem.Name = i.ToString();
            }
            else
            {
                if (-2 == i)
                {
                    floorToolStripMenuItem.DropDownItems.Add(new ToolStripSeparator());
                    return;
                }
                else if (-3 == i)
                {
                    floorItem.Text = "Group";
                    floorItem.Name = i.ToString();
                }
                else if (-4 == i)
                {
                    floorItem.Text = "UnGroup";
                    floorItem.Name = i.ToString();
                }
                else
                {
                    floorItem.Text = site.FloorGroupList[i].Name;
                    floorItem.Name = i.ToString();
                }
            }
            floorItem.Click += new System.EventHandler(this.FloorMenuClickHandler);
            floorToolStripMenuItem.DropDownItems.Add(floorItem);
        }

        /// <summary>
        /// Stops before the last four items, so only floor-group items change; the bound also keeps
        /// the separator from being cast to ToolStripMenuItem.
        /// </summary>
        private void checkAllFloorItems(bool check)
        {
            for (int i = 0; i < floorToolStripMenuItem.DropDownItems.Count - 4; i++)
            {
                ToolStripMenuItem floorItem = (ToolStripMenuItem)floorToolStripMenuItem.DropDownItems[i];
                floorItem.Checked = check;
            }
        }

        /// <summary>
        /// Every Layer item, "All" included, is a ToolStripMenuItem, so the cast holds for the
        /// whole menu.
        /// </summary>
        private void checkAllLayerItems(bool check)
        {
            foreach (ToolStripItem item in layerToolStripMenuItem.DropDownItems)
            {
                ToolStripMenuItem menuItem = (ToolStripMenuItem)item;
                menuItem.Checked = check;
            }
        }

        /// <summary>
        /// Checking a single layer unchecks "All". Unchecking a single layer leaves "All" as it is,
        /// and while "All" stays checked every layer is still drawn. Clicking "All" clears every
        /// layer and leaves only "All" checked, so clicking it never turns it off.
        /// </summary>
        private void LayerMenuClickHandler(object sender, EventArgs e)
        {
            ToolStripMenuItem selectedMenu = (ToolStripMenuItem)sender;
            selectedMenu.Checked = !selectedMenu.Checked;
            

            int allLayerItemIndex = layerToolStripMenuItem.DropDownItems.Count - 1;

            ToolStripMenuItem allItem = (ToolStripMenuItem)layerToolStripMenuItem.DropDownItems[allLayerItemIndex];

            if (selectedMenu != allItem && selectedMenu.Checked == true)
            {
                allItem.Checked = false;
            }
            else if (selectedMenu == allItem)
            {
                checkAllLayerItems(false);
                allItem.Checked = true;
            }

            updateElementVisiblity();
        }

        /// <summary>
        /// Offsets are counted back from the last item. Example with 3 groups: Count 7, so the last
        /// index is 6, All is at 3, Group at 5 and UnGroup at 6. Group and UnGroup act as commands:
        /// their check is cleared at once, the site is regrouped, and the menu is rebuilt, which
        /// moves the check back to the first group.
        /// </summary>
        private void FloorMenuClickHandler(object sender, EventArgs e)
        {
            ToolStripMenuItem selectedMenu = (ToolStripMenuItem)sender;
            selectedMenu.Checked = !selectedMenu.Checked;

            int lastItemIndex = floorToolStripMenuItem.DropDownItems.Count-1;

            ToolStripMenuItem allItem = (ToolStripMenuItem)floorToolStripMenuItem.DropDownItems[lastItemIndex-3];
            ToolStripMenuItem groupItem = (ToolStripMenuItem)floorToolStripMenuItem.DropDownItems[lastItemIndex - 1];
            ToolStripMenuItem ungroupItem = (ToolStripMenuItem)floorToolStripMenuItem.DropDownItems[lastItemIndex];

            if (selectedMenu != allItem && selectedMenu != groupItem && selectedMenu != ungroupItem 
                && selectedMenu.Checked==true)
            {
                allItem.Checked = false;
            }
            else if (selectedMenu == allItem)
            {
                checkAllFloorItems(false);
                allItem.Checked = true;
            }
            else if (selectedMenu == groupItem)
            {
                selectedMenu.Checked = false;

                _processGroup();

                createFloorSelectionMenu();
            }
            else if (selectedMenu == ungroupItem)
            {
                selectedMenu.Checked = false;

                _processUngroup();

                createFloorSelectionMenu();
            }

            updateFloorVisiblity();
        }

        /// <summary>
        /// Dissolves all grouping on the site; the caller rebuilds the menu to match the new group
        /// list.
        /// </summary>
        private void _processUngroup()
        {
            site.ungroupAll();
        }

        /// <summary>
        /// Collects the checked floor groups in menu order; menu index i is the same as
        /// FloorGroupList index i because the menu was built from that list. The first checked
        /// group's name is proposed as the new name. With nothing checked, only a message is shown
        /// and the site is left unchanged; so it is when the name box is cancelled (empty name).
        /// </summary>
        private void _processGroup()
        {
            List<FloorGroup> floorGroupList = new List<FloorGroup>();
            string newGroupName = "";
            for (int i = 0; i < floorToolStripMenuItem.DropDownItems.Count - 4; i++)
            {
                ToolStripMenuItem floorItem = (ToolStripMenuItem)floorToolStripMenuItem.DropDownItems[i];
                if (floorItem.Checked)
                {
                    //check가 된 floorgroup 인 경우
                    //group으로 묶음
                    floorGroupList.Add(site.FloorGroupList[i]);
                    if (newGroupName.Length == 0)
                    {
                        newGroupName = site.FloorGroupList[i].Name;
                    }
                }
            }
            if (floorGroupList.Count == 0)
            {
                MessageBox.Show(
                    GplConverter.Properties.Resources.MessageNoCheckedFloor);

                //그룹을 묶을 floor가 없음
                return;
            }
            newGroupName = Interaction.InputBox(
                GplConverter.Properties.Resources.GroupNameInputBoxPrompt, 
                GplConverter.Properties.Resources.GroupNameInputBoxText, 
                newGroupName, -1, -1);
            if (newGroupName.Length == 0)
                return;

            site.group(floorGroupList, newGroupName);

        }

        /// <summary>
        /// Walks the Layer items by position: each type item sets its flag from its check, and the
        /// last item, "All", when checked, then sets every flag to true. Example: only items 0 and
        /// 2 checked, All unchecked, gives [true, false, true, false, ...]; with All checked the
        /// result is all true whatever else is checked.
        /// </summary>
        private void updateElementVisiblity()
        {
            int i = 0;
            foreach (var item in layerToolStripMenuItem.DropDownItems)
            {
                ToolStripMenuItem layerItem = (ToolStripMenuItem)item;

                if (i == layerToolStripMenuItem.DropDownItems.Count - 1)
                {
                    if (layerItem.Checked)
                    {
                        for (int j = 0; j < elementVisiblity.Length; j++)
                        {
                            elementVisiblity[j] = true;
                        }
                    }
                }
                else
                {
                    if (layerItem.Checked)
                    {
                        elementVisiblity[i] = true;
                    }
                    else
                    {
                        elementVisiblity[i] = false;
                    }
                }
                i++;
            }

            Invalidate(true);

        }
        /// <summary>
        /// Applies each group item's check to every Floor in that group, so grouped floors are
        /// shown or hidden together. The loop breaks at the All item (index Count-4), so the
        /// separator is never cast; a checked All then sets every floor visible after the group
        /// pass.
        /// </summary>
        private void updateFloorVisiblity()
        {
            int i = 0;
            foreach (var item in floorToolStripMenuItem.DropDownItems)
            {
                ToolStripMenuItem floorItem = (ToolStripMenuItem)item;

                if (i == floorToolStripMenuItem.DropDownItems.Count-4)
                {
                    if (floorItem.Checked)
                    {
                        foreach(FloorGroup group in site.FloorGroupList)
                        {
                            foreach(Floor floor in group.FloorList)
                            {
                                floor.visiblity = true;
                            }
                        }
                    }
                    break;
                }
                else
                {
                    if (floorItem.Checked)
                    {
                        foreach (Floor floor in site.FloorGroupList[i].FloorList)
                        {
                            floor.visiblity = true;
                        }
                    }
                    else
                    {
                        foreach (Floor floor in site.FloorGroupList[i].FloorList)
                        {
                            floor.visiblity = false;
                        }
                    }
                }
                i++;
            }
            Invalidate(true);

        }
        /// <summary>
        /// Resets the view to its defaults; the POI list, shapefile, gkxml data and .sbm outline
        /// are not touched here.
        /// </summary>
        private void clear()
        {
            site.clear();
            centerPos = new Point();
            panningPos = new Point();
            startPanningMousePos = new Point();
            lastZoomPoint = new Point();
            planScale = 5;
            zoomed = false;
        }
        /// <summary>
        /// Removes \r first, then reads centre and azimuth from the whole text before any floors
        /// are built. Without floor blocks the whole file becomes one floor. Otherwise exactly one
        /// GPL_PLANINFO block is required: with none or several the method returns with the site
        /// cleared, no floors and the old planScale. The first floor block is placed ahead of the
        /// others, and plan i is paired with group i only when the two counts match. The elevators
        /// are built last, from the full text, after all floors exist.
        /// </summary>
        private void openGplFile(string fileName)
        {
            clear();

            GplParser parser = new GplParser();

            sbmOutline.Clear();

            string fileString = File.ReadAllText(fileName);

            site.Name = Path.GetFileNameWithoutExtension(fileName);
            site.clear();

            // gpl 파일에서 \r을 제대로 관리 못해서
            //string 내용이 틀어지는 경우가 자주 발생하여 \r 을 제거하고 시작함.
            fileString = fileString.Replace("\r", "");

            double centerX = 0;
            double centerY = 0;

            parser.getCenterPos(fileString, ref centerX, ref centerY);
            site.setGeoCenterPos(centerX, centerY);
            

            double azimuth = parser.getAzimuth(fileString);
            site.Azimuth = azimuth;

            string[] firstFloorblocks = new string[] {parser.getFirstFloorBlock(fileString)};
            string[] floorBlocks = parser.getFloorBlocks(fileString);

            if (floorBlocks == null)
            {
                Floor floor = new Floor();
                floor.create(fileString);
                site.addFloor(floor);
            }
            else
            {
                string[] planInfos = parser.getBlocks("GPL_PLANINFO", fileString);
                if(planInfos == null || planInfos.Length > 1)
                {
                    return;
                }
                List<GplPlan> planList = parser.getPlans(planInfos[0]);

                string[] allFloorBlocks = new string[floorBlocks.Length+firstFloorblocks.Length];
                firstFloorblocks.CopyTo(allFloorBlocks, 0);
                floorBlocks.CopyTo(allFloorBlocks, firstFloorblocks.Length);

                foreach (string fb in allFloorBlocks)
                {
                    Floor floor = new Floor();
                    floor.create(fb);

                    site.addFloor(floor);
                }

                if( site.FloorGroupList.Count == planList.Count() )
                {
                    for (int i = 0; i < planList.Count; i++)
                    {
                        site.FloorGroupList[i].FloorList[0].Plan = planList[i];
                        site.FloorGroupList[i].Name = planList[i].Name;
                    }
                }
            
                site.createElevator(fileString, parser);

            }

            planScale = _getScreenFitScale();

            this.Invalidate();
        }

        /// <summary>
        /// Takes the larger of the width and height ratios so the rotated plan fits in both
        /// directions. Example: a bound of 20000x10000 in an 800x600 client gives 25 and about
        /// 16.7, so the scale is 25 plan units per pixel.
        /// </summary>
        private double _getScreenFitScale()
        {
            Rectangle siteRect = site.getBound(site.getRotation());

            double xScale = (double)siteRect.Width/this.ClientRectangle.Width;
            double yScale = (double)siteRect.Height/this.ClientRectangle.Height;

            return Math.Max(xScale, yScale);
        }

        private void frmMain_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            Rectangle rect = this.ClientRectangle;
            // Client centre in pixels; below it is multiplied by planScale so that it can be
            // combined with plan coordinates.
            Point offset = new Point(rect.Width/2, this.ClientRectangle.Height/2);

            if (zoomed)
            {
                zoomed = false;
            }

            
            Rectangle siteRect = site.getBound(site.getRotation());

            // Centre of the rotated bound, shifted by ten times the site offsets; the X offset is
            // subtracted and the Y offset added.
            centerPos.X = siteRect.X + siteRect.Width / 2
                - (int)(site.OffsetX*10);
            centerPos.Y = siteRect.Y + siteRect.Height / 2
                + (int)(site.OffsetY * 10);

            // Offset in plan units: (client centre + pan) * planScale - centerPos. Example: an
            // 800x600 client, planScale 25, centerPos (10000, 5000) and no pan give (400*25-10000,
            // 300*25-5000) = (0, 2500). MouseClick repeats this formula, so the two must stay the
            // same.
            Point screenOffset = new Point((int)((offset.X*planScale) - centerPos.X+panningPos.X*planScale), (int)((offset.Y*planScale) - centerPos.Y+panningPos.Y*planScale));

            Pen linePen = new Pen(Color.Black);

            List<GplElement.GplElementTypes> visibleElementList = new List<GplElement.GplElementTypes>();
            // Turns the visibility flags into the list of element types that site.draw is allowed
            // to paint.
            for(int i = 0, imax = Enum.GetNames(typeof(GplElement.GplElementTypes)).Length;
                i<imax;
                i++)
            {
                if(elementVisiblity[i])
                {
                    visibleElementList.Add((GplElement.GplElementTypes)i);
                }
            }

            GplElement.GplElementTypes[] typeFilters = visibleElementList.ToArray();
            site.draw(g, linePen, null, screenOffset, planScale, site.getRotation(), typeFilters);


            Brush blueBrush = new SolidBrush(Color.Blue);

            // POIs are drawn only when the plan's file name maps to a building number, with -1
            // meaning no match.
            int buildingNumber = buildingInfo.getBuildingNumber(site.Name);

            if (-1 != buildingNumber)
            {
                drawPoi(g, screenOffset, linePen, blueBrush, buildingNumber);
            }

            //drawing rectangle
            GplUtil.drawRect(siteRect, g, linePen, screenOffset, planScale);

            //for testing
            if (sbmOutline != null || sbmOutline.Count > 0)
            {
                GplUtil.drawPathsPolygon(sbmOutline, g, linePen, null, screenOffset, planScale, site.getRotation());
            }

            Brush shapeBrush = new SolidBrush(Color.Green);
            esriShape.draw(g, linePen, shapeBrush, screenOffset, planScale);

            // The same option controls both the axis lines and the clickable centre square.
            if (showCenterLine)
            {
                drawCenterLine(g, screenOffset);
            }
            if (showCenterLine)
            {
                drawCenterPoint(g, screenOffset);
            }

            linePen.Dispose();
            blueBrush.Dispose();
            shapeBrush.Dispose();
        }

        /// <summary>
        /// Draws only the POIs of the current building. When gkxml knows a POI's floor, that
        /// floor's Id is used as an index into site.FloorList and the POI is drawn only while that
        /// floor is visible, so the Id must lie within the floor list. POIs on floors unknown to
        /// gkxml are always drawn.
        /// </summary>
        private void drawPoi(Graphics g, Point offset, Pen pen, Brush blueBrush, int buildingNumber)
        {
            foreach (GplPoi poi in poiList)
            {
                if (poi.BuildingId == buildingNumber)
                {
                    GplGkXml.FloorInfo floorInfo = gkXml.getFloorInfo(poi.FloorId);

                    if (floorInfo != null)
                    {
                        int floorIndex = floorInfo.Id;
                        if (site.FloorList[floorIndex].visiblity)
                        {
                            poi.draw(g, pen, blueBrush, offset, planScale, site.getRotation());
                        }
                    }
                    else
                    {
                        poi.draw(g, pen, blueBrush, offset, planScale, site.getRotation());
                    }
                }
            }
        }

        /// <summary>
        /// Fills and outlines the square around plan origin (0,0) that MouseClick treats as the
        /// clickable centre.
        /// </summary>
        private void drawCenterPoint(Graphics g, Point offset)
        {
            Brush redBrush = new SolidBrush(Color.Red);
            Pen blackPen = new Pen(Color.Black);

            Rectangle rect = getCenterPosRect(offset);

            g.FillRectangle(redBrush, rect);
            g.DrawRectangle(blackPen, rect);

            redBrush.Dispose();
            blackPen.Dispose();
        }

        private void drawCenterLine(Graphics g, Point offset)
        {
            int range = 10000;

            Point upPoint = GplUtil.getScreenPoint(new IntPoint(0, range), offset, planScale, site.getRotation());
            Point downPoint = GplUtil.getScreenPoint(new IntPoint(0, -range), offset, planScale, site.getRotation());

            Point leftPoint = GplUtil.getScreenPoint(new IntPoint(-range, 0), offset, planScale, site.getRotation());
            Point rightPoint = GplUtil.getScreenPoint(new IntPoint(range, 0), offset, planScale, site.getRotation());

            // Dash and gap lengths are in units of the pen width, so 5,2,15,2 alternates short and
            // long dashes.
            float[] pattern = { 5, 2, 15, 2 };
            Pen centerLinePen = new Pen(Color.Green, 3.0f);
            centerLinePen.DashPattern = pattern;

            g.DrawLine(centerLinePen, upPoint, downPoint);
            g.DrawLine(centerLinePen, leftPoint, rightPoint);

            centerLinePen.Dispose();

        }

        /// <summary>
        /// Shared by drawing and hit-testing so the square that is drawn and the square that is
        /// clicked stay the same. Example: origin at (300,200) gives a rectangle from (298,198)
        /// that is 5 pixels wide, covering x 298 to 302.
        /// </summary>
        private Rectangle getCenterPosRect(Point offset)
        {
            Point point = GplUtil.getScreenPoint(new IntPoint(0, 0),
                offset, planScale, site.getRotation());
            // 중심점은 5X5 픽셀로 표시
            Rectangle rect = new Rectangle(point.X - 2, point.Y - 2, 5, 5);
            
            return rect;
        }

        /// <summary>
        /// Records only where the drag starts; MouseMove does nothing, so the plan moves only when
        /// the button is released.
        /// </summary>
        private void frmMain_MouseDown(object sender, MouseEventArgs e)
        {
            FlagsHelper.Set(ref mouseModes, MouseModes.Panning);

            startPanningMousePos = e.Location;
        }

        /// <summary>
        /// Adds the drag distance in pixels. Example: pressing at (100,100) and releasing at
        /// (150,80) adds (+50,-20). A plain click adds zero and only repaints.
        /// </summary>
        private void frmMain_MouseUp(object sender, MouseEventArgs e)
        {
            FlagsHelper.Unset(ref mouseModes, MouseModes.Panning);

            panningPos.X += e.Location.X - startPanningMousePos.X;
            panningPos.Y += e.Location.Y - startPanningMousePos.Y;

            Invalidate();
        }

        private void frmMain_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Only deltas of exactly ±120 change the scale, so other wheel deltas leave it as it is.
        /// Scrolling down multiplies planScale by 1.2 (zoom out) and scrolling up by 0.8 (zoom in).
        /// </summary>
        private void frmMain_MouseWheel(object sender, MouseEventArgs e)
        {
            lastZoomPoint = e.Location;
            if (e.Delta == -120)
            {
                planScale *= 1.2;
            }
            else if (e.Delta == 120)
            {
                planScale *= 0.8;
            }
            zoomed = true;
            Invalidate();

        }

        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.Title = "Select gpl files to convert.";
            openFile.Filter = "Gpl file (*.gpl)|*.gpl" //gpl
                + "|Poi file (*.csv)|*.csv" // poi
                + "|Sbm file (*.sbm) |*.sbm" // sbm
                + "|Shape file(*.shp) |*.shp" // esri shape
                + "|gkxml file(*.xml) |*.xml" // gkxml
                + "|All files (*.*)|*.*"; // all files
            openFile.FilterIndex = 1;
            openFile.RestoreDirectory = true;
            openFile.Multiselect = false;

            // Chooses the loader by file extension; the other file types are only overlays on the
            // plan that is already open.
            if (openFile.ShowDialog() == DialogResult.OK)
            {
                string fileName = openFile.FileName;
                string extension = Path.GetExtension(fileName);
                if(extension == ".gpl")
                {
                    // The plan must be loaded before the menus are built, since both menus are
                    // generated from the site and the element enum.
                    openGplFile(openFile.FileName);
                    
                    createFloorSelectionMenu();

                    createShapeSelectionMenu();

                    site.GplFileName = openFile.FileName;
                    this.Text = site.Name;
                    
                }
                else if(extension == ".csv")
                {
                    // Every line becomes one POI added to the list. The list is then written
                    // beside the open .gpl file, under the same base name with a .csv extension,
                    // keeping only the current building's POIs.
                    string[] lineArray = File.ReadAllLines(fileName);

                    foreach (string line in lineArray)
                    {
                        GplPoi poi = new GplPoi();
                        poi.initalize(line);
                        poiList.Add(poi);
                    }

                    string newFilePath = Path.GetDirectoryName(site.GplFileName);

                    string newFileName = Path.GetFileNameWithoutExtension(site.GplFileName);

                    savePoi(newFilePath + "\\" + newFileName + ".csv");

                    this.Invalidate();
                }
                else if(extension == ".sbm")
                {
                    SbmReader reader = new SbmReader();
                    // The outline is replaced only when the read succeeds; a failed read keeps the
                    // previous outline.
                    if (reader.read(fileName))
                    {
                        sbmOutline = reader.getOutline();
                        this.Invalidate();
                    }
                }
                else if(extension == ".shp")
                {
                    esriShape.read(fileName);
                    this.Invalidate();
                }
                else if (extension == ".xml")
                {
                    gkXml.read(fileName);
                    this.Invalidate();
                }
            }
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        // gpl -> geojson
        private void geoJsonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // In zip mode the dialog filters and defaults to .zip; otherwise any name is accepted.
            // The exporter is given the target coordinate system before save, because save uses
            // it.
            GplGeoJsonExporter exporter = new GplGeoJsonExporter();

            // saving difialog
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Title = "GeoJson으로 저장";
            if (saveAsZipFile)
            {
                saveFile.Filter = "Zip File |*.zip";
                saveFile.DefaultExt = "zip";
            }
            else
            {
                saveFile.Filter = "GeoJson |*.*";
            }
            saveFile.FileName = site.Name;
            saveFile.FilterIndex = 1;
            saveFile.RestoreDirectory = true;

            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                exporter.TargetCoordSystem = targetCoordinateSystem;
                exporter.save(site, saveFile.FileName, saveAsZipFile);
            }
        }

        // gpl_-> esri shape
        private void shapeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Follows the same dialog pattern as the GeoJSON export. After the plan is exported,
            // the loaded shapefile overlay is also saved to the chosen path in the same coordinate
            // system.
            GplShapeExporter exporter = new GplShapeExporter();

            // saving difialog
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Title = "ESRI Shape으로 저장";
            if (saveAsZipFile)
            {
                saveFile.Filter = "Zip File |*.zip";
                saveFile.DefaultExt = "zip";
            }
            else
            {
                saveFile.Filter = "ESRI Shape|*.*";
            }
            saveFile.FileName = site.Name;
            saveFile.FilterIndex = 1;
            saveFile.RestoreDirectory = true;

            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                exporter.TargetCoordSystem = targetCoordinateSystem;
                exporter.save(site, saveFile.FileName, saveAsZipFile);
                esriShape.save(saveFile.FileName, site, targetCoordinateSystem);
            }
        }

        // gpl_-> png
        private void imageToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Follows the same dialog and zip pattern as the other exports, writing the plan
            // through GplImageExporter.
            GplImageExporter exporter = new GplImageExporter();

            // saving difialog
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Title = "Png로 저장";
            if (saveAsZipFile)
            {
                saveFile.Filter = "Zip File |*.zip";
                saveFile.DefaultExt = "zip";
            }
            else
            {
                saveFile.Filter = "Png |*.*";
            }
            saveFile.FileName = site.Name;
            saveFile.FilterIndex = 1;
            saveFile.RestoreDirectory = true;

            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                exporter.TargetCoordSystem = targetCoordinateSystem;
                exporter.save(site, saveFile.FileName, saveAsZipFile);
            }
        }

        /// <summary>
        /// Shows the current WGS84 centre and the rotation in degrees, and applies both only on OK.
        /// Rotation is stored in radians. Example: π/2 is shown as 90, and 90 entered is stored as
        /// π/2. getWgs84CenterPos, getCoordination and setGeoCenterPos all take (longitude, latitude).
        /// </summary>
        private void changeCoordinateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dlgInfo == null)
            {
                dlgInfo = new frmCoordinationInfo();
            }

            double latitude = 0;
            double longitude = 0;
            site.getWgs84CenterPos(ref longitude, ref latitude);
            dlgInfo.setCoordination(longitude, latitude);

            dlgInfo.setRotation(site.getRotation() * 180/Math.PI);

            if (dlgInfo.ShowDialog() == DialogResult.OK)
            {
                site.setRotation(dlgInfo.getRotation()/180*Math.PI);
                double newLongitude = 0;
                double newLatitude = 0;

                dlgInfo.getCoordination(ref newLongitude, ref newLatitude);

                site.setGeoCenterPos(newLongitude, newLatitude);
                
                this.Invalidate();
            }
        }

        private void colorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The dialog works on its own copy of the colours, so cancelling leaves the current
            // colours unchanged; on OK they are replaced, saved to the INI file and passed to the
            // site.
            frmElementColor elementColor = new frmElementColor();
            elementColor.setElementList(GplElement.gplElementTypeNames);
            elementColor.ElementColorList.AddRange(elementColorList);
            
            if (elementColor.ShowDialog() == DialogResult.OK)
            {
                elementColorList.Clear();
                elementColorList.AddRange(elementColor.ElementColorList);

                saveIniFile();

                site.setElementColor(elementColorList);

                this.Invalidate();
            }
            elementColor.Dispose();
        }

        /// <summary>
        /// The path has no folder, so Windows looks for option.ini in the Windows directory rather
        /// than the program folder. A missing colour key defaults to DarkGray. int.Parse and
        /// bool.Parse throw if a stored value is not a number or True/False. The one buffer is
        /// reused because every call overwrites it.
        /// </summary>
        private void loadIniFile()
        {
            string IniFile = "option.ini";
            elementColorList.Clear();
            
            StringBuilder buffer = new StringBuilder(512);
            foreach(string name in GplElement.gplElementTypeNames)
            {
                GetPrivateProfileString("section1", name,
                    Color.DarkGray.ToArgb().ToString(), buffer, 512, IniFile);
                int argbValue = int.Parse(buffer.ToString());
                elementColorList.Add(Color.FromArgb(argbValue));

            }

            GetPrivateProfileString("section1", "targetCoordinationSystem",
                ((int)(targetCoordinateSystem)).ToString(), buffer, 512, IniFile);
            int targetCoordSystemIndex = int.Parse(buffer.ToString());

            GetPrivateProfileString("section1", "saveAsZipFile",
                saveAsZipFile.ToString(), buffer, 512, IniFile);
            saveAsZipFile = bool.Parse(buffer.ToString());
            
            targetCoordinateSystem = (CoordinateSystem.CoordinateSystemTypes)targetCoordSystemIndex;
        }
        /// <summary>
        /// Writes each colour under the element-type name at the same index, then the coordinate
        /// system as its integer value and the zip flag in the True/False form that bool.Parse
        /// reads back.
        /// </summary>
        private void saveIniFile()
        {
            string IniFile = "option.ini";

            int i = 0;
            foreach (Color color in elementColorList)
            {
                string name = GplElement.gplElementTypeNames[i];
                WritePrivateProfileString("section1", name,
                    color.ToArgb().ToString(), IniFile);
                i++;
            }

            WritePrivateProfileString("section1", "targetCoordinationSystem",
                    ((int)(targetCoordinateSystem)).ToString(), IniFile);

            WritePrivateProfileString("section1", "saveAsZipFile",
                    saveAsZipFile.ToString(), IniFile);
        }

        private void frmMain_MouseClick(object sender, MouseEventArgs e)
        {
            Rectangle clientRect = this.ClientRectangle;
            Point offset = new Point(clientRect.Width / 2, this.ClientRectangle.Height / 2);
            // Repeats the Paint offset formula using the centerPos from the last paint, so
            // hit-tests line up with what is on screen.
            Point screenOffset = new Point((int)((offset.X * planScale) - centerPos.X + panningPos.X * planScale),
                (int)((offset.Y * planScale) - centerPos.Y + panningPos.Y * planScale));

            Point mousePos = new Point(e.X, e.Y);

            if (showCenterLine)
            {
                // Clicking the centre square shows the centre as WGS84, Google Mercator and UTM-K,
                // and copies the same text to the clipboard.
                if (getCenterPosRect(screenOffset).Contains(mousePos))
                {
                    double latitude = 0;
                    double longitude = 0;
                    site.getWgs84CenterPos(ref longitude, ref latitude);

                    Coordinate googleCenter = site.getGeographicCenterPos(CoordinateSystem.CoordinateSystemTypes.GoogleMercator, true);
                    Coordinate utmKCenter = GplUtil.convertGeoCoordSystem(longitude, latitude, CoordinateSystem.CoordinateSystemTypes.WGS84, CoordinateSystem.CoordinateSystemTypes.UTM_K);

                    string displayMessage = string.Format("Latitude:{0}\nLongitude:{1}\nGoogle:{2},{3}\nUTM_K:{4},{5}",
                        latitude, longitude, googleCenter.X, googleCenter.Y, utmKCenter.X, utmKCenter.Y);

                    MessageBox.Show(displayMessage);
                    Clipboard.SetText(displayMessage);
                }
            }

            int buildingNumber = buildingInfo.getBuildingNumber(site.Name);

            if (-1 != buildingNumber)
            {
                pickPoi(screenOffset, mousePos, buildingNumber);
            }
        }

        /// <summary>
        /// Reports only the first matching POI of the current building and then stops. When gkxml
        /// knows the POI's floor, its LongName must equal the POI's FloorId before the pick is
        /// tried; unlike drawPoi, floor visibility is not checked here.
        /// </summary>
        private void pickPoi(Point offset, Point mousePos, int buildingNumber)
        {
            foreach (GplPoi poi in poiList)
            {
                if (poi.BuildingId == buildingNumber)
                {
                    GplGkXml.FloorInfo floorInfo = gkXml.getFloorInfo(poi.FloorId);

                    bool pickReady = false;
                    if (floorInfo != null)
                    {
                        if (floorInfo.LongName == poi.FloorId)
                        {
                            if (poi.pick(mousePos, offset, planScale, site.getRotation()))
                            {
                                pickReady = true;
                            }
                        }
                    }
                    else
                    {
                        if (poi.pick(mousePos, offset, planScale, site.getRotation()))
                        {
                            pickReady = true;
                        }
                    }

                    if (pickReady)
                    {
                        string displayMessage = string.Format("Name:{0}\nFloor ID:{1}\nDetail ID:{2}\nCategory ID:{3}",
                            poi.Name, poi.FloorId, poi.DetailId, poi.CategoryId);
                        MessageBox.Show(displayMessage);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Keeps the menu check mark in line with the flag that Paint and MouseClick read.
        /// </summary>
        private void centerLineToolStripMenuItem_Click(object sender, EventArgs e)
        {
            showCenterLine = !showCenterLine;
            centerLineToolStripMenuItem.Checked = showCenterLine;
            Invalidate();
        }

        private void preferenceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmPreference pref = new frmPreference();

            pref.CurrentCoordinateSystem = targetCoordinateSystem;
            pref.SaveAsZipFile = saveAsZipFile;

            // The new coordinate system and zip flag are applied and saved to the INI file only
            // when the dialog returns OK.
            if (pref.ShowDialog() == DialogResult.OK)
            {
                targetCoordinateSystem = pref.CurrentCoordinateSystem;
                saveAsZipFile = pref.SaveAsZipFile;
                saveIniFile();
            }
            pref.Dispose();
        }

        private void infoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            frmAbout dlg = new frmAbout();
            dlg.ShowDialog();
            dlg.Dispose();
        }

        private void fullExtentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (site != null)
            {
                // Removes all panning and refits the scale so the whole rotated plan fits in the
                // window again.
                panningPos.X = 0;
                panningPos.Y = 0;
                planScale = _getScreenFitScale();
                this.Invalidate();
            }
        }

        /// <summary>
        /// Writes one line per POI of the current building, each ending in \n, replacing any
        /// existing file. When no building number is found, only POIs whose BuildingId is -1 are
        /// written.
        /// </summary>
        private void savePoi(string fileName)
        {
            string poiString = "";
            int buildingNumber = buildingInfo.getBuildingNumber(site.Name);
            foreach (GplPoi poi in poiList)
            {
                if (poi.BuildingId == buildingNumber)
                {
                    poiString += poi.ToString() + "\n";
                }
            }

            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }
            File.WriteAllText(fileName, poiString);
        }
    }
}
