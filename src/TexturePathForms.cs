/*
 * Lets the user pick, preview and store a texture image for one options module. The constructor
 * shows the stored texture, decoded from a Base64 string, in TextureImage; the buttons replace
 * that preview with a chosen file resized to the screen, or with the image held in DefaultBox.
 * Nothing is stored until the inherited closing logic calls SaveData, which encodes the preview
 * back to Base64 in the options.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace NotesManager3
{
    public class TexturePathForms : BaseOptions
    {
        #region Atrybuty

        private System.Windows.Forms.OpenFileDialog OpenDialog;
        private System.ComponentModel.IContainer components = null;
        protected System.Windows.Forms.PictureBox TextureImage;
        protected System.Windows.Forms.PictureBox DefaultBox;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected System.Windows.Forms.Button ImageButton;
        protected System.Windows.Forms.Button DefaultButton;

        #endregion

        #region Konstruktory

        public TexturePathForms()
        {
            InitializeComponent();
        }

        public TexturePathForms(ControlOrganizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions) : base(organizer, options, typeOptions)
        {
            InitializeComponent();

            this.LoadActualTexture();

            this.Text = this.GetModuleName();
        }

        #endregion

        #region Metody

        protected void LoadActualTexture()
        {
            // An empty stored string keeps the image loaded from the form's resources by
            // InitializeComponent.
            if (options.GetPathTexture(typeOptions) != "")
                this.TextureImage.Image = OperationImage.Base64ToImage(options.GetPathTexture(typeOptions));
        }

        private void ImageButton_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.OpenDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (!FunctionHelp.IsExistsFile(this.OpenDialog.FileName))
                        return;

                    ShowMessage.ShowWait("Trwa ładowanie obrazka");

                    // Any failure in the dialog, file check, load or resize ends in the catch and
                    // its error message, leaving the previous preview in place.
                    this.TextureImage.Image = OperationImage.GetImageNewSize(Image.FromFile(this.OpenDialog.FileName), FunctionHelp.GetSizeWidthOrHeightScreen());

                    ShowMessage.CloseForm();
                }
            }
            catch
            {
                FunctionHelp.ShowErrorOpenFile();
            }
        }

        protected override void SaveData()
        {
            // Repeats the OK check that the closing handler already made, so a direct call under
            // any other result stores nothing.
            if (DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                ShowMessage.ShowWait("Trwa zapisywanie ustawień...");

                options.SetPathTexture(typeOptions, OperationImage.ImageToBase64(this.TextureImage.Image));

                ShowMessage.CloseForm();
            }
        }

        protected bool QuestionDefaultTexture()
        {
            return ShowMessage.ShowDialogQuestionYesNo("Przywrócenie wartości domyślnych", "Czy na pewno przywrócić domyślną teksturę?") == System.Windows.Forms.DialogResult.Yes;
        }

        protected virtual void DefaultButton_Click(object sender, EventArgs e)
        {
            // Copies DefaultBox's image reference into the preview; it is saved only if the dialog
            // is then closed with OK.
            if (this.QuestionDefaultTexture())
                this.TextureImage.Image = this.DefaultBox.Image;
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

        /// <summary>
        /// Each SetChildIndex(…, 0) moves a control to the front, so the group box, moved last,
        /// sits above the four inherited buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TexturePathForms));
            this.TextureImage = new System.Windows.Forms.PictureBox();
            this.ImageButton = new System.Windows.Forms.Button();
            this.OpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DefaultBox = new System.Windows.Forms.PictureBox();
            this.DefaultButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.TextureImage)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBox)).BeginInit();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(154, 304);
            // 
            // OKButton
            // 
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(92, 304);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(154, 304);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(92, 304);
            // 
            // TextureImage
            // 
            this.TextureImage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TextureImage.Image = ((System.Drawing.Image)(resources.GetObject("TextureImage.Image")));
            this.TextureImage.Location = new System.Drawing.Point(33, 48);
            this.TextureImage.Name = "TextureImage";
            this.TextureImage.Size = new System.Drawing.Size(209, 209);
            this.TextureImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.TextureImage.TabIndex = 3;
            this.TextureImage.TabStop = false;
            // 
            // ImageButton
            // 
            this.ImageButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ImageButton.Image = ((System.Drawing.Image)(resources.GetObject("ImageButton.Image")));
            this.ImageButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ImageButton.Location = new System.Drawing.Point(64, 19);
            this.ImageButton.Name = "ImageButton";
            this.ImageButton.Size = new System.Drawing.Size(146, 23);
            this.ImageButton.TabIndex = 0;
            this.ImageButton.Text = "Wybierz teksturę...";
            this.ImageButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ImageButton.UseVisualStyleBackColor = true;
            this.ImageButton.Click += new System.EventHandler(this.ImageButton_Click);
            // 
            // OpenDialog
            // 
            this.OpenDialog.Filter = resources.GetString("OpenDialog.Filter");
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.DefaultBox);
            this.groupBox1.Controls.Add(this.DefaultButton);
            this.groupBox1.Controls.Add(this.TextureImage);
            this.groupBox1.Controls.Add(this.ImageButton);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(280, 292);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Opcje tekstury";
            // 
            // DefaultBox
            // 
            this.DefaultBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DefaultBox.Image = ((System.Drawing.Image)(resources.GetObject("DefaultBox.Image")));
            this.DefaultBox.Location = new System.Drawing.Point(213, 263);
            this.DefaultBox.Name = "DefaultBox";
            this.DefaultBox.Size = new System.Drawing.Size(29, 23);
            this.DefaultBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.DefaultBox.TabIndex = 5;
            this.DefaultBox.TabStop = false;
            // 
            // DefaultButton
            // 
            this.DefaultButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.DefaultButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.DefaultButton.Location = new System.Drawing.Point(33, 263);
            this.DefaultButton.Name = "DefaultButton";
            this.DefaultButton.Size = new System.Drawing.Size(174, 23);
            this.DefaultButton.TabIndex = 4;
            this.DefaultButton.Text = "Przywróć domyślną teksturę";
            this.DefaultButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.DefaultButton.UseVisualStyleBackColor = true;
            this.DefaultButton.Click += new System.EventHandler(this.DefaultButton_Click);
            // 
            // TexturePathForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(280, 348);
            this.Controls.Add(this.groupBox1);
            this.Name = "TexturePathForms";
            this.Text = "TexturePathForms";
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.TextureImage)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DefaultBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
