/*
 * Switches a form's shown texts to another culture at run time. SetLanguage sets the thread's UI
 * culture, reads texts from the form type's resources, and walks the control tree and the main
 * menu's item tree recursively. Each text is looked up under the key Name + ".Text", and controls
 * or items without a localized text keep their current one.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace WELRONIA.Mivedex.SWRC
{
    public static class Language
    {
        /// <summary>
        /// Sets the UI culture and puts the texts of that culture on the form, its controls and its menu items.
        /// </summary>
        public static void SetLanguage(Form form, CultureInfo culture)
        {
            Thread.CurrentThread.CurrentUICulture = culture;
            ComponentResourceManager resources = new ComponentResourceManager(form.GetType());
            // The form's own caption is stored under "$this.Text"; a null lookup keeps the current
            // caption.
            form.Text = resources.GetString("$this.Text", culture) ?? form.Text;
            SetTexts(resources, culture, form.Controls);
            if (form.MainMenuStrip != null)
            {
                // Menu items are not Controls, so they need this separate walk over the
                // ToolStripItems.
                SetTexts(resources, culture, form.MainMenuStrip.Items);
            }
        }

        public static T ToEnum<T>(string value)
        {
            // Enum.Parse is case-sensitive here and throws ArgumentException when value names no
            // member.
            return (T)Enum.Parse(typeof(T), value);
        }

        private static void SetTexts(ComponentResourceManager resources, CultureInfo culture, Control.ControlCollection controls)
        {
            foreach (Control control in controls)
            {
                string text = resources.GetString(control.Name + ".Text", culture);
                if (text != null)
                {
                    control.Text = text;
                }
                SetTexts(resources, culture, control.Controls);
            }
        }

        private static void SetTexts(ComponentResourceManager resources, CultureInfo culture, ToolStripItemCollection items)
        {
            foreach (ToolStripItem item in items)
            {
                string text = resources.GetString(item.Name + ".Text", culture);
                if (text != null)
                {
                    item.Text = text;
                }
                ToolStripDropDownItem dropDownItem = item as ToolStripDropDownItem;
                if (dropDownItem != null)
                {
                    SetTexts(resources, culture, dropDownItem.DropDownItems);
                }
            }
        }
    }
}
