using System;

namespace NotesManager3
{
    public class SearchForm : BaseForm
    {
        private System.Windows.Forms.DataGridView viewGrid;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox searchBox;
        private int indexStart = 0;

        public SearchForm(System.Windows.Forms.DataGridView viewGrid, int indexStartRow)
        {
            InitializeComponent();
            this.viewGrid = viewGrid;
            this.indexStart = indexStartRow;
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                case System.Windows.Forms.Keys.Return:
                    this.TrySearch();
                    return true;
                case System.Windows.Forms.Keys.Escape:
                    this.Close();
                    return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private int GetRowIndexSearch()
        {
            if (this.indexStart < 0) this.indexStart = 0;
            for (int j = this.indexStart; j < this.viewGrid.Rows.Count; j++)
            {
                for (int i = 0; i < this.viewGrid.Columns.Count; i++)
                {
                    if (viewGrid.Rows[j].Visible 
                        && Convert.ToString(viewGrid.Rows[j].Cells[i].Value).ToLower().IndexOf(this.searchBox.Text.ToLower()) > -1)
                    {
                        return j;
                    }
                }
            }
            return -1;
        }

        private void TrySearch()
        {
            try
            {
                this.Search();
            }
            catch (Exception ex)
            {                
                ShowMessage.ShowDialogError("Błąd podczas wyszukiwania", "Wystąpił nieoczekiwany błąd podczas wyszukiwania elementu.", ex);
            }
        }

        private void Search()
        {
            if (string.IsNullOrEmpty(this.searchBox.Text))
            {
                ShowMessage.ShowDialogWarning("Brak wpisanego tekstu", "Proszę wpisać tekst do wyszukania.");
                return;
            }
            int rowIndex = this.GetRowIndexSearch();
            if (rowIndex < 0)
            {
                this.indexStart = 0;
                ShowMessage.ShowDialogInfo("Brak danych", "Brak podanego słowa w wyszukiwanych danych." + Environment.NewLine 
                    + "Następne wyszukiwanie rozpocznie się od początku.");
                return;
            }
            else
            {
                this.indexStart = rowIndex + 1;
                this.viewGrid.Rows[rowIndex].Selected = true;
                this.viewGrid.FirstDisplayedScrollingRowIndex = rowIndex;
            }            
        }

        private void NoButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void NoMoveButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void OKButton_Click(object sender, EventArgs e)
        {
            this.TrySearch();      
        }

        private void OKMoveButton_Click(object sender, EventArgs e)
        {
            this.TrySearch();   
        }

        private void SearchForm_Load(object sender, EventArgs e)
        {

        }

        private void SearchForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

        }

        #region InitializeComponent

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.searchBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // NoButton
            // 
            this.NoButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.NoButton.FlatAppearance.BorderSize = 0;
            this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoButton.Location = new System.Drawing.Point(202, 58);
            this.NoButton.TabIndex = 2;
            this.NoButton.Click += new System.EventHandler(this.NoButton_Click);
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.OKButton.FlatAppearance.BorderSize = 0;
            this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKButton.Location = new System.Drawing.Point(140, 58);
            this.OKButton.TabIndex = 1;
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // NoMoveButton
            // 
            this.NoMoveButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.NoMoveButton.FlatAppearance.BorderSize = 0;
            this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.NoMoveButton.Location = new System.Drawing.Point(202, 58);
            this.NoMoveButton.Click += new System.EventHandler(this.NoMoveButton_Click);
            // 
            // OKMoveButton
            // 
            this.OKMoveButton.DialogResult = System.Windows.Forms.DialogResult.None;
            this.OKMoveButton.FlatAppearance.BorderSize = 0;
            this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.OKMoveButton.Location = new System.Drawing.Point(140, 58);
            this.OKMoveButton.Click += new System.EventHandler(this.OKMoveButton_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "Tekst do wyszukania:";
            // 
            // searchBox
            // 
            this.searchBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.searchBox.Location = new System.Drawing.Point(148, 12);
            this.searchBox.Name = "searchBox";
            this.searchBox.Size = new System.Drawing.Size(217, 20);
            this.searchBox.TabIndex = 0;
            // 
            // SearchForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(377, 102);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.searchBox);
            this.Name = "SearchForm";
            this.Text = "Wyszukiwanie";
            this.Load += new System.EventHandler(this.SearchForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SearchForm_FormClosing);
            this.Controls.SetChildIndex(this.OKMoveButton, 0);
            this.Controls.SetChildIndex(this.OKButton, 0);
            this.Controls.SetChildIndex(this.NoMoveButton, 0);
            this.Controls.SetChildIndex(this.NoButton, 0);
            this.Controls.SetChildIndex(this.searchBox, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
