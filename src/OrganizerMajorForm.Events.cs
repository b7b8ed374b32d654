using System;
using System.IO;
using System.Windows.Forms;
using System.Collections.Generic;

namespace NotesManager3
{
    /// <summary>
    /// Klasa reprezentująca podstawową klasę do obsługi modułów.
    /// </summary>
    public partial class OrganizerMajorForm : SettingsSizeForm, UpdateData
    {
        #region Przywracanie

        /// <summary>
        /// Metoda sprawdzające, czy zostanie przywrócony element do grupy.
        /// </summary>
        /// <param name="organizer">Typ organizera, którego dotyczy sprawdzenie.</param>
        /// <param name="element">Grupa elementu.</param>
        /// <param name="organizerMajor">Typ organizera, w którym szukana jest grupa.</param>
        /// <param name="revertedGroupMajor">Dane informujące, czy ma być dodana grupa.</param>
        /// <returns>Informacja, czy ma być przywrócona grupa.</returns>
        private bool IsAddedGroupOrganizer(Organizer.NameOperationOrganizer organizer, Group element, Organizer.NameOperationOrganizer organizerMajor, bool revertedGroupMajor)
        {
            // This only applies when the current module is the one being checked, for example Cost
            // when restoring a contractor. In any other module the method returns false, so
            // nothing is added.
            if (typeOrganizer == organizer)
            {
                // A group that already exists in the target module never needs restoring, so the
                // method returns false without asking.
                if (!this.organizer.IsGroupInOrganizer(organizerMajor, element))
                {
                    // The question is shown when the automatic option is off, or when automatic
                    // questions are forced on. If the option is on and questions are off, the
                    // missing group is added without asking. The answer becomes the result, so
                    // answering No means the group is not recreated.
                    if (!revertedGroupMajor || options.GetAutomaticQuestion()) revertedGroupMajor = ShowMessage.ShowDialogQuestionYesNo("Brak grupy", "Wykryto, iż dane należące do przywracanego elementu są przypisane"
                        + Environment.NewLine + "do nieistniejącej grupy. Czy dodać tę grupę automatycznie?") == DialogResult.Yes;
                    return revertedGroupMajor;
                }
            }
            return false;
        }

        /// <summary>
        /// Metoda przywracająca dane kontrahenta.
        /// </summary>
        /// <param name="objectOrganizer">Obiekt należący do organizera.</param>
        private void RevertContractor(InformationOrganizer objectOrganizer)
        {
            // Only a Cost in the Cost module carries a contractor. For every other type both flags
            // stay false, and organizer.RevertContractor receives false, false.
            bool revertContractor = GetIsRevertContractor(objectOrganizer);
            bool revertGroupContractor = false;
            // The contractor's group is only considered when the contractor itself is being
            // restored. Otherwise a group would be created for data that stays in the recycle bin.
            if (revertContractor) revertGroupContractor = GetIsRevertGroupContractor(objectOrganizer);
            organizer.RevertContractor(typeOrganizer, objectOrganizer, revertContractor, revertGroupContractor);
        }

        /// <summary>
        /// Metoda zwracająca informację, czy ma być przywrócony element.
        /// </summary>
        /// <param name="data">Element.</param>
        /// <returns>Informacja, czy ma być przywrócony element.</returns>
        private bool GetIsRevertContractor(InformationOrganizer data)
        {
            if (typeOrganizer == Organizer.NameOperationOrganizer.Cost)
            {
                // The contractor is looked up in the Contact module, not in Cost. The Contact
                // option decides whether the user is asked.
                return RevertDataOrganizer(Organizer.NameOperationOrganizer.Cost, ((Cost)data).Contractor, Organizer.NameOperationOrganizer.Contact, options.GetAutomaticRevertMajorContact());
            }
            else return false;
        }

        /// <summary>
        /// Metoda zwracająca informację, czy ma być przywrócona grupa kontrahenta.
        /// </summary>
        /// <param name="data">Element być może należący do grupy.</param>
        /// <returns>Informacja, czy ma być przywrócony element.</returns>
        private bool GetIsRevertGroupContractor(InformationOrganizer data)
        {
            if (typeOrganizer == Organizer.NameOperationOrganizer.Cost)
            {
                // The group comes from the contractor, not from the Cost. The contractor must
                // therefore be non-null here. That holds only because this runs after
                // GetIsRevertContractor returned true.
                return IsAddedGroupOrganizer(Organizer.NameOperationOrganizer.Cost, ((Cost)data).Contractor.Group, Organizer.NameOperationOrganizer.Contact, options.GetAutomaticRevertMajorContact());
            }
            else return false;
        }

        /// <summary>
        /// Metoda przywracająca główne zadanie projektu.
        /// </summary>
        /// <param name="objectOrganizer">Obiekt należący do organizera.</param>
        private void RevertMajorTask(InformationOrganizer objectOrganizer)
        {
            bool revertMajorTask = GetIsRevertMajorTask(objectOrganizer);
            bool revertGroupMajorTask = false;
            // As with contractors, the parent task's group is checked only when the parent task
            // itself is being restored.
            if (revertMajorTask) revertGroupMajorTask = GetIsRevertGroupMajorTask(objectOrganizer);
            organizer.RevertMajorTask(objectOrganizer, revertMajorTask, revertGroupMajorTask);
        }

        /// <summary>
        /// Metoda zwracająca informację, czy ma być przywrócony element.
        /// </summary>
        /// <param name="data">Element.</param>
        /// <returns>Informacja, czy ma być przywrócony element.</returns>
        private bool GetIsRevertMajorTask(InformationOrganizer data)
        {
            if (data is Task)
            {
                Task getElement = ((Task)data).MajorTask;
                // A task without a parent task has nothing to restore, so the method returns false
                // before any dialog is shown.
                if (getElement == null) return false;
                return RevertDataOrganizer(Organizer.NameOperationOrganizer.Task, getElement, Organizer.NameOperationOrganizer.Task, options.GetAutomaticRevertMajorTask());
            }
            else return false;
        }

        /// <summary>
        /// Metoda zwracająca informację, czy ma być przywrócona grupa dla zadania.
        /// </summary>
        /// <param name="data">Element.</param>
        /// <returns>Informacja, czy ma być przywrócony element.</returns>
        private bool GetIsRevertGroupMajorTask(InformationOrganizer data)
        {
            if (data is Task)
            {
                Task getElement = ((Task)data).MajorTask;
                // The null check is repeated because this method may be called on its own. It
                // reads the parent task's group, not the restored task's group.
                if (getElement == null) return false;
                return IsAddedGroupOrganizer(Organizer.NameOperationOrganizer.Task, getElement.Group, Organizer.NameOperationOrganizer.Task, options.GetAutomaticRevertMajorTask());
            }
            else return false;
        }

        /// <summary>
        /// Metoda przywracająca dane elementu e celu wykonania czynności.
        /// </summary>
        /// <param name="objectOrganizer">Obiekt należący do modułu.</param>
        private void RevertSubTask(InformationOrganizer objectOrganizer)
        {
            bool revertSubTask = GetIsRevertSubTask(objectOrganizer);
            bool revertGroupSubTask = false;
            // The group is offered only when there are child tasks to restore alongside this task.
            if (revertSubTask) revertGroupSubTask = GetIsRevertGroupSubTask(objectOrganizer);
            organizer.RevertSubTask(objectOrganizer, revertSubTask, revertGroupSubTask);
        }
        /// <summary>
        /// Metoda sprawdzająca czy są zadania będące dzieckiem danego zadania.
        /// </summary>
        /// <param name="majorTask">Zadanie bierzące.</param>
        /// <returns>Informacja czy są dzieci zadania.</returns>
        private bool IsSubTaskExists(Task majorTask)
        {
            // This searches the recycle bin, not the live organizer. Only deleted child tasks of
            // this task count.
            foreach (Task element in basket.GetItemOrganizer(Organizer.NameOperationOrganizer.Task))
            {
                // Tasks without a parent are skipped before Equals is called, so a null MajorTask
                // never reaches Equals. The scan returns on the first child found. An empty
                // recycle bin gives false.
                if (element.MajorTask == null) continue;
                else if (element.MajorTask.Equals(majorTask)) return true;
            }
            return false;
        }

        /// <summary>
        /// Metoda zwracająca informację, czy ma być przywrócony element.
        /// </summary>
        /// <param name="data">Element.</param>
        /// <returns>Informacja, czy ma być przywrócony element.</returns>
        private bool GetIsRevertSubTask(InformationOrganizer data)
        {
            if (data is Task)
            {
                Task element = (Task)data;
                // Child tasks are offered for restoring only if at least one of them is in the
                // recycle bin. Otherwise no question is asked and the result is false.
                if (IsSubTaskExists(element))
                {
                    return RevertDataOrganizer(Organizer.NameOperationOrganizer.Task, element, Organizer.NameOperationOrganizer.Task, options.GetAutomaticRevertSubTask());
                }
            }
            return false;
        }

        /// <summary>
        /// Metoda zwracająca informację, czy ma być przywrócona grupa.
        /// </summary>
        /// <param name="data">Element.</param>
        /// <returns>Informacja, czy ma być przywrócony element.</returns>
        private bool GetIsRevertGroupSubTask(InformationOrganizer data)
        {
            if (data is Task)
            {
                Task element = (Task)data;
                // Unlike the parent task case, this uses the restored task's own group and the
                // separate sub-task group option.
                return IsAddedGroupOrganizer(Organizer.NameOperationOrganizer.Task, element.Group, Organizer.NameOperationOrganizer.Task, options.GetAutomaticRevertGroupSubTask());
            }
            else return false;
        }

        /// <summary>
        /// Metoda zwracająca informację, czy dany element jest przypisany do prawidłowej grupy.
        /// </summary>
        /// <param name="objectsOrganizer">Lista elementów do organizera.</param>
        /// <param name="index">Indeks odpowiedzialny za określeniu danych do przywracania.</param>
        /// <returns>Informacja, czy nie jest dodana grupa do organizera.</returns>
        private bool IsMustAddedGroupDataInOrganizer(List<InformationOrganizer> objectsOrganizer, int index)
        {
            InformationOrganizer current = objectsOrganizer[index];
            // Groups have no owning group, so restoring a group never adds one. Every other
            // element is cast to OrganizerGroup, so any non-group element in this list must derive
            // from it.
            if (current is Group) return false;
            if (!IsGroupInOrganizer(typeOrganizer, ((OrganizerGroup)current).Group))
            {
                // The option value is the default answer. When automatic questions are on, the
                // dialog overrides it in both directions.
                bool addedGroup = options.GetAutomaticGroupRevert();
                if (options.GetAutomaticQuestion())
                {
                    addedGroup = ShowMessage.ShowDialogQuestionYesNo("Brak grupy", "Ten element jest przypisany do nieistniejącej grupy: " + ((OrganizerGroup)objectsOrganizer[index]).NameGroup + Environment.NewLine + "Czy utworzyć taką grupę?") == DialogResult.Yes;
                }

                return addedGroup;
            }
            else return false;
        }

        /// <summary>
        /// Metoda zwracająca wartość czy grupa istnieje w organizerze.
        /// </summary>
        /// <param name="typeOrganizer">Typ zawartości organiezra.</param>
        /// <param name="group">Grupa poszukiwana.</param>
        /// <returns>Informacja czy grupa zostanie odnaleziona.</returns>
        private bool IsGroupInOrganizer(Organizer.NameOperationOrganizer typeOrganizer, Group group)
        {
            // The search compares with Equals against the live groups of the given module. An
            // empty module gives false, so a group is then always treated as missing.
            foreach (Group item in organizer.GetGroupOrganizer(typeOrganizer))
            {
                if (item.Equals(group)) return true;
            }
            return false;
        }

        /// <summary>
        /// Metoda sprawdzająca, czy zostanie przywrócony element do organizera.
        /// </summary>
        /// <param name="listObjects">Lista z informacjami.</param>
        /// <param name="index">Index elementu do przywrócenia.</param>
        /// <param name="objectOrganizer">Obiekt należący do organizera.</param>
        private void RevertGroup(List<InformationOrganizer> listObjects, int index, InformationOrganizer objectOrganizer)
        {
            bool addedGroup = options.GetAutomaticGroupRevert();
            // The check, and possibly the dialog, is skipped when groups are added automatically
            // and questions are off. In that case addedGroup stays true even if the group already
            // exists. organizer.AddGroupFromReturn receives that flag as is.
            if (!addedGroup || options.GetAutomaticQuestion()) addedGroup = IsMustAddedGroupDataInOrganizer(listObjects, index);
            organizer.AddGroupFromReturn(addedGroup, typeOrganizer, objectOrganizer);
        }

        /// <summary>
        /// Metoda przywracająca element do organizera wraz z powiązanymi danymi.
        /// </summary>
        /// <param name="listObjects">Lista z informacjami z organizera.</param>
        /// <param name="organizer">Organizer, gdzie przechowywane są informację.</param>
        /// <param name="index">Index przywracanego elementu.</param>
        /// <param name="objectOrganizer">Obiekt do przywrócenia.</param>
        /// <param name="typeOrganizer">Typ organizera, do którego ma zostać przywrócony element.</param>
        /// <param name="gridItems">Tabela, gdzie znajdują się informację o elementach.</param>
        /// <param name="ObjectsItems">Lista elementów wyświetlanych w tabeli.</param>
        private void RevertDataAndCheckedProcess(List<InformationOrganizer> listObjects, Organizer organizer, int index, InformationOrganizer objectOrganizer, Organizer.NameOperationOrganizer typeOrganizer, DataGridView gridItems, List<InformationOrganizer> ObjectsItems)
        {
            ShowMessage.ShowWait("Trwa przywracanie elementu...");
            // Autosave is turned off while the group, the contractor, the tasks and the item are
            // restored one after another. This avoids saving after each partial step. The previous
            // value was read before this call and is put back in the finally block.
            options.SetAutoSave(false);
            // The order matters. The group and the related records are restored before the item
            // itself, so the item is put back into a module where they already exist.
            RevertGroup(listObjects, index, objectOrganizer);
            RevertContractor(objectOrganizer);
            RevertMajorTask(objectOrganizer);
            RevertSubTask(objectOrganizer);
            // The item is returned last, after all dependent data. If an earlier step throws, the
            // item stays in the recycle bin.
            this.organizer.ReturnItem(typeOrganizer, objectOrganizer);
            // The wait window is closed only on success. On an exception, the error dialog in the
            // caller is shown instead.
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Metoda próbująca przywrócić dane.
        /// </summary>
        /// <param name="listObjects">Lista, gdzie znajdują się informacje do przywrócenia.</param>
        /// <param name="organizer">Organizer, gdzie przechowywane są informację.</param>
        /// <param name="index">Index przywracanego elementu.</param>
        /// <param name="objectOrganizer">Obiekt do przywrócenia.</param>
        /// <param name="typeOrganizer">Typ organizera, do którego ma zostać przywrócony element.</param>
        /// <param name="gridItems">Tabela, gdzie znajdują się informację o elementach.</param>
        /// <param name="ObjectsItems">Lista elementów wyświetlanych w tabeli.</param>
        private void TryRevertDataAndChecked(List<InformationOrganizer> listObjects, Organizer organizer, int index, InformationOrganizer objectOrganizer, Organizer.NameOperationOrganizer typeOrganizer, DataGridView gridItems, List<InformationOrganizer> ObjectsItems)
        {
            // The autosave setting is captured before the process turns it off. This lets the
            // finally block restore the user's own setting, not false.
            bool autoSave = options.GetAutoSaveOptions();
            try
            {
                RevertDataAndCheckedProcess(listObjects, organizer, index, objectOrganizer, typeOrganizer, gridItems, ObjectsItems);
            }
            catch (Exception ex)
            {
                // Any exception from the restore steps is reported here and not rethrown. Steps
                // that finished before the failure stay in effect.
                ShowMessage.ShowDialogError("Błąd podczas przywracania danych", "Wystąpił problem podczas przywracania danych." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
            finally
            {
                // This runs on both success and failure, so an exception during restoring never
                // leaves autosave disabled. The grid is re-sorted in either case.
                options.SetAutoSave(autoSave);
                SortDataGroup();
            }
        }

        /// <summary>
        /// Metoda, która przywraca element do organizera, ale sprawdza, czy informacje są prawidłowe.
        /// </summary>
        /// <param name="listObjects">Lista, gdzie znajdują się informacje do przywrócenia.</param>
        /// <param name="organizer">Organizer, gdzie przechowywane są informację.</param>
        /// <param name="index">Index przywracanego elementu.</param>
        /// <param name="objectOrganizer">Obiekt do przywrócenia.</param>
        /// <param name="typeOrganizer">Typ organizera, do którego ma zostać przywrócony element.</param>
        /// <param name="gridItems">Tabela, gdzie znajdują się informację o elementach.</param>
        /// <param name="ObjectsItems">Lista elementów wyświetlanych w tabeli.</param>
        private void RevertDataAndChecked(List<InformationOrganizer> listObjects, Organizer organizer, int index, InformationOrganizer objectOrganizer, Organizer.NameOperationOrganizer typeOrganizer, DataGridView gridItems, List<InformationOrganizer> ObjectsItems)
        {
            // Restoring goes ahead only if CheckedValidateGroupSpecial passes.
            if (CheckedValidateGroupSpecial(listObjects, organizer, objectOrganizer, index, typeOrganizer))
            {
                TryRevertDataAndChecked(listObjects, organizer, index, objectOrganizer, typeOrganizer, gridItems, ObjectsItems);
            }
        }

        /// <summary>
        /// Metoda, która sprawdza, czy nie nastąpi konflikt informacji.
        /// </summary>
        /// <param name="objectOrganizer">Objekt należący do organizera.</param>
        /// <returns>Informacja, czy nie zostanie naruszone unikalność danych.</returns>
        private bool CheckUniqueData(InformationOrganizer objectOrganizer)
        {
            // A duplicate in the live module blocks the restore. The user gets a warning, and the
            // caller gets false.
            if (!organizer.IsUniqueData(typeOrganizer, objectOrganizer))
            {
                ShowMessage.ShowDialogWarning("Nie można przywrócić danych", "Nie można przywrócić danych, ponieważ taki wpis istnieje już w tym module.");
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Metoda, która sprawdza, czy nie nastąpi konflikt informacji.
        /// </summary>
        /// <param name="objectOrganizer">Objekt należący do organizera.</param>
        /// <returns>Informacja, czy nie zostanie naruszone unikalność danych.</returns>
        private bool CheckUniqueGroup(InformationOrganizer objectOrganizer)
        {
            // The cast is safe only because CheckPosibleRevertData routes only Group objects here.
            if (!organizer.IsUniqueGroup(typeOrganizer, (Group)objectOrganizer))
            {
                ShowMessage.ShowDialogWarning("Nie można przywrócić grupy", "Nie można przywrócić grupy, ponieważ istnieje już ona w tym module.");
                return false;
            }
            else return true;
        }

        /// <summary>
        /// Metoda sprawdzająca, czy element może zostać przywrócony.
        /// </summary>
        /// <param name="listObjects">Informacje na temat obiektów do przywrócenia.</param>
        /// <param name="index">Indeks.</param>
        /// <returns>Informacja, czy element może zostać przywrócony.</returns>
        private bool CheckPosibleRevertData(List<InformationOrganizer> listObjects, int index)
        {
            // Groups and ordinary records use different uniqueness rules, so the element's type
            // picks the check.
            if (!(listObjects[index] is Group))
            {
                if (!CheckUniqueData(listObjects[index])) return false;
            }
            else
            {
                if (!CheckUniqueGroup(listObjects[index])) return false;
            }
            return true;
        }

        /// <summary>
        /// Metoda przywracająca usunięty element.
        /// </summary>
        /// <param name="listObjects">Lista z obiektami.</param>
        /// <param name="grid">Grid, z którego doki zostaną pobrane.</param>
        /// <param name="index">Indeks obiektu do przywrócenia.</param>
        /// <param name="gridItems">Wyświetlana lista z elementami.</param>
        /// <param name="ObjectsItems">Lista elementów należących do grupy.</param>
        protected void RevertDeleteElement(List<InformationOrganizer> listObjects, DataGridView grid, int index, DataGridView gridItems, List<InformationOrganizer> ObjectsItems)
        {
            // An invalid selection, such as -1 when nothing is selected, shows a warning and
            // nothing is restored.
            if (IsGoodIndex(index, listObjects))
            {
                // The uniqueness check runs whether or not the question is shown, and only if
                // the element is to be restored, because && short-circuits. When the confirmation
                // option is off and automatic questions are off, returnedData stays true and the
                // uniqueness check alone decides whether the element goes on to
                // RevertDataAndChecked.
                bool returnedData = !options.GetQuestionRevertedItem();
                if (!returnedData || options.GetAutomaticQuestion()) returnedData = ShowMessage.ShowDialogQuestionYesNo("Przywracanie danych", "Czy na pewno chcesz przywrócić wybrany element?") == DialogResult.Yes;
                if (returnedData && CheckPosibleRevertData(listObjects, index))
                {
                    RevertDataAndChecked(listObjects, organizer, index, listObjects[index], typeOrganizer, gridItems, ObjectsItems);
                }
            }
            else ShowMessage.ShowDialogWarning("Nie wybrano elementu", "Nie wybrano elementu do przywrócenia. Proszę wybrać element"
                + Environment.NewLine + "z listy, a następnie spróbować ponownie.");
        }

        /// <summary>
        /// Metoda przywracająca grupę.
        /// </summary>
        private void RevertGroup()
        {
            // The source list is the recycle bin's group list. The visible target is the live
            // group grid and the module's live groups.
            RevertDeleteElement(basket.GetGroupOrganizer(typeOrganizer), BasketGroupData, FunctionHelp.GetSelectedIndex(BasketGroupData), GroupData,
                        organizer.GetGroupOrganizer(typeOrganizer));
        }

        #endregion

        #region Menu

        /// <summary>
        /// Metoda otwierająca, zamykająca notatnik.
        /// </summary>
        protected virtual void OpenCloseNote()
        {
        }

        /// <summary>
        /// Metoda wyświetlająca dni tygodnia.
        /// </summary>
        protected virtual void ShowWeeksDay()
        {
        }

        /// <summary>
        /// Metoda komunikująca się z klientem e-mail.
        /// </summary>
        protected virtual void SendMail()
        {
        }

        /// <summary>
        /// Metoda eksportująca ukazany na ekranie element.
        /// </summary>
        protected virtual void ExportOneElement()
        {
        }

        /// <summary>
        /// Metoda komunikująca się z klientem pocztowym wyświetlając termin wizyty.
        /// </summary>
        protected virtual void SendVisitMail()
        {
        }

        /// <summary>
        /// Metoda wczytująca więcej obrazów.
        /// </summary>
        protected virtual void LoadMoreImage()
        {
        }

        /// <summary>
        /// Metoda otwierająca formularz z terminarzem.
        /// </summary>
        protected virtual void Notice()
        {
        }

        #endregion

        #region TableData

        /// <summary>
        /// Metoda wywoływana po zakończeniu tworzenia tabeli.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        protected virtual void BasketGroupData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        }

        /// <summary>
        /// Metoda wywoływana po zakończeniu tworzenia tabeli.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        protected virtual void GroupData_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        }

        /// <summary>
        /// Metoda dopasowująca rozmiar do zawartości.
        /// </summary>
        protected virtual void AutoSizeItems()
        {
        }

        /// <summary>
        /// Metoda przypisaująca rozmiar tabeli do otoczenia.
        /// </summary>
        protected virtual void AutoSizeBaskets()
        {
        }

        /// <summary>
        /// Metoda dopasowująca rozmiar tabeli do zawartości.
        /// </summary>
        protected virtual void AutoSizeGroup()
        {
        }

        /// <summary>
        /// Metoda przypisująca rozmiar tabeli do grup.
        /// </summary>
        protected virtual void AutoSizeGroupBaskets()
        {
        }

        /// <summary>
        /// Metoda dopasowująca rozmiar tabeli do zawartości z otoczeniem.
        /// </summary>
        protected virtual void WrapTextItems()
        {
        }

        /// <summary>
        /// Metoda dopasowująca rozmiar tabeli do zawartości z otoczeniem.
        /// </summary>
        protected virtual void WrapTextBaskets()
        {
        }

        /// <summary>
        /// Metoda przypisująca rozmiar grupy do otoczenia.
        /// </summary>
        protected virtual void WrapTextGroup()
        {
        }

        /// <summary>
        /// Metoda dopasowująca rozmiar tabeli grup w koszu z otoczeniem.
        /// </summary>
        protected virtual void WrapTextGroupBaskets()
        {
        }

        /// <summary>
        /// Metoda usuwająca element wskazany z kosza.
        /// </summary>
        protected virtual void DeleteBasketItems()
        {
        }

        /// <summary>
        /// Metoda przywracająca usunięty element.
        /// </summary>
        protected virtual void RevertItem()
        {
        }

        /// <summary>
        /// Metoda drukująca listę elementów.
        /// </summary>
        protected virtual void PrintDataItems()
        {
        }

        /// <summary>
        /// Metoda drukująca listę elementów w koszu.
        /// </summary>
        protected virtual void PrintDataBasket()
        {
        }

        /// <summary>
        /// Metoda dodająca nowy element.
        /// </summary>
        protected virtual void AddElement()
        {
        }

        /// <summary>
        /// Metoda edytująca wybrany element.
        /// </summary>
        protected virtual void EditElement()
        {
        }

        /// <summary>
        /// Metoda wyświetlająca podgląd wskazanego elementu.
        /// </summary>
        protected virtual void PreviewElement()
        {
        }

        /// <summary>
        /// Metoda wyświetlająca podgląd wskazanego elementu w koszu.
        /// </summary>
        protected virtual void PreviewBasketElement()
        {
        }

        /// <summary>
        /// Metoda wyświetlająca ceny w bierzącej walucie.
        /// </summary>
        protected virtual void ShowingCurrency()
        {
        }

        /// <summary>
        /// Metoda usuwająca element.
        /// </summary>
        protected virtual void DeleteElement()
        {
        }

        /// <summary>
        /// Metoda wywoływana podczas zmiany filtra grup.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        protected virtual void FilterGroupBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Metoda uaktulniająca dane po spowodowaniu zmianu w module.
        /// </summary>
        public virtual void UpdateData()
        {
        }

        /// <summary>
        /// Metoda wywoływana podczas zmiany grup kosza.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        protected virtual void FilterBasketStrip_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Metoda wywoływana podczas zamykania modułu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        protected virtual void OrganizerMajorForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Observers and modules are released only when the form was opened normally. Other
                // ways of opening never registered them here.
                if (typeOpen == TypeOpen.Normal)
                {
                    // The form stops observing both stores before the modules are closed, so no
                    // update reaches a form that is closing.
                    organizer.DeleteObservator(this);
                    basket.DeleteObservator(this);
                    organizer.CloseModules(typeOrganizer);
                    basket.CloseModules(typeOrganizer);
                }
            }
            catch (Exception ex)
            {
                // A failure is reported but does not cancel closing, because e.Cancel is not set.
                ShowMessage.ShowDialogError("Błąd zamykania modułu", "Nastąpił problem przy zamykaniu modułu." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Metoda odpowiedzialna za wyszukiwanie danych w tabeli.
        /// </summary>
        protected virtual void SearchItem()
        {
        }

        /// <summary>
        /// Metoda odpowiedzialna za wyszukywanie danych w koszu.
        /// </summary>
        protected virtual void SearchItemBasket()
        {
        }

        /// <summary>
        /// Metoda ukazująca wiersz.
        /// </summary>
        /// <param name="grid">Tabela, której wiersz ma zostać ukazany.</param>
        /// <param name="index">Indeks wiersza.</param>
        /// <param name="visible">Informacja, jak ma zostać ustawiona widoczność wiersza.</param>
        private void VisibleRowsData(DataGridView grid, int index, bool visible)
        {
            grid.Rows[index].Visible = visible;
        }

        /// <summary>
        /// Metoda ustawiająca widoczność wiersza oraz, czy prawidłowa grupa.
        /// </summary>
        /// <param name="grid">Number gridView tabeli.</param>
        /// <param name="index">Indeks grupy</param>
        /// <param name="typeOrganizer">Typ przetrzymywanych wierszy.</param>
        /// <param name="nameColumn">Nazwa kolumny.</param>
        /// <param name="i">Index wiersza.</param>
        /// <param name="groupSelected">Grupa indeksu elementu.</param>
        private void SetVisibleRowsAndChecked(DataGridView grid, int index, Organizer.NameOperationOrganizer typeOrganizer,
            string nameColumn, int i, Group groupSelected)
        {
            // The match is made on the displayed cell text against the group name, so two groups
            // with the same name show the same rows. A null cell value would throw here and be
            // caught in FilterData.
            if (grid.Rows[i].Cells[nameColumn].Value.ToString() != groupSelected.Name) VisibleRowsData(grid, i, false);
            else VisibleRowsData(grid, i, true);
        }

        /// <summary>
        /// Metoda, która wyszukuje dane według filtra.
        /// </summary>
        /// <param name="grid">Number gridView tabeli.</param>
        /// <param name="index">Indeks grupy</param>
        /// <param name="typeOrganizer">Typ przetrzymywanych wierszy.</param>
        /// <param name="nameColumn">Nazwa kolumny.</param>
        private void FilterDataInGrid(DataGridView grid, int index, Organizer.NameOperationOrganizer typeOrganizer, string nameColumn)
        {
            // The group list is indexed with the filter box's index. Its order must match the
            // order of the items in the filter box.
            List<Group> groups = ConvertOrganizer.ConvertToOrganizer<Group>(organizer.GetGroupOrganizer(typeOrganizer));
            // The wait window is closed only after the loop. An exception inside the loop leaves
            // it to the caller's error handling.
            ShowMessage.ShowWait("Trwa filtrowanie danych...");
            // A bound grid cannot hide the row at its binding's current position, and clearing the
            // current cell does not move that position. So the first row that stays visible becomes
            // the current one before the others are hidden.
            for (int i = 0; i < grid.Rows.Count; i++)
            {
                if (groups[index].Special || grid.Rows[i].Cells[nameColumn].Value.ToString() == groups[index].Name)
                {
                    VisibleRowsData(grid, i, true);
                    grid.CurrentCell = grid.Rows[i].Cells[nameColumn];
                    break;
                }
            }

            for (int i = 0; i < grid.Rows.Count; i++)
            {
                // A special group, such as one meaning "all", makes every row visible instead of
                // filtering by name.
                if (groups[index].Special) VisibleRowsData(grid, i, true);
                else SetVisibleRowsAndChecked(grid, index, typeOrganizer, nameColumn, i, groups[index]);
            }

            ShowMessage.CloseForm();
        }

        private void SetAutoSizeColumnsFromOptions(DataGridView grid, ControlOptions.TypeOptions typeOptions, ViewControlsOptions.ViewControls view)
        {
            if (options.GetIsAutoSize(typeOptions, view))
            {
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
                grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            }
        }

        /// <summary>
        /// Metoda, która filtruje dane.
        /// </summary>
        /// <param name="grid">Number gridView tabeli.</param>
        /// <param name="typeOrganizer">Typ przetrzymywanych wierszy.</param>
        /// <param name="index">Indeks grupy.</param>
        /// <param name="nameColumn">Nazwa kolumny.</param>
        protected void FilterData(DataGridView grid, Organizer.NameOperationOrganizer typeOrganizer, int index, string nameColumn,
            ControlOptions.TypeOptions typeOptions, ViewControlsOptions.ViewControls view)
        {
            try
            {
                // Changes to the filter are ignored while isFilterChange is false. This stops the
                // handler from running while the filter box is being filled in code.
                if (!isFilterChange) return;
                // While rows are being hidden, column width changes must not be written to the
                // options. The ColumnWidthChanged handlers pass this flag to
                // FunctionHelp.SetColumnSize.
                isChangeColumnsSize = false;
                if (index < 0)
                {
                    ShowMessage.ShowDialogWarning("Nie wybrano filtra", "Proszę wybrać filtr, według którego mają być wyświetlone dane.");
                    return;
                }
                // Automatic sizing is turned off during filtering. Otherwise the grid would resize
                // columns and rows each time a row is shown or hidden.
                grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
                grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.None;
                FilterDataInGrid(grid, index, typeOrganizer, nameColumn);
                // Automatic sizing is restored only if the options ask for it. Otherwise it stays
                // None as set above.
                SetAutoSizeColumnsFromOptions(grid, typeOptions, view);
                RefreshCursorData(grid);
                // Only after filtering and resizing are done are width changes by the user saved
                // again.
                isChangeColumnsSize = true;
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas filtracji danych", "Wystąpiłbłąd podczas filtrowania danych." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Metoda sprawdzająca, czy indeks jest odpowiedni.
        /// </summary>
        /// <param name="index">Indeks do sprawdzenia.</param>
        /// <param name="grid">Tabela, z której ma zostać pobrana ilość danych.</param>
        /// <returns>Informacja czy indeks jest poprawny.</returns>
        private bool IsGoodIndex(int index, DataGridView grid)
        {
            // Index -1, which means no selection, and any negative value fail this check.
            return index >= 0 && !(index > grid.Rows.Count);
        }

        /// <summary>
        /// Metoda zaznaczająca wiersz podczas naciśnięcia prawego przycisku myszy.
        /// </summary>
        /// <param name="grid">Grid, gdzie wystąpiło zdarzenie.</param>
        /// <param name="e">Argument zawierające informacje o myszy.</param>
        protected void ClickRightDataGridView(DataGridView grid, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // Clicks on headers arrive with RowIndex -1 and are ignored here.
                if (!IsGoodIndex(e.RowIndex, grid) || e.ColumnIndex < 0) return;
                // Only the right button selects the cell, so a context menu acts on the row under
                // the mouse and not on the previous selection.
                if (e.Button == MouseButtons.Right) grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
            }
            catch (Exception ex)
            {
                ShowMessage.ShowDialogError("Błąd podczas zaznaczania wiersza", "Wystąpił błąd podczas zaznaczania wiersza." + Environment.NewLine + "Powód: " + ex.Message, ex);
            }
        }

        /// <summary>
        /// Metoda sprawdzająca, czy kliknięto w wymaganą kolumnę.
        /// </summary>
        /// <param name="grid">Grid, gdzie wystąpiło zdarzenie.</param>
        /// <param name="e">Argument zawierające informacje o myszy.</param>
        /// <param name="nameColumn">Nazwa wymaganej kolumny.</param>
        /// <returns>Informacja czy prawidłowo kliknięto wymaganą kolumnę.</returns>
        protected bool ClickSpecialColumn(DataGridView grid, DataGridViewCellMouseEventArgs e, string nameColumn)
        {
            if (!IsGoodIndex(e.RowIndex, grid) || e.ColumnIndex < 0) return false;
            // The header row is rejected before the column name is compared.
            return (grid.Columns[e.ColumnIndex].Name == nameColumn);
        }

        /// <summary>
        /// Metoda zaznaczająca wiersz podczas naciśnięcia prawego przycisku myszy.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty do kontrolki.</param>
        private void GroupData_CellMouseDown(object sender, DataGridViewCellMouseEventArgs e)
        {
            ClickRightDataGridView((DataGridView)sender, e);
        }

        #endregion

        #region Przyciski

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do wysyłania terminu maila.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void SendVisitButton_Click(object sender, EventArgs e)
        {
            SendVisitMail();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do wysyłania maila.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void SendMailButton_Click(object sender, EventArgs e)
        {
            SendMail();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do exportu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void ExportOneElementButton_Click(object sender, EventArgs e)
        {
            ExportOneElement();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku z wczytaniem więcej obrazów na raz.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void AddAllButtonMenu_Click(object sender, EventArgs e)
        {
            LoadMoreImage();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku po zmiane waluty.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void CurrencyButton_Click(object sender, EventArgs e)
        {
            ShowingCurrency();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do wyświetlania danych o osobie.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void ViewAdditionalInfoStrip_Click(object sender, EventArgs e)
        {
            ShowAdditionalMajorObjectInfo();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknieia przycisku do ukazania formularza z terminarzem.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void NoticeTools_Click(object sender, EventArgs e)
        {
            this.Notice();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do dopasowania rozmiaru kolumny do zawartości na grupie w koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void AutoSizeBasketGroup_Click(object sender, EventArgs e)
        {
            AutoSizeGroupBaskets();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do dopasowania rozmiaru kolumny do zawartości na grupie.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void AutoSizeGroupStrip_Click(object sender, EventArgs e)
        {
            AutoSizeGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do dopasowania rozmiaru kolumny grupie z koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void AutoSizeBasketStrip_Click(object sender, EventArgs e)
        {
            AutoSizeBaskets();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do autodopasowania rozmiaru kolumny tabeli elementów.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void AutoSizeStrip_Click(object sender, EventArgs e)
        {
            AutoSizeItems();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do autodopasowania rozmiaru okna z otoczeniem na grupie w koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void WrapTextBasketGroup_Click(object sender, EventArgs e)
        {
            WrapTextGroupBaskets();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do autodopasowania rozmiaru kolumny z otoczeniem na grupie.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void WrpaTextGroupStrip_Click(object sender, EventArgs e)
        {
            WrapTextGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do autodopasowania rozmiaru kolumny z otoczeniem na grupie w koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void WrapTextBasketStrip_Click(object sender, EventArgs e)
        {
            WrapTextBaskets();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do autodopasowania rozmiaru kolumny tabeli elementów.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void WrapTextStrip_Click(object sender, EventArgs e)
        {
            WrapTextItems();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do usunięcia elementu z koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void DeleteBasketStrip_Click(object sender, EventArgs e)
        {
            DeleteBasketItems();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do wyświetlenia podglądu elementu w koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void PreviewBasketStrip_Click(object sender, EventArgs e)
        {
            PreviewBasketElement();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do przywrócenia elementu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void RevertStrip_Click(object sender, EventArgs e)
        {
            RevertItem();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do wydrukowania listy elementów.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void PrintStrip_Click(object sender, EventArgs e)
        {
            PrintDataItems();
        }

        /// <summary>
        /// Metoda wywoływana podczas wybrania przycisku do wydrukowania listy elementów w koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void PrintBasketStrip_Click(object sender, EventArgs e)
        {
            PrintDataBasket();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do edycji wybranego elementu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void EditButton_Click(object sender, EventArgs e)
        {
            EditElement();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania metody do dodania nowego elementu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void AddButton_Click(object sender, EventArgs e)
        {
            AddElement();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do wyświetlenia podglądu wybranego elementu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void PreviewButtonStrip_Click(object sender, EventArgs e)
        {
            PreviewElement();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do usunięcia wybranego elementu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            DeleteElement();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do export grup do innego pliku.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void ExportGroupStrip_Click(object sender, EventArgs e)
        {
            ExportGroups();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do import grup z innego pliku.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void ImportGroupStrip_Click(object sender, EventArgs e)
        {
            ImportGroups();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do wydrukowania listy grup.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void PrintGroupStrip_Click(object sender, EventArgs e)
        {
            PrintGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do wydrukowania listy grup w koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void PrintBasketGroup_Click(object sender, EventArgs e)
        {
            PrintBasketGroups();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do stworzenia nowej grupy.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void AddGroupStrip_Click_1(object sender, EventArgs e)
        {
            AddNewGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do edycji wybranej grupy.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void EditGroupStrip_Click(object sender, EventArgs e)
        {
            EditGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do otworzenia podglądu wybranej grupy.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void PreviewGRoupStrip_Click(object sender, EventArgs e)
        {
            PreviewGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do usunięcia wybranej grupy.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void DeleteGroupStrip_Click(object sender, EventArgs e)
        {
            DeleteGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas wywołania przycisku do przywrócenia wybranej grupy.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void RevertGroupStrip_Click(object sender, EventArgs e)
        {
            RevertGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do wyświetlenia podglądu grupy w koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void PreviewBasketGroup_Click(object sender, EventArgs e)
        {
            PreviewBasketGroupFunction();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do usunięcia grupy z koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void DeleteBasketGroup_Click(object sender, EventArgs e)
        {
            DeleteItemBasketGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do przywrócenia grupy z koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void RevertItemBasketFromGroupStrip_Click(object sender, EventArgs e)
        {
            RevertOfGroupBasketItem();
        }

        /// <summary>
        /// Metoda ustawiająca metode sortowania.
        /// </summary>
        /// <param name="SortGroup">Zmienna do bieżącego sortowania.</param>
        /// <param name="organizer">Organizer zwierający informację.</param>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty zawierające informację o komórce tabeli, której użytkownik kliknął.</param>
        private void SetContactSort(ref SortGroupFunction SortGroup, Organizer organizer, 
            object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the header was clicked. Clicks on data cells never change the
            // sort.
            if (e.RowIndex == -1) // jeżeli kliknięto w nagłówek
            {
                // The key is the column's DataPropertyName, not its header text. Renaming a header
                // does not affect sorting, but renaming the bound property does.
                switch (((DataGridView)sender).Columns[e.ColumnIndex].DataPropertyName)
                {
                    case "Name": // Wybrano nazwę
                        SortGroup = new SortGroupFunction(organizer.SortNameGroup);
                        break;
                    case "Information": // Wybrano informację
                        SortGroup = new SortGroupFunction(organizer.SortInfoGroup);
                        break;
                    case "Color": // Wybrano kolor
                        SortGroup = new SortGroupFunction(organizer.SortColorGroup);
                        // Any other column leaves the previous sort delegate in place, and sorting
                        // still runs with it.
                        break;
                }
                // This sorts using typeOrganizer from the form, whichever grid raised the click.
                ClickCellHeaderGrid(sender, e, typeOrganizer); // sortuj
            }
        }

        /// <summary>
        /// Metoda wywoływana podczas naciśnięcia przycisku w tabeli kosza.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void BasketGroupData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The sort delegate is passed by ref, so the recycle bin grid and the live group grid
            // each keep their own sort method.
            SetContactSort(ref SortGroupBasket, basket, sender, e); // ustaw metode sortowaniaa
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia komórki tabeli.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void GroupData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            SetContactSort(ref SortGroup, organizer, sender, e); // ustaw metode sortowania
        }

        /// <summary>
        /// Metoda wywoływana podczas podwójnego kliknięcia komórki tabeli.
        /// </summary>
        /// <param name="sender">Objekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void GroupData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            PreviewGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas dwukrotnego naciśnięcia myszki na komórce.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argument.</param>
        private void BasketGroupData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            PreviewBasketGroupFunction();
        }

        #endregion

        #region Menu grupy

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do usunięcia elementu z grupy.
        /// </summary>
        /// <param name="sender">Objekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void deleteItemFromGroupStrip_Click(object sender, EventArgs e)
        {
            DeleteOfGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do usunięcia elementu z grupy w koszu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void deleteItemBasketFromGroup_Click(object sender, EventArgs e)
        {
            DeleteBasketOfGroup();
        }

        #endregion

        #region Eksport/Import

        #region Eksport

        /// <summary>
        /// Metoda eksportująca grupy.
        /// </summary>
        private void ExportGroups()
        {
            try
            {
                if (ExportDialog.ShowDialog() == DialogResult.OK)
                {
                    ShowMessage.ShowWait("Trwa eksportowanie danych...");
                    // The format is picked from the extension, ignoring case, so ".XML" counts as
                    // XML. Any other extension writes nothing, but the wait window is still
                    // closed.
                    switch (Path.GetExtension(ExportDialog.FileName).ToLower())
                    {
                        case ".xml":
                            // The XML writer and the text writer take their arguments in different
                            // orders. XML uses organizer, options, basket, and text uses
                            // organizer, basket, options.
                            organizer.ExportGroup(typeOrganizer, new XMLWriterOrganizer(organizer, options, basket), ExportDialog.FileName);
                            break;
                        case ".txt":
                            organizer.ExportGroup(typeOrganizer, new ExportTXTOrganizer(organizer, basket, options), ExportDialog.FileName);
                            break;
                    }
                    ShowMessage.CloseForm();
                }
            }
            catch (Exception ex)
            {
                // An exception skips CloseForm above, so closing the wait window is left to the
                // error handling.
                FunctionHelp.ShowErrorExport(ex);
            }
        }

        /// <summary>
        /// Metoda sprawdzająca, czy jest odpowiednia ilość danych do eksportu.
        /// </summary>
        /// <param name="typeOrganizer">Typ organizera.</param>
        /// <param name="selectedGroup">Grupa wymagana do eksportu.</param>
        /// <returns>Informacja, czy pozwolić na eksport danych.</returns>
        private bool CheckDataCountExport(Organizer.NameOperationOrganizer typeOrganizer, Group selectedGroup)
        {
            // The count covers the selected group together with special items. A result of zero
            // stops the export before any file dialog is shown.
            if (organizer.GetCountOrganizerFromGroupAndSpecial(typeOrganizer, selectedGroup) == 0)
            {
                ShowMessage.ShowDialogWarning("brak danych", "Brak danych do exportu.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Metoda eksportująca dane.
        /// </summary>
        /// <param name="filterGroup">Nazwa grupy</param>
        /// <param name="selectedObjects">Obiekty wybrane do eksportu.</param>
        private void ExportData(Group filterGroup, List<InformationOrganizer> selectedObjects)
        {
            ShowMessage.ShowWait("Trwa eksportowanie danych...");
            // The file name comes from the dialog already confirmed by the caller. This method
            // does not show it again.
            switch (Path.GetExtension(ExportDialog.FileName).ToLower())
            {
                case ".xml":
                    organizer.Export(typeOrganizer, new XMLWriterOrganizer(organizer, options, basket), ExportDialog.FileName, filterGroup, selectedObjects);
                    break;

                case ".txt":
                    organizer.Export(typeOrganizer, new ExportTXTOrganizer(organizer, basket, options), ExportDialog.FileName, filterGroup, selectedObjects);
                    break;
            }
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Metoda exportująca jeden element.
        /// </summary>
        /// <param name="grid">Tabela, z której mają zostać pobrane dane.</param>
        protected void ExportOneItem(DataGridView grid)
        {
            try
            {
                Group selectedGroup = (Group)FilterGroupBox.SelectedItem;

                // The data count is checked before the save dialog, so an empty module never asks
                // for a file name.
                if (!CheckDataCountExport(typeOrganizer, selectedGroup)) return;

                if (ExportDialog.ShowDialog() == DialogResult.OK)
                {
                    int index = FunctionHelp.GetSelectedIndex(grid);
                    // The selection is checked only after the file was chosen. Cancelling here
                    // discards that choice.
                    if (!IsGoodIndex(index, grid))
                    {
                        ShowMessage.ShowDialogWarning("Nie wybrano elementu", "Proszę wybrać element do eksportu lub eksportować wiele danych.");
                        return;
                    }
                    List<InformationOrganizer> selectedObject = new List<InformationOrganizer>();
                    // The grid row index is used directly on the organizer's item list. Grid order
                    // and list order must match, or another element is exported.
                    selectedObject.Add(organizer.GetItemOrganizer(typeOrganizer)[index]);
                    ExportData(selectedGroup, selectedObject);
                }
            }
            catch (Exception ex)
            {
                FunctionHelp.ShowErrorExport(ex);
            }
        }

        /// <summary>
        /// Metoda eksportująca elementy.
        /// </summary>
        private void ExportItems()
        {
            try
            {
                Group selectedGroup = (Group)FilterGroupBox.SelectedItem;

                if (!CheckDataCountExport(typeOrganizer, selectedGroup)) return;

                if (ExportDialog.ShowDialog() == DialogResult.OK)
                    ExportData(selectedGroup, organizer.GetItemOrganizer(typeOrganizer));
            }
            catch (Exception ex)
            {
                FunctionHelp.ShowErrorExport(ex);
            }
        }

        #endregion

        #region Import

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do eksportu elementów.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void ExportStrip_Click(object sender, EventArgs e)
        {
            ExportItems();
        }

        /// <summary>
        /// Metoda importująca dane do organizera.
        /// </summary>
        /// <param name="deleteOldData">Informacja czy poprzednie dane maję zostać usunięte.</param>
        private void ImportData(bool deleteOldData)
        {
            ShowMessage.ShowWait("Trwa importowanie danych...");
            // Unknown extensions import nothing, but the grid is still re-sorted.
            switch (Path.GetExtension(ImportDialog.FileName).ToLower())
            {
                case ".xml":
                    organizer.Import(typeOrganizer, new XMLReaderOrganizer(organizer, options, basket), deleteOldData, ImportDialog.FileName);
                    break;

                case ".txt":
                    organizer.Import(typeOrganizer, new ImportTXTOrganizer(organizer, basket, options), deleteOldData, ImportDialog.FileName);
                    break;
            }
            // The wait window opened here is closed by the caller, after autosave is restored.
            SortDataGroup();
        }

        /// <summary>
        /// Metoda importująca grupy do organizera.
        /// </summary>
        /// <param name="deleteOldData">Informacja czy poprzednie dane mają zostać usunięte.</param>
        private void ImportGroup(bool deleteOldData)
        {
            ShowMessage.ShowWait("Trwa importowanie danych...");
            switch (Path.GetExtension(ImportDialog.FileName).ToLower())
            {
                case ".xml":
                    organizer.ImportGroups(typeOrganizer, new XMLReaderOrganizer(organizer, options, basket), deleteOldData, ImportDialog.FileName);
                    break;

                case ".txt":
                    organizer.ImportGroups(typeOrganizer, new ImportTXTOrganizer(organizer, basket, options), deleteOldData, ImportDialog.FileName);
                    break;
            }
            SortDataGroup();
        }

        /// <summary>
        /// Metoda wywoływana podczas wyświetlenia okna importu.
        /// </summary>
        private void ImportItems()
        {
            try
            {
                if (ImportDialog.ShowDialog() == DialogResult.OK)
                {
                    // The helper returns the current autosave value and turns autosave off for the
                    // duration of the import. The value is put back in the finally block below.
                    bool autoSave = FunctionHelp.GetISsAutoSaveAndSetFalseAutoSave(options);
                    try
                    {
                        // The question asks whether to keep the current data, so answering No means
                        // the old data is deleted before importing.
                        ImportData(ShowMessage.ShowDialogQuestionYesNo("Importowanie danych", "Czy zachować bieżące dane w tym module?") == DialogResult.No);
                    }
                    finally
                    {
                        // This runs on an exception too, so autosave is always put back.
                        options.SetAutoSave(autoSave);
                    }
                    // Observers are notified only after the import finishes and autosave is
                    // restored, so they refresh once with the final data.
                    organizer.UpdateObservator();
                    ShowMessage.CloseForm();
                }
            }
            catch (Exception ex)
            {
                FunctionHelp.ShowErrorImport(ex);
            }
        }

        /// <summary>
        /// Metoda wywoływana podczas wyświetlenia okna importu.
        /// </summary>
        private void ImportGroups()
        {
            try
            {
                if (ImportDialog.ShowDialog() == DialogResult.OK)
                {
                    bool autoSave = FunctionHelp.GetISsAutoSaveAndSetFalseAutoSave(options);
                    try
                    {
                        // Unlike the item import, no observer update follows the group import here.
                        ImportGroup(ShowMessage.ShowDialogQuestionYesNo("Importowanie danych", "Czy zachować bieżące dane w tym module?") == DialogResult.No);
                    }
                    finally
                    {
                        options.SetAutoSave(autoSave);
                    }
                    ShowMessage.CloseForm();
                }
            }
            catch (Exception ex)
            {
                FunctionHelp.ShowErrorImport(ex);
            }
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do importu elementów.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void ImportStrip_Click(object sender, EventArgs e)
        {
            ImportItems();
        }

        #endregion

        #endregion

        #region Waluta

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do ściągnięcia najnowszej waluty.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argument.</param>
        private void DownloadCurrencyToolButton_Click(object sender, EventArgs e)
        {
            FunctionHelp.TryDownloadCurrency(organizer, options);
            // The grid is re-sorted after the download, since amounts shown in the current
            // currency may have changed.
            SortDataGroup();
        }
        #endregion

        #region Zdarzenia kontrolek formularza

        /// <summary>
        /// Metoda wywoływane podczas zmiany kolumn tabeli.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void GroupData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // The flag stops widths from being stored while FilterData resizes the grid.
            FunctionHelp.SetColumnSize(typeOptions, options, GroupData, ViewControlsOptions.ViewControls.Group, isChangeColumnsSize);
        }

        /// <summary>
        /// Metoda wywoływana podczas zmiany kolumn tabeli.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void BasketGroupData_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            FunctionHelp.SetColumnSize(typeOptions, options, BasketGroupData, ViewControlsOptions.ViewControls.BasketGroup, isChangeColumnsSize);
        }

        #endregion

        #region Dodatki

        /// <summary>
        /// Metoda wywoływana podczas wczytywania formularza.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void OrganizerMajorForm_Load(object sender, EventArgs e)
        {
            // This closes a wait window that may have been opened before the form was created.
            ShowMessage.CloseForm();
        }

        /// <summary>
        /// Metoda wywoływana podczas naciśniecia przycisku do otworzenia lub zamknięcia notatnika.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void OpenNoteMenuItem_Click(object sender, EventArgs e)
        {
            OpenCloseNote();
        }

        /// <summary>
        /// Metoda wywoływana po naciśnięciu przycisku do filtrowania grup.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void SearchGroupButon_Click(object sender, EventArgs e)
        {
            SearchData(GroupData);
        }

        private void SearchGroupBasketButton_Click(object sender, EventArgs e)
        {
            SearchData(BasketGroupData);
        }

        /// <summary>
        /// Metoda wywoływana podczas naciśnięcia przycisku do wyszukiwania elementu.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void SearchMenuButton_Click(object sender, EventArgs e)
        {
            SearchItem();
        }

        /// <summary>
        /// Metoda wywoływana podczas kliknięcia przycisku do filtrowania kosza.
        /// </summary>
        /// <param name="sender">Obiekt wywołujący.</param>
        /// <param name="e">Argumenty.</param>
        private void SearchBasketButton_Click(object sender, EventArgs e)
        {
            SearchItemBasket();
        }

        #endregion

        #region E-mail

        /// <summary>
        /// Metoda wysyłająca maila.
        /// </summary>
        /// <param name="grid">Dane z tabeli.</param>
        private void SendMailFunction(DataGridView grid)
        {
            int index = FunctionHelp.GetSelectedIndex(grid);

            // Nothing is selected, so the user is warned and no mail client is started.
            if (!IsGoodIndex(index, grid))
            {
                ShowMessage.ShowDialogWarning("Nie wybrano elementu", "Nie wybrano żadnego elementu."
                    + Environment.NewLine + "Proszę zaznaczyć element z listy, a następnie spróbować ponownie.");
            }
            else
            {
                // The selected item must implement SendMailInterface. An invalid cast throws, and
                // that is caught in SendMail.
                SendMailInterface send = (SendMailInterface)organizer.GetItemOrganizer(typeOrganizer)[index];
                send.SendMail();
            }
        }

        /// <summary>
        /// Metoda wysyłająca maila.
        /// </summary>
        /// <param name="grid">Tabela, z której zostaną wysłane dane.</param>
        protected void SendMail(DataGridView grid)
        {
            try
            {
                SendMailFunction(grid);
            }
            catch
            {
                ShowWarningNoProgramMail();
            }
        }

        /// <summary>
        /// Metoda ukazująca ostrzeżenie informujące, że nie odnaleziono programu mailowego.
        /// </summary>
        protected void ShowWarningNoProgramMail()
        {
            ShowMessage.ShowDialogWarning("Nie można otworzyć klienta pocztowego", "Nie odnaleziono w systemie klienta pocztowego."
                    + Environment.NewLine + "Aby wysłać maila proszę zainstalować dowolny klient pocztowy oraz go skonfigurować.");
        }
        #endregion
    }
}
