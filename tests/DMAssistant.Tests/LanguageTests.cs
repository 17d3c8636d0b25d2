/*
 * Checks two localization libraries. The dmalang engine and translator return English text for
 * their keys under both cultures. The emlang Languages class resolves string tags, and its SetText
 * fills in the text of controls and menu items from their Tag values, including nested children.
 */
using System.Windows.Forms;
using Xunit;

// The forms under test share one X display and the settings of each program.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DMAssistant.Tests
{
    public class LanguageTests
    {
        /// <summary>
        /// Both cultures expect the same English strings, so setting Culture to fr-FR still yields
        /// English for these keys.
        /// </summary>
        [Theory]
        [InlineData("en-US")]
        [InlineData("fr-FR")]
        public void DmaLangReturnsEnglishText(string culture)
        {
            dmalang.TranslationEngine engine = new dmalang.TranslationEngine();
            engine.Culture = culture;
            Assert.Equal("Next Initiative", engine.GetText("btn002"));

            dmalang.Translator translator = new dmalang.Translator();
            translator.Culture = culture;
            Assert.Equal("Roll Monster Initiative", translator.GetText("btn001"));
        }

        [Fact]
        public void EmLangLooksUpTags()
        {
            emlang.Languages languages = new emlang.Languages("en-US");
            Assert.Equal("Characters", languages.GetString("String_Characters"));
            // Unknown keys and a null key both give null rather than throwing.
            Assert.Null(languages.GetString("No_Such_Key"));
            Assert.Null(languages.GetString(null));
        }

        [Fact]
        public void EmLangSetsTextOnTaggedControls()
        {
            emlang.Languages languages = new emlang.Languages("en-US");
            Label label = new Label { Tag = "String_Name" };
            GroupBox groupBox = new GroupBox { Tag = "String_Notes" };
            groupBox.Controls.Add(label);
            // The cast picks the Control overload. The label's text is checked too, so SetText has
            // to walk the group box's child Controls as well as the box itself.
            languages.SetText((Control)groupBox);
            Assert.Equal("Notes", groupBox.Text);
            Assert.Equal("Name", label.Text);

            ToolStripMenuItem menu = new ToolStripMenuItem { Tag = "Menu_001" };
            ToolStripMenuItem item = new ToolStripMenuItem { Tag = "Menu_001_006" };
            menu.DropDownItems.Add(item);
            // The cast picks the object overload. The drop-down item is expected to be translated
            // along with its parent menu.
            languages.SetText((object)menu);
            Assert.Equal("File", menu.Text);
            Assert.Equal("Exit", item.Text);
        }
    }
}
