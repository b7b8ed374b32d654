/*
 * Holds one task: its description, date range, priority, completion value and an optional parent
 * task, and exposes display strings derived from them. SetDateRange and RefreshDataOrganizer
 * recompute the cached day counts, hour spans and status, which keep their zero defaults and Queue
 * status until one of them runs. Enum values become text through TranslatorEnums, and the parent
 * task's topic, text and priority are exposed as strings that are empty when there is no parent.
 * SendMail packs all of these into a mailto URI and hands it to the shell.
 */
using System;
using System.Collections.Generic;

namespace NotesManager3
{
    public class Task : OrganizerGroup, SendMailInterface
    {

        private Article description = new Article();
        private DateRange dates = new DateRange();
        private Priority priority = Priority.Low;
        /// <summary>
        /// Completion value stored as given by SetTask with no range check; SendMail prints it
        /// followed by a percent sign.
        /// </summary>
        private int done = 0;
        /// <summary>
        /// These six cached values are filled only by SetDateAndStatus, so they stay zero until a
        /// date range is set or a refresh runs.
        /// </summary>
        private int dayToCloseTask = 0;
        private int dayToStartTask = 0;
        private int countDayFromTask = 0;
        private TimeSpan timeToCloseTask = TimeSpan.Zero;
        private TimeSpan timeToStartTask = TimeSpan.Zero;
        private TimeSpan timeHoursFromTask = TimeSpan.Zero;

        private StatusTask status = StatusTask.Queue;
        /// <summary>
        /// Parent task, null when there is none; SetMajorTask turns a parent with empty topic and
        /// text into null.
        /// </summary>
        private Task majorTask = null;

        public Task()
        {
        }

        /// <summary>
        /// Equality uses dates, description, priority and the inherited Information and group;
        /// done, status and the parent task play no part. The exact GetType check means an instance
        /// of a derived type never equals a plain Task.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj != null && this.GetType() == obj.GetType())
            {
                Task helpTask = (Task)obj;

                return dates.Equals(helpTask.dates) && description.Equals(helpTask.description) && (priority == helpTask.priority) &&
                           (Information == helpTask.Information) && group.Equals(helpTask.group);
            }
            else
                return false;
        }

        /// <summary>
        /// Hashes only the description, so tasks that are equal share a hash as long as Article's
        /// Equals and GetHashCode agree.
        /// </summary>
        public override int GetHashCode()
        {
            return description.GetHashCode();
        }

        public int Done
        {
            get
            {
                return done;
            }
        }

        public string PriorityTask
        {
            get
            {
                return TranslatorEnums.GetPriorityTaskValue((int)priority);
            }
        }

        public string Topic
        {
            get
            {
                return description.Topic;
            }
        }

        public string Text
        {
            get
            {
                return description.Text;
            }
        }

        public DateTime StartTask
        {
            get
            {
                return dates.Start;
            }
        }

        public DateTime StopTask
        {
            get
            {
                return dates.Stop;
            }
        }

        public int DayToCloseTask
        {
            get
            {
                return dayToCloseTask;
            }
        }

        public int DayToStartTask
        {
            get
            {
                return dayToStartTask;
            }
        }

        public int CountDayFromTask
        {
            get
            {
                return countDayFromTask;
            }
        }

        public string Status
        {
            get
            {
                return TranslatorEnums.GetStatusTaskValue((int)status);
            }
        }

        public string TimeToCloseTask
        {
            get
            {
                return GetTimeString(timeToCloseTask);
            }
        }

        public string TimeToStartTask
        {
            get
            {
                return GetTimeString(timeToStartTask);
            }
        }
      
        public string CountTimeFromTask
        {
            get
            {
                return GetTimeString(timeHoursFromTask);
            }
        }

        public string StartNameDayWeek
        {
            get
            {
                return dates.StartNameDayWeek;
            }
        }

        public string StopNameDayWeek
        {
            get
            {
                return dates.StopNameDayWeek;
            }
        }

        public string TopicMajorTask
        {
            get
            {
                // The empty string for a missing parent is what lets IsMyMajorTask match a task
                // without a parent only against three empty strings.
                if (majorTask == null)
                    return String.Empty;
                else
                    return majorTask.Topic;
            }
        }

        public string TextMajorTask
        {
            get
            {
                if (majorTask == null)
                    return String.Empty;
                else
                    return majorTask.Text;
            }
        }

        public string PriorityMajorTask
        {
            get
            {
                if (majorTask == null)
                    return String.Empty;
                else
                    return majorTask.PriorityTask;
            }
        }

        public Task MajorTask
        {
            get
            {
                return majorTask;
            }    
        }

        public void SetMajorTask(Task majorTask)
        {
            // The parameter hides the field, so this assignment clears only the argument; the
            // field is then set from it on the next line.
            if (majorTask != null && majorTask.Topic == String.Empty && majorTask.Text == String.Empty)
               majorTask = null;

            this.majorTask = majorTask;
        }

        public void SetTask(Priority priority, int done)
        {
            this.priority = priority;
            this.done = done;
        }

        public void SetTextAndTopic(Article description)
        {
            this.description = description;
        }

        /// <summary>
        /// Whole hours come from TotalHours truncated toward zero, minutes from the Minutes
        /// component; for 1 day 2 hours 30 minutes, TotalHours is 26.5, giving "26 godzin : 30
        /// minut.". A negative span of 1.5 hours gives -1 and -30.
        /// </summary>
        private string GetTimeString(TimeSpan time)
        {
            return ((int)time.TotalHours).ToString() + " godzin : " + time.Minutes.ToString() + " minut.";
        }

        /// <summary>
        /// The checks run in order and the last true one wins, so a past Stop overrides Started;
        /// with Start yesterday and Stop tomorrow the status is Started, with both past it is
        /// Completed.
        /// </summary>
        private void SetStatusTask()
        {
            if (dates.Start >= DateTime.Now)
                status = StatusTask.Queue;

            if (dates.Start < DateTime.Now)
                status = StatusTask.Started;

            if (dates.Stop < DateTime.Now)
                status = StatusTask.Completed;

        }


        /// <summary>
        /// Status and the day and hour fields are not recomputed when read, so this must run again,
        /// as RefreshDataOrganizer does, for them to follow the clock.
        /// </summary>
        private void SetDateAndStatus()
        {
            dayToCloseTask = FunctionHelp.GetDifferentDaysNoCircle(dates.Stop);
            dayToStartTask = FunctionHelp.GetDifferentDaysNoCircle(dates.Start);
            countDayFromTask = FunctionHelp.GetDifferentDaysTwoDate(dates.Start, dates.Stop);
            
            SetStatusTask();

            timeToCloseTask = FunctionHelp.GetDifferentHours(dates.Stop);
            timeToStartTask = FunctionHelp.GetDifferentHours(dates.Start);
            timeHoursFromTask = FunctionHelp.GetDifferentHoursTwoDate(dates.Start, dates.Stop);

        }
        
        public void SetDateRange(DateRange dates)
        {
            // The range object is stored without copying, and the derived values are recomputed at
            // once so the properties match the new dates.
            this.dates = dates;

            SetDateAndStatus();
        }

        public override void RefreshDataOrganizer()
        {
            SetDateAndStatus();
        }

        /// <summary>
        /// Compares the parent's strings rather than references, so any parent with the same topic,
        /// text and translated priority matches.
        /// </summary>
        public bool IsMyMajorTask(string topic, string text, string priority)
        {
            return topic == TopicMajorTask && text == TextMajorTask && priority == PriorityMajorTask;
        }
        
        public void SendMail()
        {
            // Builds a mailto URI in which %0d%0A encodes each line break; only the task text
            // passes through FunctionHelp.BuildTextNoteFromMail, and the dates use the current
            // culture's month names. Process.Start relies on the shell to open the default mail
            // handler.
            System.Diagnostics.Process.Start("mailto:?subject=Zadanie: " + Topic + "&body=" + "Temat: " + Topic +
                                              "%0d%0AOpis zadania: " + FunctionHelp.BuildTextNoteFromMail(Text) +
                                              "%0d%0APriorytet: " + PriorityTask +
                                              "%0d%0AStatus zadania: " + Status +
                                              "%0d%0AData rozpoczęcia: " + StartTask.ToString("yyyy MMMM dd") +
                                              "%0d%0ADzień tygodnia rozpoczęcia zadania: " + StartNameDayWeek +
                                              "%0d%0AData zakończenia: " + StopTask.ToString("yyyy MMMM dd") +
                                              "%0d%0ADzień tygodnia zakończenia zadania: " + StopNameDayWeek +
                                              "%0d%0ADni na zadanie: " + CountDayFromTask + " dni" +
                                              "%0d%0ACzas na zadanie: " + CountTimeFromTask + " godzin" +
                                              "%0d%0AAktualny procent wykonania: " + Done + "%" +
                                              "%0d%0ATemat zadania nadrzędnego: " + TopicMajorTask +
                                              "%0d%0AOpis zadania nadrzędnego: " + TextMajorTask +
                                              "%0d%0APriorytet zadania nadrzędnego: " + PriorityMajorTask +
                                              "%0d%0ANazwa grupy: " + NameGroup +
                                              "%0d%0AInformacje dodatkowe: " + Information);
        }
    }
}
