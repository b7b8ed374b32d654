/*
 * Lets the user build a password either from a set of ticked character classes plus extra
 * characters, or from a template text, and shows the result in ExampleBox, where GetResultGenerate
 * reads it back. The radio handlers swap which settings group is visible and move the generate
 * group and the form height to match. Each click creates a new generator, picks the source text
 * for the selected mode and generates from it.
 */
using System;
using System.Windows.Forms;
namespace NotesManager3 {
    public partial class GeneratePassForm : BaseForm {
        public GeneratePassForm(ControlOptions options)
            : base(options) {
            InitializeComponent();
        }
        private void ShowBoxSettings(GroupBox show, GroupBox hide, int top) {
            show.Visible = true;
            hide.Visible = false;
            GenerateBox.Top = top;
            // The form height follows the bottom of the generate group plus 90; a top of 235 and a
            // height of 100 give 425.
            Height = GenerateBox.Top + GenerateBox.Height + 90;
        }
        private void KitRadio_CheckedChanged(object sender, EventArgs e) {
            ShowBoxSettings(KitBox, TemplateBox, 235);
        }
        private void TemplateRadio_CheckedChanged(object sender, EventArgs e) {
            // In template mode the generate group sits 8 below the bottom of the template group.
            ShowBoxSettings(TemplateBox, KitBox, TemplateBox.Top + TemplateBox.Height + 8);
        }
        public string GetResultGenerate() {
            return ExampleBox.Text;
        }
        /// <summary>
        /// Appends the ticked classes in a fixed order, then the custom characters; with nothing
        /// ticked and CharsBox empty, the result is empty.
        /// </summary>
        private string GetTextKit(GeneratePassword gen) {
            string s = "";
            if (LowerCaseBox.Checked)
                s += gen.LowString;
            if (UpperCaseBox.Checked)
                s += gen.BigString;
            if (NumberBox.Checked)
                s += gen.Numbers;
            if (SpecialCharBox.Checked)
                s += gen.Special;
            s += CharsBox.Text;
            return s;
        }
        private string GetText(GeneratePassword gen) {
            return KitRadio.Checked ? GetTextKit(gen) : TemplateText.Text;
        }
        private string GenerateText(GeneratePassword gen, string text) {
            // Kit mode passes the chosen length, while template mode calls the overload that takes
            // no length.
            return KitRadio.Checked ? gen.Generate(text, (int)LengthPassBox.Value) : gen.Generate(text);
        }
        private void GenerationButton_Click(object sender, EventArgs e) {
            GeneratePassword gen = new GeneratePassword();
            ExampleBox.Text = GenerateText(gen, GetText(gen));
        }
    }
}
