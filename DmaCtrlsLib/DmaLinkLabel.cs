using System; using System.Collections.Generic; using System.ComponentModel; using System.Drawing; using System.Data; using System.Text; using System.Windows.Forms; 
namespace DmaCtrlsLib
{ //------------------------------------------
//------------------------------------------   
public partial class DmaLinkLabel : LinkLabel, IDmaControl
{ //------------------------------------------
	/// <summary>
	/// Translate treats both null and empty as no code and leaves the designer text in place.
	/// </summary>
	private string translationText = string.Empty;
	/// <summary>
	/// Null here also makes Translate return without touching Text.
	/// </summary>
	private dmalang.TranslationEngine translationEngine;
	//------------------------------------------
	public DmaLinkLabel()
	{ InitializeComponent();
	} //=================== End Of Constructor
	//------------------------------------------
	[Description("Code used to translate this label")]
	[DefaultValue("")]
	[Category("Translation")]
	public string TranslationCode
	{ get
		{ return translationText;
		}	//End of prop. Get
		// Any value is accepted, including null. Translate later skips null and empty alike.
		set
		{ translationText = value;
		}	//End Of Prop. Set
	}	//End Of Prop.
	//------------------------------------------
	[Category("Translation")]
	[Description("Translation engine used to translate this object")]
	public dmalang.TranslationEngine TranslationEngine
	{ get
		{ return translationEngine;
		}	//End of Prop. Get
		set
		{ translationEngine = value;
		}	//End of Prop. Set
	}	//End of Prop.
	//------------------------------------------
	public void Translate()
	{ if(translationEngine == null || String.IsNullOrEmpty(translationText))
		{ return; }
  	//
		this.Text = translationEngine.GetText(translationText);
	}	//======================= End Of Function
} //End Of Class =============================
} //End Of Namespace --------------------------
