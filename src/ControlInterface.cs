/*
 * Static helpers for Windows Forms screens: they colour, enable, show or clear controls across a
 * form, fill combo boxes with hours, minutes, days and years, check user text, and pick status
 * colours. The colour helpers share three fixed colours and work as a pair: hovering tints one
 * control, and every change ends by recolouring the focused text or combo box so focus stays the
 * darkest mark. The enable, colour and visibility helpers each filter controls by a type argument
 * and apply a per-type action. The combo box fillers append to the existing items, so callers
 * clear the box first when it must be rebuilt.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace NotesManager3
{
    class ControlInterface
    {

        /// <summary>
        /// Background for idle controls and for any control that loses the hover or focus tint.
        /// </summary>
        public static readonly Color ColorStandard = Color.White;
        /// <summary>
        /// Darkest grey, marking the control that has focus.
        /// </summary>
        public static readonly Color ColorActiveControl = Color.FromArgb(190, 190, 190);
        /// <summary>
        /// Lighter grey, marking the control under the mouse.
        /// </summary>
        public static readonly Color ColorMoveControl = Color.FromArgb(225,225,225);

        /// <summary>
        /// Tints the form's focused control only if it is a ComboBox or TextBox. A null
        /// ActiveControl matches neither type, so nothing changes.
        /// </summary>
        private static void ColoredActiveControl(Form form)
        {
            if (form.ActiveControl is ComboBox || form.ActiveControl is TextBox)
                form.ActiveControl.BackColor = ColorActiveControl;
        }

        /// <summary>
        /// Disabled controls are skipped so their look is left alone. The focus tint is applied
        /// after the reset, so leaving the focused control keeps it grey.
        /// </summary>
        public static void LeaveMoveControl(Control text, Form form)
        {
            if (text.Enabled)
            {
                text.BackColor = ColorStandard;
                ColoredActiveControl(form);
            }
        }

        public static void EnterMoveControl(Control text, Form form)
        {
            if (text.Enabled)
            {
                // Clears every earlier hover or focus tint in the whole control tree before
                // tinting, so only one control shows the hover colour.
                TextBoxColorAllForm(form, ColorStandard);
                ComboBoxColorAllForm(form, ColorStandard);
                text.BackColor = ColorMoveControl;
                // Runs last so that when the hovered control also has focus, the darker focus
                // colour wins.
                ColoredActiveControl(form);
            }
        }

        /// <summary>
        /// Walks the control tree depth-first. A control is coloured before its children are
        /// visited, so a matching container and matching children inside it are all coloured.
        /// </summary>
        public static void ColorAllForm<TType>(Control Ctl, Color color)
        {
            foreach (Control ctrl in Ctl.Controls)
            {
                if (ctrl is TType) ctrl.BackColor = color;
                if (ctrl.HasChildren) ColorAllForm<TType>(ctrl, color);
            }
        }

        public static void TextBoxColorAllForm(Control control,Color color)
        {
            ColorAllForm<TextBox>(control, color);
        }

        public static void ComboBoxColorAllForm(Control control,Color color)
        {
            ColorAllForm<ComboBox>(control, color);
        }

        /// <summary>
        /// Looks only at the form's direct children, and the exact type-name match skips subclasses
        /// of TextBox.
        /// </summary>
        public static void TextBoxEmptyTextAllForm(Form Ctl)
        {
            foreach (Control ctrl in Ctl.Controls)
            {
                if (ctrl.GetType().Name == "TextBox")
                {
                    ((TextBox)ctrl).Text = "";
                }
            }
        }

        /// <summary>
        /// Recursively visits the tree. Each matching control goes to every per-type helper below,
        /// and each helper re-checks its own type, so only the helper for that control's type acts.
        /// </summary>
        private static void EnabledAllForm<TType>(Control Ctl, Boolean enabled)
        {
            foreach (Control ctrl in Ctl.Controls)
            {
                if (ctrl is TType)
                {
                    ComboBoxEnabledAndChecked(ctrl,enabled);
                    ButtonEnabledAndChecked(ctrl,enabled);
                    TextBoxEnabledAndChecked(ctrl,enabled);
                    NumericUpDownEnabledAndChecked(ctrl,enabled);
                    CheckBoxEnabledAndChecked(ctrl,enabled);
                    DateTimePickerEnabledAndChecked(ctrl,enabled);
                    RadioButtonEnabledAndChecked(ctrl,enabled);
                    ProgressBarEnabledAndChecked(ctrl,enabled);
                    ProgressPanelEnabledAndChecked(ctrl,enabled);
                }
                if (ctrl.HasChildren) EnabledAllForm<TType>(ctrl, enabled);
            }
        }

        /// <summary>
        /// This helper does not use the enabled flag. It switches a matching combo box to the
        /// Simple drop-down style.
        /// </summary>
        private static void ComboBoxEnabledAndChecked(Control box, Boolean enabled)
        {
            if (box is ComboBox) ((ComboBox)box).DropDownStyle = ComboBoxStyle.Simple;
        }

        private static void TextBoxEnabledAndChecked(Control box, Boolean enabled)
        {
            if (box is TextBox) box.Enabled = enabled;
        }

        private static void NumericUpDownEnabledAndChecked(Control box, Boolean enabled)
        {
            if (box is NumericUpDown) box.Enabled = enabled;
        }

        private static void CheckBoxEnabledAndChecked(Control box, Boolean enabled)
        {
            if (box is CheckBox) box.Enabled = enabled;
        }

        private static void DateTimePickerEnabledAndChecked(Control box, Boolean enabled)
        {
            if (box is DateTimePicker) box.Enabled = enabled;
        }

        private static void RadioButtonEnabledAndChecked(Control box, Boolean enabled)
        {
            if (box is RadioButton) box.Enabled = enabled;
        }

        private static void ProgressBarEnabledAndChecked(Control box, Boolean enabled)
        {
            if (box is ProgressBar) box.Enabled = enabled;
        }

        private static void ProgressPanelEnabledAndChecked(Control box, Boolean enabled)
        {
            if (box is ProgressPanel) box.Enabled = enabled;
        }

        private static void ButtonEnabledAndChecked(Control box, Boolean enabled)
        {
            // Only buttons with DialogResult None are toggled, so buttons that close a dialog with
            // a result keep their state.
            if (box is Button)
            {
                if (((Button)box).DialogResult == DialogResult.None ) box.Enabled = enabled;
            }
        }

        public static void TextBoxEnabledAllForm(Control Ctl, Boolean enabled)
        {
            EnabledAllForm<TextBox>(Ctl,enabled);
        }

        public static void ComboBoxEnabledAllForm(Control Ctl, Boolean enabled)
        {
            EnabledAllForm<ComboBox>(Ctl, enabled);
        }

        public static void ButtonEnabledAllForm(Control Ctl, Boolean enabled)
        {
            EnabledAllForm<Button>(Ctl, enabled);
        }

        public static void NumericUpDownEnabledAllForm(Control Ctl, Boolean enabled)
        {
            EnabledAllForm<NumericUpDown>(Ctl, enabled);
        }

        public static void CheckBoxEnabledAllForm(Control Ctl, Boolean enabled)
        {
            EnabledAllForm<CheckBox>(Ctl, enabled);
        }

        public static void DateTimePickerEnabledAllForm(Control Ctl, Boolean enabled)
        {
            EnabledAllForm<DateTimePicker>(Ctl, enabled);
        }

        public static void RadioButtonEnabledAllForm(Control Ctl, Boolean enabled)
        {
            EnabledAllForm<RadioButton>(Ctl, enabled);
        }

        public static void ProgressBarEnabledAllForm(Control Ctl, bool enabled)
        {
            EnabledAllForm<ProgressBar>(Ctl, enabled);
        }

        public static void ProgressPanelEnabledAllForm(Control Ctl, bool enabled)
        {
            EnabledAllForm<ProgressPanel>(Ctl, enabled);
        }


        /// <summary>
        /// Unlike the enable and colour helpers, this does not recurse, so buttons inside panels or
        /// group boxes are untouched.
        /// </summary>
        private static void VisibleAllForm<TType>(Form Ctl, Boolean visible)
        {
            foreach (Control ctrl in Ctl.Controls)
            {
                if (ctrl is TType)
                {
                    ctrl.Visible = visible;
                }
            }
        }

        public static void ButtonVisibleAllForm(Form Ctl, Boolean enabled)
        {
            VisibleAllForm<Button>(Ctl, enabled);
        }

        /// <summary>
        /// Shows one button and hides the other, e.g. to swap a pair of buttons that share a place.
        /// </summary>
        public static void SetVisibleButton(Button visible, Button hide)
        {
            visible.Visible = true;
            hide.Visible = false;   
        }

        /// <summary>
        /// Appends 0 to 23 after any existing items, then selects the boxed 0, which matches the
        /// added item by value.
        /// </summary>
        public static void SetHourInComboBox(ComboBox box)
        {
            for (int i = 0; i < 24; i++)
                box.Items.Add(i);
            box.SelectedItem = 0;
        }

        /// <summary>
        /// Appends 0 to 59 after any existing items and selects 0.
        /// </summary>
        public static void SetMinuteInComboBox(ComboBox box)
        {
            for (int i = 0; i < 60; i++)
                box.Items.Add(i);
            box.SelectedItem = 0;
        }

        /// <summary>
        /// Compares each item through Convert.ToInt32, so items of any numeric type match by value.
        /// </summary>
        private static bool IsDayInBox(ComboBox box,int day)
        {
            for (int i = 0; i < box.Items.Count; i++)
                if (day == Convert.ToInt32(box.Items[i]))
                    return true;
            return false;
        }

        /// <summary>
        /// Falls back to day 1 when the day is missing, e.g. day 31 in a box filled for a 30-day
        /// month.
        /// </summary>
        public static void SetSelectedDayInBox(ComboBox box, int day)
        {
            if (IsDayInBox(box, day))
                box.SelectedItem = day;
            else 
                box.SelectedItem = 1;
        }

        /// <summary>
        /// Inclusive on both ends. When start is greater than stop, nothing is added.
        /// </summary>
        public static void SetItemsInComboBox(ComboBox box,int start,int stop)
        {
            for (int i = start; i <= stop; i++)
                box.Items.Add(i);
        }

        /// <summary>
        /// Fills years 1 up to the current year through the overloads below.
        /// </summary>
        public static void SetYearBox(ComboBox box) { SetYearBox(box, DateTime.Today.Year); }

        public static void SetYearBox(ComboBox box,int maxYear){SetYearBox(box,1,maxYear);}

        public static void SetYearBox(ComboBox box, int minYear, int maxYear)
        {
            SetItemsInComboBox(box, minYear, maxYear);
            // Selects the current year by boxed value. This only matches an item when the current
            // year lies in the filled range.
            box.SelectedItem = DateTime.Now.Year;
        }

        public static void SetDayInBox(ComboBox box, int year, String month)
        {
            // The month name is turned into a number for DateTime.DaysInMonth, which throws unless
            // it is 1 to 12. February of a leap year gives items 1 to 29.
            SetItemsInComboBox(box, 1,DateTime.DaysInMonth(year, TranslatorEnums.GetIndexNameMonthValue(month)));
        }

        public static void SetDayInBoxAndSelected(ComboBox box, Int32 buffDay, int year, String month)
        {
            // Clearing first is needed because SetItemsInComboBox appends; then the earlier day is
            // kept if the new month still has it.
            box.Items.Clear();
            SetDayInBox(box,year, month);
            SetSelectedDayInBox(box, buffDay);
        }

        /// <summary>
        /// Empty text counts as only spaces. Only the ' ' character is checked, so tabs or other
        /// whitespace make the result false.
        /// </summary>
        public static Boolean IsOnlySpace(String text)
        {
            if (text.Length < 1)
                return true;
            for (int i = 0; i < text.Length; i++)
                if (text[i] != ' ')
                    return false;
            return true;
        }

        public static Boolean IsNumber(Char c)
        {
            // Also accepts character code 8 (backspace), so a key-press filter can let the user
            // delete while allowing only digits.
            return (c >= '0' && c <= '9') || c == (char)8;
        }

        public static Boolean IsGoodWWW(String www)
        {
            return !(www.IndexOf("https://") == -1 && www.IndexOf("http://") == -1 && www.IndexOf("www.") == -1);
        }

        public static String AddToWWWCorrectString(String www)
        {
            return "http://" + www;
        }
        
        public static Boolean IsGoodMail(String mail)
        {
            if (mail.IndexOf("@") == -1)
                return false;
            // Needs an '@' and a '.' at or after it, so text with no dot after the '@' is
            // rejected.
            return !(mail.IndexOf(".", mail.IndexOf("@")) == -1);
        }

        public static void GoToWWW(String www)
        {
            // An empty string is skipped. Any other text is handed to Process.Start.
            if(www!="")System.Diagnostics.Process.Start(www);
        }

        /// <summary>
        /// Caps the height at 550 and adds 20 to the width, then caps the width at 550 and adds 40
        /// to the height. A 540x600 form becomes 560x550 after the first step, then 550x590.
        /// </summary>
        public static void BleckedOverflowSizeForm(Form form)
        {
            int old = form.Width;
            {
                if (form.Height > 550)
                {
                    form.AutoSize = false;
                    form.Height = 550;
                    form.Width = old + 20;
                }
            }
            if (form.Width > 550)
            {
                form.AutoSize = false;
                form.Width = 550;
                form.Height = form.Height + 40;
            }
        }

        public static void ShowMessageErrorColorGrid(Exception e)
        {
            NotesManager3.ShowMessage.ShowDialogError("Błąd podczas kolorowania wierszy", "Wystąpił błąd podczas kolorowania danych." + Environment.NewLine + "Powód: " + e.Message,e);
        }

        /// <summary>
        /// Below 0 gives brown, 0 gives red, 1 up to timeNotice gives orange, and above it gives
        /// green. With timeNotice 3, value 2 is orange and 5 is green. White is returned only when
        /// timeNotice is NaN, because then both comparisons are false.
        /// </summary>
        public static Color GetColorOfValue(int value, double timeNotice)
        {
            if (value < 0)
                return Color.Brown;
            else if (value == 0)
                return Color.Red;
            else if (value <= timeNotice)
                return Color.Orange;
            else if (value > timeNotice)
                return Color.Green;
            else return Color.White;

        }

    }
}
