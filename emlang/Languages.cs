/*
 * Looks up localized strings in the LanguageFile resources for one culture and writes them onto
 * WinForms controls, menu items, tab pages, string variables and streams. The resource key comes
 * from each control's Tag, and GetString turns it into a key with ToString. The typed SetText
 * overloads are chosen by type: SetText(Control) walks child controls recursively, and
 * SetText(ToolStripItem) walks menu drop-downs. The constructor fixes the culture used for every
 * later lookup.
 */
using System;
using System.Text;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using System.IO;

namespace emlang
{
    public class Languages
    {
        /// <summary>
        /// Passed explicitly to every lookup, so results do not depend on the thread's UI culture.
        /// </summary>
        CultureInfo cCulture;
        ResourceManager cRescManager;

        public static readonly string[] Implemented = new String[] { "en-US" };

        public Languages(string culture)
        {
            cCulture = new CultureInfo(culture);
            cRescManager = new ResourceManager("emLang.LanguageFile", Assembly.GetExecutingAssembly());

            // Changes number and date formatting for the constructing thread only.
            Thread.CurrentThread.CurrentCulture = cCulture;
        }

        /// <summary>
        /// Any Tag type works if its ToString matches a resource name. A null value returns null
        /// without a lookup.
        /// </summary>
        public string GetString(object value)
        {
            if (value != null)
                return cRescManager.GetString(value.ToString(), cCulture);
            else
                return null;
        }

        public void SetText(Label label)
        {
            // Controls without a Tag keep their designer text.
            if (label.Tag == null) return;
            label.Text = GetString(label.Tag);
        }
        public void SetText(GroupBox groupbox)
        {
            if (groupbox.Tag == null) return;
            groupbox.Text = GetString(groupbox.Tag);
        }
        public void SetText(TextBox textbox)
        {
            if (textbox.Tag == null) return;
            textbox.Text = GetString(textbox.Tag);
        }
        public void SetText(Button button)
        {
            if (button.Tag == null) return;
            button.Text = GetString(button.Tag);
        }
        public void SetText(NumericUpDown numericupdown)
        {
        }
        public void SetText(CheckBox checkbox)
        {
            if (checkbox.Tag == null) return;
            checkbox.Text = GetString(checkbox.Tag);
        }
        public void SetText(Form form)
        {
            if (form.Tag == null) return;
            form.Text = GetString(form.Tag);
        }

        /// <summary>
        /// The casts select the typed overloads at compile time, and a TabControl goes to the
        /// tab-page handler. Every child is then visited, so one call on a form reaches the whole
        /// control tree.
        /// </summary>
        public void SetText(Control control)
        {
            if (control is Label)
                SetText((Label)control);
            if (control is GroupBox)
                SetText((GroupBox)control);
            if (control is Button)
                SetText((Button)control);
            if (control is TextBox)
                SetText((TextBox)control);
            if (control is CheckBox)
                SetText((CheckBox)control);
            if (control is TabControl)
                SetText((TabControl)control);

            if (control.Controls.Count > 0)
                foreach (Control c in control.Controls)
                    SetText(c);        
        }

        /// <summary>
        /// Only ToolStripItem instances are handled; any other object is ignored.
        /// </summary>
        public void SetText(Object obj)
        {
            if (obj is ToolStripItem)
            {
                SetText((ToolStripItem)obj);
            }
        }

        public void SetText(ToolStripItem toolstripitem)
        {
            toolstripitem.Text = GetString(toolstripitem.Tag);
            if (toolstripitem is ToolStripMenuItem)
            {
                ToolStripMenuItem t = (ToolStripMenuItem)toolstripitem;

                // Recursing through this overload reaches submenus at any depth.
                foreach(ToolStripItem i in t.DropDown.Items)
                    SetText(i);
            }
        }

        public void SetText(TabPage tabpage)
        {
            tabpage.Text = GetString(tabpage.Tag);
        }
        public void SetText(TabControl tabcontrol)
        {
            if (tabcontrol.TabPages.Count > 0)
                foreach (TabPage tp in tabcontrol.TabPages)
                {
                    SetText(tp);
                    foreach (Control c in tp.Controls)
                        SetText(c);
                }
        }
        public void SetText(out string str, object tag)
        {
            str = GetString(tag);
        }

        public void SetText(StreamWriter streamwriter, object tag)
        {
            // WriteLine with a null string writes only a line terminator.
            streamwriter.WriteLine(GetString(tag));
        }

    }


}
