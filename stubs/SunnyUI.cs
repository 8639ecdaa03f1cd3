/*
 * Stand-in for the Sunny.UI control library, which NuGet does not serve here: thin subclasses of the
 * WinForms controls, an edit dialog with OK and Cancel buttons, and a config base with one instance.
 */
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        protected readonly Button btnOK = new Button { Text = "OK", DialogResult = DialogResult.OK };
        protected readonly Button btnCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };

        public UIEditForm()
        {
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            buttons.Controls.Add(btnCancel);
            buttons.Controls.Add(btnOK);
            Controls.Add(buttons);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }
    }

    public class UITabControl : TabControl { }
    public class UITextBox : TextBox { }
    public class UILabel : Label { }
    public class UIComboBox : ComboBox { }
    public class UICheckBox : CheckBox { }
    public class UISymbolButton : Button { }

    public class BaseConfig<T> where T : new()
    {
        public static T Current { get; } = new T();
    }
}
