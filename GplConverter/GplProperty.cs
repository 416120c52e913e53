/*
 * Holds one name/value pair and formats it as a single quoted key-value member, "name":"value",
 * through getGeoJsonString.
 */
namespace GplConverter
{
	public class GplProperty
	{
		string name = "";
		string value = "";

		public string Name
		{
			get { return name; }
			set { name = value; }
		}

		public string Value
		{
			get { return value; }
			set { this.value = value; }
		}

		public string getGeoJsonString()
		{
			return string.Format("\"{0}\":\"{1}\"", name, value);
		}

		public GplProperty(string name, string value)
		{
			Name = name;
			Value = value;
		}
	}
}
