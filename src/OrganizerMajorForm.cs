/*
 * Declares the controls and shared state of a tabbed organizer form: one TabControl with four
 * TabPage fields, several tool strips and context menus full of buttons and menu items, file
 * dialogs, binding sources, grid text columns and a strip of count labels. The class derives from
 * SettingsSizeForm and implements UpdateData, and the partial modifier lets other declarations of
 * the same class add members to it. Fields marked protected can be reached by forms that derive
 * from this one, while private ones can be reached only inside this class. The only logic here is
 * Dispose, which releases the components container before the base form disposes itself.
 */
using System.Windows.Forms;

namespace NotesManager3
{
    public partial class OrganizerMajorForm : SettingsSizeForm, UpdateData
    {
        /// <summary>
        /// The single TabControl declared in this class; it is protected, like most action buttons
        /// below, so a derived form can reach it directly without going through this class.
        /// </summary>
        protected System.Windows.Forms.TabControl TabOrganizer;
        protected System.Windows.Forms.ToolStripButton EditButton;
        protected System.Windows.Forms.ToolStripButton DeleteButton;
        /// <summary>
        /// Separators only divide buttons visually, and every ToolStripSeparator field here is
        /// private, unlike many of the buttons beside them.
        /// </summary>
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        protected System.Windows.Forms.ToolStripButton AutoSizeStrip;
        /// <summary>
        /// One of two ToolStripComboBox fields; the other is FilterBasketStrip, and both are
        /// protected, so a derived form can read or change their items.
        /// </summary>
        protected System.Windows.Forms.ToolStripComboBox FilterGroupBox;
        protected System.Windows.Forms.ToolStripButton PrintStrip;
        protected System.Windows.Forms.ToolStripButton AddGroupStrip;
        protected System.Windows.Forms.ToolStripButton EditGroupStrip;
        protected System.Windows.Forms.ToolStripButton DeleteGroupStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        protected System.Windows.Forms.ToolStripButton WrpaTextGroupStrip;
        protected System.Windows.Forms.ToolStripButton AutoSizeGroupStrip;
        protected System.Windows.Forms.ToolStripButton PrintGroupStrip;
        protected System.Windows.Forms.ToolStripButton RevertStrip;
        protected System.Windows.Forms.ToolStripButton DeleteBasketStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        protected System.Windows.Forms.ToolStripButton WrapTextBasketStrip;
        protected System.Windows.Forms.ToolStripButton AutoSizeBasketStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        protected System.Windows.Forms.ToolStripComboBox FilterBasketStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        protected System.Windows.Forms.ToolStripButton PrintBasketStrip;
        /// <summary>
        /// Four ToolStrip fields are protected (MainMenu, GroupStrip, BasketStrip and
        /// BasketGroupStrip), while MenuInfoStats, declared further down, is private.
        /// </summary>
        protected System.Windows.Forms.ToolStrip MainMenu;
        protected System.Windows.Forms.ToolStrip GroupStrip;
        protected System.Windows.Forms.ToolStrip BasketStrip;
        protected System.Windows.Forms.ToolStripButton AddButton;
        /// <summary>
        /// BasketOrganizerPage, BasketGroupPage, OrganizerPage and GroupOrganizerPage are the four
        /// TabPage fields, all protected.
        /// </summary>
        protected System.Windows.Forms.TabPage BasketOrganizerPage;
        protected System.Windows.Forms.ToolStrip BasketGroupStrip;
        protected System.Windows.Forms.ToolStripButton RevertGroupStrip;
        protected System.Windows.Forms.ToolStripButton DeleteBasketGroup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        protected System.Windows.Forms.ToolStripButton WrapTextBasketGroup;
        protected System.Windows.Forms.ToolStripButton AutoSizeBasketGroup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        protected System.Windows.Forms.ToolStripButton PrintBasketGroup;
        protected System.Windows.Forms.TabPage BasketGroupPage;
        protected System.Windows.Forms.ToolStripButton PreviewGRoupStrip;
        protected System.Windows.Forms.ToolStripButton PreviewBasketStrip;
        protected System.Windows.Forms.ToolStripButton PreviewBasketGroup;
        protected System.Windows.Forms.ToolStripButton WrapTextStrip;
        protected System.Windows.Forms.ToolStripButton PreviewButtonStrip;
        /// <summary>
        /// One of two BindingSource fields, the other being contactBindingSource; both are private,
        /// so any binding set up through them can be changed only from this class.
        /// </summary>
        private System.Windows.Forms.BindingSource groupBindingSource;
        /// <summary>
        /// First of two sets of three DataGridViewTextBoxColumn fields; the second set appears near
        /// the end of the field list, and nothing in these declarations ties a column to a
        /// particular grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn NameGroupBasket;
        private System.Windows.Forms.DataGridViewTextBoxColumn InfoGroupBasket;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorBasketGroup;
        private System.Windows.Forms.ToolStripButton ExportStrip;
        private System.Windows.Forms.ToolStripButton ImportStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        /// <summary>
        /// One of four file dialogs: this OpenFileDialog, the SaveFileDialog ExportDialog and the
        /// OpenFileDialog ImportDialog are private, while OpenImageDlg is protected.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog OpenFileImportExport;
        private System.Windows.Forms.ToolStripButton ExportGroupStrip;
        private System.Windows.Forms.ToolStripButton ImportGroupStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        /// <summary>
        /// MenuGroup and MenuBasketGroup are private context menus, whereas MenuItem and MenuBasket
        /// are protected; the ToolStripMenuItem and ToolStripSeparator fields that follow each
        /// declaration are separate objects from the tool strip buttons.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip MenuGroup;
        private System.Windows.Forms.ToolStripMenuItem dodajGrupęToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem edytujGrupęToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem podglądGrupyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usuńGrupęToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripMenuItem zawijajWierszeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem autodopasowanieToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem eksportDoPlikuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importZPlikuToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem drukujToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip MenuBasketGroup;
        private System.Windows.Forms.ToolStripMenuItem przywróćGrupęToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem podglądGrupyToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem usuńNaZawszeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem zawijajWierszeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem autodopasowanieToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem drukujToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem AddPopup;
        private System.Windows.Forms.ToolStripMenuItem EditPopup;
        private System.Windows.Forms.ToolStripMenuItem DeletePopup;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem zawijajWierszeToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem autodopasowanieToolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem eksportujDoPlikuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem importujZPlikuToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripMenuItem drukujToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem RevertPopup;
        private System.Windows.Forms.ToolStripMenuItem PreviewBasketPopup;
        private System.Windows.Forms.ToolStripMenuItem usuńNaZawszeToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        private System.Windows.Forms.ToolStripMenuItem zawijajWierszeToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem autodopasowanieToolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripMenuItem drukujToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem PreviewPopup;
        /// <summary>
        /// Protected, so a derived form can add, remove or hide entries in this context menu.
        /// </summary>
        protected System.Windows.Forms.ContextMenuStrip MenuItem;
        protected System.Windows.Forms.ContextMenuStrip MenuBasket;
        private System.Windows.Forms.ToolStripButton deleteItemFromGroupStrip;
        private System.Windows.Forms.ToolStripButton deleteItemBasketFromGroup;
        private System.Windows.Forms.ToolStripButton RevertItemBasketFromGroupStrip;
        private System.Windows.Forms.ToolStripMenuItem DeleteOfGroupStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripMenuItem DeleteOfGroupBasketStrip;
        private System.Windows.Forms.ToolStripMenuItem RevertOfGroupStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        private System.Windows.Forms.SaveFileDialog ExportDialog;
        private System.Windows.Forms.OpenFileDialog ImportDialog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripSeparator NoticeSeparator;
        protected System.Windows.Forms.TabPage OrganizerPage;
        private System.Windows.Forms.BindingSource contactBindingSource;
        protected System.Windows.Forms.TabPage GroupOrganizerPage;
        private System.Windows.Forms.ToolStripButton NoticeTools;
        private System.Windows.Forms.ToolStripMenuItem NoticeButtonShortMenu;
        private System.Windows.Forms.ToolStripSeparator NoticeSeparatorShort;
        /// <summary>
        /// A private tool strip whose ToolStripLabel fields are separated by ToolStripSeparator
        /// fields; since every label is private, only this class can set their text.
        /// </summary>
        private System.Windows.Forms.ToolStrip MenuInfoStats;
        private System.Windows.Forms.ToolStripLabel CountItemlbl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private System.Windows.Forms.ToolStripLabel CountGrouplbl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.ToolStripLabel CountGroupUsinglbl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripLabel countNoticelbl;
        private System.Windows.Forms.ToolStripSeparator SeparatorNoticeLbl;
        private System.Windows.Forms.ToolStripLabel countDeletedItemslbl;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        private System.Windows.Forms.ToolStripLabel countDeletedGrouplbl;
        protected System.Windows.Forms.ToolStripButton AddAllButtonMenu;
        /// <summary>
        /// The only protected file dialog, so a derived form can open it and read the chosen file
        /// name itself.
        /// </summary>
        protected System.Windows.Forms.OpenFileDialog OpenImageDlg;
        private System.Windows.Forms.ToolStripButton SendMailButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton SendVisitButton;
        private System.Windows.Forms.ToolStripMenuItem AddAllPopup;
        private System.Windows.Forms.ToolStripMenuItem SendMailPopup;
        private System.Windows.Forms.ToolStripMenuItem SendVisitPopup;
        private System.Windows.Forms.ToolStripButton ViewAdditionalInfoStrip;
        private System.Windows.Forms.ToolStripMenuItem ViewAdditionalInfoPopup;
        private System.Windows.Forms.ToolStripButton WeekViewButton;
        private System.Windows.Forms.ToolStripMenuItem WeekViewPopup;
        private System.Windows.Forms.ToolStripButton ExportOneElementButton;
        private System.Windows.Forms.ToolStripButton CurrencyButton;
        private System.Windows.Forms.ToolStripMenuItem CurrencyPopuButton;
        /// <summary>
        /// Second set of three DataGridViewTextBoxColumn fields, private like the first set.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn informationDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ColorColumn;
        private System.Windows.Forms.ToolStripButton DownloadCurrencyToolButton;
        private System.Windows.Forms.ToolStripMenuItem ExportOneElementPopupButton;
        private System.Windows.Forms.ToolStripMenuItem DownloadCurrencyPopup;
        private System.Windows.Forms.ToolStripButton OpenNoteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem OpenNotePopupMenu;
        private System.Windows.Forms.ToolStripButton SearchMenuButton;
        private System.Windows.Forms.ToolStripButton SearchGroupButon;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton SearchBasketButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        private System.Windows.Forms.ToolStripButton SearchGroupBasketButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ToolStripMenuItem SearchPopupMenuButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
        private System.Windows.Forms.ToolStripMenuItem SearchGroupPopupMenuButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator33;
        private System.Windows.Forms.ToolStripMenuItem SearchBasketMenuPopuButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
        private System.Windows.Forms.ToolStripMenuItem SearchBasketGroupMenuPopupButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator35;

        #region DEFINICJE
        // obiekty organizer i basket
        protected ControlOrganizer organizer;
        /// <summary>
        /// Protected, like organizer, so derived forms share the same ControlOrganizer and
        /// ControlBasket references this class holds rather than keeping their own.
        /// </summary>
        protected ControlBasket basket;

        //tabelki
        protected DataGridView GroupData;

        /// <summary>
        /// Reference-type fields such as GroupData and BasketGroupData default to null, so reading
        /// either before it is assigned throws a NullReferenceException.
        /// </summary>
        protected DataGridView BasketGroupData;

        //wsk fun do sortowania
        protected SortGroupFunction SortGroup;
        /// <summary>
        /// SortGroup and SortGroupBasket share the SortGroupFunction type, and SortObjects and
        /// SortObjectsBasket share SortItem, so within each pair one value can be assigned to the
        /// other.
        /// </summary>
        protected SortGroupFunction SortGroupBasket;
        protected SortItem SortObjects;
        protected SortItem SortObjectsBasket;

        /// <summary>
        /// A single protected Notice field.
        /// </summary>
        protected Notice noticeOrganizer;
        

        #endregion

        /// <summary>
        /// Follows the Windows Forms disposal pattern: with disposing true the managed components
        /// container is released, and with disposing false only the base class disposal runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a form whose components container was never created; without
            // it, calling Dispose on such a form would throw a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether disposing is true or false, so the base form always releases its own
            // resources after this class has released the components container.
            base.Dispose(disposing);
        }
        
    }
}
