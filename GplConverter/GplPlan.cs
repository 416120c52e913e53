/*
 * Holds the id, number, height, elevation and name of one plan row as filled by
 * GplParser.getPlans; Id and Name start as "" rather than null.
 */
namespace GplConverter
{
    public class GplPlan
    {
        string id = "";
        int planNumber;
        double planHeight;
		double planElevation;
		string name = "";

		public string Id
		{
			get { return id; }
			set { id = value; }
		}

		public int PlanNumber
		{
			get { return planNumber; }
			set { planNumber = value; }
		}

		public double PlanHeight
		{
			get { return planHeight; }
			set { planHeight = value; }
		}

		public double PlanElevation
		{
			get { return planElevation; }
			set { planElevation = value; }
		}

		public string Name
		{
			get { return name; }
			set { name = value; }
		}
    }

}
