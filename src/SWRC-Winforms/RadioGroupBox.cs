/*
 * Binds the radio buttons in a group box in both directions to an enum property, found by
 * reflection from DataSource and ValueMember. Setting either one checks the button whose Tag
 * matches the property's integer value, and checking a button writes its Tag back as that enum.
 * Nothing happens until both are set.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace WELRONIA.Mivedex.SWRC
{
    /// <summary>
    /// A GroupBox whose RadioButtons carry an enum value in their Tag and stand for the
    /// property ValueMember of DataSource.
    /// </summary>
    public class RadioGroupBox : GroupBox
    {
        private object dataSource;
        private string valueMember;

        public object DataSource
        {
            get { return this.dataSource; }
            set
            {
                this.dataSource = value;
                this.ShowValue();
            }
        }

        public string ValueMember
        {
            get { return this.valueMember; }
            set
            {
                this.valueMember = value;
                this.ShowValue();
            }
        }

        private PropertyInfo BoundProperty
        {
            get { return (this.dataSource == null || this.valueMember == null) ? null : this.dataSource.GetType().GetProperty(this.valueMember); }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            RadioButton radioButton = e.Control as RadioButton;
            if (radioButton != null)
            {
                // Only buttons added directly to this box are wired up; buttons inside inner
                // containers are not.
                radioButton.CheckedChanged += this.radioButton_CheckedChanged;
            }
        }

        private void ShowValue()
        {
            PropertyInfo property = this.BoundProperty;
            if (property == null)
            {
                return;
            }
            // The enum and the Tag are compared as integers: a property value of 2 checks the
            // button with Tag 2, and a null Tag counts as 0.
            int value = Convert.ToInt32(property.GetValue(this.dataSource, null));
            foreach (Control control in this.Controls)
            {
                RadioButton radioButton = control as RadioButton;
                if (radioButton != null && Convert.ToInt32(radioButton.Tag) == value)
                {
                    radioButton.Checked = true;
                }
            }
        }

        private void radioButton_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton radioButton = (RadioButton)sender;
            PropertyInfo property = this.BoundProperty;
            // CheckedChanged also fires for the button being unchecked; only the newly checked one
            // writes, so the property gets one value.
            if (radioButton.Checked && property != null)
            {
                property.SetValue(this.dataSource, Enum.ToObject(property.PropertyType, Convert.ToInt32(radioButton.Tag)), null);
            }
        }
    }
}
