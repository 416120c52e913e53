/*
 * Cuts a tagged text format into per-element strings with regular expressions and reads headers,
 * plan rows and ClipperLib geometry from them. Block finders such as getBlocks, getFloorBlocks and
 * the get...ElementData methods split the raw text into element bodies. Static helpers then read
 * tagged values or vertex lists from one body, producing IntPoint lists whose coordinates are
 * truncated to int with Y negated. Azimuth and centre position come from the first FILE_HEADER
 * block found by getBlocks. The only shared state is the fixed header name table, and most block
 * finders return null rather than an empty array when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ClipperLib;

namespace GplConverter
{
	public class GplParser
	{
		/// <summary>
		/// Each bracketed name on the line, without its brackets, is looked up by getHeaderType;
		/// for "[GPL_WALL][END]" the regex yields "GPL_WALL" and then "END".
		/// </summary>
		public void parseSingleLine(string line)
		{
			Regex r = new Regex(@"(?<=\[)[^]]+(?=\])");
			var matches = r.Matches(line);
			foreach (Match m in matches)
			{
				getHeaderType(m.Value);
			}
		}

		/// <summary>
		/// Captures the rest of the first line after "propertyName:". propertyName goes into the
		/// pattern unescaped, and a missing property yields "" because a failed match's group value
		/// is empty.
		/// </summary>
		public static string getProperty(string propertyName, string data)
		{
			Regex r = new Regex(propertyName + ":(.*)", RegexOptions.Multiline);
			Match m = r.Match(data);
			if (m == null)
			{
				return "";
			}

			return m.Groups[1].Value;
		}

		public string[] getSpaceElementData(string spaceBlock)
		{
			// Each lazy capture runs from the colon to the next "@", so entries must be separated
			// by "@"; the appended "@" closes the last one. Example:
			// "@GPLSPACE_1:a\n@GPLSPACE_2:b" yields "a\n" and "b\n".
			spaceBlock += "\n@";
			Regex spaceRegxp = new Regex(@"GPLSPACE_\d*:(.*?)@", RegexOptions.Singleline);
			var matches = spaceRegxp.Matches(spaceBlock);
			if (matches.Count == 0)
			{
				// No entries gives null, not an empty array, so callers must check for null.
				return null;
			}

			string[] spaceStrings = new string[matches.Count];
			int i = 0;
			foreach (Match m in matches)
			{
				spaceStrings[i] = m.Groups[1].Value;
				i++;
			}

			return spaceStrings;
		}


		public string[] getShapeElementData(string shapeBlock)
		{
			// Same scheme as getSpaceElementData for GPLSHAPE_ entries: captures run to the next
			// "@", which the appended "@" supplies for the last one.
			shapeBlock += "\n@";
			Regex shapeRegxp = new Regex(@"GPLSHAPE_\d*:(.*?)@", RegexOptions.Singleline);
			var matches = shapeRegxp.Matches(shapeBlock);
			if (matches.Count == 0)
			{
				return null;
			}

			string[] shapeStrings = new string[matches.Count];
			int i = 0;
			foreach (Match m in matches)
			{
				shapeStrings[i] = m.Groups[1].Value;
				i++;
			}

			return shapeStrings;
		}


		public string[] getGuideLineElementData(string guideLineBlock)
		{
			guideLineBlock += "\n";
			// Each capture starts on the line after "@GUIDELINE_:<number>" and ends just before
			// the next "#END_GPC_POLYGON"; a guideline without that end marker is not returned.
			Regex guidelineRegxp = new Regex(@"@GUIDELINE_:\d+\n(.*?)#END_GPC_POLYGON", RegexOptions.Singleline);
			var matches = guidelineRegxp.Matches(guideLineBlock);
			if (matches.Count == 0)
			{
				return null;
			}

			string[] guideLineStrings = new string[matches.Count];
			int i = 0;
			foreach (Match m in matches)
			{
				guideLineStrings[i] = m.Groups[1].Value;
				i++;
			}
			return guideLineStrings;
		}


		public string[] getElevatorElementData(string data)
		{
			// With Singleline and no Multiline, "$" is the end of the whole string, so everything
			// after the first [GPL_ELEVATORCORE] is searched; if the tag is absent the group is ""
			// and the result is an empty array.
			Regex regxp = new Regex(@"\[GPL_ELEVATORCORE\](.*?)$", RegexOptions.Singleline);
			Match m = regxp.Match(data);
			string elevatorDataString = m.Groups[1].Value;
			Regex shapeRegxp = new Regex(@"\[ELEVATOR_SHAPE\](.*?)\[END\]", RegexOptions.Singleline);
			var shapeMathches = shapeRegxp.Matches(elevatorDataString);
			var listShape = new List<string>();
			foreach (Match mm in shapeMathches)
			{
				listShape.Add(mm.Groups[1].Value);
			}
			Regex elevatorRegxp = new Regex(@"@GPL_ELEVATORCORE_\d+:(.*?)\[END\]", RegexOptions.Singleline);
			var matches = elevatorRegxp.Matches(elevatorDataString);
			List<string> list = new List<string>();
			// Cores and shapes are paired by position, core i with shape i joined by a newline;
			// when the counts differ nothing is paired and an empty array, not null, is returned.
			if (matches.Count == listShape.Count)
			{
				for (int i = 0; i < matches.Count; i++)
				{
					list.Add(matches[i].Groups[1].Value + "\n" + listShape[i]);
				}
			}
			return list.ToArray();
		}


		public string[] getWallElementData(string wallBlock)
		{
			wallBlock += "\n";
			// Same capture scheme as getGuideLineElementData, for "@GPLWALL_:<number>" headers.
			Regex wallRegxp = new Regex(@"@GPLWALL_:\d+\n(.*?)#END_GPC_POLYGON", RegexOptions.Singleline);
			var matches = wallRegxp.Matches(wallBlock);
			if (matches.Count == 0)
			{
				return null;
			}

			string[] wallStrings = new string[matches.Count];
			int i = 0;
			foreach (Match m in matches)
			{
				wallStrings[i] = m.Groups[1].Value;
				i++;
			}
			return wallStrings;
		}


		public string[] getStairElementData(string stairBlock)
		{
			// Each capture starts on the line after "GPL_STAIR_<digits>" and runs to the next "@";
			// the appended "@" closes the last stair.
			stairBlock += "\n@";
			Regex stairRegxp = new Regex(@"GPL_STAIR_\d+\n(.*?)@", RegexOptions.Singleline);
			var matches = stairRegxp.Matches(stairBlock);
			if (matches.Count == 0)
			{
				return null;
			}

			string[] stairStrings = new string[matches.Count];
			int i = 0;
			foreach (Match m in matches)
			{
				stairStrings[i] = m.Groups[1].Value;
				i++;
			}

			return stairStrings;

		}


		public static string getSpaceName(string data)
		{
			// The name is the text up to the first newline after SPACE_NAME:; a missing tag, or a
			// name on the last line with no newline after it, leaves "".
			Regex nameRegxp = new Regex(@"SPACE_NAME:(.*?)\n", RegexOptions.Singleline);
			var matchs = nameRegxp.Match(data);
			string name = "";
			if (matchs != null || matchs.Groups[1].Value.Length > 0)
			{
				name = matchs.Groups[1].Value;
			}
			return name;
		}

		public double getAzimuth(string data)
		{
			// Only the first FILE_HEADER block is read. Double.Parse uses the current culture, so
			// the file's decimal separator must match it; a missing header or an empty AZIMUTH
			// value gives 0.
			string[] headerStrings = getBlocks("FILE_HEADER", data);
			double azimuth = 0;

			if (headerStrings == null || headerStrings.Length == 0) return 0;

			string headerString = headerStrings[0];
			Regex azimuthRegxp = new Regex(@"AZIMUTH:(.*?)\n", RegexOptions.Singleline);
			var headerMatches = azimuthRegxp.Match(headerString);
			if (headerMatches != null && headerMatches.Groups[1].Value.Length > 0)
			{
				azimuth = Double.Parse(headerMatches.Groups[1].Value);
			}
			return azimuth;
		}

		/// <summary>
		/// lon and lat keep the caller's values when there is no FILE_HEADER block; otherwise both
		/// are overwritten, with 0 for a missing tag.
		/// </summary>
		public void getCenterPos(string data, ref double lon, ref double lat)
		{
			string[] headerStrings = getBlocks("FILE_HEADER", data);
			if (headerStrings == null || headerStrings.Length == 0) return;

			string headerString = headerStrings[0];
			lat = _extractLatLon(headerString, "LATITUDE");
			lon = _extractLatLon(headerString, "LONGITUDE");
		}

		/// <summary>
		/// Drops the first two characters of the value and splits the rest on ':' into up to three
		/// numbers, with unused slots staying 0; e.g. a remainder of "35:40" gives 35, 40, 0, which
		/// go to GplUtil.convertArcMinSec in that order.
		/// </summary>
		static double _extractLatLon(string blockString, string latLon)
		{
			double param = 0;
			Regex rx = new Regex(latLon + @":(.*?)\n", RegexOptions.Singleline);
			var match = rx.Match(blockString);
			if (match != null && match.Groups[1].Value.Length > 0)
			{
				var str = match.Groups[1].Value.Substring(2);
				var arr = str.Split(':');
				double[] d = new double[3];
				for (int k = 0; k < arr.Length; k++)
				{
					d[k] = Double.Parse(arr[k]);
				}
				param = GplUtil.convertArcMinSec(d[0], d[1], d[2]);
			}

			return param;
		}




		public string[] getFloorBlocks(string data)
		{
			// Each floor body runs from the line after "@GPLFLOOR_:<number>" to the first
			// following [GPL_GROUP], which is not included.
			Regex rx = new Regex(@"@GPLFLOOR_:\d+\n(.*?)\[GPL_GROUP\]", RegexOptions.Singleline);
			var matches = rx.Matches(data);
			if (matches.Count == 0)
			{
				return null;
			}

			string[] floorStrings = new string[matches.Count];

			int i = 0;
			foreach (Match m in matches)
			{
				floorStrings[i] = m.Groups[1].Value;
				i++;
			}

			return floorStrings;
		}

		public string[] getBlocks(string header, string data)
		{
			// header is placed in the pattern unescaped, so it is read as regex syntax; the lazy
			// capture ends at the first [END] after the header.
			Regex rx = new Regex(@"\[" + header + @"\](.*?)\[END\]", RegexOptions.Singleline);
			var matches = rx.Matches(data);
			if (matches.Count == 0)
			{
				return null;
			}

			string[] strings = new string[matches.Count];

			int i = 0;
			foreach (Match m in matches)
			{
				strings[i] = m.Groups[1].Value;
				i++;
			}

			return strings;
		}

		static public List<List<IntPoint>> getShapePolyline(string data)
		{
			// The appended newline lets a group whose "}" is the last character of data still
			// match "}\n".
			data += "\n";
			Regex rx = new Regex(@"\{" + "\n" + @"(.*?)}" + "\n", RegexOptions.Singleline);
			var matches = rx.Matches(data);
			List<List<IntPoint>> result = new List<List<IntPoint>>();
			foreach (Match m in matches)
			{
				var list = new List<IntPoint>();

				// Only vertex lines ending in a newline are read. Each gives x and the negated y,
				// both truncated toward zero, e.g. "12.7,-3.4" becomes (12, 3).
				Regex r = new Regex(@"SHAPE_POLYLINE_VERTEX_\d*:(.*?)\n");
				string s = m.Groups[1].Value;
				var mc = r.Matches(s);
				foreach (Match mm in mc)
				{
					var arr = mm.Groups[1].Value.Split(',');
					int x = (int)Double.Parse(arr[0]);
					int y = -(int)Double.Parse(arr[1]);
					IntPoint ip = new IntPoint(x, y);
					list.Add(ip);
				}
				result.Add(list);
			}
			return result;
		}

		//複数のPOLYGONに対して外周がひとつあることを仮定。他は内周とする。
		static public List<List<IntPoint>> getSpacePolygon(string data)
		{
			data += "\n";
			Regex rx = new Regex(@"CONTOUR_COUNT:(\d+)", RegexOptions.Singleline);
			var match = rx.Match(data);
			int contourCount = Int32.Parse(match.Groups[1].Value);

			// VERTEX_COUNT values give, in order, how many consecutive GPC_VERTEX lines belong to
			// each contour; HOLE values are matched to contours by the same index.
			Regex rx0 = new Regex(@"VERTEX_COUNT:(\d+)", RegexOptions.Multiline);
			var match0 = rx0.Matches(data);
			int[] vertexCount = new int[match0.Count];
			int i0 = 0;
			foreach (Match m in match0)
			{
				vertexCount[i0] = Int32.Parse(m.Groups[1].Value);
				i0++;
			}

			{
				Regex rx2 = new Regex(@"HOLE:(.*)", RegexOptions.Multiline);
				var match2 = rx2.Matches(data);
				int[] holes = new int[match2.Count];
				int i = 0;
				foreach (Match m in match2)
				{
					holes[i] = Int32.Parse(m.Groups[1].Value);
					i++;
				}

				Regex rx3 = new Regex(@"GPC_VERTEX:(.*)", RegexOptions.Multiline);
				MatchCollection match3 = rx3.Matches(data);

				List<List<IntPoint>> listV = new List<List<IntPoint>>();
				List<List<IntPoint>> listH = new List<List<IntPoint>>();

				int total = 0;
				int index = 0;
				foreach (int vc in vertexCount)
				{
					List<IntPoint> list = new List<IntPoint>();
					for (int j = total; j < vc + total; j++)
					{
						Match m = match3[j];
						var arr = m.Groups[1].Value.Split(',');
						int x = (int)Double.Parse(arr[0]);
						int y = -(int)Double.Parse(arr[1]);

						IntPoint ip = new IntPoint(x, y);
						list.Add(ip);
					}
					// A HOLE value of 0 marks an outer contour; any other value marks a hole.
					if (holes[index] == 0)
					{
						listV.Add(list);
					}
					else
					{
						listH.Add(list);
					}
					index++;
					total += vc;
				}

				//外周は一つしかない前提。
				List<List<IntPoint>> listA = new List<List<IntPoint>>();
				// The result is the first outer contour followed by every hole; further outer
				// contours are dropped, and with no outer contour only holes are returned.
				if (listV.Count > 0)
				{
					listA.Add(listV[0]);
				}
				foreach (List<IntPoint> l in listH)
				{
					listA.Add(l);
				}

				return listA;
			}
		}

		public static List<IntPoint> getWallPolyline(string data)
		{
			data += "\n";
			Regex rx = new Regex(@"CONTOUR_COUNT:(\d+)", RegexOptions.Singleline);
			var match = rx.Match(data);
			// CONTOUR_COUNT must be present: without it Int32.Parse receives "" and throws.
			int contourCount = Int32.Parse(match.Groups[1].Value);

			if (contourCount == 0) return new List<IntPoint>();

			Regex rx2 = new Regex(@"VERTEX_COUNT:(\d+)", RegexOptions.Singleline);
			var match2 = rx2.Match(data);
			// Only the first VERTEX_COUNT is read, so the loop below stops after that many
			// GPC_VERTEX lines and returns just the first contour.
			int vertexCount = Int32.Parse(match2.Groups[1].Value);

			Regex rx3 = new Regex(@"GPC_VERTEX:(.*)", RegexOptions.Multiline);
			MatchCollection match3 = rx3.Matches(data);

			List<IntPoint> list = new List<IntPoint>();
			int count = 0;
			foreach (Match m in match3)
			{
				var arr = m.Groups[1].Value.Split(',');
				int x = (int)Double.Parse(arr[0]);
				int y = -(int)Double.Parse(arr[1]);

				IntPoint ip = new IntPoint(x, y);
				list.Add(ip);
				count++;
				if (count == vertexCount) break;
			}

			return list;
		}

		/// <summary>
		/// Relies on GplHeader values lining up with positions in headerTextList, so the two must
		/// be reordered together; a name not in the list gives GplHeader.NONE.
		/// </summary>
		GplHeader getHeaderType(string text)
		{
			int i = 0;
			foreach (string s in headerTextList)
			{
				if (text == s)
				{
                    return (GplHeader)i;
				}
				i++;
			}

			return GplHeader.NONE;
		}

		public string getFirstFloorBlock(string data)
		{
			// Returns the text between "[SPACEPROPERTY]" plus a newline and the first [GPL_FLOOR],
			// or "" when either marker is missing.
			Regex rx = new Regex(@"\[SPACEPROPERTY\]\n(.*?)\[GPL_FLOOR\]", RegexOptions.Singleline);
			var match = rx.Match(data);
			return match.Groups[1].Value;
		}

		// PLANINFOヘッダーが含まれているブロックを渡す
		public List<GplPlan> getPlans(string planBlock)
		{
			List<GplPlan> list = new List<GplPlan>();
			char[] splitOption = { '\n' };
			var lines = planBlock.Split(splitOption, StringSplitOptions.RemoveEmptyEntries);

			// Every plan takes six non-empty lines, so any other count returns null instead of a
			// partial list.
			if (lines.Length % 6 != 0) return null;

			for (int i = 0; i < lines.Length; i += 6)
			{
				GplPlan plan = new GplPlan();
				plan.Id = lines[i + 1].Split(':')[1];
				plan.PlanNumber = Int32.Parse(lines[i + 2].Split(':')[1]);
				plan.PlanHeight = Double.Parse(lines[i + 3].Split(':')[1]);
				plan.PlanElevation = Double.Parse(lines[i + 4].Split(':')[1]);
				plan.Name = lines[i + 5].Split(':')[1];
				list.Add(plan);
			}

			return list;
		}

		// ヘッダー名をインデックスにしてヘッダーの種類を特定する
		string[] headerTextList = { "PROJECT_INFO", "VIEWPORT", "SPACEPROPERTY", "GUIDELINE", "BACK_GUIDELINE", "GPL_TEXT", "GPL_SHAPE", "GPL_ROOF", "GPL_MOVINGOBJECT", "GPL_GRID", "GPL_WALL", "GPL_SPACE", "GPL_HOLE", "GPL_DIMENSION", "GPL_DIMENSIONINFO", "GPL_ANGLE_DIMENSION", "GPL_ANGLE_DIMENSIONINFO", "GPL_ANNOTATION_DIMENSION", "GPL_ANNOTATION_DIMENSIONINFO", "GPL_DIMENSION_PRESET", "GPL_DIMENSION_PRESET_INFO", "GPL_FLOOR", "GPL_PLANINFO", "GPL_TEXTUREINFO", "GPL_TEXTURESET", "MASHUP_COMPONENT", "GPL_ELEVATOR", "GPL_TOPOLOGY" };

	}

}
