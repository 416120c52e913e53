using System;
using System.Collections.Generic;
using Microsoft.VisualBasic.FileIO;

namespace GplConverter
{
    // Building numbers read from pwp_buildinginfo.csv: one "number,plan name" line per building,
    // the plan name being the .gpl file name without extension. Lines whose first field is not a
    // number (a header) are skipped.
    public class BuildingInfo
    {
        private Dictionary<string, int> buildingNumbers = new Dictionary<string, int>();

        public void init(string fileName)
        {
            buildingNumbers.Clear();
            using (TextFieldParser parser = new TextFieldParser(fileName))
            {
                parser.Delimiters = new string[] { "," };
                while (!parser.EndOfData)
                {
                    string[] strs = parser.ReadFields();
                    int number;
                    if (strs.Length > 1 && Int32.TryParse(strs[0], out number))
                    {
                        buildingNumbers[strs[1].Trim()] = number;
                    }
                }
            }
        }

        // -1 when no line names the plan.
        public int getBuildingNumber(string siteName)
        {
            int number;
            return buildingNumbers.TryGetValue(siteName, out number) ? number : -1;
        }
    }
}
