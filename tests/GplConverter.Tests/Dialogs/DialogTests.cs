/*
 * Tests two dialogs through their members: the main window's option file round trip and the
 * coordination dialog's get and set pair. call and field reach frmMain's non-public instance
 * members by reflection, and they look only for non-public members. A renamed member, or one made
 * public, makes GetMethod or GetField return null, and the test then fails with a
 * NullReferenceException. OptionIniRoundTrip makes a fresh temporary directory current, because it
 * expects option.ini to appear there.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using Xunit;

namespace GplConverter.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Invokes a parameterless non-public instance method of form and returns its result, which
        /// is null for a void method.
        /// </summary>
        static object call(frmMain form, string method)
        {
            return typeof(frmMain).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
        }

        static FieldInfo field(string name)
        {
            return typeof(frmMain).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
        }

        [Fact]
        public void OptionIniRoundTrip()
        {
            string oldDir = Directory.GetCurrentDirectory();
            // A random name under the temp path keeps repeated or parallel runs from sharing one
            // option.ini.
            string tempDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(tempDir);
            Directory.SetCurrentDirectory(tempDir);
            try
            {
                using (frmMain form = new frmMain())
                {
                    // The assertions below read this same list object after loadIniFile, so the
                    // colours set here are the ones checked.
                    List<Color> colors = (List<Color>)field("elementColorList").GetValue(form);
                    colors[0] = Color.Red;
                    colors[1] = Color.FromArgb(128, 255, 128);
                    field("targetCoordinateSystem").SetValue(form, CoordinateSystem.CoordinateSystemTypes.GoogleMercator);
                    field("saveAsZipFile").SetValue(form, true);
                    call(form, "saveIniFile");

                    // Both fields are overwritten before loading, so the asserted values can only
                    // come back from the saved file.
                    field("targetCoordinateSystem").SetValue(form, CoordinateSystem.CoordinateSystemTypes.WGS84);
                    field("saveAsZipFile").SetValue(form, false);
                    call(form, "loadIniFile");

                    Assert.True(File.Exists(Path.Combine(tempDir, "option.ini")));
                    Assert.Equal(GplElement.gplElementTypeNames.Length, colors.Count);
                    Assert.Equal(Color.Red.ToArgb(), colors[0].ToArgb());
                    Assert.Equal(Color.FromArgb(128, 255, 128).ToArgb(), colors[1].ToArgb());
                    // Entry 2 was never set, so the test expects it to keep dark grey.
                    Assert.Equal(Color.DarkGray.ToArgb(), colors[2].ToArgb());
                    Assert.Equal(CoordinateSystem.CoordinateSystemTypes.GoogleMercator, field("targetCoordinateSystem").GetValue(form));
                    Assert.Equal(true, field("saveAsZipFile").GetValue(form));
                }
            }
            finally
            {
                // The old directory is made current again before the temporary one and its
                // option.ini are deleted, so later tests run where they started.
                Directory.SetCurrentDirectory(oldDir);
                Directory.Delete(tempDir, true);
            }
        }

        [Fact]
        public void CoordinationInfoRoundTrip()
        {
            // 37°33'59.4"N 126°58'40.8"E in decimal degrees: 126 + 0.966667 + 0.011333 = 126.978,
            // and 37 + 0.55 + 0.0165 = 37.5665.
            double longitude = 126 + 58 / 60.0 + 40.8 / 3600;
            double latitude = 37 + 33 / 60.0 + 59.4 / 3600;
            using (frmCoordinationInfo dlg = new frmCoordinationInfo())
            {
                dlg.setCoordination(longitude, latitude);
                dlg.setRotation(30);

                double lon = 0;
                double lat = 0;
                dlg.getCoordination(ref lon, ref lat);
                // Exact equality: the dialog must hand back the very doubles it was given, with no
                // loss of precision.
                Assert.Equal(longitude, lon);
                Assert.Equal(latitude, lat);
                Assert.Equal(30, dlg.getRotation());
            }
        }
    }
}
