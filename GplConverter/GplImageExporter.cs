/*
 * Renders each floor group of a site as transparent PNG layers of a fixed size, one per element
 * type plus a composite, each with a .pgw world file beside it. save derives one scale and offset
 * for the whole site from its rotated bounds, so every layer of every group lines up on the same
 * pixel grid. _saveImageElement and _createFloorImageData draw through the floors' and the site's
 * own drawing methods and pass that scale to _savePgwFile. Output goes either next to the target
 * file or into a temporary folder that is then zipped.
 */
using System;
using System.Linq;
using System.Text;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.IO.Compression;
using GeoAPI.Geometries;

namespace GplConverter
{
     public class GplImageExporter : GplExporter
     {
         /// <summary>
         /// Every image of every floor group has this pixel size; the scale is chosen so the whole
         /// site fits into it.
         /// </summary>
         private const Int32 imageWidth = 1920;
         private const Int32 imageHeight = 1080;
 
         public override void save(GplSite site, string fullFileName, Boolean createZip)
         {
             // A site without floor groups writes nothing, not even the conversion info file.
             if (site.FloorGroupList.Count() == 0)
                 return;

             // calculate site's center point and bound.
             System.Drawing.Point sitePos = site.getCenterPos();
             // Both the center and the bound are measured at the site rotation, the same rotation
             // the drawing uses later.
             Rectangle rect = site.getBound(site.getRotation());

             double rotation = site.getRotation();
             // Corner list as (y, x) pairs, in the order top-left, top-right, bottom-right,
             // bottom-left.
             double[] bounds = { rect.Top, rect.Left, rect.Top, rect.Right, rect.Bottom, rect.Right, rect.Bottom, rect.Left };
             double[] afterRotateCoords = new double[bounds.Length];

             // Each corner is rotated about the origin by the site rotation; at rotation 0
             // (azimuth 180) every corner stays where it was.
             for (int i = 0; i < bounds.Length; i += 2)
             {
                 double x_ = bounds[i + 1];
                 double y_ = bounds[i];

                 double x = x_ * Math.Cos(rotation) - y_ * Math.Sin(rotation);
                 double y = y_ * Math.Cos(rotation) + x_ * Math.Sin(rotation);
                 afterRotateCoords[i] = y;
                 afterRotateCoords[i + 1] = x;
             }

             // Computes the axis-aligned box around the four rotated corners; the start values
             // lose to any real coordinate.
             double targetLeft = double.MaxValue;
             double targetRight = double.MinValue;
             double targetTop = double.MaxValue;
             double targetBottom = double.MinValue;
             for (int i = 0; i < bounds.Length; i += 2)
             {
                 targetLeft = Math.Min(afterRotateCoords[i + 1], targetLeft);
                 targetRight = Math.Max(afterRotateCoords[i + 1], targetRight);
                 targetTop = Math.Min(afterRotateCoords[i], targetTop);
                 targetBottom = Math.Max(afterRotateCoords[i], targetBottom);
             }

             // Only the width and height of this box are used below.
             Rectangle targetRect = new Rectangle((int)targetLeft, (int)targetTop, (int)(targetRight - targetLeft), (int)(targetBottom - targetTop));

             int wid = targetRect.Width;
             int hei = targetRect.Height;

             double ratioWidth = (double)wid / imageWidth;
             double ratioHeight = (double)hei / imageHeight;
             // Plan units per pixel, taken from the tighter axis so the whole box fits. Example: a
             // box 3840 wide and 1080 high gives ratios 2 and 1, so ratio is 2 and the site spans
             // the full 1920 pixels in width but only half the height.
             double ratio = Math.Max(ratioWidth, ratioHeight);

             System.Drawing.Point offset = new System.Drawing.Point(imageWidth /2 , imageHeight/2);
             // Offset passed to every draw call: the image center scaled into plan units, minus
             // the site center. Example: ratio 2 and site center (1000, 500) give (960·2−1000,
             // 540·2−500) = (920, 580).
             System.Drawing.Point imageOffset = new System.Drawing.Point((int)(offset.X * ratio - sitePos.X), (int)(offset.Y * ratio - sitePos.Y));

             string folderName = Path.GetDirectoryName(fullFileName);
             string fileExt = ".png";
             string fileName = Path.GetFileNameWithoutExtension(fullFileName);

             // A fresh, randomly named temporary folder is created on every call and deleted at
             // the end, whether or not a zip is made.
             string temporaryPath = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
             Directory.CreateDirectory(temporaryPath);
             int cnt = 0;

             foreach (FloorGroup floorGroup in site.FloorGroupList)
             {
                 String floorPath = "";
                 if (createZip == true)
                     floorPath = String.Format(@"{0}/{1}_{2}", temporaryPath, floorGroup.Name, cnt);
                 else
                     floorPath = String.Format(@"{0}/{1}_{2}", folderName, floorGroup.Name, cnt);

                 if (!Directory.Exists(floorPath))
                     Directory.CreateDirectory(floorPath);
                 // One layer per element type; a type absent from the group writes no file.
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Window);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Door);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Column);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Facility);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Space);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Wall);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Stair);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Escalator);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.GuideLine);
                 _saveImageElement(site, floorPath, fileExt, imageOffset, ratio, rotation, floorGroup, GplElement.GplElementTypes.Elevator);
                 // The composite image is named after the target file and the group, and it goes
                 // inside the group's folder.
                 _createFloorImageData(site, imageOffset, ratio, rotation, String.Format(@"{0}/{1}_{2}{3}", floorPath, fileName, floorGroup.Name, fileExt), floorGroup);

                 cnt++;
             }

             if (createZip == true)
             {
                 // An extra elevator layer and its pgw for the first group go at the top level of
                 // the output, beside the floor folders.
                 _saveImageElement(site, temporaryPath, fileExt, imageOffset, ratio, rotation, site.FloorGroupList[0], GplElement.GplElementTypes.Elevator);
                 saveExportInfoFile(site, string.Format(@"{0}\{1}_conversioninfo_{2}.txt", temporaryPath, fileName, System.DateTime.Today.ToString("yyyyMMdd")));
                 string zipFilePath = String.Format(@"{0}\{1}_image_{2}.zip", folderName, fileName, System.DateTime.Today.ToString("yyyyMMdd"));
                 // ZipFile.CreateFromDirectory fails if the archive already exists, so an earlier
                 // archive with the same name, which carries today's date, is removed first.
                 if (File.Exists(zipFilePath))
                     File.Delete(zipFilePath);
                 ZipFile.CreateFromDirectory(temporaryPath, zipFilePath);
             }
             else
             {
                 _saveImageElement(site, folderName, fileExt, imageOffset, ratio, rotation, site.FloorGroupList[0], GplElement.GplElementTypes.Elevator);
                 saveExportInfoFile(site, string.Format(@"{0}\{1}_conversioninfo_{2}.txt", folderName, fileName, System.DateTime.Today.ToString("yyyyMMdd")));                                  
             }
             // Removes the temporary folder with everything in it; in the zip case its content has
             // already been archived.
             Directory.Delete(temporaryPath, true);
         }

         /// <summary>
         /// Draws one element type of all floors of a group onto one transparent bitmap and saves
         /// it as the type's name with a world file. The emptiness checks look at the whole group,
         /// so when the type has nothing to draw the method returns before saving and no file
         /// appears. The finally block still disposes the bitmap and the graphics in that case.
         /// </summary>
         private void _saveImageElement(GplSite site, string floorPath, string ext, System.Drawing.Point offset, double scale, double rotation, FloorGroup floorGroup, GplElement.GplElementTypes elementType)
         {
             Bitmap bitmap = new Bitmap(imageWidth, imageHeight);
             Graphics graphics = Graphics.FromImage(bitmap);
             try
             {
                 // Alpha 0 keeps the background transparent so the layers can be stacked.
                 graphics.Clear(Color.FromArgb(0, Color.White));

                 // The file name comes from the type's entry in gplElementTypeNames, indexed by
                 // the enum value.
                 var name = GplElement.gplElementTypeNames[(int)elementType];


                 foreach (Floor floor in floorGroup.FloorList)
                 {
                     switch (elementType)
                     {
                         case GplElement.GplElementTypes.Column:                    
                         case GplElement.GplElementTypes.Door:                    
                         case GplElement.GplElementTypes.Window:                    
                         case GplElement.GplElementTypes.Facility:                    
                         case GplElement.GplElementTypes.Escalator:
                             var shapeList = floorGroup.getShapeList(elementType);
                             if (shapeList.Count == 0)
                                 return;
                             floor.drawShape(graphics, site.ElementColorList, offset, scale, rotation, elementType);
                             break;
                         case GplElement.GplElementTypes.Space: 
                             if (floorGroup.getSpaceList().Count() == 0)
                                 return;
                             floor.drawSpaces(graphics, site.ElementColorList, offset, scale, rotation); 
                             break;
                         case GplElement.GplElementTypes.Wall: 
                             if (floorGroup.getWallList().Count() == 0)
                                 return;
                             floor.drawWall(graphics, site.ElementColorList, offset, scale, rotation);  
                             break;
                         case GplElement.GplElementTypes.Stair: 
                             if( floorGroup.getStairList().Count() == 0)
                                 return;
                             floor.drawStair(graphics, site.ElementColorList, offset, scale, rotation);  
                             break;
                         case GplElement.GplElementTypes.GuideLine: 
                             if( floorGroup.getGuideLineList().Count() == 0 )
                                 return;
                             floor.drawGuideline(graphics, site.ElementColorList, offset, scale, rotation);  
                             break;
                         case GplElement.GplElementTypes.Elevator:
                             // Elevators belong to the site, not to the floor, so the check asks
                             // the site for each floor's elevators by index range.
                             if (floorGroup.FloorList.All(f => site.getElevatorsInFloor(f).Count == 0))
                                 return;
                             site.drawElevator(graphics, site.ElementColorList, offset, scale, rotation, floor); 
                             break;     
                         // Any other type writes nothing.
                         default: return;
                     }
                 }

                 ImageCodecInfo myImageCodecInfo = GetEncoderInfo("image/png");
                 System.Drawing.Imaging.Encoder myEncoder = System.Drawing.Imaging.Encoder.Quality;
                 EncoderParameters myEncoderParameters = new EncoderParameters(1);
                 EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, 75L);
                 myEncoderParameters.Param[0] = myEncoderParameter;
                 bitmap.Save(String.Format(@"{0}/{1}{2}", floorPath, name, ext), myImageCodecInfo, myEncoderParameters);

             
                 // The world file shares the image's base name and folder.
                 _savePgwFile(site, scale, floorPath, name);
             }
             finally
             {
                 graphics.Dispose();
                 bitmap.Dispose();
             }
         }

         /// <summary>
         /// Writes a KML ground overlay whose box is centered on the site's geographic center in
         /// the target system. The half-extents are imageWidth·ratio·0.005 and
         /// imageHeight·ratio·0.005, and the corners are converted from Google Mercator to the
         /// target system. The icon reference is the folder URI plus fileName.jpg.
         /// </summary>
         protected void _saveKmlFile(GplSite site, double ratio, string filePath, string fileName)
         {
             GeoAPI.Geometries.Coordinate centerPoint = site.getGeographicCenterPos(TargetCoordSystem, true);
             double original_left = centerPoint.X - imageWidth * ratio * 0.005;
             double original_top = centerPoint.Y + imageHeight * ratio * 0.005;
             double original_right = centerPoint.X + imageWidth * ratio * 0.005;
             double original_bottom = centerPoint.Y - imageHeight * ratio * 0.005;

             Coordinate converted_topLeft = GplUtil.convertGeoCoordSystem(original_left, original_top, CoordinateSystem.CoordinateSystemTypes.GoogleMercator, TargetCoordSystem);
             Coordinate converted_bottomRight = GplUtil.convertGeoCoordSystem(original_right, original_bottom, CoordinateSystem.CoordinateSystemTypes.GoogleMercator, TargetCoordSystem);

             Uri fileUri = new Uri(filePath);
             string fileAbsoluteUri = fileUri.AbsoluteUri;

             string content = string.Format(
             @"<?xml version=""1.0"" encoding=""UTF-8""?>
<kml xmlns=""http://www.opengis.net/kml/2.2""> <Folder>
 <name>Ground Overlays</name>
 <description>Examples of ground overlays</description>
 <GroundOverlay>
 <name>Large-scale overlay on terrain</name>
 <description>Overlay shows Mount Etna erupting on July 13th, 2001.</description>
 <Icon>
 <href>{4}/{5}.jpg</href>
 </Icon>
 <LatLonBox>
 <north>{0}</north>
 <south>{1}</south>
 <east>{2}</east>
 <west>{3}</west>
 <rotation>0.0</rotation>
 </LatLonBox>
 </GroundOverlay>
 </Folder> </kml> ",
             converted_topLeft.Y, converted_bottomRight.Y, converted_bottomRight.X, converted_topLeft.X
             , fileAbsoluteUri, fileName);


             System.IO.File.WriteAllText(String.Format(@"{0}\{1}.kml", filePath, fileName), content);
         }

         // World file in the coordinates of the vector exports of the same target: the image's top-left
         // and bottom-right corners (rotated plan coordinates, as drawn) placed as getGisPath places a
         // plan point, the pixel sizes taken from them.
         private void _savePgwFile(GplSite site, double ratio, string filePath, string fileName)
         {
             // Corner arithmetic example: ratio 2 and site center (1000, 500) put the image's
             // top-left at plan point (1000−1920, 500−1080) = (−920, −580), and its bottom-right
             // 3840 and 2160 units further on.
             GeoAPI.Geometries.Coordinate centerPoint = getGisCenter(site);
             double original_left = site.getCenterPos().X - imageWidth * ratio * 0.5;
             double original_top = site.getCenterPos().Y - imageHeight * ratio * 0.5;
             Coordinate topLeft = getGisPosition(centerPoint, original_left, -original_top);
             Coordinate bottomRight = getGisPosition(centerPoint, original_left + imageWidth * ratio, -(original_top + imageHeight * ratio));

             // Each pixel size is the corner span divided by the pixel count. With zero rotation
             // terms, the six values follow the world-file line order: x size, the two rotation
             // terms, y size, then the x and y of the top-left corner.
             double pixelWidth = (bottomRight.X - topLeft.X) / imageWidth;
             double rotationTermY = 0;
             double rotationTermX = 0;
             double pixelHeight = (bottomRight.Y - topLeft.Y) / imageHeight;
             double topLeftX = topLeft.X;
             double topLeftY = topLeft.Y;

             String content = string.Format("{0}\n{1}\n{2}\n{3}\n{4}\n{5}\n", pixelWidth, rotationTermY, rotationTermX, pixelHeight, topLeftX, topLeftY);

             System.IO.File.WriteAllText(String.Format(@"{0}\{1}.pgw", filePath, fileName), content);
         }
         
         /// <summary>
         /// Draws one composite image per floor group and saves it under the given full file name,
         /// with a world file of the same base name. It holds the doors, columns and stairs of
         /// every floor, plus the elevators that reach each floor.
         /// </summary>
         private void _createFloorImageData(GplSite site, System.Drawing.Point offset, double ratio, double rotation, string floorFileName, FloorGroup floorGroup)
         {
             Bitmap bitmap = new Bitmap(imageWidth, imageHeight);
             Graphics graphics = Graphics.FromImage(bitmap);
             graphics.Clear(Color.FromArgb(0, Color.White));

             foreach (Floor floor in floorGroup.FloorList)
             {
                 GplElement.GplElementTypes[] types = 
                 { 
                     GplElement.GplElementTypes.Door, 
                     GplElement.GplElementTypes.Column, 
                     GplElement.GplElementTypes.Stair
                 };
                 floor.draw(graphics, site.ElementColorList, offset, ratio, rotation, types, true);
                 site.drawElevator(graphics, site.ElementColorList, offset, ratio, rotation, floor); 
             }

             ImageCodecInfo myImageCodecInfo = GetEncoderInfo("image/png");
             System.Drawing.Imaging.Encoder myEncoder = System.Drawing.Imaging.Encoder.Quality;
             EncoderParameters myEncoderParameters = new EncoderParameters(1);
             EncoderParameter myEncoderParameter = new EncoderParameter(myEncoder, 75L);
             myEncoderParameters.Param[0] = myEncoderParameter;
             bitmap.Save(floorFileName, myImageCodecInfo, myEncoderParameters);

             /////// pgw
             String floorPath = Path.GetDirectoryName(floorFileName);
             string fileName = Path.GetFileNameWithoutExtension(floorFileName);
             // The world file depends only on the site and the scale, so it is identical to the
             // layers' world files.
             _savePgwFile(site, ratio, floorPath, fileName);

             graphics.Dispose();
             bitmap.Dispose();
         }

         /// <summary>
         /// Searches the installed GDI+ encoders one by one for the given MIME type; returns null
         /// when none matches.
         /// </summary>
         private static ImageCodecInfo GetEncoderInfo(String mimeType)
         {
             int j;
             ImageCodecInfo[] encoders;
             encoders = ImageCodecInfo.GetImageEncoders();
             for (j = 0; j < encoders.Length; ++j)
             {
                 if (encoders[j].MimeType == mimeType)
                     return encoders[j];
             }
             return null;
         }
       }
}
