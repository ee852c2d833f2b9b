namespace Screens_Shower.Properties
{
	/// <summary>
	/// The images of Properties/Resources.resx.
	/// </summary>
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan;

		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new System.Resources.ResourceManager("Screens_Shower.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static System.Drawing.Bitmap Next_Link
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Next_Link"); }
		}

		internal static System.Drawing.Bitmap Previous_Link
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("Previous_Link"); }
		}
	}
}
