/*
 * Turns the base dialog into a settings window for one options module: the constructor records the
 * organizer, options and module type and titles the window from the type. On closing with
 * DialogResult.OK it calls ValidateData, keeping the window open when that returns false, and
 * otherwise SaveData; derived forms override these two hooks. Any exception from either hook is
 * reported in an error dialog and the window still closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NotesManager3
{
    public class BaseOptions : BaseForm
    {
        #region Atrybuty

        private System.ComponentModel.IContainer components = null;
        protected ControlOptions.TypeOptions typeOptions;
        protected ControlOrganizer organizer;

        #endregion

        #region Konstruktory

        public BaseOptions()
        {
            InitializeComponent();
        }

        public BaseOptions(ControlOrganizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions) : base(options)
        {
            InitializeComponent();

            this.options = options;

            this.typeOptions = typeOptions;

            this.organizer = organizer;

            // Set after InitializeComponent, which writes its own Text value and would otherwise
            // overwrite the title.
            this.Text = this.GetModuleName();

            // zmieniam atrybut formy
            this.TopMost = options.GetIsTopMost();
        }

        #endregion

        #region Metody

        /// <summary>
        /// Joins the fixed prefix with a module noun, so TypeOptions.Note yields "Opcje notatek"; a
        /// value with no case returns the prefix alone, trailing space included.
        /// </summary>
        protected string GetModuleName()
        {
            string define = "Opcje ";

            switch (typeOptions)
            {
                case ControlOptions.TypeOptions.Album:
                    return define + "albumu";
                case ControlOptions.TypeOptions.Calendar:
                    return define + "kalendarza";
                case ControlOptions.TypeOptions.ChronologyTask:
                    return define + "listy zadań";
                case ControlOptions.TypeOptions.Contact:
                    return define + "kontaktów";
                case ControlOptions.TypeOptions.Cost:
                    return define + "finansów";
                case ControlOptions.TypeOptions.Date:
                    return define + "dat i rocznic";
                case ControlOptions.TypeOptions.Note:
                    return define + "notatek";
                case ControlOptions.TypeOptions.Password:
                    return define + "sejfu haseł";
                case ControlOptions.TypeOptions.Task:
                    return define + "zadań";
                case ControlOptions.TypeOptions.User:
                    return define + "główne";
                case ControlOptions.TypeOptions.Week:
                    return define + "planu tygodniowego";
            }

            return define;
        }

        /// <summary>
        /// The default accepts everything and SaveData does nothing, so a form that overrides
        /// neither closes on OK without storing anything.
        /// </summary>
        protected virtual bool ValidateData()
        {
            return true;
        }

        protected virtual void SaveData()
        {

        }

        #endregion

        #region Metody zdarzeniowe

        /// <summary>
        /// Any other DialogResult, such as the one set by the No button, skips both hooks; e.Cancel
        /// is set only on a failed validation, never in the catch.
        /// </summary>
        private void BaseOptions_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if (this.DialogResult == System.Windows.Forms.DialogResult.OK)
                {
                    if (!ValidateData())
                    {
                        e.Cancel = true;

                        return;
                    }

                    this.SaveData();
                }
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas zapisywania ustawień", "Wystąpił błąd podczas zapisywania ustawień." + System.Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        #endregion

        #region Refaktoryzacja

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }        

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(323, 312);
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(261, 312);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(323, 312);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(261, 312);
            // 
            // BaseOptions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 356);
            this.Name = "BaseOptions";
            this.Text = "BaseOptions";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BaseOptions_FormClosing);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
