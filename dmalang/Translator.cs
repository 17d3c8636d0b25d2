/*
 * Looks up strings from the assembly's embedded "dmalang.LanguageResources" in the culture set
 * through Culture.
 */
using System.Text;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace dmalang
{
	public class Translator
	{
		#region Fields

		private ResourceManager cManager = new ResourceManager("dmalang.LanguageResources", 
					  Assembly.GetExecutingAssembly());

		/// <summary>
		/// Captured once per instance, so later changes to the thread's culture do not affect it.
		/// </summary>
		private CultureInfo cCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
			#endregion

			#region Properties

		public string Culture
		{
			get
			{
				return cCulture.Name;
			}
			set
			{
				cCulture = new CultureInfo(value);
			}
		}
		#endregion

		#region Methods

		public string GetText(string value)
		{
			// Falls back through parent cultures to the neutral resources; returns null if the key
			// is missing.
			return cManager.GetString(value, cCulture);
		}

		#endregion
	}
}
