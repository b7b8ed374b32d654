/*
 * Base dialog for adding, editing or previewing one organizer entry, specialised by subclasses
 * that override GetData, IsValidateData and SetInterfaceForEdit. The constructor stores the mode,
 * the organizer and the options, then applies a background texture and the topmost setting.
 * SetEditPreviewData records the entry being edited or previewed, so the uniqueness check can skip
 * that entry. Ctrl+Enter closes with OK and Ctrl+Escape closes without it. On an OK close outside
 * Preview mode, the FormClosing handler cancels the close when IsValidateData returns false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
namespace NotesManager3
{
   public class AddEditPreviewForm : BaseForm, ReturnData
   {
      public enum TypeForm
      { 
         Add,
         Edit,
         Preview
      }

      public AddEditPreviewForm()
      {
         InitializeComponent();
      }
      public AddEditPreviewForm(TypeForm typeForm,Organizer organizer, ControlOptions options, ControlOptions.TypeOptions typeOptions)
         : base(options)
      {
         InitializeComponent();
         // The wait message is shown here and is not closed in this constructor.
         ShowMessage.ShowWait("Trwa otwieranie okna dialogowego...");
         this.typeForm = typeForm;
         this.organizer = organizer;
         this.typeOptions = typeOptions;
         this.options = options;
         // Runs after options and typeOptions are assigned, because LoadTexture reads both.
         LoadTexture();

         TopMost = this.options.GetIsTopMost();
         
      }
      private void LoadTexture()
      { 
         try
         {
            // An empty texture string leaves the default background; any other value is passed to
            // Base64ToImage.
            if (options.GetPathTexture(typeOptions) != "")
               this.BackgroundImage = OperationImage.Base64ToImage(options.GetPathTexture(typeOptions));
         }
         catch(Exception e)
         {
            // A failed texture load is reported and the form still opens.
            FunctionHelp.ShowErrorLoadtexture(e);
         }
      }
      
      public TypeForm GetTypeForm()
      {
         return typeForm;
      }
      protected override bool ProcessCmdKey(ref Message msg,Keys keyData)
      {
         switch (keyData)
         {
            // Setting DialogResult before Close lets ClosingForm run validation on this shortcut
            // too.
            case (Keys.Control | Keys.Enter):
               {
                  DialogResult = System.Windows.Forms.DialogResult.OK;
                  Close();
                  return true;
               }
            case (Keys.Control | Keys.Escape):
               {
                  Close();
                  return true;
               }
            default:
               // Every other key combination gets the base handling.
               return base.ProcessCmdKey(ref msg, keyData);
         }
         
      }
      protected virtual void SetInterfaceButton()
      {
         // Only Preview mode changes the buttons: the two cancel buttons are hidden and both OK
         // buttons are centred.
         if (typeForm == TypeForm.Preview) // dla podglądu nie zmieniamy interfejsu
         {
            NoButton.Visible = false;
            NoMoveButton.Visible = false;
            OKButton.Left = GetAvveragePositionLeft();
            OKMoveButton.Left = GetAvveragePositionLeft();

         }
      }
      protected int GetAvveragePositionLeft() // Pozycja w poziomie na środku w poziomie po wyliminowaniu przycisku Anuluj
      {
         // Integer division on the whole form width; with a form 432 wide and a button 60 wide,
         // this gives 216 - 30 = 186.
         return this.Width / 2 - OKButton.Width / 2;
      }
      protected bool IsEditOrPreviewGroup(InformationOrganizer group) // sprawdza czy element jest - taki sam ( w znaczeniu nazwy jak podgląd lub edytowany )
      {
         // Until SetEditPreviewData is called, this compares against the blank
         // InformationOrganizer the field starts with.
         return group.Equals(editPreviewObject);
      }
      protected void SetNameForm(string name)
      {
         // The title prefix depends on the mode; any other value leaves the title unchanged.
         switch (GetTypeForm())
         {
            case TypeForm.Add: this.Text = "Dodawanie " + name; break;
            case TypeForm.Edit: this.Text = "Edytowanie " + name; break;
            case TypeForm.Preview: this.Text = "Podgląd " + name; break;
         }
      }
      virtual public InformationOrganizer GetData()
      {
         // Subclasses override this to build an entry from their controls; the base returns an
         // empty entry.
         return new InformationOrganizer();

      }
      virtual protected void SetInterfaceForEdit()
      {
         // W tym miejscu przwidziane na połozenie elementu którego trzeba położyć gdy edytujemy grupę             
      }
      public void SetEditPreviewData(InformationOrganizer objectOrganizer)
      {
         editPreviewObject = objectOrganizer;
         
         // A read-only form has its combo boxes blocked before the subclass adjusts the interface
         // for editing.
         if (ReadOnly == true)
            BlockedAllComboBox(this);
         
         SetInterfaceForEdit();        
      }
      protected bool IsBadString(string text)
      {
         // Returns true when "<<" occurs before ">>", or "<</" occurs before ">>", comparing first
         // occurrences. For "a<<b>>", "<<" is at 1 and ">>" at 4, so the text is bad. For
         // "a>>b<<", ">>" comes first, so it passes.
         return !(text.IndexOf("<<") == -1 || text.IndexOf(">>") == -1 || text.IndexOf("<<") >= text.IndexOf(">>"))
               || !(text.IndexOf("<</") == -1 ||  text.IndexOf(">>") == -1 || text.IndexOf("<</") >= text.IndexOf(">>"));
      }
      virtual protected bool IsValidateData()
      { 
         return true;
      }
      private bool ClosingForm()
      {
         // obługa Ok dla formularza
         if(GetTypeForm() != AddEditPreviewForm.TypeForm.Preview)
         {
            // Validation runs only when the close carries DialogResult.OK; other closes go through
            // unchecked.
            if(DialogResult == DialogResult.OK)
            {
               // Returning true here becomes e.Cancel and keeps the form open.
               if (IsValidateData() == false) // jest okreslona jakaś metoda, która zwraca bad string dla elementów
                  return true;
            }
         }
         return false;
      }
      virtual protected void AddEditPreviewForm_FormClosing(object sender, FormClosingEventArgs e)
      {
         // Wired to FormClosing in InitializeComponent; subclasses may override it.
         e.Cancel = ClosingForm();
      }
      protected bool IsUniqueInformationOrganizer(Organizer.NameOperationOrganizer typeOrganizer)
      {   
         ShowMessage.ShowWait("Trwa weryfikacja danych...");
         InformationOrganizer informationForm = GetData();

         // An equal entry blocks the save unless it is the entry being edited, so re-saving an
         // unchanged edit passes.
         foreach (InformationOrganizer group in organizer.GetItemOrganizer(typeOrganizer))
         {
            if (informationForm.Equals(group) && !IsEditOrPreviewGroup(group))
            {               
               ShowMessage.ShowDialogWarning("Istnieje taki wpis", "W tym module istnieje już podany wpis.");
               return false;
            }
         }
         return true;
      }
      protected void SetLocationPhotograph(PictureBox Photograph, GroupBox PhotoContactBox)
      {
         // Centres the picture horizontally in the group box and fixes it 16 pixels below the
         // box's top edge.
         Photograph.Left = PhotoContactBox.Width / 2 - Photograph.Width / 2;
         Photograph.Top = 16;
      }
      protected void OpenImageFromFile(PictureBox box, int newSize)
      {
         try
         {
            if (OpenImageDlg.ShowDialog() == DialogResult.OK) // obsługa wczytywania obrazka z dysku
            {
               // A missing file exits without changing the image or the flags.
               if (!FunctionHelp.IsExistsFile(OpenImageDlg.FileName))
                  return;

               ShowMessage.ShowWait("Trwa ładowanie obrazka");
               fileNameImage = System.IO.Path.GetFileNameWithoutExtension(OpenImageDlg.FileName);
               // The original is first scaled to the size from GetSizeWidthOrHeightScreen and
               // kept; the preview is scaled again from it to newSize.
               OrginalImage = OperationImage.GetImageNewSize(Image.FromFile(OpenImageDlg.FileName), FunctionHelp.GetSizeWidthOrHeightScreen());
               box.Image = OperationImage.GetImageNewSize(OrginalImage, newSize);
               ShowMessage.CloseForm();
               selectedImage = true;
            }
         }
         catch
         {
            FunctionHelp.ShowErrorOpenFile();
            // Any failure in the dialog, the load or the scaling clears the flag, so the image
            // does not count as chosen.
            selectedImage = false;
         }
      }
      protected List<InformationOrganizer> CreateChooseList(InformationOrganizer objectOrganizer, Organizer.NameOperationOrganizer typeOrganizer)
      {
         List<InformationOrganizer> list = new List<InformationOrganizer>();
         // The given entry goes first, followed by every entry of that type in the organizer; if
         // it is already among them, it appears twice.
         list.Add(objectOrganizer);
         list.AddRange(organizer.GetItemOrganizer(typeOrganizer));
         return list;
      }
      protected void ShowErrorEditMapper(Exception e)
      { 
         ShowMessage.ShowDialogError("Błąd podczas mapowania danych",
                                     "Wystąpił błąd podczas przypisywania danych do okna." + Environment.NewLine +
                                     "Powód: " + e.Message, e);
      }
      protected void ShowErrorHint(Exception e)
      { 
         ShowMessage.ShowDialogError("Błąd przypisywania podpowiedzi",
                                     "Wystąpił błąd podczas przypisywania listy podpowiedzi." + Environment.NewLine +
                                     "Powód: " + e.Message, e);
      }
      protected void ShowErrorInterface(Exception e)
      { 
         ShowMessage.ShowDialogError("Błąd ustawiania interfejsu",
                                     "Wystąpił błąd podczas ustawiania interfejsu." + Environment.NewLine +
                                     "Powód: " + e.Message, e);
      }
      protected void ShowWarningBadString()
      {
         ShowMessage.ShowDialogWarning("Podano wartość pomiędzy znakami \"<<\" oraz \">>\"",
                                       "Wpisane wartości nie mogą być pomiędzy znakami: \"<<\", \"<</\", \">>\".");
      }

      protected bool KeyPressInTextBox(object sender, KeyPressEventArgs e)
      {
         // Focus moves to the next control only when the form is editable.
         if (ReadOnly == false)
            ControlInterface.EnterMoveControl((Control)sender, this);

         // True when the key is a space per IsSpace, or when KeyPressControl returns true for the
         // sender.
         return OperationString.IsSpace(e.KeyChar.ToString()) || KeyPressControl((Control)sender);
      }
      protected bool IsOnlyNumber(string text)
      {
         // Checks each character with IsNumber, so an empty string returns true.
         for (int i = 0; i < text.Length; i++)
         {
            if (!ControlInterface.IsNumber(text[i]))
               return false;
         }
         return true;
      }
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      private void InitializeComponent()
      {
         ComponentResourceManager resources = new ComponentResourceManager(typeof(AddEditPreviewForm));
         this.OpenImageDlg = new OpenFileDialog();
         this.SuspendLayout();
         // 
         // NoButton
         // 
         this.NoButton.FlatAppearance.BorderSize = 0;
         this.NoButton.FlatAppearance.CheckedBackColor = Color.Transparent;
         this.NoButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
         this.NoButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
         this.NoButton.Location = new Point(372, 96);
         // 
         // OKButton
         // 
         this.OKButton.FlatAppearance.BorderSize = 0;
         this.OKButton.FlatAppearance.CheckedBackColor = Color.Transparent;
         this.OKButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
         this.OKButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
         this.OKButton.Location = new Point(310, 96);
         // 
         // NoMoveButton
         // 
         this.NoMoveButton.FlatAppearance.BorderSize = 0;
         this.NoMoveButton.FlatAppearance.CheckedBackColor = Color.Transparent;
         this.NoMoveButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
         this.NoMoveButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
         this.NoMoveButton.Location = new Point(372, 96);
         // 
         // OKMoveButton
         // 
         this.OKMoveButton.FlatAppearance.BorderSize = 0;
         this.OKMoveButton.FlatAppearance.CheckedBackColor = Color.Transparent;
         this.OKMoveButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
         this.OKMoveButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
         this.OKMoveButton.Location = new Point(310, 96);
         // 
         // OpenImageDlg
         // 
         this.OpenImageDlg.Filter = "All Files (*.*)|*.*|JPG (.jpg)|*.jpg|JPEG (.jpeg)|*.jpeg|BMP (.bmp)|*.bmp|PNG (.png)|*.png|GIF (.gif)|*.gif|WMF (.wmf)|*.wmf|EMF (.emf)|*.emf";
         // 
         // AddEditPreviewForm
         // 
         this.AutoScaleDimensions = new SizeF(6F, 13F);
         this.AutoScaleMode = AutoScaleMode.Font;
         this.ClientSize = new Size(416, 140);
         this.Icon = (Icon)resources.GetObject("$this.Icon");
         this.Name = "AddEditPreviewForm";
         this.Text = "AddEditPreviewDeleteForm";
         this.FormClosing += new FormClosingEventHandler(this.AddEditPreviewForm_FormClosing);
         this.ResumeLayout(false);
      }
      protected Organizer organizer;
      protected TypeForm typeForm = TypeForm.Add;
      private ControlOptions.TypeOptions typeOptions;
      /// <summary>
      /// Starts as a blank entry, so the self-match check has something to compare against even in
      /// Add mode.
      /// </summary>
      protected InformationOrganizer editPreviewObject = new InformationOrganizer();
      /// <summary>
      /// Kept at screen-bounded size so later resizes start from it rather than from the small
      /// preview.
      /// </summary>
      protected Image OrginalImage; // oryginalny obrazek przed wczytaniem
      /// <summary>
      /// Set only after a successful load from OpenImageFromFile; a failed load clears it.
      /// </summary>
      protected bool selectedImage = false;
      /// <summary>
      /// Base file name without its extension, taken from the last chosen image.
      /// </summary>
      protected string fileNameImage = ""; // nazwa obrazka
      private OpenFileDialog OpenImageDlg;
      private IContainer components = null;
   }
}
