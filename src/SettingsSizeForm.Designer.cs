using System;

namespace NotesManager3 {
    public class SettingsSizeForm : System.Windows.Forms.Form {
        /// <summary>
        ///Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected ControlOptions options;
        protected ControlOptions.TypeOptions typeOptions = ControlOptions.TypeOptions.Album;
        private bool isActiveForm = false;

        public SettingsSizeForm() {
            InitializeComponent();
        }

        public SettingsSizeForm(ControlOptions options, ControlOptions.TypeOptions typeOptions) : this() {
            this.options = options;
            this.typeOptions = typeOptions;
        }

        private System.ComponentModel.IContainer components = null;

        private void SetFormSize() {
            var size = options.GetFormSize(this.typeOptions);
            if (size.X > 0 && size.Y > 0) {
                this.Width = size.X;
                this.Height = size.Y;
            }
        }

        private void SetLocationForm() {
            var location = options.GetLocationForm(this.typeOptions);
            if (location.X > 0 && location.Y > 0) {
                this.Left = location.X;
                this.Top = location.Y;
            }
        }

        private void SetWindowState() {
            this.WindowState = options.GetWindowState(this.typeOptions);
        }

        private void SetAndShowInfo(System.Windows.Forms.FormWindowState windowState) {

            if (options.GetAutoSaveOptions())
                ShowMessage.ShowWait("Trwa zapisywanie ustawień okna...");

            options.SetWindowState(this.typeOptions, windowState);
            ShowMessage.CloseForm();
        }

        private void SetWndProc() {
            if (isActiveForm && options != null) {
                if (options.GetWindowState(this.typeOptions) == System.Windows.Forms.FormWindowState.Normal 
                    && this.WindowState == System.Windows.Forms.FormWindowState.Maximized) {
                    this.SetAndShowInfo(System.Windows.Forms.FormWindowState.Maximized);
                }
                if (options.GetWindowState(this.typeOptions) == System.Windows.Forms.FormWindowState.Maximized
                    && this.WindowState == System.Windows.Forms.FormWindowState.Normal) {
                    this.SetAndShowInfo(System.Windows.Forms.FormWindowState.Normal);
                }
            }
        }

        protected override void WndProc(ref System.Windows.Forms.Message m) {
            if (m.Msg == 0x0005)//WM_SIZE
            {
                SetWndProc();
                isActiveForm = true;
            }
            // Call the base implementation.
            base.WndProc(ref m);
        }

        protected void SetFormSizeAndLocation() {
            this.SetWindowState();
            this.SetFormSize();
            this.SetLocationForm();
        } 
           
        private void SettingsSizeForm_ResizeEnd(object sender, EventArgs e) {
            ShowMessage.ShowWait("Trwa zapisywanie ustawień okna...");
            options.SetFormSizeAndLocation(this.typeOptions, new System.Drawing.Point(this.Width, this.Height), new System.Drawing.Point(this.Left, this.Top));
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.SuspendLayout();
            // 
            // SettingsSizeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 266);
            this.Name = "SettingsSizeForm";
            this.Text = "SettingsSizeForm";
            this.ResizeEnd += new System.EventHandler(this.SettingsSizeForm_ResizeEnd);
            this.ResumeLayout(false);

        }       
    }
}
