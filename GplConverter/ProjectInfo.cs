/*
 * Reads a comma-separated file into memory, one string array per record; each init replaces what
 * the previous one read.
 */
using System.Collections.Generic;
using Microsoft.VisualBasic.FileIO;

namespace GplConverter
{
    // The rows of pwp_projectinfo.csv, each kept as its comma-separated fields.
    public class ProjectInfo
    {
        private List<string[]> rows = new List<string[]>();

        public void init(string fileName)
        {
            // Clearing first makes a repeated init replace the rows instead of appending to them.
            rows.Clear();
            using (TextFieldParser parser = new TextFieldParser(fileName))
            {
                parser.Delimiters = new string[] { "," };
                while (!parser.EndOfData)
                {
                    rows.Add(parser.ReadFields());
                }
            }
        }
    }
}
