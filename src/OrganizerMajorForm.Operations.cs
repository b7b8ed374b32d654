using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace NotesManager3
{
	/// <summary>
	/// Opisuje klasę głównego organizera
	/// </summary>
	public partial class OrganizerMajorForm : SettingsSizeForm, UpdateData
	{
		/// <summary>
		/// Metoda zbiera informacje o liczbie wpisów, grup itp i wyświetla je w odpowiednich kontrolkach
		/// </summary>
		private void SetStatistic()
		{
			this.CountItemlbl.Text = "Ilość wpisów: " + organizer.GetCountItems(typeOrganizer);
			this.CountGrouplbl.Text = "Ilość grup: " + organizer.GetCountGroups(typeOrganizer);
			this.countDeletedItemslbl.Text = "Usunięte wpisy: " + basket.GetCountItems(typeOrganizer);
			this.countDeletedGrouplbl.Text = "Usunięte grupy: " + basket.GetCountGroups(typeOrganizer);
			this.CountGroupUsinglbl.Text = "Wykorzystane grupy: " + organizer.GetCountUsingGroups(typeOrganizer);
			this.countNoticelbl.Text = "Powiadomienia: " + this.SetStatisticForNotice();
		}

		/// <summary>
		/// Metoda ustawia źródło danych do wyświetlanych danych
		/// </summary>
		/// <typeparam name="T">Parametr określający typ elementu organizera</typeparam>
		/// <param name="ItemData">Dane kontrolki wyświetlającej dane list organizera</param>
		/// <param name="BasketData">Dane kontrolki wyświetlającej dane z kosza</param>
		private void SetDataSourceObjectOrganizer<T>(DataGridView ItemData, DataGridView BasketData) where T : InformationOrganizer
		{
			ItemData.DataSource = ConvertOrganizer.ConvertToOrganizer<T>(organizer.GetItemOrganizer(typeOrganizer));

			// Group and basket grids exist only in normal mode. In selection mode only the item
			// list is bound.
			if (this.typeOpen == TypeOpen.Normal)
			{
				this.GroupData.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(typeOrganizer));
				BasketData.DataSource = ConvertOrganizer.ConvertToOrganizer<T>(basket.GetItemOrganizer(typeOrganizer));
				this.BasketGroupData.DataSource = ConvertOrganizer.ConvertToOrganizer<Group>(basket.GetGroupOrganizer(typeOrganizer));
			}
		}

		/// <summary>
		/// Metoda ustawia pozycje paska przewijania danych
		/// </summary>
		/// <param name="ItemData">Dane kontrolki wyświetlającej dane list organizera</param>
		/// <param name="BasketData">Dane kontrolki wyświetlającej dane z kosza</param>
		/// <param name="indexScrrolItem">Wybrany indeks paska przwijania w kontrolce organizera</param>
		/// <param name="indexScrrolBasket">Wybrany indeks paska przewijania w kontrolce kosza</param>
		private void SetScrollPositionInGridOrganizer(DataGridView ItemData, DataGridView BasketData, int indexScrrolItem, int indexScrrolBasket)
		{
			// The row count comes from the items filtered by the selected group, which keeps the
			// restored scroll index within the visible rows.
			FunctionHelp.SetScrollPositionInGrid(ItemData, organizer.GetItemOrganizerFromGroup(typeOrganizer, (Group)FilterGroupBox.SelectedItem).Count, indexScrrolItem);

			if (this.typeOpen == TypeOpen.Normal)
			{
				FunctionHelp.SetScrollPositionInGrid(BasketData, basket.GetItemOrganizerFromGroup(typeOrganizer, (Group)FilterBasketStrip.SelectedItem).Count, indexScrrolBasket);
			}
		}

		/// <summary>
		/// Metoda ustawia indeks zaznaczonej komórki, starając się zachować indeks zaznaczony przed operacją, następnie metoda ustawia nowe dane i ustawia wybrany wcześniej indeks
		/// </summary>
		/// <typeparam name="T">Parametr określający typ organizera</typeparam>
		/// <param name="ItemData">Dane kontrolki wyświetlającej dane list organizera</param>
		/// <param name="BasketData">Dane kontrolki wyświetlającej dane z kosza</param>
		private void SetIndexScrrolAndUpdateData<T>(DataGridView ItemData, DataGridView BasketData) where T : InformationOrganizer
		{
			//Indeks zaznaczonego obiektu przed odświeżaniem
			int indexItem = FunctionHelp.GetSelectedIndex(ItemData);
			int indexBasketItem = FunctionHelp.GetSelectedIndex(BasketData);
			int indexGroupItem = FunctionHelp.GetSelectedIndex(this.GroupData);
			int indexGroupBasketItem = FunctionHelp.GetSelectedIndex(this.BasketGroupData);

			//ustawianie nowych danych
			this.SetDataSourceObjectOrganizer<T>(ItemData, BasketData);
			// The group filters are refilled after the grids are bound and before the selection is
			// restored.
			SetDataSoruceInFilterGroup(this.typeOrganizer);

			//przywrócenie zaznaczonego wcześniej indeksu
			FunctionHelp.SelectedRow(ItemData, indexItem);
			FunctionHelp.SelectedRow(BasketData, indexBasketItem);
			FunctionHelp.SelectedRow(GroupData, indexGroupItem);
			FunctionHelp.SelectedRow(BasketGroupData, indexGroupBasketItem);
		}

		/// <summary>
		/// Metoda odświeża dane organizera
		/// </summary>
		/// <typeparam name="T">Parametr określający typ organizera</typeparam>
		/// <param name="ItemData">Dane kontrolki wyświetlającej dane list organizera</param>
		/// <param name="BasketData">Dane kontrolki wyświetlającej dane z kosza</param>
		protected void UpdateDataOrganizer<T>(DataGridView ItemData, DataGridView BasketData) where T : InformationOrganizer
		{
			try
			{
				//pobranie pozycji pasków przewijania itemów
				int indexScrrolItem = ItemData.FirstDisplayedScrollingRowIndex;
				int indexScrrolBasket = BasketData.FirstDisplayedScrollingRowIndex;

				//sortowaie
				SortData();

				//ustawianie indeksu zaznaczonego wpisu i odświeżanie danych
				this.SetIndexScrrolAndUpdateData<T>(ItemData, BasketData);
				
				//przywrócenie pozycji pasków przewijania
				SetScrollPositionInGridOrganizer(ItemData, BasketData, indexScrrolItem, indexScrrolBasket);
				TopMost = options.GetIsTopMost();
				this.SetStatistic();

				//ustawienie widoczności kolumn kontrolek organizera
				this.ViewColumnsAllGrid(ItemData, BasketData);

				this.SetWrapTextAndAutoSizeOptions();
				this.SetWraptTextAndAutoSize(ItemData, BasketData);
				this.SetFormSizeAndLocation();
				this.RefreshCursor(ItemData, BasketData); //odświeżanie kursorów kontrolek tekstowych
			}
			catch (Exception e)
			{
				// Any failure while refreshing is reported, not rethrown. The form may then show
				// partly refreshed data.
				ShowWarningUpdateData(e);
			}
		}

		/// <summary>
		/// Metoda ustawia ikonę kursora kontrolek
		/// </summary>
		/// <param name="ItemData">Obiekt wyświetlający dane organizera</param>
		/// <param name="BasketData">Obiekt wyświetlający dane koszu</param>
		private void RefreshCursor(DataGridView ItemData, DataGridView BasketData)
		{
			//przywrócenie ikony kursora organizera
			ShowMessage.CloseForm();
			ItemData.Cursor = Cursors.Arrow;
			BasketData.Cursor = Cursors.Arrow;
			GroupData.Cursor = Cursors.Arrow;
			BasketGroupData.Cursor = Cursors.Arrow;
		}

		/// <summary>
		/// Metoda ustawia ikonę kursora dla kontrolki
		/// </summary>
		/// <param name="grid">Kontrolka dla której jest ustawiany kursor</param>
		private void RefreshCursorData(DataGridView grid)
		{
			//przywrócenie ikony kursora organizera
			ShowMessage.CloseForm();
			grid.Cursor = Cursors.Arrow;
		}

		/// <summary>
		/// Metoda pokazuje przycisk dodawania wszystkich elementów
		/// </summary>
		protected void ShowAddAllButton()
		{
			AddAllButtonMenu.Visible = true;
			AddAllPopup.Visible = true;
		}

		/// <summary>
		/// Metoda wyszukuje indeks wybranego kontrahenta
		/// </summary>
		/// <param name="typeData">Operacja kontakt</param>
		/// <param name="organizerData">Dane kontrahenta do wyszukania</param>
		/// <returns></returns>
		protected int SearchIndexContractor(Organizer.NameOperationOrganizer typeData, InformationOrganizer organizerData)
		{
			List<InformationOrganizer> listContrators = organizer.GetItemOrganizer(typeData);

			// Uses Equals, so the first matching entry wins. -1 means not found, and
			// OpenAddEditPreviewForm then shows nothing.
			for (int i = 0; i < listContrators.Count; i++)
			{
				if (listContrators[i].Equals(organizerData)) return i;
			}

			return -1;
		}

		/// <summary>
		/// Metoda określa czy wybrany element z listy jest poprawny
		/// </summary>
		/// <param name="index">Indeks elementu</param>
		/// <param name="listData">Lista elementów</param>
		/// <returns></returns>
		protected bool IsGoodIndexPreviewAdditionalData(int index, List<InformationOrganizer> listData)
		{
			if (!IsGoodIndex(index, listData))
			{
				ShowMessage.ShowDialogWarning("Nie zaznaczono elementu", "Nie wybrano elementu. Proszę wybrać dane z listy.");
				return false;
			}

			return true;
		}

		/// <summary>
		/// Metoda wyświetla główny obiekt organizera
		/// </summary>
		/// <param name="form">Formularz edyycji i podglądu</param>
		/// <param name="typeData">Operacja, jaka ma być wykonywana na organizerze</param>
		/// <param name="listCost">Lista z danymi organizera</param>
		/// <param name="index">Wybrany index</param>
		/// <param name="organizerData">Wybrany obiekt</param>
		protected void MajorObjectsShowing(AddEditPreviewForm form, Organizer.NameOperationOrganizer typeData, List<InformationOrganizer> listCost, int index, InformationOrganizer organizerData)
		{
			int indexSearch = SearchIndexContractor(typeData, organizerData);
			OpenAddEditPreviewForm(typeData, form, indexSearch);
		}

		/// <summary>
		/// Metoda otwiera formularz edycji i podglądu
		/// </summary>
		/// <param name="typeData">Operacja, jaka ma być wykonywana na organizerze</param>
		/// <param name="form">Formularz edyycji i podglądu</param>
		/// <param name="index">Indeks elementu organizera</param>
		protected void OpenAddEditPreviewForm(Organizer.NameOperationOrganizer typeData, AddEditPreviewForm form, int index)
		{
			// With -1 (no match) no form is shown and no message is given.
			if (index != -1)
			{
				//Podgląd kontrahenta
				form.SetEditPreviewData((InformationOrganizer)organizer.GetItemOrganizer(typeData)[index]);
				form.SetReadOnly(true);
				form.ShowDialog();
			}
		}

		/// <summary>
		/// Metoda dodaje nowy element
		/// </summary>
		/// <param name="listObjects">Lista obiektów</param>
		/// <param name="grid">Dane wyświetlane w kontrolce</param>
		/// <param name="objectOrganizer">Nowy obiekt do dodania</param>
		private void AddNewElement(List<InformationOrganizer> listObjects, DataGridView grid, InformationOrganizer objectOrganizer)
		{
			ShowMessage.ShowWait("Trwa dodawanie nowego elementu...");
			// Auto-save is paused so that adding the item and its name day cause only one save,
			// and the user's setting is put back afterwards. This is not in a finally block, so an
			// exception in AddElement leaves auto-save off.
			bool autoSaveOptions = options.GetAutoSaveOptions();//ustawienie aby organizer dodał element i zapisał do pliku tylko raz, jeżeli użytkownik chce, który wybierze zapisywanie co dodawanie elementu, to zostanie to wprowadzone również w trakcie dodawania elementu do organizera,
			options.SetAutoSave(false);//określić czy zapisywać plik do organizera, opcja ustawiana w panelu opcji
			organizer.AddElement(typeOrganizer, objectOrganizer);
			organizer.AddNameDayForContact(objectOrganizer);//dodawanie nowego kontaktu
			options.SetAutoSave(autoSaveOptions);
			SortDataGroup();
			ShowMessage.CloseForm();
		}

		/// <summary>
		/// Metoda dodaje nowy element do listy
		/// </summary>
		/// <param name="listObjects">Lista obiektów</param>
		/// <param name="grid">Dane wyświetlane w kontrolce</param>
		/// <param name="formOrganizer">Formularz edycji i podglądu elementu organizera</param>
		protected void AddNewItem(List<InformationOrganizer> listObjects, DataGridView grid, AddEditPreviewForm formOrganizer)
		{
			try
			{
				if (formOrganizer.ShowDialog() == DialogResult.OK) AddNewElement(listObjects, grid, formOrganizer.GetData());
			}
			catch (Exception e)
			{
				ShowMessage.ShowDialogError("Błąd podczas dodawania danych", "Nie można dodać nowego elementu." + Environment.NewLine + "Powód: " + e.Message, e);
			}
		}

		/// <summary>
		/// Metoda obsługuje wykonanie podglądu opcji dla grup
		/// </summary>
		private void PreviewGroup()
		{
			//Podgląd grupy
			this.PreviewElement(organizer.GetGroupOrganizer(typeOrganizer), FunctionHelp.GetSelectedIndex(this.GroupData), new GroupOperationForm(typeOrganizer, organizer, AddEditPreviewForm.TypeForm.Preview, options, typeOptions));
		}

		/// <summary>
		/// Metoda obsługuje wykonanie podglądu opcji dla grup koszu
		/// </summary>
		private void PreviewBasketGroupFunction()
		{
			this.PreviewElement(basket.GetGroupOrganizer(typeOrganizer), FunctionHelp.GetSelectedIndex(this.BasketGroupData), new GroupOperationForm(typeOrganizer, basket, AddEditPreviewForm.TypeForm.Preview, options, typeOptions));
		}

		/// <summary>
		/// Metoda wyświetla wiadomość o błędzie podczas otwierania podglądu
		/// </summary>
		/// <param name="e">Wyjątek podczas składania obiektu</param>
		protected void ShowErrorPreview(Exception e)
		{
			ShowMessage.ShowDialogError("Błąd podczas uruchamiania podglądu", "Wystąpił błąd podczas uruchamiania podglądu." + Environment.NewLine + "Powód: " + e.Message, e);
		}

		/// <summary>
		/// Metoda wykonuje podgląd wybranego elementu z organizera
		/// </summary>
		/// <param name="listObjects">Lista obiektów organizera</param>
		/// <param name="index">Wybrany indeks z listy</param>
		/// <param name="formOrganizer">Formularz dodający dane</param>
		private void PreviewOrganizerObject(List<InformationOrganizer> listObjects, int index, AddEditPreviewForm formOrganizer)
		{
			// In normal mode the item opens read-only. In selection mode the item is returned to
			// the caller and this form closes with OK.
			if (this.typeOpen == TypeOpen.Normal)
			{
				formOrganizer.SetReadOnly(true);
				formOrganizer.SetEditPreviewData(listObjects[index]);
				formOrganizer.ShowDialog();
			}

			if (this.typeOpen == TypeOpen.Selected)
			{
				this.selectedObjectOrganizer = listObjects[index];
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
		}

		/// <summary>
		/// Metoda podgląd wybranego elementu
		/// </summary>
		/// <param name="listObjects">Lista obiektów</param>
		/// <param name="index">Wybrany indeks z listy</param>
		/// <param name="formOrganizer">Formularz edycji i podglądu elementu organizera</param>
		protected void PreviewElement(List<InformationOrganizer> listObjects, int index, AddEditPreviewForm formOrganizer)
		{
			try
			{
				// An invalid index, for example -1 with no selection, shows a warning instead of
				// throwing.
				if (IsGoodIndex(index, listObjects)) this.PreviewOrganizerObject(listObjects, index, formOrganizer);
				else ShowWarningPreviewIndex();
			}
			catch (Exception e)
			{
				this.ShowErrorPreview(e);
			}
		}

		/// <summary>
		/// Metoda edytuje dane elementu
		/// </summary>
		/// <param name="listObjects">Lista obiektów</param>
		/// <param name="grid">Dane wyświetlane w kontrolce</param>
		/// <param name="index">Indeks elementu do edycji</param>
		/// <param name="objectOrganizer">Obiekt edycji</param>
		private void EditData(List<InformationOrganizer> listObjects, DataGridView grid, int index, InformationOrganizer objectOrganizer)
		{
			ShowMessage.ShowWait("Trwa edytowanie elementu...");
			organizer.EditElement(typeOrganizer, listObjects[index], objectOrganizer);
			SortDataGroup();
			ShowMessage.CloseForm();
		}

		/// <summary>
		/// Metoda edytuje dane elementu
		/// </summary>
		/// <param name="listObjects">Lista obiektów</param>
		/// <param name="grid">Dane wyświetlane w kontrolce</param>
		/// <param name="objectOrganizer">Obiekt do edycji</param>
		/// <param name="operationForm">Formularz edycji elementu</param>
		/// <param name="index">Wybrany indeks z kontrolki</param>
		private void EditItemsAndOpenEdit(List<InformationOrganizer> listObjects, DataGridView grid, InformationOrganizer objectOrganizer, AddEditPreviewForm operationForm, int index)
		{
			// Special groups are guarded by CheckedValidateGroupSpecial before the edit form
			// opens. The same check runs before a delete.
			if (CheckedValidateGroupSpecial(listObjects, organizer, objectOrganizer, index, typeOrganizer))
			{
				// The organizer changes only when the user confirms the dialog. Cancel leaves the
				// original entry untouched.
				if (operationForm.ShowDialog() == DialogResult.OK) EditData(listObjects, grid, index, operationForm.GetData());
			}
		}

		/// <summary>
		/// Metoda edytuje grupy
		/// </summary>
		/// <param name="listObjects">Lista obiektów</param>
		/// <param name="grid">Dane wyświetlane w kontrolce</param>
		/// <param name="objectOrganizer">Obiekt do edycji</param>
		/// <param name="index">Indeks organizera</param>
		/// <param name="operationForm">Formularz edycji i podglądu elementu organizera</param>
		private void EditItems(List<InformationOrganizer> listObjects, DataGridView grid, InformationOrganizer objectOrganizer, int index, AddEditPreviewForm operationForm)
		{
			try
			{
				EditItemsAndOpenEdit(listObjects, grid, objectOrganizer, operationForm, index);
			}
			catch (Exception e)
			{
				ShowMessage.ShowDialogError("Błąd podczas edytowania danych", "Nie można edytować grupy." + Environment.NewLine + "Powód: " + e.Message, e);
			}
		}

		/// <summary>
		/// Metoda edytuje wybrany element
		/// </summary>
		/// <param name="listObjects">Lista obiektów</param>
		/// <param name="grid">Dane wyświetlane w kontrolce</param>
		/// <param name="formOrganizer">Formularz edycji i podglądu elementu organizera</param>
		protected void EditElement(List<InformationOrganizer> listObjects, DataGridView grid, AddEditPreviewForm formOrganizer)
		{
			//Wydobycie indeksu wybranego elementu
			int index = FunctionHelp.GetSelectedIndex(grid);

			if (IsGoodIndex(index, listObjects))
			{
				// The form is filled before the validation and dialog run, so it shows the current
				// values when opened.
				formOrganizer.SetEditPreviewData(listObjects[index]);
				//Próba edycji grupy
				EditItems(listObjects, grid, listObjects[index], index, formOrganizer);
			}
			else ShowMessage.ShowDialogWarning("Brak zaznaczonych danych", "Brak zaznaczonych danych do edycji. Proszę zaznaczyć dane.");
		}

		/// <summary>
		/// Metoda usuwa dane podzadania zadania
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="objectOrganizer">Zadanie</param>
		private void DeletedTaskSub(Organizer organizer, InformationOrganizer objectOrganizer)
		{
			if (!(objectOrganizer is Task)) return;

			if (organizer.IsMajorTask((Task)objectOrganizer))
			{
				bool deletedSubTaskAuto = options.GetAutomaticDeletedSubTask();
				// With automatic deletion on and automatic questions off, sub-tasks go without a
				// prompt. Otherwise the user's answer decides.
				if (!deletedSubTaskAuto || options.GetAutomaticQuestion()) deletedSubTaskAuto = ShowMessage.ShowDialogQuestionYesNo("Usuwanie zadań podrzędnych", "Wybrane zadanie posiada przypisane do siebie zadania podrzędne." + Environment.NewLine + "Czy usunąć automatycznie również zadania podrzędne?") == DialogResult.Yes;
				if (deletedSubTaskAuto) this.organizer.DeletedSubMajorTask((Task)objectOrganizer);
			}
		}
		
		/// <summary>
		/// Metoda usuwa dane głównego organizera
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="objectOrganizer">Obiekt do usunięcia</param>
		private void DeletedMajorObject(Organizer organizer, InformationOrganizer objectOrganizer)
		{
			DeletedTaskSub(organizer, objectOrganizer);
			this.organizer.DeleteContractorForCost(objectOrganizer);
			// false is passed here, while deleting by group passes true. The flag changes how
			// DeleteMajorTaskForTask treats the link.
			this.organizer.DeleteMajorTaskForTask(objectOrganizer, false);
		}

		/// <summary>
		/// Metoda pyta użytkownika, czy usunąć dane
		/// </summary>
		/// <returns>Zwraca prawdę, gdy ma usunąć, fałsz, gdy nie ma usunąć</returns>
		private bool IsDeletedItem()
		{
			// The option holds "ask before delete", so it is negated: when asking is off, deletion
			// goes ahead without a prompt unless automatic questions are forced on.
			bool option = !options.GetQuestionDeletedItem();
			if (!option || options.GetAutomaticQuestion()) option = ShowMessage.ShowDialogQuestionYesNo("Usuwanie danych", "Czy na pewno chcesz usunąć wybrany element?") == DialogResult.Yes;
			return option;
		}

		/// <summary>
		/// Metoda wykonuje usuwanie danych
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="objectOrganizer">Obiekt do usunięcia</param>
		private void DeleteDataAndCheckedProcess(Organizer organizer, InformationOrganizer objectOrganizer)
		{
			options.SetAutoSave(false);
			ShowMessage.ShowWait("Trwa usuwanie elementu...");
			// Linked data (sub-tasks, contractor links, parent links) is cleaned up only for the
			// live organizer. Deleting from the basket removes just the item.
			if (organizer is ControlOrganizer) this.DeletedMajorObject(organizer, objectOrganizer);
			organizer.DeleteItem(typeOrganizer, objectOrganizer);
			ShowMessage.CloseForm();
		}

		/// <summary>
		/// Metoda próbuje wykonać usuwanie danych
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="objectOrganizer">Obiekt do usunięcia</param>
		private void TryDeleteDataAndCheckedData(Organizer organizer, InformationOrganizer objectOrganizer)
		{
			// The user's auto-save setting is captured before the process turns it off, and it is
			// restored in finally even if the delete throws. This way the file is not saved after
			// each partial step.
			bool autoSaveOption = options.GetAutoSaveOptions();
			try
			{
				this.DeleteDataAndCheckedProcess(organizer, objectOrganizer);
			}
			catch (Exception e)
			{
				ShowMessage.ShowDialogError("Błąd podczas usuwania danych", "Nie można usunąć danych." + Environment.NewLine + "Powód: " + e.Message, e);
			}
			finally
			{
				options.SetAutoSave(autoSaveOption);
				SortDataGroup();
			}
		}

		/// <summary>
		/// Metoda usuwa pojedynczy item
		/// </summary>
		/// <param name="listObjects">Lista obiektów organizera</param>
		/// <param name="grid">Dane wyświetlane w kontrolce organizera</param>
		/// <param name="organizer">Organizer zawierający dane grupy</param>
		/// <param name="index">Wybrany indeks z listy</param>
		private void DeleteItem(List<InformationOrganizer> listObjects, DataGridView grid, Organizer organizer, int index, InformationOrganizer objectOrganizer, DataGridView gridItems, List<InformationOrganizer> ObjectsItems)
		{
			if (CheckedValidateGroupSpecial(listObjects, organizer, objectOrganizer, index, typeOrganizer))
			{
				if (IsDeletedItem()) TryDeleteDataAndCheckedData(organizer, objectOrganizer);
			}
		}

		/// <summary>
		/// Metoda usuwa wybrany element
		/// </summary>
		/// <param name="listObjects">Lista obiektów</param>
		/// <param name="grid">Dane wyświetlane w kontrolce</param>
		/// <param name="organizer">Organizer zawierający dane grupy</param>
		protected void DeleteElement(List<InformationOrganizer> listObjects, DataGridView grid, Organizer organizer, DataGridView gridItems, List<InformationOrganizer> ObjectsItems)
		{
			//Wydobycie indeksu zaznaczonego elementu
			int index = FunctionHelp.GetSelectedIndex(grid);

			if (IsGoodIndex(index, listObjects))
			{
				DeleteItem(listObjects, grid, organizer, index, listObjects[index], gridItems, ObjectsItems);
			}
			else ShowMessage.ShowDialogWarning("Nie wybrano elementu", "Nie wybrano elementu do usunięcia. Proszę wybrać element" + Environment.NewLine + "z listy, a następnie spróbować ponownie.");
		}

		/// <summary>
		/// Metoda usuwa grupę w koszu
		/// </summary>
		private void DeleteItemBasketGroup()
		{
			// Deletes a group from the basket. The live groups are passed alongside so the check
			// can see both lists.
			this.DeleteElement(basket.GetGroupOrganizer(typeOrganizer), BasketGroupData, basket, this.GroupData, organizer.GetGroupOrganizer(typeOrganizer));
		}

		/// <summary>
		/// Metoda sprawdza indeks wybranej grupy
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="indexGroup">Indeks grupy</param>
		/// <param name="topic">Tytuł komunikatu</param>
		/// <param name="text">Treść komunikatu</param>
		/// <returns>Zwraca prawdę, gdy jest ok</returns>
		private bool CheckIndexOfGroup(Organizer organizer, int indexGroup, string topic, string text)
		{
			// The index is always checked against the live organizer's groups, even when the
			// basket is passed in; the filter list is expected to mirror those groups. Only the
			// item count comes from the organizer passed in.
			if (!this.IsGoodIndex(indexGroup, this.organizer.GetGroupOrganizer(typeOrganizer)))
			{
				ShowMessage.ShowDialogWarning("Nie znaleziono grupy", "Proszę wybrać grupę za pomocą filtra.");
				return false;
			}
			else if (organizer.GetElementForGroup(typeOrganizer, (Group)this.organizer.GetGroupOrganizer(typeOrganizer)[indexGroup]).Count == 0)
			{
				ShowMessage.ShowDialogWarning("Brak danych", "Do wybranej grupy nie ma przydzielonych danych w tym module.");
				return false;
			}
			else return ShowMessage.ShowDialogQuestionYesNo(topic, text) == DialogResult.Yes;
		}

		/// <summary>
		/// Metoda usuwa kontrahenta, który jest należy do grupy
		/// </summary>
		/// <param name="objOrganizer">Obiekt organizera</param>
		/// <param name="target">Wybrana grupa</param>
		private void DeletedContactOfGroup(OrganizerGroup objOrganizer, Group target)
		{
			if (objOrganizer is Contact)
			{
				if (((Contact)objOrganizer).Group.Equals(target)) organizer.DeleteContractorForCost(objOrganizer);
			}
		}

		/// <summary>
		/// Metoda usuwa zadania nadrzędne należące do grupy
		/// </summary>
		/// <param name="objOrganizer">Obiekt organizer</param>
		/// <param name="target">Docelowa grupa do usunięcia</param>
		private void DeletedMajorTaskOfGroup(OrganizerGroup objOrganizer, Group target)
		{
			if (objOrganizer is Task)
			{
				if (((Task)objOrganizer).Group.Equals(target)) organizer.DeleteMajorTaskForTask(objOrganizer, true);
			}
		}

		/// <summary>
		/// Metoda usuwa zadania podrzędne zadania nadrzędnego
		/// </summary>
		/// <param name="organizer">Zadanie nadrzędne</param>
		/// <param name="target">Docelowa grupa dla zadań nadrzędnych</param>
		private void DeletedMajorTaskOfSubTask(OrganizerGroup organizer, Group target)
		{
			if (!organizer.Group.Equals(target)) return;
			// Every item of the current module is cast to Task. This is valid only because
			// isDeletedSubTask can be true only when the module is Task.
			foreach (Task taskSub in this.organizer.GetItemOrganizer(typeOrganizer))
			{
				if (taskSub.MajorTask == null) continue;
				// Sub-tasks are removed from the live organizer while its list is being
				// enumerated. Whether this is allowed depends on GetItemOrganizer returning a
				// copy.
				if(taskSub.MajorTask.Equals((OrganizerGroup)organizer)) this.organizer.DeleteItem(Organizer.NameOperationOrganizer.Task, taskSub);
			}		
		}

		/// <summary>
		/// Metoda przy usuwaniu zwraca prawdę, jeżeli obiekt jest zadaniem nadrzędnym
		/// </summary>
		/// <param name="organizer">obiekt</param>
		/// <returns>Zwraca prawdę, gdy obiekt jest zadaniem nadrzędnym</returns>
		private bool IsDeletedSubTask(InformationOrganizer organizer)
		{
			foreach (Task taskSub in this.organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
			{
				if (taskSub.MajorTask == null) continue;
				// Returns at the first sub-task found for this parent. The user is asked once per
				// parent, and the remaining tasks are not examined.
				if(taskSub.MajorTask.Equals(organizer))
				{
					bool deletedSubTaskAuto = options.GetAutomaticDeletedSubTask();
					if (!deletedSubTaskAuto || options.GetAutomaticQuestion()) deletedSubTaskAuto = ShowMessage.ShowDialogQuestionYesNo("Czy usunąć zadania podrzędne", "Wykryto, iż usuwane zadania, mają przypisane do siebie zadania podrzędne." + Environment.NewLine + "Czy usunąć zadania podrzędne automatycznie?") == DialogResult.Yes;
					return deletedSubTaskAuto;
				}
			}

			return false;
		}

		/// <summary>
		/// Metoda przy usuwaniu zwraca prawdę, jeżeli obiekt jest zadaniem nadrzędnym
		/// </summary>
		/// <param name="target">Grupa wybrana</param>
		/// <returns>Prawda, gdy istnieją zadań podrzędne</returns>
		private bool IsDeletedSubTask(Group target)
		{
			if (typeOrganizer == Organizer.NameOperationOrganizer.Task)
			{
				foreach (Task task in organizer.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
				{
					// Only tasks in the exact target group are checked, with no Special match. The
					// first parent whose sub-tasks the user agrees to delete ends the search.
					if (task.Group.Equals(target))
						if (IsDeletedSubTask(task)) return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Metoda usuwa grupę usuniętych danych
		/// </summary>
		/// <param name="target">Wybrana grupa do usunięcia</param>
		private void DeletedOfGroupMajorObjects(Group target)
		{
			//przy usuwaniu zadań nadrzędnych
			bool isDeletedSubTask = IsDeletedSubTask(target); //ustawienie czy zadania podrzędne usuwane muszą zostać
			// The sub-task decision is made once, before the loop, so the user is asked at most
			// once per group delete and not once per item.
			foreach (OrganizerGroup organizerData in organizer.GetItemOrganizer(typeOrganizer))
			{
				//Jeżeli organizer ma zadania nadrzędne
				if (isDeletedSubTask) DeletedMajorTaskOfSubTask(organizerData, target);

				DeletedContactOfGroup(organizerData, target);//usuwa kontrahenta przypisanego do kosztu
				DeletedMajorTaskOfGroup(organizerData, target); //usuwa zadanie przypisanego do tego zadania
			}
		}

		/// <summary>
		/// Metoda sprawdza czy można usunąć elementy po grupie
		/// </summary>
		/// <returns>Zwraca prawdę, gdy trzeba automatycznie usunąć grupę</returns>
		private bool isDeletedOfGroup(int indexGroup, Organizer organizer)
		{
			//question usuwanie grup
			bool option = !options.GetQuestionDeletedGroupItem();
			if (!option || options.GetAutomaticQuestion()) option = this.CheckIndexOfGroup(organizer, indexGroup, "Usuwanie danych po grupie", "Czy na pewno usunąć wszystkie dane, które należą do wybranej grupy?");
			return option;
		}

		/// <summary>
		/// Metoda usuwa wszystkie dane organizera, które należą do wybranej grupy
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="indexGroup">Indeks grupy</param>
		private void DeleteOfGroupProcess(Organizer organizer, int indexGroup)
		{
			ShowMessage.ShowWait("Trwa usuwanie danych...");
			options.SetAutoSave(false);
			// The group is taken from the live list even when deleting from the basket. It is
			// resolved before any item is removed.
			Group target = (Group)this.organizer.GetGroupOrganizer(typeOrganizer)[indexGroup];
			// Related contractors and parent tasks are unlinked before the items go, while they
			// can still be found by group.
			if (organizer is ControlOrganizer) this.DeletedOfGroupMajorObjects(target);
			organizer.DeleteOfGroup(typeOrganizer, target);
			ShowMessage.CloseForm();
		}

		/// <summary>
		/// Metoda próbuje wykonać usuwanie danych
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="indexGroup">Indeks grupy</param>
		private void TryDeleteOfGroup(Organizer organizer, int indexGroup)
		{
			// The setting must be captured before DeleteOfGroupProcess turns auto-save off, or the
			// restored value would always be false.
			bool valueAutoSave = options.GetAutoSaveOptions();
			try
			{
				DeleteOfGroupProcess(organizer, indexGroup);
			}
			catch (Exception e)
			{
				ShowMessage.ShowDialogError("Błąd podczas usuwania po grupie", "Wystąpił błąd podczas usuwania danych po wybranej grupie." + Environment.NewLine + "Powód: " + e.Message, e);
			}
			finally
			{
				options.SetAutoSave(valueAutoSave);
				// Observers are notified once after the whole group delete, even on failure, so
				// the views reflect whatever was removed before an error.
				this.organizer.UpdateObservator();
			}
		}

		/// <summary>
		/// Metoda usuwa wszystkie dane organizera, które należą do wybranej grupy
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="indexGroup">Indeks grupy</param>
		private void DeleteOfGroup(Organizer organizer, int indexGroup)
		{
			if (this.isDeletedOfGroup(indexGroup, organizer)) TryDeleteOfGroup(organizer, indexGroup);
		}

		/// <summary>
		/// Metoda usuwa wszystkie dane organizera, które należą do wybranej grupy
		/// </summary>
		private void DeleteOfGroup()
		{
			this.DeleteOfGroup(organizer, FilterGroupBox.SelectedIndex);
		}

		/// <summary>
		/// Metoda usuwa wszystkie dane koszu, które należą do wybranej grupy
		/// </summary>
		private void DeleteBasketOfGroup()
		{
			this.DeleteOfGroup(basket, FilterBasketStrip.SelectedIndex);
		}

		/// <summary>
		/// Metoda przywraca wszystkie dane, które należą do wybranej grupy
		/// </summary>
		/// <param name="added">Prawda, dodaje grupy po nazwie</param>
		/// <param name="groupTarget">Grupa docelowa dla usuwania</param>
		private void RevertAllGroups(bool added, Group groupTarget)
		{
			foreach (OrganizerGroup organizerData in basket.GetItemOrganizer(this.typeOrganizer))
			{
				// A Special target group means every basket item matches, whatever group it has.
				// The same rule is used in all revert loops below.
				if (organizerData.Group.Equals(groupTarget) || groupTarget.Special) organizer.AddGroupFromReturn(added, typeOrganizer, organizerData);
			}
		}

		/// <summary>
		/// Metoda pobiera dane o tym, czy wybrane grupy mają być dodane
		/// </summary>
		/// <param name="groupTarget">Wybrana grupa</param>
		/// <returns></returns>
		private bool AddedGroupsRevert(Group groupTarget)
		{
			// Missing groups are only asked about when the target group is not already present in
			// the organizer. If it exists, nothing is added and false is returned.
			if (!organizer.IsExistsGroupInOrganizerFromRevert(typeOrganizer, groupTarget))
			{
				//question przywracanie wielu grup i pomijanie
				bool added = !options.GetQuestionRevertedGroupItem();
				if (!added || options.GetAutomaticQuestion()) added = ShowMessage.ShowDialogQuestionYesNo("Wykryto brakujące grupy", "Wykryto elementy przydzielone do nieistniejących grup." + Environment.NewLine + "Czy dodać grupy automatycznie?") == DialogResult.Yes;
				return added;
			}
			else return false;
		}

		/// <summary>
		/// Metoda sprawdza czy został zgłoszony problem z brakującymi grupami kontrahentów
		/// </summary>
		/// <param name="groupTarget">Grupa docelowa</param>
		/// <returns>Prawda, gdy wykryto problem z brakującymi grupami kontrahentów</returns>
		private bool IsContractorMustAdded(Group groupTarget)
		{
			if (typeOrganizer == Organizer.NameOperationOrganizer.Cost)
			{
				foreach (Cost cost in basket.GetItemOrganizer(typeOrganizer))
				{
					if (cost.Group.Equals(groupTarget))
						if (!organizer.IsItemsInOrganizer(Organizer.NameOperationOrganizer.Contact, cost.Contractor)) return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Metoda sprawdza czy wystąpił problem z zadaniami nadrzędnymi grupy
		/// </summary>
		/// <param name="groupTarget">Docelowa grupa</param>
		/// <returns>Prawda, gdy wystapił problem z zadaniami podległymi</returns>
		private bool IsMajorTasksMustAdded(Group groupTarget)
		{
			if (typeOrganizer == Organizer.NameOperationOrganizer.Task)
			{
				foreach (Task task in basket.GetItemOrganizer(typeOrganizer))
				{
					if (task.MajorTask == null) continue;
					// Tasks with no parent are skipped. A task counts only if it is in the target
					// group (or the group is Special) and its parent is missing from the live
					// organizer.
					if ((task.Group.Equals(groupTarget) || groupTarget.Special))
						if (!organizer.IsItemsInOrganizer(Organizer.NameOperationOrganizer.Task, task.MajorTask)) return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Metoda sprawdza czy wybrana grupa została dodana
		/// </summary>
		/// <param name="objects">Obecna grupa</param>
		/// <param name="groupTarget">Grupa docelowa</param>
		/// <param name="organizer">Operacja na przywracaniu</param>
		/// <param name="objectsMajorGroup">Dane głównej grupy</param>
		/// <returns>Prawda, gdy grupa została dodana</returns>
		private bool IsAddedGroup(OrganizerGroup objects, Group groupTarget, Organizer.NameOperationOrganizer organizer, Group objectsMajorGroup)
		{
			// Only items in the exact target group are checked. Unlike the revert loops, a Special
			// target does not match everything here.
			if (objects.Group.Equals(groupTarget))
			{
				if (!this.organizer.IsGroupInOrganizer(organizer, objectsMajorGroup))
				{
					//question przywracanie grup przy przywracaniu kontaktów
					bool added = false;
					// Each module has its own automatic option. For any other module, added starts
					// false, so the user is always asked.
					if (organizer == Organizer.NameOperationOrganizer.Contact) added = options.GetAutomaticRevertGroupMajorContact();
					if (organizer == Organizer.NameOperationOrganizer.Task) added = options.GetAutomaticRevertGroupMajorTask();
					if (!added || options.GetAutomaticQuestion()) added = ShowMessage.ShowDialogQuestionYesNo("Wykryto brak grupy", "Program wykrył, iż istnieją dane przypisane do nieistniejącej grupy." + Environment.NewLine + "Czy dodać brakujące grupy automatycznie?") == DialogResult.Yes;
					return added;
				}
			}

			return false;
		}

		/// <summary>
		/// Metoda dodaje kontrahentów do organizera
		/// </summary>
		/// <param name="groupTarget">Grupa dla organizera</param>
		/// <returns>Prawda, gdy dodano kontrahentów</returns>
		private bool AddedContractor(Group groupTarget)
		{
			if (IsContractorMustAdded(groupTarget))
			{
				//question przywracanie brakujących kontrahentów
				bool added = options.GetAutomaticRevertMajorContact();
				if (!added || options.GetAutomaticQuestion()) added = ShowMessage.ShowDialogQuestionYesNo("Wykryto brak kontrahentów", "Wykryto, że w module kontaktów nie istnieją niektórzy kontrahenci." + Environment.NewLine + "Czy dodać brakujące dane automatycznie?") == DialogResult.Yes;
				return added;
			}
			else return false;
		}

		/// <summary>
		/// Metoda przywraca zadanie nadrzędnie
		/// </summary>
		/// <param name="groupTarget">Grupa z komórki danych</param>
		/// <param name="revertMajorTask">Value state revert</param>
		/// <returns>Prawda, gdy należy dodać brakujące zadania</returns>
		private bool AddedMajorTask(Group groupTarget, bool revertMajorTask)
		{
			if (IsMajorTasksMustAdded(groupTarget))
			{
				if (!revertMajorTask || options.GetAutomaticQuestion()) revertMajorTask = ShowMessage.ShowDialogQuestionYesNo("Wykryto brak zadania", "Wykryto, że w module zadań nie istnieją niektóre zadania nadrzędne lub podrzędne." + Environment.NewLine + "Czy dodać brakujące dane automatycznie?") == DialogResult.Yes;
			}

			return revertMajorTask;
		}

		/// <summary>
		/// Metoda przywraca wszystkich kontrahentów, które należą do wybranej grupy
		/// </summary>
		/// <param name="target">Grupa dla wprowadzanego obiektu</param>
		/// <returns>Zwraca prawdę, gdy dodano kontrahentów lub ich grupy</returns>
		private bool RevertContractorOfGroup(Group target)
		{
			bool addedContractor = AddedContractor(target);
			bool addedGroupContractor = false;
			// Missing contractor groups are only looked for when the user agreed to restore
			// missing contractors. Otherwise the groups flag stays false.
			if(addedContractor) addedGroupContractor = IsAddedContractorGroup(target);
			RevertContractorOfGroup(typeOrganizer, addedContractor, addedGroupContractor, target);

			// Returns true if contractors were added, otherwise whether contractor groups were
			// added. Since groups are only checked after contractors are added, in practice this
			// equals addedContractor.
			return addedContractor ? true : addedGroupContractor;
		}

		/// <summary>
		/// Metoda przywraca kontrahentów, które należą do wybranej grupy
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="addedContractor">Prawda, gdy dodać brakujących kontrahentów</param>
		/// <param name="addedGroupContractor">Prawda, gdy dodać brakujące grupy kontrahentów</param>
		/// <param name="target">Wybrana grupa</param>
		private void RevertContractorOfGroup(Organizer.NameOperationOrganizer organizer, bool addedContractor, bool addedGroupContractor, Group target)
		{
			// ToList takes a snapshot, so RevertContractor may change the basket list while this
			// loop runs without breaking the enumeration. The other revert loops iterate the live
			// list.
			foreach (OrganizerGroup organizerData in basket.GetItemOrganizer(organizer).ToList())
			{
				if (organizerData.Group.Equals(target) || target.Special)
					this.organizer.RevertContractor(organizer, organizerData, addedContractor, addedGroupContractor);
			}
		}

		/// <summary>
		/// Metoda zwraca oznaczenie, czy należy dodać grupę kontrahentów
		/// </summary>
		/// <param name="groupTarget">Grupa docelowa</param>
		/// <returns>Zwraca prawdę, jeżeli należy dodać grupę</returns>
		private bool IsAddedContractorGroup(Group groupTarget)
		{
			if (typeOrganizer == Organizer.NameOperationOrganizer.Cost)
			{
				foreach (Cost cost in basket.GetItemOrganizer(typeOrganizer))
				{
					if (IsAddedGroup(cost, groupTarget, Organizer.NameOperationOrganizer.Contact, cost.Contractor.Group)) return true;
				}
			}

			return false;
		}
		
		/// <summary>
		/// Metoda przywraca zadania nadrzędne, organizera
		/// </summary>
		/// <param name="target">Grupa docelowa</param>
		/// <returns></returns>
		private bool RevertMajorTaskOfGroup(Group target)
		{
			if (IsMajorTasksMustAdded(target))
			{
				// The automatic-revert option is the starting answer. AddedMajorTask asks the user
				// only when that option is off or when automatic questions are forced on.
				bool addedMajorTask = AddedMajorTask(target, options.GetAutomaticRevertMajorTask());
				bool addedGroupMajorTask = false;
				if (addedMajorTask) addedGroupMajorTask = IsAddedMajorTaskGroup(target);
				RevertMajorTaskOfGroup(typeOrganizer, addedMajorTask, addedGroupMajorTask, target);

				return addedMajorTask ? true : addedGroupMajorTask;
			}

			return false;
		}

		/// <summary>
		/// Metoda przywraca zadania nadrzędne, organizera
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="addedMajorTask">Prawda, gdy dodać brakujące zadania</param>
		/// <param name="addedGroupMajorTask">Prawda, gdy dodać brakujące grupy zadań</param>
		/// <param name="target">Grupa docelowa</param>
		private void RevertMajorTaskOfGroup(Organizer.NameOperationOrganizer organizer, bool addedMajorTask, bool addedGroupMajorTask, Group target)
		{
			foreach (OrganizerGroup organizerData in basket.GetItemOrganizer(organizer))
			{
				//Jeżeli obiekt należy do grupy wybranej lub grupy są wyłączone
				if (organizerData.Group.Equals(target) || target.Special)
					this.organizer.RevertMajorTask(organizerData, addedMajorTask, addedGroupMajorTask);
			}
		}

		/// <summary>
		/// Metoda zwraca oznaczenie, czy należy dodać grupę zadań
		/// </summary>
		/// <param name="groupTarget">Grupa docelowa</param>
		/// <returns>Zwraca prawdę, jeżeli należy dodać grupę</returns>
		private bool IsAddedMajorTaskGroup(Group groupTarget)
		{
			if (typeOrganizer == Organizer.NameOperationOrganizer.Task)
			{
				foreach (Task task in basket.GetItemOrganizer(typeOrganizer))
				{
					// Only tasks that have a parent are checked, and the parent's own group is
					// tested. This differs from IsAddedSubTaskGroup, which tests the task's own
					// group.
					if (task.MajorTask != null) //spr czy grupa zadań podległych
					{
						if (IsAddedGroup(task, groupTarget, Organizer.NameOperationOrganizer.Task, task.MajorTask.Group)) return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Metoda sprawdza czy dla danej grupy istnieje jakiekolwiek zadanie podrzędne
		/// </summary>
		/// <param name="target">Docelowa grupa operacji</param>
		/// <returns>Prawda, gdy istnieje</returns>
		private bool IsSubTaskExistsForGroup(Group target)
		{
			//sprawdzanie czy istnieje chociaż 1 grupa zadań podległych do zadań nadrzędnych w koszu
			foreach (Task taskBasket in basket.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
			{
				if (taskBasket.Group.Equals(target) || target.Special)
				{
					if (IsSubTaskExists(taskBasket)) return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Metoda przywraca zadania podrzędne do odpowiednich zadań nadrzędnych
		/// </summary>
		/// <param name="target">Grupa fwybrana do przywracania</param>
		/// <returns>Zwraca przesłaną wartość do zwrócenia</returns>
		private bool RevertSubTaskOfGroup(Group target)
		{
			// The sub-task prompt is raised by AddedMajorTask, and only then is it checked whether
			// any basket task of the group is a parent. The && evaluates left to right, so the
			// question can be asked even when there is nothing to restore.
			bool addedMajorTask = AddedMajorTask(target, options.GetAutomaticRevertSubTask()) && IsSubTaskExistsForGroup(target);
			bool addedGroupMajorTask = false;
			if (addedMajorTask) addedGroupMajorTask = IsAddedSubTaskGroup(target);
			RevertSubTaskOfGroup(typeOrganizer, addedMajorTask, addedGroupMajorTask, target);
		
			return addedMajorTask ? true : addedGroupMajorTask;
		}

		/// <summary>
		/// Metoda przywraca zadania podrzędne do odpowiednich zadań nadrzędnych
		/// </summary>
		/// <param name="organizer">Organizer</param>
		/// <param name="addedMajorTask">Prawda, gdy dodać brakujące zadania</param>
		/// <param name="addedGroupMajorTask">Prawda, gdy dodać brakujące grupy zadań</param>
		/// <param name="target">Grupa fwybrana do przywracania</param>
		private void RevertSubTaskOfGroup(Organizer.NameOperationOrganizer organizer, bool addedMajorTask, bool addedGroupMajorTask, Group target)
		{
			foreach (OrganizerGroup objects in basket.GetItemOrganizer(organizer))
			{
				//Jeżeli obiekt należy do grupy wybranej lub grupy są wyłączone
				if (objects.Group.Equals(target) || target.Special)
					this.organizer.RevertSubTask(objects, addedMajorTask, addedGroupMajorTask);
			}
		}

		/// <summary>
		/// Sprawdza czy wystąpiła konieczność dodania brakującej grupy dla zadań podrzędnych
		/// </summary>
		/// <param name="groupTarget">Grupa wybrana dla koszu</param>
		/// <returns>Zwraca prawdę, gdy wykryto brakującą grupę</returns>
		private bool IsAddedSubTaskGroup(Group groupTarget)
		{
			//jeżeli istnieje organizer
			if (typeOrganizer == Organizer.NameOperationOrganizer.Task)
			{
				foreach (Task task in basket.GetItemOrganizer(typeOrganizer))
				{
					if (IsAddedGroup(task, groupTarget, Organizer.NameOperationOrganizer.Task, task.Group))
					{
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Metoda przywraca grupę docelową
		/// </summary>
		/// <param name="target">Wybrana grupa</param>
		/// <returns>Prawda, gdy przywrócono grupę</returns>
		private bool RevertGroupOfGroup(Group target)
		{
			bool added = AddedGroupsRevert(target);
			RevertAllGroups(added, target);
			return added;
		}

		/// <summary>
		/// Metoda przywraca dane i sprawdza, czy wystąpi duplikat
		/// </summary>
		/// <param name="indexGroup">Wybrany indeks grupy</param>
		private void RevertAndCheckedDuplicate(int indexGroup)
		{
			// The group is resolved by index against the live organizer's group list, not the
			// basket's, even when the index came from the basket filter; the caller must keep both
			// lists aligned or the wrong group is restored.
			Group target = (Group)organizer.GetGroupOrganizer(typeOrganizer)[indexGroup];
			bool checkedDuplicate = true;
			//przywracanie grupy, kontrahentów i zadań
			if (this.RevertGroupOfGroup(target) | this.RevertContractorOfGroup(target) | this.RevertMajorTaskOfGroup(target) | this.RevertSubTaskOfGroup(target)) checkedDuplicate = false;

			// ReturnItemOfGroup returning false is read as "some items stayed in the basket as
			// duplicates". The warning is shown only when no dependency was recreated beforehand.
			if (!organizer.ReturnItemOfGroup(typeOrganizer, target) && checkedDuplicate)
			{
				ShowMessage.ShowDialogWarning("Wykryto duplikaty", "Podczas przywracania danych wykryto duplikaty. Program przywrócił resztę danych" + Environment.NewLine + "pozostawiając duplikaty w koszu.");
			}
		}

		/// <summary>
		/// Metoda sprawdza, czy trzeba przywrócić dane
		/// </summary>
		/// <param name="indexGroup">Indeks wybranej grupy</param>
		/// <returns>Zwraca prawdę, gdy należy wykonać sprawdzanie, czy istnieje potrzeba przywracania</returns>
		private bool isRevertedOfGroup(int indexGroup)
		{
			//question przywracanie danych po grupie
			bool option = !options.GetQuestionRevertedGroupItem();
			if (!option || options.GetAutomaticQuestion()) option = this.CheckIndexOfGroup(basket, indexGroup, "Przywracanie danych po grupie", "Czy na pewno przywrócić wszystkie dane, które należą do wybranej grupy?");
			return option;
		}

		/// <summary>
		/// Metoda przywraca dane grupowe dla koszu
		/// </summary>
		/// <param name="indexGroup">Indeks grupy</param>
		private void RevertOfGroupProcess(int indexGroup)
		{
			options.SetAutoSave(false);
			ShowMessage.ShowWait("Trwa przywracanie danych...");
			RevertAndCheckedDuplicate(indexGroup);
			ShowMessage.CloseForm();
		}

		/// <summary>
		/// Metoda próbuje wykonać przywracanie grupowe danych
		/// </summary>
		/// <param name="indexGroup">Indeks wybranej grupy</param>
		private void TryRevertOfGroup(int indexGroup)
		{
			// This helper both returns the current auto-save value and turns it off.
			// RevertOfGroupProcess turns it off again, which has no further effect.
			bool autoSaveValue = FunctionHelp.GetISsAutoSaveAndSetFalseAutoSave(options);
			try
			{
				RevertOfGroupProcess(indexGroup);
			}
			catch (Exception e)
			{
				ShowMessage.ShowDialogError("Błąd podczas przywracania po grupie", "Wystąpił błąd podczas przywracania danych po wybranej grupie." + Environment.NewLine + "Powód: " + e.Message, e);
			}
			finally
			{
				// The setting is restored and the lists are re-sorted even when the revert failed
				// partway.
				options.SetAutoSave(autoSaveValue);
				SortDataGroup();
			}
		}

		/// <summary>
		/// Metoda przywraca wszystkie dane, które należą do wybranej grupy
		/// </summary>
		/// <param name="indexGroup">Indeks wybranej grupy</param>
		private void RevertOfGroup(int indexGroup)
		{
			if (isRevertedOfGroup(indexGroup)) TryRevertOfGroup(indexGroup);
		}

		/// <summary>
		/// Metoda przywraca wszystkie dane, które należą do wybranej grupy
		/// </summary>
		private void RevertOfGroupBasketItem()
		{
			RevertOfGroup(FilterBasketStrip.SelectedIndex);
		}

		/// <summary>
		/// Metoda przywraca dane organizera
		/// </summary>
		/// <param name="organizer">Nazwa organizera</param>
		/// <param name="objectMajorOrganizer">Obiekt zadania prawdziwego</param>
		/// <param name="checkedOrganizer">Typ wyszukania w liście elementów organizera</param>
		/// <param name="revertedChecked">Sprawdzenie czy element miałprzypisany endtask</param>
		/// <returns>Zwraca prawdę, gdy użytkownik wybrał, aby przywrócić elementy</returns>
		private bool RevertDataOrganizer(Organizer.NameOperationOrganizer organizer, InformationOrganizer objectMajorOrganizer, Organizer.NameOperationOrganizer checkedOrganizer, bool revertedChecked)
		{
			if (typeOrganizer == organizer)
			{
				if (!this.organizer.IsItemsInOrganizer(checkedOrganizer, objectMajorOrganizer))
				{
					if (!revertedChecked || options.GetAutomaticQuestion()) revertedChecked = ShowMessage.ShowDialogQuestionYesNo("Brak danych", string.Concat("Podczas przywracania danych wykryto, iż elementy przypisane do przywracanego obiektu", Environment.NewLine, "nie istnieją. Czy dodać brakujące dane automatycznie?")) == DialogResult.Yes;
					return revertedChecked;
				}
			}

			return false;
		}

	}
}
