/*
 * Stand-in for the Sunny.UI control library, which no registry here serves: each control is the
 * plain Windows Forms control beneath it, with the extra properties the Options dialog's designer
 * sets kept as plain values. They change nothing on screen.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        /// <summary>
        /// The designer sets no size on its forms: growing to fit keeps their controls in view.
        /// </summary>
        public UIEditForm()
        {
            AutoSize = true;
        }
    }

    public class UITabControl : TabControl
    {
        public string MainPage { get; set; }
        public Color TabUnSelectedForeColor { get; set; }
        public bool TabVisible { get; set; }
    }

    public class UIComboBox : ComboBox
    {
        public Color FillColor { get; set; }
        public Color FillColor2 { get; set; }
        public Color FillDisableColor { get; set; }
        public Color FillHoverColor { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillReadOnlyColor { get; set; }
        public Color FillSelectedColor { get; set; }
        public string Watermark { get; set; }
        public int SymbolNormal { get; set; }
    }

    public class UITextBox : TextBox
    {
        public double Maximum { get; set; }
        public double Minimum { get; set; }
        public bool ShowText { get; set; }
        public int Rows { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    public class UILabel : Label
    {
    }

    public class UICheckBox : CheckBox
    {
        public Color CheckBoxColor { get; set; }
        public int CheckBoxSize { get; set; }
    }

    public class UISymbolButton : Button
    {
        public int Radius { get; set; }
        public int Symbol { get; set; }
        public Font TipsFont { get; set; }
    }
}
