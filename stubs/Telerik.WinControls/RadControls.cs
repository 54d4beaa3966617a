// A small working replacement for the Telerik UI for WinForms controls that Form1 uses, which no
// registry serves. Built on Windows Forms, with only the members that Form1's files call.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form, ISupportInitialize
    {
        /// <summary>
        /// In this stub ThemeName is only stored; in Telerik it picks the theme the control is
        /// drawn with.
        /// </summary>
        public string ThemeName { get; set; }
        public RootRadElement RootElement { get; } = new RootRadElement();
        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }

    public class RootRadElement
    {
        /// <summary>
        /// Only a stored flag here; Telerik uses it to clip the form to its element's shape.
        /// </summary>
        public bool ApplyShapeToControl { get; set; }
    }

    public class RadLabel : Label, ISupportInitialize
    {
        public RadLabel() { AutoSize = true; }
        public string ThemeName { get; set; }
        public ContentAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }

    public class RadButton : Button, ISupportInitialize
    {
        public string ThemeName { get; set; }
        public bool TextWrap { get; set; }
        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }

    public class RadSpinEditor : NumericUpDown
    {
        public string ThemeName { get; set; }
    }

    public class RadListDataItem
    {
        public string Text { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public override string ToString() { return Text; }
    }

    public class RadDropDownList : ComboBox, ISupportInitialize
    {
        public RadDropDownList() { DropDownStyle = ComboBoxStyle.DropDownList; }
        public string ThemeName { get; set; }
        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }
    }

    public enum BrowseEditorDialogType { OpenFileDialog, SaveFileDialog }

    // A read-only path box with a browse button: the button raises Click, then shows Dialog;
    // the file chosen there becomes Value, which the box shows as its Text.
    public class RadBrowseEditor : UserControl, ISupportInitialize
    {
        private readonly TextBox box = new TextBox { Dock = DockStyle.Fill, ReadOnly = true };
        private FileDialog dialog;
        private string value;

        public RadBrowseEditor()
        {
            var browse = new Button { Dock = DockStyle.Right, Width = 30, Text = "..." };
            browse.Click += (sender, e) =>
            {
                OnClick(EventArgs.Empty);
                if (Dialog.ShowDialog(this) == DialogResult.OK)
                    Value = Dialog.FileName;
            };
            Controls.Add(box);
            Controls.Add(browse);
            DataBindings = new BindingList(base.DataBindings);
        }

        public event EventHandler ValueChanged;
        public string ThemeName { get; set; }
        public BrowseEditorDialogType DialogType { get; set; }
        public new BindingList DataBindings { get; }

        public FileDialog Dialog
        {
            get
            {
                if (dialog == null)
                    dialog = DialogType == BrowseEditorDialogType.SaveFileDialog ? (FileDialog)new SaveFileDialog() : new OpenFileDialog();
                return dialog;
            }
        }

        public string Value
        {
            get { return value; }
            set
            {
                if (this.value == value) return;
                this.value = value;
                Text = value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; box.Text = value; }
        }

        public void BeginInit() { SuspendLayout(); }
        public void EndInit() { ResumeLayout(); }

        public class BindingList
        {
            private readonly ControlBindingsCollection bindings;
            public BindingList(ControlBindingsCollection bindings) { this.bindings = bindings; }
            public void AddRange(Binding[] range) { foreach (var binding in range) bindings.Add(binding); }
        }
    }
}

namespace Telerik.WinControls.Themes
{
    public class Office2013LightTheme { }
    public class TelerikMetroBlueTheme { }
}
