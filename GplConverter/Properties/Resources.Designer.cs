namespace GplConverter.Properties
{
    // Strongly typed access to Resources.resx.
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new global::System.Resources.ResourceManager("GplConverter.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }

        internal static string MessageNoCheckedFloor
        {
            get { return ResourceManager.GetString("MessageNoCheckedFloor"); }
        }

        internal static string GroupNameInputBoxPrompt
        {
            get { return ResourceManager.GetString("GroupNameInputBoxPrompt"); }
        }

        internal static string GroupNameInputBoxText
        {
            get { return ResourceManager.GetString("GroupNameInputBoxText"); }
        }
    }
}
