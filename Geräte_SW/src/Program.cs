using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace Geräte_SW
{
	static class Program
	{
		/// <summary>
		/// Applies the culture of /LANGUAGE: (de-DE, en-US; otherwise the system's) and runs the
		/// main form.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			StartParameter Param = new StartParameter();
			Param.GetParameters();
			if (Param.Language != string.Empty)
			{
				try
				{
					CultureInfo Kultur = new CultureInfo(Param.Language);
					Thread.CurrentThread.CurrentCulture = Kultur;
					Thread.CurrentThread.CurrentUICulture = Kultur;
				}
				catch (CultureNotFoundException)
				{
				}
			}
			Application.Run(new fGeräteSW());
		}
	}
}
