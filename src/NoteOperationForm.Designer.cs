namespace NotesManager3 {
partial class NoteOperationForm {
    /// <summary>
    /// Components required by the Windows Forms designer.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Relevant resources are removed by cleaning up any used resources.
    /// </summary>
    /// <param name="disposing">true if managed resources are to be removed; otherwise false.</param>
    protected override void Dispose(bool disposing) {
        if (disposing && components != null) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Forms Designer generated code
    private void InitializeComponent() {
        this.groupBox1 = new System.Windows.Forms.GroupBox();
        this.TextNoteBox = new System.Windows.Forms.RichTextBox();
        this.label2 = new System.Windows.Forms.Label();
        this.TopicNoteBox = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this.CreateCardBox = new System.Windows.Forms.CheckBox();
        this.groupBox3 = new System.Windows.Forms.GroupBox();
        this.InfoBox = new System.Windows.Forms.RichTextBox();
        this.label8 = new System.Windows.Forms.Label();
        this.GroupBox = new System.Windows.Forms.ComboBox();
        this.label7 = new System.Windows.Forms.Label();
        this.groupBox1.SuspendLayout();
        this.groupBox2.SuspendLayout();
        this.groupBox3.SuspendLayout();
        this.SuspendLayout();
        // 
        // NoButton
        // 
        this.NoButton.FlatAppearance.BorderSize = 0;
        this.NoButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
        this.NoButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.NoButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.NoButton.Location = new System.Drawing.Point(188, 421);
        this.NoButton.TabIndex = 4;
        // 
        // OKButton
        // 
        this.OKButton.FlatAppearance.BorderSize = 0;
        this.OKButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
        this.OKButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.OKButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.OKButton.Location = new System.Drawing.Point(126, 421);
        this.OKButton.TabIndex = 3;
        // 
        // NoMoveButton
        // 
        this.NoMoveButton.FlatAppearance.BorderSize = 0;
        this.NoMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
        this.NoMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.NoMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.NoMoveButton.Location = new System.Drawing.Point(188, 421);
        this.NoMoveButton.TabIndex = 2;
        // 
        // OKMoveButton
        // 
        this.OKMoveButton.FlatAppearance.BorderSize = 0;
        this.OKMoveButton.FlatAppearance.CheckedBackColor = System.Drawing.Color.Transparent;
        this.OKMoveButton.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
        this.OKMoveButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
        this.OKMoveButton.Location = new System.Drawing.Point(126, 421);
        this.OKMoveButton.TabIndex = 0;
        // 
        // groupBox1
        // 
        this.groupBox1.BackColor = System.Drawing.Color.Transparent;
        this.groupBox1.Controls.Add(this.TextNoteBox);
        this.groupBox1.Controls.Add(this.label2);
        this.groupBox1.Controls.Add(this.TopicNoteBox);
        this.groupBox1.Controls.Add(this.label1);
        this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.groupBox1.Location = new System.Drawing.Point(12, 12);
        this.groupBox1.Name = "groupBox1";
        this.groupBox1.Size = new System.Drawing.Size(330, 204);
        this.groupBox1.TabIndex = 0;
        this.groupBox1.TabStop = false;
        this.groupBox1.Text = "Informacje podstawowe";
        // 
        // TextNoteBox
        // 
        this.TextNoteBox.Location = new System.Drawing.Point(58, 50);
        this.TextNoteBox.Name = "TextNoteBox";
        this.TextNoteBox.Size = new System.Drawing.Size(266, 148);
        this.TextNoteBox.TabIndex = 1;
        this.TextNoteBox.Text = "";
        this.TextNoteBox.Leave += new System.EventHandler(TopicNoteBox_Leave);
        this.TextNoteBox.Enter += new System.EventHandler(TopicNoteBox_Enter);
        this.TextNoteBox.MouseLeave += new System.EventHandler(TopicNoteBox_Leave);
        this.TextNoteBox.MouseEnter += new System.EventHandler(TopicNoteBox_Enter);
        this.TextNoteBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TopicNoteBox_KeyPress);
        // 
        // label2
        // 
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(6, 53);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(43, 13);
        this.label2.TabIndex = 2;
        this.label2.Text = "Treść:";
        // 
        // TopicNoteBox
        // 
        this.TopicNoteBox.Location = new System.Drawing.Point(58, 24);
        this.TopicNoteBox.Name = "TopicNoteBox";
        this.TopicNoteBox.Size = new System.Drawing.Size(266, 20);
        this.TopicNoteBox.TabIndex = 0;
        this.TopicNoteBox.MouseLeave += new System.EventHandler(TopicNoteBox_Leave);
        this.TopicNoteBox.Leave += new System.EventHandler(TopicNoteBox_Leave);
        this.TopicNoteBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TopicNoteBox_KeyPress);
        this.TopicNoteBox.Enter += new System.EventHandler(TopicNoteBox_Enter);
        this.TopicNoteBox.MouseEnter += new System.EventHandler(TopicNoteBox_Enter);
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(6, 27);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(46, 13);
        this.label1.TabIndex = 0;
        this.label1.Text = "Temat:";
        // 
        // groupBox2
        // 
        this.groupBox2.BackColor = System.Drawing.Color.Transparent;
        this.groupBox2.Controls.Add(this.CreateCardBox);
        this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.groupBox2.Location = new System.Drawing.Point(12, 222);
        this.groupBox2.Name = "groupBox2";
        this.groupBox2.Size = new System.Drawing.Size(330, 45);
        this.groupBox2.TabIndex = 1;
        this.groupBox2.TabStop = false;
        this.groupBox2.Text = "Informacje o karcie";
        // 
        // CreateCardBox
        // 
        this.CreateCardBox.AutoSize = true;
        this.CreateCardBox.Location = new System.Drawing.Point(9, 19);
        this.CreateCardBox.Name = "CreateCardBox";
        this.CreateCardBox.Size = new System.Drawing.Size(154, 17);
        this.CreateCardBox.TabIndex = 0;
        this.CreateCardBox.Text = "Stwórz kartę z notatką";
        this.CreateCardBox.UseVisualStyleBackColor = true;
        // 
        // groupBox3
        // 
        this.groupBox3.BackColor = System.Drawing.Color.Transparent;
        this.groupBox3.Controls.Add(this.InfoBox);
        this.groupBox3.Controls.Add(this.label8);
        this.groupBox3.Controls.Add(this.GroupBox);
        this.groupBox3.Controls.Add(this.label7);
        this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.groupBox3.Location = new System.Drawing.Point(12, 273);
        this.groupBox3.Name = "groupBox3";
        this.groupBox3.Size = new System.Drawing.Size(330, 134);
        this.groupBox3.TabIndex = 2;
        this.groupBox3.TabStop = false;
        this.groupBox3.Text = "Informacje dodatkowe";
        // 
        // InfoBox
        // 
        this.InfoBox.Location = new System.Drawing.Point(83, 46);
        this.InfoBox.Name = "InfoBox";
        this.InfoBox.Size = new System.Drawing.Size(241, 80);
        this.InfoBox.TabIndex = 1;
        this.InfoBox.Text = "";
        this.InfoBox.Leave += new System.EventHandler(TopicNoteBox_Leave);
        this.InfoBox.Enter += new System.EventHandler(TopicNoteBox_Enter);
        this.InfoBox.MouseLeave += new System.EventHandler(TopicNoteBox_Leave);
        this.InfoBox.MouseEnter += new System.EventHandler(TopicNoteBox_Enter);
        this.InfoBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TopicNoteBox_KeyPress);
        // 
        // label8
        // 
        this.label8.AutoSize = true;
        this.label8.Location = new System.Drawing.Point(7, 49);
        this.label8.Name = "label8";
        this.label8.Size = new System.Drawing.Size(70, 13);
        this.label8.TabIndex = 6;
        this.label8.Text = "Informacje:";
        // 
        // GroupBox
        // 
        this.GroupBox.DisplayMember = "Name";
        this.GroupBox.DropDownHeight = 300;
        this.GroupBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.GroupBox.FormattingEnabled = true;
        this.GroupBox.IntegralHeight = false;
        this.GroupBox.Location = new System.Drawing.Point(83, 19);
        this.GroupBox.Name = "GroupBox";
        this.GroupBox.Size = new System.Drawing.Size(241, 21);
        this.GroupBox.TabIndex = 0;
        this.GroupBox.Leave += new System.EventHandler(TopicNoteBox_Leave);
        this.GroupBox.Enter += new System.EventHandler(TopicNoteBox_Enter);
        this.GroupBox.MouseEnter += new System.EventHandler(TopicNoteBox_Enter);
        this.GroupBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(TopicNoteBox_KeyPress);
        this.GroupBox.MouseLeave += new System.EventHandler(TopicNoteBox_Leave);
        // 
        // label7
        // 
        this.label7.AutoSize = true;
        this.label7.Location = new System.Drawing.Point(7, 22);
        this.label7.Name = "label7";
        this.label7.Size = new System.Drawing.Size(45, 13);
        this.label7.TabIndex = 4;
        this.label7.Text = "Grupa:";
        // 
        // NoteOperationForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(349, 465);
        this.Controls.Add(this.groupBox3);
        this.Controls.Add(this.groupBox1);
        this.Controls.Add(this.groupBox2);
        this.Name = "NoteOperationForm";
        this.Text = "NoteOperationForm";
        this.Controls.SetChildIndex(this.OKMoveButton, 0);
        this.Controls.SetChildIndex(this.OKButton, 0);
        this.Controls.SetChildIndex(this.NoMoveButton, 0);
        this.Controls.SetChildIndex(this.NoButton, 0);
        this.Controls.SetChildIndex(this.groupBox2, 0);
        this.Controls.SetChildIndex(this.groupBox1, 0);
        this.Controls.SetChildIndex(this.groupBox3, 0);
        this.groupBox1.ResumeLayout(false);
        this.groupBox1.PerformLayout();
        this.groupBox2.ResumeLayout(false);
        this.groupBox2.PerformLayout();
        this.groupBox3.ResumeLayout(false);
        this.groupBox3.PerformLayout();
        this.ResumeLayout(false);

    }

    #endregion

    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.RichTextBox TextNoteBox;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.TextBox TopicNoteBox;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.CheckBox CreateCardBox;
    private System.Windows.Forms.GroupBox groupBox3;
    private System.Windows.Forms.RichTextBox InfoBox;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.ComboBox GroupBox;
    private System.Windows.Forms.Label label7;
}
}
