using System;
using System.Drawing;

namespace NotesManager3
{
    /// <summary>Grupa. ( klasa jawna )</summary>
    public class Group : InformationOrganizer
    {

        private string name = string.Empty;
        private Color color = Color.AliceBlue;
        /// <summary>
        /// Only the four-argument constructor sets this flag. SetGroup leaves it unchanged, so a
        /// special group stays special when its values are reset.
        /// </summary>
        private bool special = false; //nie mozna modyfikowac ani usunac


        public Group()
        {

        }
        /// <summary>Inicjalizuje wartości.</summary>
        public Group(string name, Color color, string info)
        {
            SetGroup(name, color, info);
        }
        /// <summary>Inicjalizuje wartości.</summary>
        public Group(string name, Color color, string info,bool special)
        {
            SetGroup(name, color, info);
            this.special = special;
        }

        /// <summary>Porównanie klasy.</summary>
        /// <param name="obj">Obiekt z którym porównyjemy.</param>
        /// <returns>True w przypadku identyczności obydwu klas.</returns>
        public override bool Equals(object obj)
        {
            // Exact type match, so an instance of a subclass never equals a plain Group.
            if (obj != null && this.GetType() == obj.GetType())
            {
                Group master = (Group)obj;

                // Special is not part of equality, so a special group equals an ordinary one with
                // the same name, information and colour. Color's == also compares whether the
                // colour is named, so a named colour and the same ARGB value from FromArgb differ.
                return (Name == master.Name
                && Information == master.Information
                && Color == master.Color);
            }
            else return false;
        }
        /// <summary>Pobiera HashCode klasy.</summary>
        /// <returns>Numer skrótu.</returns>
        public override int GetHashCode() { return name == null ? 0 : name.GetHashCode(); }

        /// <summary>Ustawia wartości grupy.</summary>
        public void SetGroup(string name, Color color, string info)
        {
            this.name = name;
            this.color = color;
            SetInformation(info);
        }

        /// <summary>Pobiera nazwę grupy.</summary>
        [System.ComponentModel.DisplayName("NameGroup")]
        public string Name { get { return name; } }

        /// <summary>Pobiera kolor grupy.</summary>
        public Color Color { get { return color; } }

        /// <summary>Pobiera informacje czy można modyfikować grupę.</summary>
        public bool Special { get { return special; } }
    }
}
