namespace NotesManager3
{
    partial class InfoLinkForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.InfoText = new System.Windows.Forms.Label();
            this.DownloadText = new System.Windows.Forms.Label();
            this.DownloadLink = new System.Windows.Forms.LinkLabel();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // InfoText
            // 
            this.InfoText.AutoSize = true;
            this.InfoText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.InfoText.Location = new System.Drawing.Point(12, 15);
            this.InfoText.Name = "InfoText";
            this.InfoText.Size = new System.Drawing.Size(252, 13);
            this.InfoText.TabIndex = 0;
            this.InfoText.Text = "Dostępna jest nowa wersja programu.";
            // 
            // DownloadText
            // 
            this.DownloadText.AutoSize = true;
            this.DownloadText.Location = new System.Drawing.Point(12, 40);
            this.DownloadText.Name = "DownloadText";
            this.DownloadText.Size = new System.Drawing.Size(214, 13);
            this.DownloadText.TabIndex = 1;
            this.DownloadText.Text = "Nową wersję można pobrać ze strony:";
            // 
            // DownloadLink
            // 
            this.DownloadLink.AutoSize = true;
            this.DownloadLink.Location = new System.Drawing.Point(12, 60);
            this.DownloadLink.Name = "DownloadLink";
            this.DownloadLink.Size = new System.Drawing.Size(0, 13);
            this.DownloadLink.TabIndex = 2;
            this.DownloadLink.TabStop = true;
            this.DownloadLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.DownloadLink_LinkClicked);
            // 
            // OKButton
            // 
            this.OKButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(297, 88);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 3;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // InfoLinkForm
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.OKButton;
            this.ClientSize = new System.Drawing.Size(384, 123);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.DownloadLink);
            this.Controls.Add(this.DownloadText);
            this.Controls.Add(this.InfoText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InfoLinkForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Nowa wersja programu";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label InfoText;
        private System.Windows.Forms.Label DownloadText;
        private System.Windows.Forms.LinkLabel DownloadLink;
        private System.Windows.Forms.Button OKButton;
    }
}
