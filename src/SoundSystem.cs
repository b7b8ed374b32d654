/*
 * Plays the Windows system sounds for information, warning, error and question through static
 * methods, and each method discards any exception so a failed sound does not reach the caller.
 */
using System.Media;

namespace NotesManager3
{
    class SoundSystem
    {
        /// <summary>
        /// Informacja
        /// </summary>
        public static void SoundInfo()
        {
            // The empty catch blocks in all four methods make sound best-effort: a playback
            // failure is dropped silently.
            try
            {
                System.Media.SystemSounds.Asterisk.Play();
            }
            catch { }
        }

        /// <summary>
        /// Ostrzeżenie
        /// </summary>
        public static void SoundWarning()
        {
            try
            {
                System.Media.SystemSounds.Exclamation.Play();
            }
            catch { }
        }

        /// <summary>
        /// Błąd
        /// </summary>
        public static void SoundError()
        {
            try
            {
                System.Media.SystemSounds.Hand.Play();
            }
            catch { }
        }

        /// <summary>
        /// Pytanie
        /// </summary>
        public static void SoundQuestion()
        {
            try
            {
                System.Media.SystemSounds.Question.Play();
            }
            catch { }
        }
    }
}
