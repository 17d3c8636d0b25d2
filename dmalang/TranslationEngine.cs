using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.ComponentModel;

namespace dmalang
{
	public class TranslationEngine : Component
	{

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		//Required by designer
		private IContainer components = null;
		//NOTE: The following procedure is required by the Component Designer
		//It can be modified using the Component Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
		public TranslationEngine() : base()
		{

			//This call is required by the Component Designer.
			InitializeComponent();

			InitializeManager();

		}
		public TranslationEngine(System.ComponentModel.IContainer container) : base()
		{

			//Required for Windows.Forms Class Composition Designer support
			container.Add(this);

			//This call is required by the Component Designer.
			InitializeComponent();

			InitializeManager();

		}

		private ResourceManager manager;
		private CultureInfo culture;

		public string Culture
		{
			get
			{
				return culture.Name;
			}
			set
			{
				// An unknown culture name throws CultureNotFoundException, and the previous
				// culture is then kept.
				culture = new CultureInfo(value);
			}
		}

		/// <summary>
		/// Missing keys fall back through parent cultures to the neutral resources, and the result
		/// is null if no resource set has the key.
		/// </summary>
		public string GetText(string value)
		{
			return manager.GetString(value, culture);
		}

		private void InitializeManager()
		{
			// Uses CurrentCulture, which drives number and date formatting, rather than
			// CurrentUICulture. It is captured once here, so later changes to the thread culture
			// are not followed unless Culture is set.
			culture = System.Threading.Thread.CurrentThread.CurrentCulture;
			manager = new ResourceManager("dmalang.LanguageResources", 
						  Assembly.GetExecutingAssembly());
		}
	}
}
