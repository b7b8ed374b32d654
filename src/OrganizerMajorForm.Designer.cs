namespace NotesManager3
{
    partial class OrganizerMajorForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TabOrganizer = new System.Windows.Forms.TabControl();
            this.OrganizerPage = new System.Windows.Forms.TabPage();
            this.MainMenu = new System.Windows.Forms.ToolStrip();
            this.AddButton = new System.Windows.Forms.ToolStripButton();
            this.AddAllButtonMenu = new System.Windows.Forms.ToolStripButton();
            this.EditButton = new System.Windows.Forms.ToolStripButton();
            this.PreviewButtonStrip = new System.Windows.Forms.ToolStripButton();
            this.DeleteButton = new System.Windows.Forms.ToolStripButton();
            this.deleteItemFromGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.SendMailButton = new System.Windows.Forms.ToolStripButton();
            this.SendVisitButton = new System.Windows.Forms.ToolStripButton();
            this.ViewAdditionalInfoStrip = new System.Windows.Forms.ToolStripButton();
            this.WeekViewButton = new System.Windows.Forms.ToolStripButton();
            this.CurrencyButton = new System.Windows.Forms.ToolStripButton();
            this.DownloadCurrencyToolButton = new System.Windows.Forms.ToolStripButton();
            this.OpenNoteMenuItem = new System.Windows.Forms.ToolStripButton();
            this.NoticeSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.NoticeTools = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.WrapTextStrip = new System.Windows.Forms.ToolStripButton();
            this.AutoSizeStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.ExportStrip = new System.Windows.Forms.ToolStripButton();
            this.ImportStrip = new System.Windows.Forms.ToolStripButton();
            this.ExportOneElementButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchMenuButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.FilterGroupBox = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintStrip = new System.Windows.Forms.ToolStripButton();
            this.GroupOrganizerPage = new System.Windows.Forms.TabPage();
            this.GroupData = new System.Windows.Forms.DataGridView();
            this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.informationDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MenuGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dodajGrupęToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.edytujGrupęToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.podglądGrupyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńGrupęToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.zawijajWierszeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.autodopasowanieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.eksportDoPlikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importZPlikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchGroupPopupMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
            this.drukujToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.GroupStrip = new System.Windows.Forms.ToolStrip();
            this.AddGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.EditGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.PreviewGRoupStrip = new System.Windows.Forms.ToolStripButton();
            this.DeleteGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.WrpaTextGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.AutoSizeGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.ExportGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.ImportGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchGroupButon = new System.Windows.Forms.ToolStripButton();
            this.PrintGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.BasketOrganizerPage = new System.Windows.Forms.TabPage();
            this.BasketStrip = new System.Windows.Forms.ToolStrip();
            this.RevertStrip = new System.Windows.Forms.ToolStripButton();
            this.PreviewBasketStrip = new System.Windows.Forms.ToolStripButton();
            this.DeleteBasketStrip = new System.Windows.Forms.ToolStripButton();
            this.RevertItemBasketFromGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.deleteItemBasketFromGroup = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.WrapTextBasketStrip = new System.Windows.Forms.ToolStripButton();
            this.AutoSizeBasketStrip = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.FilterBasketStrip = new System.Windows.Forms.ToolStripComboBox();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchBasketButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBasketStrip = new System.Windows.Forms.ToolStripButton();
            this.BasketGroupPage = new System.Windows.Forms.TabPage();
            this.BasketGroupData = new System.Windows.Forms.DataGridView();
            this.NameGroupBasket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InfoGroupBasket = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColorBasketGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MenuBasketGroup = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.przywróćGrupęToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.podglądGrupyToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńNaZawszeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.zawijajWierszeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.autodopasowanieToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchBasketGroupMenuPopupButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.drukujToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.BasketGroupStrip = new System.Windows.Forms.ToolStrip();
            this.RevertGroupStrip = new System.Windows.Forms.ToolStripButton();
            this.PreviewBasketGroup = new System.Windows.Forms.ToolStripButton();
            this.DeleteBasketGroup = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.WrapTextBasketGroup = new System.Windows.Forms.ToolStripButton();
            this.AutoSizeBasketGroup = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchGroupBasketButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.PrintBasketGroup = new System.Windows.Forms.ToolStripButton();
            this.MenuItem = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.AddPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.AddAllPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.EditPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.PreviewPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.DeletePopup = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.DeleteOfGroupStrip = new System.Windows.Forms.ToolStripMenuItem();
            this.SendMailPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.SendVisitPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewAdditionalInfoPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.WeekViewPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.CurrencyPopuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.DownloadCurrencyPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenNotePopupMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.NoticeButtonShortMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.NoticeSeparatorShort = new System.Windows.Forms.ToolStripSeparator();
            this.zawijajWierszeToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.autodopasowanieToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.eksportujDoPlikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.importujZPlikuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ExportOneElementPopupButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchPopupMenuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.drukujToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuBasket = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RevertPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.PreviewBasketPopup = new System.Windows.Forms.ToolStripMenuItem();
            this.usuńNaZawszeToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.RevertOfGroupStrip = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteOfGroupBasketStrip = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.zawijajWierszeToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.autodopasowanieToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.SearchBasketMenuPopuButton = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.drukujToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuInfoStats = new System.Windows.Forms.ToolStrip();
            this.CountItemlbl = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.CountGrouplbl = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.CountGroupUsinglbl = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.countNoticelbl = new System.Windows.Forms.ToolStripLabel();
            this.SeparatorNoticeLbl = new System.Windows.Forms.ToolStripSeparator();
            this.countDeletedItemslbl = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.countDeletedGrouplbl = new System.Windows.Forms.ToolStripLabel();
            this.OpenFileImportExport = new System.Windows.Forms.OpenFileDialog();
            this.ExportDialog = new System.Windows.Forms.SaveFileDialog();
            this.ImportDialog = new System.Windows.Forms.OpenFileDialog();
            this.OpenImageDlg = new System.Windows.Forms.OpenFileDialog();
            this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TabOrganizer.SuspendLayout();
            this.OrganizerPage.SuspendLayout();
            this.MainMenu.SuspendLayout();
            this.GroupOrganizerPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupData)).BeginInit();
            this.MenuGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupBindingSource)).BeginInit();
            this.GroupStrip.SuspendLayout();
            this.BasketOrganizerPage.SuspendLayout();
            this.BasketStrip.SuspendLayout();
            this.BasketGroupPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BasketGroupData)).BeginInit();
            this.MenuBasketGroup.SuspendLayout();
            this.BasketGroupStrip.SuspendLayout();
            this.MenuItem.SuspendLayout();
            this.MenuBasket.SuspendLayout();
            this.MenuInfoStats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // TabOrganizer
            // 
            this.TabOrganizer.Controls.Add(this.OrganizerPage);
            this.TabOrganizer.Controls.Add(this.GroupOrganizerPage);
            this.TabOrganizer.Controls.Add(this.BasketOrganizerPage);
            this.TabOrganizer.Controls.Add(this.BasketGroupPage);
            this.TabOrganizer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TabOrganizer.Location = new System.Drawing.Point(0, 0);
            this.TabOrganizer.Name = "TabOrganizer";
            this.TabOrganizer.SelectedIndex = 0;
            this.TabOrganizer.Size = new System.Drawing.Size(942, 635);
            this.TabOrganizer.TabIndex = 0;
            // 
            // OrganizerPage
            // 
            this.OrganizerPage.Controls.Add(this.MainMenu);
            this.OrganizerPage.Location = new System.Drawing.Point(4, 22);
            this.OrganizerPage.Name = "OrganizerPage";
            this.OrganizerPage.Size = new System.Drawing.Size(934, 609);
            this.OrganizerPage.TabIndex = 0;
            this.OrganizerPage.Text = "Elementy";
            this.OrganizerPage.UseVisualStyleBackColor = true;
            // 
            // MainMenu
            // 
            this.MainMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.MainMenu.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddButton,
            this.AddAllButtonMenu,
            this.EditButton,
            this.PreviewButtonStrip,
            this.DeleteButton,
            this.deleteItemFromGroupStrip,
            this.SendMailButton,
            this.SendVisitButton,
            this.ViewAdditionalInfoStrip,
            this.WeekViewButton,
            this.CurrencyButton,
            this.DownloadCurrencyToolButton,
            this.OpenNoteMenuItem,
            this.NoticeSeparator,
            this.NoticeTools,
            this.toolStripSeparator1,
            this.WrapTextStrip,
            this.AutoSizeStrip,
            this.toolStripSeparator11,
            this.ExportStrip,
            this.ImportStrip,
            this.ExportOneElementButton,
            this.toolStripSeparator12,
            this.SearchMenuButton,
            this.toolStripSeparator25,
            this.FilterGroupBox,
            this.toolStripSeparator3,
            this.PrintStrip});
            this.MainMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.MainMenu.Location = new System.Drawing.Point(0, 0);
            this.MainMenu.Name = "MainMenu";
            this.MainMenu.Size = new System.Drawing.Size(110, 609);
            this.MainMenu.TabIndex = 0;
            this.MainMenu.Text = "MainMenu";
            // 
            // AddButton
            // 
            this.AddButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(121, 19);
            this.AddButton.Text = "Dodaj";
            this.AddButton.ToolTipText = "Dodaj (Ctrl+Enter)";
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // AddAllButtonMenu
            // 
            this.AddAllButtonMenu.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AddAllButtonMenu.Name = "AddAllButtonMenu";
            this.AddAllButtonMenu.Size = new System.Drawing.Size(121, 19);
            this.AddAllButtonMenu.Text = "Dodaj wiele";
            this.AddAllButtonMenu.ToolTipText = "Dodaj wiele (Ctrl+Shift+Enter)";
            this.AddAllButtonMenu.Visible = false;
            this.AddAllButtonMenu.Click += new System.EventHandler(this.AddAllButtonMenu_Click);
            // 
            // EditButton
            // 
            this.EditButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.EditButton.Name = "EditButton";
            this.EditButton.Size = new System.Drawing.Size(121, 19);
            this.EditButton.Text = "Edytuj";
            this.EditButton.ToolTipText = "Edytuj (Ctrl+E)";
            this.EditButton.Click += new System.EventHandler(this.EditButton_Click);
            // 
            // PreviewButtonStrip
            // 
            this.PreviewButtonStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PreviewButtonStrip.Name = "PreviewButtonStrip";
            this.PreviewButtonStrip.Size = new System.Drawing.Size(121, 19);
            this.PreviewButtonStrip.Text = "Podgląd";
            this.PreviewButtonStrip.ToolTipText = "Podgląd (Ctrl+P)";
            this.PreviewButtonStrip.Click += new System.EventHandler(this.PreviewButtonStrip_Click);
            // 
            // DeleteButton
            // 
            this.DeleteButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.Size = new System.Drawing.Size(121, 19);
            this.DeleteButton.Text = "Usuń";
            this.DeleteButton.ToolTipText = "Usuń (Ctrl+D)";
            this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // deleteItemFromGroupStrip
            // 
            this.deleteItemFromGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.deleteItemFromGroupStrip.Name = "deleteItemFromGroupStrip";
            this.deleteItemFromGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.deleteItemFromGroupStrip.Text = "Usuń po grupie";
            this.deleteItemFromGroupStrip.ToolTipText = "Usuń po grupie (Ctrl+Alt+D)";
            this.deleteItemFromGroupStrip.Click += new System.EventHandler(this.deleteItemFromGroupStrip_Click);
            // 
            // SendMailButton
            // 
            this.SendMailButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SendMailButton.Name = "SendMailButton";
            this.SendMailButton.Size = new System.Drawing.Size(121, 19);
            this.SendMailButton.Text = "Wyślij e-mail";
            this.SendMailButton.ToolTipText = "Wyślij e-mail (Ctrl+Alt+W)";
            this.SendMailButton.Visible = false;
            this.SendMailButton.Click += new System.EventHandler(this.SendMailButton_Click);
            // 
            // SendVisitButton
            // 
            this.SendVisitButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SendVisitButton.Name = "SendVisitButton";
            this.SendVisitButton.Size = new System.Drawing.Size(121, 19);
            this.SendVisitButton.Text = "Wyślij wizytówkę";
            this.SendVisitButton.ToolTipText = "Wyślij wizytówkę (Ctrl+Alt+C)";
            this.SendVisitButton.Visible = false;
            this.SendVisitButton.Click += new System.EventHandler(this.SendVisitButton_Click);
            // 
            // ViewAdditionalInfoStrip
            // 
            this.ViewAdditionalInfoStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ViewAdditionalInfoStrip.Name = "ViewAdditionalInfoStrip";
            this.ViewAdditionalInfoStrip.Size = new System.Drawing.Size(121, 19);
            this.ViewAdditionalInfoStrip.Text = "Dodatkowe informacje";
            this.ViewAdditionalInfoStrip.ToolTipText = "Dodatkowe informacje (Ctrl+Alt+K)";
            this.ViewAdditionalInfoStrip.Visible = false;
            this.ViewAdditionalInfoStrip.Click += new System.EventHandler(this.ViewAdditionalInfoStrip_Click);
            // 
            // WeekViewButton
            // 
            this.WeekViewButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.WeekViewButton.Name = "WeekViewButton";
            this.WeekViewButton.Size = new System.Drawing.Size(121, 19);
            this.WeekViewButton.Text = "Widok tygodnia";
            this.WeekViewButton.ToolTipText = "Widok tygodnia (Ctrl+Alt+T)";
            this.WeekViewButton.Visible = false;
            this.WeekViewButton.Click += new System.EventHandler(this.WeekViewButton_Click);
            // 
            // CurrencyButton
            // 
            this.CurrencyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CurrencyButton.Name = "CurrencyButton";
            this.CurrencyButton.Size = new System.Drawing.Size(121, 19);
            this.CurrencyButton.Text = "Kursy walut";
            this.CurrencyButton.Visible = false;
            this.CurrencyButton.Click += new System.EventHandler(this.CurrencyButton_Click);
            // 
            // DownloadCurrencyToolButton
            // 
            this.DownloadCurrencyToolButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DownloadCurrencyToolButton.Name = "DownloadCurrencyToolButton";
            this.DownloadCurrencyToolButton.Size = new System.Drawing.Size(121, 19);
            this.DownloadCurrencyToolButton.Text = "Pobierz kursy walut";
            this.DownloadCurrencyToolButton.Visible = false;
            this.DownloadCurrencyToolButton.Click += new System.EventHandler(this.DownloadCurrencyToolButton_Click);
            // 
            // OpenNoteMenuItem
            // 
            this.OpenNoteMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.OpenNoteMenuItem.Name = "OpenNoteMenuItem";
            this.OpenNoteMenuItem.Size = new System.Drawing.Size(121, 19);
            this.OpenNoteMenuItem.Text = "Otwórz / zamknij kartkę";
            this.OpenNoteMenuItem.Visible = false;
            this.OpenNoteMenuItem.Click += new System.EventHandler(this.OpenNoteMenuItem_Click);
            // 
            // NoticeSeparator
            // 
            this.NoticeSeparator.Name = "NoticeSeparator";
            // 
            // NoticeTools
            // 
            this.NoticeTools.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.NoticeTools.Name = "NoticeTools";
            this.NoticeTools.Size = new System.Drawing.Size(121, 19);
            this.NoticeTools.Text = "Powiadomienia";
            this.NoticeTools.ToolTipText = "Powiadomienia (Ctrl+Alt+P)";
            this.NoticeTools.Click += new System.EventHandler(this.NoticeTools_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // WrapTextStrip
            // 
            this.WrapTextStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.WrapTextStrip.Name = "WrapTextStrip";
            this.WrapTextStrip.Size = new System.Drawing.Size(121, 19);
            this.WrapTextStrip.Text = "Zawijaj wiersze";
            this.WrapTextStrip.ToolTipText = "Zawijaj wiersze (Ctrl+W)";
            this.WrapTextStrip.Click += new System.EventHandler(this.WrapTextStrip_Click);
            // 
            // AutoSizeStrip
            // 
            this.AutoSizeStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AutoSizeStrip.Name = "AutoSizeStrip";
            this.AutoSizeStrip.Size = new System.Drawing.Size(121, 19);
            this.AutoSizeStrip.Text = "Autodopasowanie";
            this.AutoSizeStrip.ToolTipText = "Autodopasowanie (Ctrl+A)";
            this.AutoSizeStrip.Click += new System.EventHandler(this.AutoSizeStrip_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            // 
            // ExportStrip
            // 
            this.ExportStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ExportStrip.Name = "ExportStrip";
            this.ExportStrip.Size = new System.Drawing.Size(121, 19);
            this.ExportStrip.Text = "Eksportuj do pliku";
            this.ExportStrip.ToolTipText = "Eksportuj do pliku (Ctrl+Alt+S)";
            this.ExportStrip.Click += new System.EventHandler(this.ExportStrip_Click);
            // 
            // ImportStrip
            // 
            this.ImportStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ImportStrip.Name = "ImportStrip";
            this.ImportStrip.Size = new System.Drawing.Size(121, 19);
            this.ImportStrip.Text = "Importuj z pliku";
            this.ImportStrip.ToolTipText = "Importuj z pliku (Ctrl+Alt+I)";
            this.ImportStrip.Click += new System.EventHandler(this.ImportStrip_Click);
            // 
            // ExportOneElementButton
            // 
            this.ExportOneElementButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ExportOneElementButton.Name = "ExportOneElementButton";
            this.ExportOneElementButton.Size = new System.Drawing.Size(121, 19);
            this.ExportOneElementButton.Text = "Eksportuj element";
            this.ExportOneElementButton.ToolTipText = "Eksportuj element (Ctrl+Alt+E)";
            this.ExportOneElementButton.Click += new System.EventHandler(this.ExportOneElementButton_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            // 
            // SearchMenuButton
            // 
            this.SearchMenuButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SearchMenuButton.Name = "SearchMenuButton";
            this.SearchMenuButton.Size = new System.Drawing.Size(121, 19);
            this.SearchMenuButton.Text = "Szukaj";
            this.SearchMenuButton.ToolTipText = "Szukaj (Ctrl+F)";
            this.SearchMenuButton.Click += new System.EventHandler(this.SearchMenuButton_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            // 
            // FilterGroupBox
            // 
            this.FilterGroupBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FilterGroupBox.Name = "FilterGroupBox";
            this.FilterGroupBox.Size = new System.Drawing.Size(121, 21);
            this.FilterGroupBox.ToolTipText = "Filtr grup";
            this.FilterGroupBox.SelectedIndexChanged += new System.EventHandler(this.FilterGroupBox_SelectedIndexChanged);
            this.FilterGroupBox.Click += new System.EventHandler(this.FilterGroupBox_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // PrintStrip
            // 
            this.PrintStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PrintStrip.Name = "PrintStrip";
            this.PrintStrip.Size = new System.Drawing.Size(121, 19);
            this.PrintStrip.Text = "Drukuj";
            this.PrintStrip.ToolTipText = "Drukuj (Ctrl+Shift+P)";
            this.PrintStrip.Click += new System.EventHandler(this.PrintStrip_Click);
            // 
            // GroupOrganizerPage
            // 
            this.GroupOrganizerPage.Controls.Add(this.GroupData);
            this.GroupOrganizerPage.Controls.Add(this.GroupStrip);
            this.GroupOrganizerPage.Location = new System.Drawing.Point(4, 22);
            this.GroupOrganizerPage.Name = "GroupOrganizerPage";
            this.GroupOrganizerPage.Size = new System.Drawing.Size(934, 609);
            this.GroupOrganizerPage.TabIndex = 1;
            this.GroupOrganizerPage.Text = "Grupy";
            this.GroupOrganizerPage.UseVisualStyleBackColor = true;
            // 
            // GroupData
            // 
            this.GroupData.AllowUserToAddRows = false;
            this.GroupData.AllowUserToDeleteRows = false;
            this.GroupData.AutoGenerateColumns = false;
            this.GroupData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.GroupData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.GroupData.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
            this.GroupData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.GroupData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GroupData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GroupData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GroupData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.informationDataGridViewTextBoxColumn,
            this.ColorColumn});
            this.GroupData.ContextMenuStrip = this.MenuGroup;
            this.GroupData.DataSource = this.groupBindingSource;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GroupData.DefaultCellStyle = dataGridViewCellStyle2;
            this.GroupData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupData.Location = new System.Drawing.Point(110, 0);
            this.GroupData.MultiSelect = false;
            this.GroupData.Name = "GroupData";
            this.GroupData.ReadOnly = true;
            this.GroupData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GroupData.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GroupData.RowHeadersVisible = false;
            this.GroupData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GroupData.Size = new System.Drawing.Size(824, 609);
            this.GroupData.TabIndex = 1;
            this.GroupData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GroupData_CellClick);
            this.GroupData.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GroupData_CellMouseDoubleClick);
            this.GroupData.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GroupData_CellMouseDown);
            this.GroupData.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.GroupData_ColumnWidthChanged);
            this.GroupData.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.GroupData_DataBindingComplete);
            // 
            // nameDataGridViewTextBoxColumn
            // 
            this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
            this.nameDataGridViewTextBoxColumn.HeaderText = "Nazwa";
            this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
            this.nameDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // informationDataGridViewTextBoxColumn
            // 
            this.informationDataGridViewTextBoxColumn.DataPropertyName = "Information";
            this.informationDataGridViewTextBoxColumn.HeaderText = "Informacje";
            this.informationDataGridViewTextBoxColumn.Name = "informationDataGridViewTextBoxColumn";
            this.informationDataGridViewTextBoxColumn.ReadOnly = true;
            // 
            // ColorColumn
            // 
            this.ColorColumn.DataPropertyName = "Color";
            this.ColorColumn.HeaderText = "Kolor";
            this.ColorColumn.Name = "ColorColumn";
            this.ColorColumn.ReadOnly = true;
            // 
            // MenuGroup
            // 
            this.MenuGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dodajGrupęToolStripMenuItem,
            this.edytujGrupęToolStripMenuItem,
            this.podglądGrupyToolStripMenuItem,
            this.usuńGrupęToolStripMenuItem,
            this.toolStripSeparator13,
            this.zawijajWierszeToolStripMenuItem,
            this.autodopasowanieToolStripMenuItem,
            this.toolStripSeparator14,
            this.eksportDoPlikuToolStripMenuItem,
            this.importZPlikuToolStripMenuItem,
            this.toolStripSeparator15,
            this.SearchGroupPopupMenuButton,
            this.toolStripSeparator33,
            this.drukujToolStripMenuItem});
            this.MenuGroup.Name = "MenuGroup";
            this.MenuGroup.Size = new System.Drawing.Size(231, 400);
            // 
            // dodajGrupęToolStripMenuItem
            // 
            this.dodajGrupęToolStripMenuItem.Name = "dodajGrupęToolStripMenuItem";
            this.dodajGrupęToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.dodajGrupęToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Alt+Enter";
            this.dodajGrupęToolStripMenuItem.Text = "Dodaj grupę";
            this.dodajGrupęToolStripMenuItem.Click += new System.EventHandler(this.AddGroupStrip_Click_1);
            // 
            // edytujGrupęToolStripMenuItem
            // 
            this.edytujGrupęToolStripMenuItem.Name = "edytujGrupęToolStripMenuItem";
            this.edytujGrupęToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.edytujGrupęToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+E";
            this.edytujGrupęToolStripMenuItem.Text = "Edytuj grupę";
            this.edytujGrupęToolStripMenuItem.Click += new System.EventHandler(this.EditGroupStrip_Click);
            // 
            // podglądGrupyToolStripMenuItem
            // 
            this.podglądGrupyToolStripMenuItem.Name = "podglądGrupyToolStripMenuItem";
            this.podglądGrupyToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.podglądGrupyToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+V";
            this.podglądGrupyToolStripMenuItem.Text = "Podgląd grupy";
            this.podglądGrupyToolStripMenuItem.Click += new System.EventHandler(this.PreviewGRoupStrip_Click);
            // 
            // usuńGrupęToolStripMenuItem
            // 
            this.usuńGrupęToolStripMenuItem.Name = "usuńGrupęToolStripMenuItem";
            this.usuńGrupęToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.usuńGrupęToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+D";
            this.usuńGrupęToolStripMenuItem.Text = "Usuń grupę";
            this.usuńGrupęToolStripMenuItem.Click += new System.EventHandler(this.DeleteGroupStrip_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            // 
            // zawijajWierszeToolStripMenuItem
            // 
            this.zawijajWierszeToolStripMenuItem.Name = "zawijajWierszeToolStripMenuItem";
            this.zawijajWierszeToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.zawijajWierszeToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+C";
            this.zawijajWierszeToolStripMenuItem.Text = "Zawijaj wiersze";
            this.zawijajWierszeToolStripMenuItem.Click += new System.EventHandler(this.WrpaTextGroupStrip_Click);
            // 
            // autodopasowanieToolStripMenuItem
            // 
            this.autodopasowanieToolStripMenuItem.Name = "autodopasowanieToolStripMenuItem";
            this.autodopasowanieToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.autodopasowanieToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+A";
            this.autodopasowanieToolStripMenuItem.Text = "Autodopasowanie";
            this.autodopasowanieToolStripMenuItem.Click += new System.EventHandler(this.AutoSizeGroupStrip_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            // 
            // eksportDoPlikuToolStripMenuItem
            // 
            this.eksportDoPlikuToolStripMenuItem.Name = "eksportDoPlikuToolStripMenuItem";
            this.eksportDoPlikuToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.eksportDoPlikuToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+S";
            this.eksportDoPlikuToolStripMenuItem.Text = "Eksport do pliku";
            this.eksportDoPlikuToolStripMenuItem.Click += new System.EventHandler(this.ExportGroupStrip_Click);
            // 
            // importZPlikuToolStripMenuItem
            // 
            this.importZPlikuToolStripMenuItem.Name = "importZPlikuToolStripMenuItem";
            this.importZPlikuToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.importZPlikuToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+I";
            this.importZPlikuToolStripMenuItem.Text = "Import z pliku";
            this.importZPlikuToolStripMenuItem.Click += new System.EventHandler(this.ImportGroupStrip_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            // 
            // SearchGroupPopupMenuButton
            // 
            this.SearchGroupPopupMenuButton.Name = "SearchGroupPopupMenuButton";
            this.SearchGroupPopupMenuButton.Size = new System.Drawing.Size(230, 22);
            this.SearchGroupPopupMenuButton.ShortcutKeyDisplayString = "Ctrl+F";
            this.SearchGroupPopupMenuButton.Text = "Szukaj";
            this.SearchGroupPopupMenuButton.Click += new System.EventHandler(this.SearchGroupButon_Click);
            // 
            // toolStripSeparator33
            // 
            this.toolStripSeparator33.Name = "toolStripSeparator33";
            // 
            // drukujToolStripMenuItem
            // 
            this.drukujToolStripMenuItem.Name = "drukujToolStripMenuItem";
            this.drukujToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.drukujToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+O";
            this.drukujToolStripMenuItem.Text = "Drukuj";
            this.drukujToolStripMenuItem.Click += new System.EventHandler(this.PrintGroupStrip_Click);
            // 
            // groupBindingSource
            // 
            this.groupBindingSource.DataSource = typeof(NotesManager3.Group);
            // 
            // GroupStrip
            // 
            this.GroupStrip.Dock = System.Windows.Forms.DockStyle.Left;
            this.GroupStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.GroupStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddGroupStrip,
            this.EditGroupStrip,
            this.PreviewGRoupStrip,
            this.DeleteGroupStrip,
            this.toolStripSeparator4,
            this.WrpaTextGroupStrip,
            this.AutoSizeGroupStrip,
            this.toolStripSeparator5,
            this.ExportGroupStrip,
            this.ImportGroupStrip,
            this.toolStripSeparator2,
            this.SearchGroupButon,
            this.PrintGroupStrip});
            this.GroupStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.GroupStrip.Location = new System.Drawing.Point(0, 0);
            this.GroupStrip.Name = "GroupStrip";
            this.GroupStrip.Size = new System.Drawing.Size(110, 609);
            this.GroupStrip.TabIndex = 0;
            this.GroupStrip.Text = "GroupStrip";
            // 
            // AddGroupStrip
            // 
            this.AddGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AddGroupStrip.Name = "AddGroupStrip";
            this.AddGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.AddGroupStrip.Text = "Dodaj grupę";
            this.AddGroupStrip.ToolTipText = "Dodaj grupę (Ctrl+Alt+Enter)";
            this.AddGroupStrip.Click += new System.EventHandler(this.AddGroupStrip_Click_1);
            // 
            // EditGroupStrip
            // 
            this.EditGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.EditGroupStrip.Name = "EditGroupStrip";
            this.EditGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.EditGroupStrip.Text = "Edytuj grupę";
            this.EditGroupStrip.ToolTipText = "Edytuj grupę (Ctrl+Shift+E)";
            this.EditGroupStrip.Click += new System.EventHandler(this.EditGroupStrip_Click);
            // 
            // PreviewGRoupStrip
            // 
            this.PreviewGRoupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PreviewGRoupStrip.Name = "PreviewGRoupStrip";
            this.PreviewGRoupStrip.Size = new System.Drawing.Size(121, 19);
            this.PreviewGRoupStrip.Text = "Podgląd grupy";
            this.PreviewGRoupStrip.ToolTipText = "Podgląd grupy (Ctrl+Shift+V)";
            this.PreviewGRoupStrip.Click += new System.EventHandler(this.PreviewGRoupStrip_Click);
            // 
            // DeleteGroupStrip
            // 
            this.DeleteGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DeleteGroupStrip.Name = "DeleteGroupStrip";
            this.DeleteGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.DeleteGroupStrip.Text = "Usuń grupę";
            this.DeleteGroupStrip.ToolTipText = "Usuń grupę (Ctrl+Shift+D)";
            this.DeleteGroupStrip.Click += new System.EventHandler(this.DeleteGroupStrip_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // WrpaTextGroupStrip
            // 
            this.WrpaTextGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.WrpaTextGroupStrip.Name = "WrpaTextGroupStrip";
            this.WrpaTextGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.WrpaTextGroupStrip.Text = "Zawijaj wiersze";
            this.WrpaTextGroupStrip.ToolTipText = "Zawijaj wiersze (Ctrl+Shift+C)";
            this.WrpaTextGroupStrip.Click += new System.EventHandler(this.WrpaTextGroupStrip_Click);
            // 
            // AutoSizeGroupStrip
            // 
            this.AutoSizeGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AutoSizeGroupStrip.Name = "AutoSizeGroupStrip";
            this.AutoSizeGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.AutoSizeGroupStrip.Text = "Autodopasowanie";
            this.AutoSizeGroupStrip.ToolTipText = "Autodopasowanie (Ctrl+Shift+A)";
            this.AutoSizeGroupStrip.Click += new System.EventHandler(this.AutoSizeGroupStrip_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // ExportGroupStrip
            // 
            this.ExportGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ExportGroupStrip.Name = "ExportGroupStrip";
            this.ExportGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.ExportGroupStrip.Text = "Eksportuj grupy";
            this.ExportGroupStrip.ToolTipText = "Eksportuj grupy (Ctrl+Shift+S)";
            this.ExportGroupStrip.Click += new System.EventHandler(this.ExportGroupStrip_Click);
            // 
            // ImportGroupStrip
            // 
            this.ImportGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ImportGroupStrip.Name = "ImportGroupStrip";
            this.ImportGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.ImportGroupStrip.Text = "Importuj grupy";
            this.ImportGroupStrip.ToolTipText = "Importuj grupy (Ctrl+Shift+I)";
            this.ImportGroupStrip.Click += new System.EventHandler(this.ImportGroupStrip_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // SearchGroupButon
            // 
            this.SearchGroupButon.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SearchGroupButon.Name = "SearchGroupButon";
            this.SearchGroupButon.Size = new System.Drawing.Size(121, 19);
            this.SearchGroupButon.Text = "Szukaj";
            this.SearchGroupButon.ToolTipText = "Szukaj (Ctrl+F)";
            this.SearchGroupButon.Click += new System.EventHandler(this.SearchGroupButon_Click);
            // 
            // PrintGroupStrip
            // 
            this.PrintGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PrintGroupStrip.Name = "PrintGroupStrip";
            this.PrintGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.PrintGroupStrip.Text = "Drukuj";
            this.PrintGroupStrip.ToolTipText = "Drukuj (Ctrl+Shift+O)";
            this.PrintGroupStrip.Click += new System.EventHandler(this.PrintGroupStrip_Click);
            // 
            // BasketOrganizerPage
            // 
            this.BasketOrganizerPage.Controls.Add(this.BasketStrip);
            this.BasketOrganizerPage.Location = new System.Drawing.Point(4, 22);
            this.BasketOrganizerPage.Name = "BasketOrganizerPage";
            this.BasketOrganizerPage.Size = new System.Drawing.Size(934, 609);
            this.BasketOrganizerPage.TabIndex = 2;
            this.BasketOrganizerPage.Text = "Usunięte elementy";
            this.BasketOrganizerPage.UseVisualStyleBackColor = true;
            // 
            // BasketStrip
            // 
            this.BasketStrip.Dock = System.Windows.Forms.DockStyle.Left;
            this.BasketStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BasketStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RevertStrip,
            this.PreviewBasketStrip,
            this.DeleteBasketStrip,
            this.RevertItemBasketFromGroupStrip,
            this.deleteItemBasketFromGroup,
            this.toolStripSeparator6,
            this.WrapTextBasketStrip,
            this.AutoSizeBasketStrip,
            this.toolStripSeparator7,
            this.FilterBasketStrip,
            this.toolStripSeparator8,
            this.SearchBasketButton,
            this.toolStripSeparator29,
            this.PrintBasketStrip});
            this.BasketStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.BasketStrip.Location = new System.Drawing.Point(0, 0);
            this.BasketStrip.Name = "BasketStrip";
            this.BasketStrip.Size = new System.Drawing.Size(110, 609);
            this.BasketStrip.TabIndex = 0;
            this.BasketStrip.Text = "BasketStrip";
            // 
            // RevertStrip
            // 
            this.RevertStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.RevertStrip.Name = "RevertStrip";
            this.RevertStrip.Size = new System.Drawing.Size(121, 19);
            this.RevertStrip.Text = "Przywróć";
            this.RevertStrip.ToolTipText = "Przywróć (Alt+P)";
            this.RevertStrip.Click += new System.EventHandler(this.RevertStrip_Click);
            // 
            // PreviewBasketStrip
            // 
            this.PreviewBasketStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PreviewBasketStrip.Name = "PreviewBasketStrip";
            this.PreviewBasketStrip.Size = new System.Drawing.Size(121, 19);
            this.PreviewBasketStrip.Text = "Podgląd";
            this.PreviewBasketStrip.ToolTipText = "Podgląd (Alt+V)";
            this.PreviewBasketStrip.Click += new System.EventHandler(this.PreviewBasketStrip_Click);
            // 
            // DeleteBasketStrip
            // 
            this.DeleteBasketStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DeleteBasketStrip.Name = "DeleteBasketStrip";
            this.DeleteBasketStrip.Size = new System.Drawing.Size(121, 19);
            this.DeleteBasketStrip.Text = "Usuń na zawsze";
            this.DeleteBasketStrip.ToolTipText = "Usuń na zawsze (Alt+D)";
            this.DeleteBasketStrip.Click += new System.EventHandler(this.DeleteBasketStrip_Click);
            // 
            // RevertItemBasketFromGroupStrip
            // 
            this.RevertItemBasketFromGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.RevertItemBasketFromGroupStrip.Name = "RevertItemBasketFromGroupStrip";
            this.RevertItemBasketFromGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.RevertItemBasketFromGroupStrip.Text = "Przywróć po grupie";
            this.RevertItemBasketFromGroupStrip.ToolTipText = "Przywróć po grupie (Alt+Shift+P)";
            this.RevertItemBasketFromGroupStrip.Click += new System.EventHandler(this.RevertItemBasketFromGroupStrip_Click);
            // 
            // deleteItemBasketFromGroup
            // 
            this.deleteItemBasketFromGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.deleteItemBasketFromGroup.Name = "deleteItemBasketFromGroup";
            this.deleteItemBasketFromGroup.Size = new System.Drawing.Size(121, 19);
            this.deleteItemBasketFromGroup.Text = "Usuń po grupie";
            this.deleteItemBasketFromGroup.ToolTipText = "Usuń po grupie (Alt+Shift+D)";
            this.deleteItemBasketFromGroup.Click += new System.EventHandler(this.deleteItemBasketFromGroup_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // WrapTextBasketStrip
            // 
            this.WrapTextBasketStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.WrapTextBasketStrip.Name = "WrapTextBasketStrip";
            this.WrapTextBasketStrip.Size = new System.Drawing.Size(121, 19);
            this.WrapTextBasketStrip.Text = "Zawijaj wiersze";
            this.WrapTextBasketStrip.ToolTipText = "Zawijaj wiersze (Alt+W)";
            this.WrapTextBasketStrip.Click += new System.EventHandler(this.WrapTextBasketStrip_Click);
            // 
            // AutoSizeBasketStrip
            // 
            this.AutoSizeBasketStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AutoSizeBasketStrip.Name = "AutoSizeBasketStrip";
            this.AutoSizeBasketStrip.Size = new System.Drawing.Size(121, 19);
            this.AutoSizeBasketStrip.Text = "Autodopasowanie";
            this.AutoSizeBasketStrip.ToolTipText = "Autodopasowanie (Alt+A)";
            this.AutoSizeBasketStrip.Click += new System.EventHandler(this.AutoSizeBasketStrip_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            // 
            // FilterBasketStrip
            // 
            this.FilterBasketStrip.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.FilterBasketStrip.Name = "FilterBasketStrip";
            this.FilterBasketStrip.Size = new System.Drawing.Size(121, 21);
            this.FilterBasketStrip.ToolTipText = "Filtr grup";
            this.FilterBasketStrip.SelectedIndexChanged += new System.EventHandler(this.FilterBasketStrip_SelectedIndexChanged);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            // 
            // SearchBasketButton
            // 
            this.SearchBasketButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SearchBasketButton.Name = "SearchBasketButton";
            this.SearchBasketButton.Size = new System.Drawing.Size(121, 19);
            this.SearchBasketButton.Text = "Szukaj";
            this.SearchBasketButton.ToolTipText = "Szukaj (Ctrl+F)";
            this.SearchBasketButton.Click += new System.EventHandler(this.SearchBasketButton_Click);
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            // 
            // PrintBasketStrip
            // 
            this.PrintBasketStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PrintBasketStrip.Name = "PrintBasketStrip";
            this.PrintBasketStrip.Size = new System.Drawing.Size(121, 19);
            this.PrintBasketStrip.Text = "Drukuj";
            this.PrintBasketStrip.ToolTipText = "Drukuj (Alt+Shift+F)";
            this.PrintBasketStrip.Click += new System.EventHandler(this.PrintBasketStrip_Click);
            // 
            // BasketGroupPage
            // 
            this.BasketGroupPage.Controls.Add(this.BasketGroupData);
            this.BasketGroupPage.Controls.Add(this.BasketGroupStrip);
            this.BasketGroupPage.Location = new System.Drawing.Point(4, 22);
            this.BasketGroupPage.Name = "BasketGroupPage";
            this.BasketGroupPage.Size = new System.Drawing.Size(934, 609);
            this.BasketGroupPage.TabIndex = 3;
            this.BasketGroupPage.Text = "Usunięte grupy";
            this.BasketGroupPage.UseVisualStyleBackColor = true;
            // 
            // BasketGroupData
            // 
            this.BasketGroupData.AllowUserToAddRows = false;
            this.BasketGroupData.AllowUserToDeleteRows = false;
            this.BasketGroupData.AutoGenerateColumns = false;
            this.BasketGroupData.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.BasketGroupData.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.BasketGroupData.BackgroundColor = System.Drawing.SystemColors.ControlDarkDark;
            this.BasketGroupData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Sunken;
            this.BasketGroupData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketGroupData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.BasketGroupData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BasketGroupData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NameGroupBasket,
            this.InfoGroupBasket,
            this.ColorBasketGroup});
            this.BasketGroupData.ContextMenuStrip = this.MenuBasketGroup;
            this.BasketGroupData.DataSource = this.groupBindingSource;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.GradientActiveCaption;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketGroupData.DefaultCellStyle = dataGridViewCellStyle5;
            this.BasketGroupData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BasketGroupData.Location = new System.Drawing.Point(110, 0);
            this.BasketGroupData.MultiSelect = false;
            this.BasketGroupData.Name = "BasketGroupData";
            this.BasketGroupData.ReadOnly = true;
            this.BasketGroupData.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.BasketGroupData.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.BasketGroupData.RowHeadersVisible = false;
            this.BasketGroupData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.BasketGroupData.Size = new System.Drawing.Size(824, 609);
            this.BasketGroupData.TabIndex = 1;
            this.BasketGroupData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.BasketGroupData_CellClick);
            this.BasketGroupData.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.BasketGroupData_CellMouseDoubleClick);
            this.BasketGroupData.CellMouseDown += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GroupData_CellMouseDown);
            this.BasketGroupData.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.BasketGroupData_ColumnWidthChanged);
            this.BasketGroupData.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.BasketGroupData_DataBindingComplete);
            // 
            // NameGroupBasket
            // 
            this.NameGroupBasket.DataPropertyName = "Name";
            this.NameGroupBasket.HeaderText = "Nazwa";
            this.NameGroupBasket.Name = "NameGroupBasket";
            this.NameGroupBasket.ReadOnly = true;
            // 
            // InfoGroupBasket
            // 
            this.InfoGroupBasket.DataPropertyName = "Information";
            this.InfoGroupBasket.HeaderText = "Informacje";
            this.InfoGroupBasket.Name = "InfoGroupBasket";
            this.InfoGroupBasket.ReadOnly = true;
            // 
            // ColorBasketGroup
            // 
            this.ColorBasketGroup.DataPropertyName = "Color";
            this.ColorBasketGroup.HeaderText = "Kolor";
            this.ColorBasketGroup.Name = "ColorBasketGroup";
            this.ColorBasketGroup.ReadOnly = true;
            // 
            // MenuBasketGroup
            // 
            this.MenuBasketGroup.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.przywróćGrupęToolStripMenuItem,
            this.podglądGrupyToolStripMenuItem1,
            this.usuńNaZawszeToolStripMenuItem,
            this.toolStripSeparator16,
            this.zawijajWierszeToolStripMenuItem1,
            this.autodopasowanieToolStripMenuItem1,
            this.toolStripSeparator17,
            this.SearchBasketGroupMenuPopupButton,
            this.toolStripSeparator35,
            this.drukujToolStripMenuItem1});
            this.MenuBasketGroup.Name = "MenuBasketGroup";
            this.MenuBasketGroup.Size = new System.Drawing.Size(231, 400);
            // 
            // przywróćGrupęToolStripMenuItem
            // 
            this.przywróćGrupęToolStripMenuItem.Name = "przywróćGrupęToolStripMenuItem";
            this.przywróćGrupęToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.przywróćGrupęToolStripMenuItem.ShortcutKeyDisplayString = "Shift+P";
            this.przywróćGrupęToolStripMenuItem.Text = "Przywróć grupę";
            this.przywróćGrupęToolStripMenuItem.Click += new System.EventHandler(this.RevertGroupStrip_Click);
            // 
            // podglądGrupyToolStripMenuItem1
            // 
            this.podglądGrupyToolStripMenuItem1.Name = "podglądGrupyToolStripMenuItem1";
            this.podglądGrupyToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.podglądGrupyToolStripMenuItem1.ShortcutKeyDisplayString = "Shift+O";
            this.podglądGrupyToolStripMenuItem1.Text = "Podgląd grupy";
            this.podglądGrupyToolStripMenuItem1.Click += new System.EventHandler(this.PreviewBasketGroup_Click);
            // 
            // usuńNaZawszeToolStripMenuItem
            // 
            this.usuńNaZawszeToolStripMenuItem.Name = "usuńNaZawszeToolStripMenuItem";
            this.usuńNaZawszeToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.usuńNaZawszeToolStripMenuItem.ShortcutKeyDisplayString = "Shift+D";
            this.usuńNaZawszeToolStripMenuItem.Text = "Usuń na zawsze";
            this.usuńNaZawszeToolStripMenuItem.Click += new System.EventHandler(this.DeleteBasketGroup_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            // 
            // zawijajWierszeToolStripMenuItem1
            // 
            this.zawijajWierszeToolStripMenuItem1.Name = "zawijajWierszeToolStripMenuItem1";
            this.zawijajWierszeToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.zawijajWierszeToolStripMenuItem1.ShortcutKeyDisplayString = "Shift+W";
            this.zawijajWierszeToolStripMenuItem1.Text = "Zawijaj wiersze";
            this.zawijajWierszeToolStripMenuItem1.Click += new System.EventHandler(this.WrapTextBasketGroup_Click);
            // 
            // autodopasowanieToolStripMenuItem1
            // 
            this.autodopasowanieToolStripMenuItem1.Name = "autodopasowanieToolStripMenuItem1";
            this.autodopasowanieToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.autodopasowanieToolStripMenuItem1.ShortcutKeyDisplayString = "Shift+A";
            this.autodopasowanieToolStripMenuItem1.Text = "Autodopasowanie";
            this.autodopasowanieToolStripMenuItem1.Click += new System.EventHandler(this.AutoSizeBasketGroup_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            // 
            // SearchBasketGroupMenuPopupButton
            // 
            this.SearchBasketGroupMenuPopupButton.Name = "SearchBasketGroupMenuPopupButton";
            this.SearchBasketGroupMenuPopupButton.Size = new System.Drawing.Size(230, 22);
            this.SearchBasketGroupMenuPopupButton.ShortcutKeyDisplayString = "Ctrl+F";
            this.SearchBasketGroupMenuPopupButton.Text = "Szukaj";
            this.SearchBasketGroupMenuPopupButton.Click += new System.EventHandler(this.SearchGroupBasketButton_Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            // 
            // drukujToolStripMenuItem1
            // 
            this.drukujToolStripMenuItem1.Name = "drukujToolStripMenuItem1";
            this.drukujToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.drukujToolStripMenuItem1.ShortcutKeyDisplayString = "Shift+F";
            this.drukujToolStripMenuItem1.Text = "Drukuj";
            this.drukujToolStripMenuItem1.Click += new System.EventHandler(this.PrintBasketGroup_Click);
            // 
            // BasketGroupStrip
            // 
            this.BasketGroupStrip.Dock = System.Windows.Forms.DockStyle.Left;
            this.BasketGroupStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.BasketGroupStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RevertGroupStrip,
            this.PreviewBasketGroup,
            this.DeleteBasketGroup,
            this.toolStripSeparator9,
            this.WrapTextBasketGroup,
            this.AutoSizeBasketGroup,
            this.toolStripSeparator10,
            this.SearchGroupBasketButton,
            this.toolStripSeparator31,
            this.PrintBasketGroup});
            this.BasketGroupStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.VerticalStackWithOverflow;
            this.BasketGroupStrip.Location = new System.Drawing.Point(0, 0);
            this.BasketGroupStrip.Name = "BasketGroupStrip";
            this.BasketGroupStrip.Size = new System.Drawing.Size(110, 609);
            this.BasketGroupStrip.TabIndex = 0;
            this.BasketGroupStrip.Text = "BasketGroupStrip";
            // 
            // RevertGroupStrip
            // 
            this.RevertGroupStrip.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.RevertGroupStrip.Name = "RevertGroupStrip";
            this.RevertGroupStrip.Size = new System.Drawing.Size(121, 19);
            this.RevertGroupStrip.Text = "Przywróć grupę";
            this.RevertGroupStrip.ToolTipText = "Przywróć grupę (Shift+P)";
            this.RevertGroupStrip.Click += new System.EventHandler(this.RevertGroupStrip_Click);
            // 
            // PreviewBasketGroup
            // 
            this.PreviewBasketGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PreviewBasketGroup.Name = "PreviewBasketGroup";
            this.PreviewBasketGroup.Size = new System.Drawing.Size(121, 19);
            this.PreviewBasketGroup.Text = "Podgląd grupy";
            this.PreviewBasketGroup.ToolTipText = "Podgląd grupy (Shift+O)";
            this.PreviewBasketGroup.Click += new System.EventHandler(this.PreviewBasketGroup_Click);
            // 
            // DeleteBasketGroup
            // 
            this.DeleteBasketGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.DeleteBasketGroup.Name = "DeleteBasketGroup";
            this.DeleteBasketGroup.Size = new System.Drawing.Size(121, 19);
            this.DeleteBasketGroup.Text = "Usuń na zawsze";
            this.DeleteBasketGroup.ToolTipText = "Usuń na zawsze (Shift+D)";
            this.DeleteBasketGroup.Click += new System.EventHandler(this.DeleteBasketGroup_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            // 
            // WrapTextBasketGroup
            // 
            this.WrapTextBasketGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.WrapTextBasketGroup.Name = "WrapTextBasketGroup";
            this.WrapTextBasketGroup.Size = new System.Drawing.Size(121, 19);
            this.WrapTextBasketGroup.Text = "Zawijaj wiersze";
            this.WrapTextBasketGroup.ToolTipText = "Zawijaj wiersze (Shift+W)";
            this.WrapTextBasketGroup.Click += new System.EventHandler(this.WrapTextBasketGroup_Click);
            // 
            // AutoSizeBasketGroup
            // 
            this.AutoSizeBasketGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AutoSizeBasketGroup.Name = "AutoSizeBasketGroup";
            this.AutoSizeBasketGroup.Size = new System.Drawing.Size(121, 19);
            this.AutoSizeBasketGroup.Text = "Autodopasowanie";
            this.AutoSizeBasketGroup.ToolTipText = "Autodopasowanie (Shift+A)";
            this.AutoSizeBasketGroup.Click += new System.EventHandler(this.AutoSizeBasketGroup_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            // 
            // SearchGroupBasketButton
            // 
            this.SearchGroupBasketButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SearchGroupBasketButton.Name = "SearchGroupBasketButton";
            this.SearchGroupBasketButton.Size = new System.Drawing.Size(121, 19);
            this.SearchGroupBasketButton.Text = "Szukaj";
            this.SearchGroupBasketButton.ToolTipText = "Szukaj (Ctrl+F)";
            this.SearchGroupBasketButton.Click += new System.EventHandler(this.SearchGroupBasketButton_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            // 
            // PrintBasketGroup
            // 
            this.PrintBasketGroup.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PrintBasketGroup.Name = "PrintBasketGroup";
            this.PrintBasketGroup.Size = new System.Drawing.Size(121, 19);
            this.PrintBasketGroup.Text = "Drukuj";
            this.PrintBasketGroup.ToolTipText = "Drukuj (Shift+F)";
            this.PrintBasketGroup.Click += new System.EventHandler(this.PrintBasketGroup_Click);
            // 
            // MenuItem
            // 
            this.MenuItem.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.AddPopup,
            this.AddAllPopup,
            this.EditPopup,
            this.PreviewPopup,
            this.DeletePopup,
            this.toolStripSeparator22,
            this.DeleteOfGroupStrip,
            this.SendMailPopup,
            this.SendVisitPopup,
            this.ViewAdditionalInfoPopup,
            this.WeekViewPopup,
            this.CurrencyPopuButton,
            this.DownloadCurrencyPopup,
            this.OpenNotePopupMenu,
            this.toolStripSeparator20,
            this.NoticeButtonShortMenu,
            this.NoticeSeparatorShort,
            this.zawijajWierszeToolStripMenuItem2,
            this.autodopasowanieToolStripMenuItem2,
            this.toolStripSeparator18,
            this.eksportujDoPlikuToolStripMenuItem,
            this.importujZPlikuToolStripMenuItem,
            this.ExportOneElementPopupButton,
            this.toolStripSeparator19,
            this.SearchPopupMenuButton,
            this.toolStripSeparator32,
            this.drukujToolStripMenuItem2});
            this.MenuItem.Name = "MenuItem";
            this.MenuItem.Size = new System.Drawing.Size(231, 400);
            // 
            // AddPopup
            // 
            this.AddPopup.Name = "AddPopup";
            this.AddPopup.Size = new System.Drawing.Size(230, 22);
            this.AddPopup.ShortcutKeyDisplayString = "Ctrl+Enter";
            this.AddPopup.Text = "Dodaj";
            this.AddPopup.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // AddAllPopup
            // 
            this.AddAllPopup.Name = "AddAllPopup";
            this.AddAllPopup.Size = new System.Drawing.Size(230, 22);
            this.AddAllPopup.ShortcutKeyDisplayString = "Ctrl+Shift+Enter";
            this.AddAllPopup.Text = "Dodaj wiele";
            this.AddAllPopup.Visible = false;
            this.AddAllPopup.Click += new System.EventHandler(this.AddAllButtonMenu_Click);
            // 
            // EditPopup
            // 
            this.EditPopup.Name = "EditPopup";
            this.EditPopup.Size = new System.Drawing.Size(230, 22);
            this.EditPopup.ShortcutKeyDisplayString = "Ctrl+E";
            this.EditPopup.Text = "Edytuj";
            this.EditPopup.Click += new System.EventHandler(this.EditButton_Click);
            // 
            // PreviewPopup
            // 
            this.PreviewPopup.Name = "PreviewPopup";
            this.PreviewPopup.Size = new System.Drawing.Size(230, 22);
            this.PreviewPopup.ShortcutKeyDisplayString = "Ctrl+P";
            this.PreviewPopup.Text = "Podgląd";
            this.PreviewPopup.Click += new System.EventHandler(this.PreviewButtonStrip_Click);
            // 
            // DeletePopup
            // 
            this.DeletePopup.Name = "DeletePopup";
            this.DeletePopup.Size = new System.Drawing.Size(230, 22);
            this.DeletePopup.ShortcutKeyDisplayString = "Ctrl+D";
            this.DeletePopup.Text = "Usuń";
            this.DeletePopup.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            // 
            // DeleteOfGroupStrip
            // 
            this.DeleteOfGroupStrip.Name = "DeleteOfGroupStrip";
            this.DeleteOfGroupStrip.Size = new System.Drawing.Size(230, 22);
            this.DeleteOfGroupStrip.ShortcutKeyDisplayString = "Ctrl+Alt+D";
            this.DeleteOfGroupStrip.Text = "Usuń po grupie";
            this.DeleteOfGroupStrip.Click += new System.EventHandler(this.deleteItemFromGroupStrip_Click);
            // 
            // SendMailPopup
            // 
            this.SendMailPopup.Name = "SendMailPopup";
            this.SendMailPopup.Size = new System.Drawing.Size(230, 22);
            this.SendMailPopup.ShortcutKeyDisplayString = "Ctrl+Alt+W";
            this.SendMailPopup.Text = "Wyślij e-mail";
            this.SendMailPopup.Visible = false;
            this.SendMailPopup.Click += new System.EventHandler(this.SendMailButton_Click);
            // 
            // SendVisitPopup
            // 
            this.SendVisitPopup.Name = "SendVisitPopup";
            this.SendVisitPopup.Size = new System.Drawing.Size(230, 22);
            this.SendVisitPopup.ShortcutKeyDisplayString = "Ctrl+Alt+C";
            this.SendVisitPopup.Text = "Wyślij wizytówkę";
            this.SendVisitPopup.Visible = false;
            this.SendVisitPopup.Click += new System.EventHandler(this.SendVisitButton_Click);
            // 
            // ViewAdditionalInfoPopup
            // 
            this.ViewAdditionalInfoPopup.Name = "ViewAdditionalInfoPopup";
            this.ViewAdditionalInfoPopup.Size = new System.Drawing.Size(230, 22);
            this.ViewAdditionalInfoPopup.ShortcutKeyDisplayString = "Ctrl+Alt+K";
            this.ViewAdditionalInfoPopup.Text = "Dodatkowe informacje";
            this.ViewAdditionalInfoPopup.Visible = false;
            this.ViewAdditionalInfoPopup.Click += new System.EventHandler(this.ViewAdditionalInfoStrip_Click);
            // 
            // WeekViewPopup
            // 
            this.WeekViewPopup.Name = "WeekViewPopup";
            this.WeekViewPopup.Size = new System.Drawing.Size(230, 22);
            this.WeekViewPopup.ShortcutKeyDisplayString = "Ctrl+Alt+T";
            this.WeekViewPopup.Text = "Widok tygodnia";
            this.WeekViewPopup.Visible = false;
            this.WeekViewPopup.Click += new System.EventHandler(this.WeekViewButton_Click);
            // 
            // CurrencyPopuButton
            // 
            this.CurrencyPopuButton.Name = "CurrencyPopuButton";
            this.CurrencyPopuButton.Size = new System.Drawing.Size(230, 22);
            this.CurrencyPopuButton.Text = "Kursy walut";
            this.CurrencyPopuButton.Visible = false;
            this.CurrencyPopuButton.Click += new System.EventHandler(this.CurrencyButton_Click);
            // 
            // DownloadCurrencyPopup
            // 
            this.DownloadCurrencyPopup.Name = "DownloadCurrencyPopup";
            this.DownloadCurrencyPopup.Size = new System.Drawing.Size(230, 22);
            this.DownloadCurrencyPopup.Text = "Pobierz kursy walut";
            this.DownloadCurrencyPopup.Visible = false;
            this.DownloadCurrencyPopup.Click += new System.EventHandler(this.DownloadCurrencyToolButton_Click);
            // 
            // OpenNotePopupMenu
            // 
            this.OpenNotePopupMenu.Name = "OpenNotePopupMenu";
            this.OpenNotePopupMenu.Size = new System.Drawing.Size(230, 22);
            this.OpenNotePopupMenu.Text = "Otwórz / zamknij kartkę";
            this.OpenNotePopupMenu.Visible = false;
            this.OpenNotePopupMenu.Click += new System.EventHandler(this.OpenNoteMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            // 
            // NoticeButtonShortMenu
            // 
            this.NoticeButtonShortMenu.Name = "NoticeButtonShortMenu";
            this.NoticeButtonShortMenu.Size = new System.Drawing.Size(230, 22);
            this.NoticeButtonShortMenu.ShortcutKeyDisplayString = "Ctrl+Alt+P";
            this.NoticeButtonShortMenu.Text = "Powiadomienia";
            this.NoticeButtonShortMenu.Click += new System.EventHandler(this.NoticeTools_Click);
            // 
            // NoticeSeparatorShort
            // 
            this.NoticeSeparatorShort.Name = "NoticeSeparatorShort";
            // 
            // zawijajWierszeToolStripMenuItem2
            // 
            this.zawijajWierszeToolStripMenuItem2.Name = "zawijajWierszeToolStripMenuItem2";
            this.zawijajWierszeToolStripMenuItem2.Size = new System.Drawing.Size(230, 22);
            this.zawijajWierszeToolStripMenuItem2.ShortcutKeyDisplayString = "Ctrl+W";
            this.zawijajWierszeToolStripMenuItem2.Text = "Zawijaj wiersze";
            this.zawijajWierszeToolStripMenuItem2.Click += new System.EventHandler(this.WrapTextStrip_Click);
            // 
            // autodopasowanieToolStripMenuItem2
            // 
            this.autodopasowanieToolStripMenuItem2.Name = "autodopasowanieToolStripMenuItem2";
            this.autodopasowanieToolStripMenuItem2.Size = new System.Drawing.Size(230, 22);
            this.autodopasowanieToolStripMenuItem2.ShortcutKeyDisplayString = "Ctrl+A";
            this.autodopasowanieToolStripMenuItem2.Text = "Autodopasowanie";
            this.autodopasowanieToolStripMenuItem2.Click += new System.EventHandler(this.AutoSizeStrip_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            // 
            // eksportujDoPlikuToolStripMenuItem
            // 
            this.eksportujDoPlikuToolStripMenuItem.Name = "eksportujDoPlikuToolStripMenuItem";
            this.eksportujDoPlikuToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.eksportujDoPlikuToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Alt+S";
            this.eksportujDoPlikuToolStripMenuItem.Text = "Eksportuj do pliku";
            this.eksportujDoPlikuToolStripMenuItem.Click += new System.EventHandler(this.ExportStrip_Click);
            // 
            // importujZPlikuToolStripMenuItem
            // 
            this.importujZPlikuToolStripMenuItem.Name = "importujZPlikuToolStripMenuItem";
            this.importujZPlikuToolStripMenuItem.Size = new System.Drawing.Size(230, 22);
            this.importujZPlikuToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+Alt+I";
            this.importujZPlikuToolStripMenuItem.Text = "Importuj z pliku";
            this.importujZPlikuToolStripMenuItem.Click += new System.EventHandler(this.ImportStrip_Click);
            // 
            // ExportOneElementPopupButton
            // 
            this.ExportOneElementPopupButton.Name = "ExportOneElementPopupButton";
            this.ExportOneElementPopupButton.Size = new System.Drawing.Size(230, 22);
            this.ExportOneElementPopupButton.ShortcutKeyDisplayString = "Ctrl+Alt+E";
            this.ExportOneElementPopupButton.Text = "Eksportuj element";
            this.ExportOneElementPopupButton.Click += new System.EventHandler(this.ExportOneElementButton_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            // 
            // SearchPopupMenuButton
            // 
            this.SearchPopupMenuButton.Name = "SearchPopupMenuButton";
            this.SearchPopupMenuButton.Size = new System.Drawing.Size(230, 22);
            this.SearchPopupMenuButton.ShortcutKeyDisplayString = "Ctrl+F";
            this.SearchPopupMenuButton.Text = "Szukaj";
            this.SearchPopupMenuButton.Click += new System.EventHandler(this.SearchMenuButton_Click);
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            // 
            // drukujToolStripMenuItem2
            // 
            this.drukujToolStripMenuItem2.Name = "drukujToolStripMenuItem2";
            this.drukujToolStripMenuItem2.Size = new System.Drawing.Size(230, 22);
            this.drukujToolStripMenuItem2.ShortcutKeyDisplayString = "Ctrl+Shift+P";
            this.drukujToolStripMenuItem2.Text = "Drukuj";
            this.drukujToolStripMenuItem2.Click += new System.EventHandler(this.PrintStrip_Click);
            // 
            // MenuBasket
            // 
            this.MenuBasket.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RevertPopup,
            this.PreviewBasketPopup,
            this.usuńNaZawszeToolStripMenuItem1,
            this.toolStripSeparator24,
            this.RevertOfGroupStrip,
            this.DeleteOfGroupBasketStrip,
            this.toolStripSeparator21,
            this.zawijajWierszeToolStripMenuItem3,
            this.autodopasowanieToolStripMenuItem3,
            this.toolStripSeparator23,
            this.SearchBasketMenuPopuButton,
            this.toolStripSeparator34,
            this.drukujToolStripMenuItem3});
            this.MenuBasket.Name = "MenuBasket";
            this.MenuBasket.Size = new System.Drawing.Size(231, 400);
            // 
            // RevertPopup
            // 
            this.RevertPopup.Name = "RevertPopup";
            this.RevertPopup.Size = new System.Drawing.Size(230, 22);
            this.RevertPopup.ShortcutKeyDisplayString = "Alt+P";
            this.RevertPopup.Text = "Przywróć";
            this.RevertPopup.Click += new System.EventHandler(this.RevertStrip_Click);
            // 
            // PreviewBasketPopup
            // 
            this.PreviewBasketPopup.Name = "PreviewBasketPopup";
            this.PreviewBasketPopup.Size = new System.Drawing.Size(230, 22);
            this.PreviewBasketPopup.ShortcutKeyDisplayString = "Alt+V";
            this.PreviewBasketPopup.Text = "Podgląd";
            this.PreviewBasketPopup.Click += new System.EventHandler(this.PreviewBasketStrip_Click);
            // 
            // usuńNaZawszeToolStripMenuItem1
            // 
            this.usuńNaZawszeToolStripMenuItem1.Name = "usuńNaZawszeToolStripMenuItem1";
            this.usuńNaZawszeToolStripMenuItem1.Size = new System.Drawing.Size(230, 22);
            this.usuńNaZawszeToolStripMenuItem1.ShortcutKeyDisplayString = "Alt+D";
            this.usuńNaZawszeToolStripMenuItem1.Text = "Usuń na zawsze";
            this.usuńNaZawszeToolStripMenuItem1.Click += new System.EventHandler(this.DeleteBasketStrip_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            // 
            // RevertOfGroupStrip
            // 
            this.RevertOfGroupStrip.Name = "RevertOfGroupStrip";
            this.RevertOfGroupStrip.Size = new System.Drawing.Size(230, 22);
            this.RevertOfGroupStrip.ShortcutKeyDisplayString = "Alt+Shift+P";
            this.RevertOfGroupStrip.Text = "Przywróć po grupie";
            this.RevertOfGroupStrip.Click += new System.EventHandler(this.RevertItemBasketFromGroupStrip_Click);
            // 
            // DeleteOfGroupBasketStrip
            // 
            this.DeleteOfGroupBasketStrip.Name = "DeleteOfGroupBasketStrip";
            this.DeleteOfGroupBasketStrip.Size = new System.Drawing.Size(230, 22);
            this.DeleteOfGroupBasketStrip.ShortcutKeyDisplayString = "Alt+Shift+D";
            this.DeleteOfGroupBasketStrip.Text = "Usuń po grupie";
            this.DeleteOfGroupBasketStrip.Click += new System.EventHandler(this.deleteItemBasketFromGroup_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            // 
            // zawijajWierszeToolStripMenuItem3
            // 
            this.zawijajWierszeToolStripMenuItem3.Name = "zawijajWierszeToolStripMenuItem3";
            this.zawijajWierszeToolStripMenuItem3.Size = new System.Drawing.Size(230, 22);
            this.zawijajWierszeToolStripMenuItem3.ShortcutKeyDisplayString = "Alt+W";
            this.zawijajWierszeToolStripMenuItem3.Text = "Zawijaj wiersze";
            this.zawijajWierszeToolStripMenuItem3.Click += new System.EventHandler(this.WrapTextBasketStrip_Click);
            // 
            // autodopasowanieToolStripMenuItem3
            // 
            this.autodopasowanieToolStripMenuItem3.Name = "autodopasowanieToolStripMenuItem3";
            this.autodopasowanieToolStripMenuItem3.Size = new System.Drawing.Size(230, 22);
            this.autodopasowanieToolStripMenuItem3.ShortcutKeyDisplayString = "Alt+A";
            this.autodopasowanieToolStripMenuItem3.Text = "Autodopasowanie";
            this.autodopasowanieToolStripMenuItem3.Click += new System.EventHandler(this.AutoSizeBasketStrip_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            // 
            // SearchBasketMenuPopuButton
            // 
            this.SearchBasketMenuPopuButton.Name = "SearchBasketMenuPopuButton";
            this.SearchBasketMenuPopuButton.Size = new System.Drawing.Size(230, 22);
            this.SearchBasketMenuPopuButton.ShortcutKeyDisplayString = "Ctrl+F";
            this.SearchBasketMenuPopuButton.Text = "Szukaj";
            this.SearchBasketMenuPopuButton.Click += new System.EventHandler(this.SearchBasketButton_Click);
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            // 
            // drukujToolStripMenuItem3
            // 
            this.drukujToolStripMenuItem3.Name = "drukujToolStripMenuItem3";
            this.drukujToolStripMenuItem3.Size = new System.Drawing.Size(230, 22);
            this.drukujToolStripMenuItem3.ShortcutKeyDisplayString = "Alt+Shift+F";
            this.drukujToolStripMenuItem3.Text = "Drukuj";
            this.drukujToolStripMenuItem3.Click += new System.EventHandler(this.PrintBasketStrip_Click);
            // 
            // MenuInfoStats
            // 
            this.MenuInfoStats.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.MenuInfoStats.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MenuInfoStats.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CountItemlbl,
            this.toolStripSeparator26,
            this.CountGrouplbl,
            this.toolStripSeparator27,
            this.CountGroupUsinglbl,
            this.toolStripSeparator28,
            this.countNoticelbl,
            this.SeparatorNoticeLbl,
            this.countDeletedItemslbl,
            this.toolStripSeparator30,
            this.countDeletedGrouplbl});
            this.MenuInfoStats.Location = new System.Drawing.Point(0, 635);
            this.MenuInfoStats.Name = "MenuInfoStats";
            this.MenuInfoStats.Size = new System.Drawing.Size(942, 25);
            this.MenuInfoStats.TabIndex = 1;
            this.MenuInfoStats.Text = "MenuInfoStats";
            // 
            // CountItemlbl
            // 
            this.CountItemlbl.Name = "CountItemlbl";
            this.CountItemlbl.Size = new System.Drawing.Size(100, 22);
            this.CountItemlbl.Text = "Ilość wpisów: 0";
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            // 
            // CountGrouplbl
            // 
            this.CountGrouplbl.Name = "CountGrouplbl";
            this.CountGrouplbl.Size = new System.Drawing.Size(100, 22);
            this.CountGrouplbl.Text = "Ilość grup: 0";
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            // 
            // CountGroupUsinglbl
            // 
            this.CountGroupUsinglbl.Name = "CountGroupUsinglbl";
            this.CountGroupUsinglbl.Size = new System.Drawing.Size(100, 22);
            this.CountGroupUsinglbl.Text = "Wykorzystane grupy: 0";
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            // 
            // countNoticelbl
            // 
            this.countNoticelbl.Name = "countNoticelbl";
            this.countNoticelbl.Size = new System.Drawing.Size(100, 22);
            this.countNoticelbl.Text = "Powiadomienia: 0";
            this.countNoticelbl.Visible = false;
            // 
            // SeparatorNoticeLbl
            // 
            this.SeparatorNoticeLbl.Name = "SeparatorNoticeLbl";
            this.SeparatorNoticeLbl.Visible = false;
            // 
            // countDeletedItemslbl
            // 
            this.countDeletedItemslbl.Name = "countDeletedItemslbl";
            this.countDeletedItemslbl.Size = new System.Drawing.Size(100, 22);
            this.countDeletedItemslbl.Text = "Usunięte wpisy: 0";
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            // 
            // countDeletedGrouplbl
            // 
            this.countDeletedGrouplbl.Name = "countDeletedGrouplbl";
            this.countDeletedGrouplbl.Size = new System.Drawing.Size(100, 22);
            this.countDeletedGrouplbl.Text = "Usunięte grupy: 0";
            // 
            // OpenFileImportExport
            // 
            this.OpenFileImportExport.Filter = "Plik XML (*.xml)|*.xml|Plik tekstowy (*.txt)|*.txt";
            // 
            // ExportDialog
            // 
            this.ExportDialog.Filter = "Plik XML (*.xml)|*.xml|Plik tekstowy (*.txt)|*.txt";
            this.ExportDialog.Title = "Eksport danych";
            // 
            // ImportDialog
            // 
            this.ImportDialog.Filter = "Plik XML (*.xml)|*.xml|Plik tekstowy (*.txt)|*.txt";
            this.ImportDialog.Title = "Import danych";
            // 
            // OpenImageDlg
            // 
            this.OpenImageDlg.Filter = "Obrazy (*.jpg;*.jpeg;*.bmp;*.png;*.gif)|*.jpg;*.jpeg;*.bmp;*.png;*.gif|Wszystkie pliki (*.*)|*.*";
            this.OpenImageDlg.Multiselect = true;
            this.OpenImageDlg.Title = "Wybierz obrazy";
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataSource = typeof(NotesManager3.Contact);
            // 
            // OrganizerMajorForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(942, 660);
            this.Controls.Add(this.TabOrganizer);
            this.Controls.Add(this.MenuInfoStats);
            this.MinimumSize = new System.Drawing.Size(640, 480);
            this.Name = "OrganizerMajorForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Organizer";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OrganizerMajorForm_FormClosing);
            this.Load += new System.EventHandler(this.OrganizerMajorForm_Load);
            this.TabOrganizer.ResumeLayout(false);
            this.OrganizerPage.ResumeLayout(false);
            this.OrganizerPage.PerformLayout();
            this.MainMenu.ResumeLayout(false);
            this.MainMenu.PerformLayout();
            this.GroupOrganizerPage.ResumeLayout(false);
            this.GroupOrganizerPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GroupData)).EndInit();
            this.MenuGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupBindingSource)).EndInit();
            this.GroupStrip.ResumeLayout(false);
            this.GroupStrip.PerformLayout();
            this.BasketOrganizerPage.ResumeLayout(false);
            this.BasketOrganizerPage.PerformLayout();
            this.BasketStrip.ResumeLayout(false);
            this.BasketStrip.PerformLayout();
            this.BasketGroupPage.ResumeLayout(false);
            this.BasketGroupPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BasketGroupData)).EndInit();
            this.MenuBasketGroup.ResumeLayout(false);
            this.BasketGroupStrip.ResumeLayout(false);
            this.BasketGroupStrip.PerformLayout();
            this.MenuItem.ResumeLayout(false);
            this.MenuBasket.ResumeLayout(false);
            this.MenuInfoStats.ResumeLayout(false);
            this.MenuInfoStats.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
