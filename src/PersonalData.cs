namespace NotesManager3
{
    /// <summary>
    /// Dane osobowe: imię, drugie imię, nazwisko, zawód, płeć i firma. Teksty domyślnie "".
    /// </summary>
    public class PersonalData
    {
        private string name = "";
        private string secondName = "";
        private string vorname = "";
        private string job = "";
        private Sex sex = Sex.FEMALE;
        private string company = "";

        public PersonalData() {}
        public PersonalData(string name, string secondName, string vorname, string job, Sex sex, string company)
        {
            SetPersonalData(name, secondName, vorname, job, sex, company);
        }

        public override bool Equals(object obj)
        {
            if (obj != null && GetType() == obj.GetType())
            {
                PersonalData p = (PersonalData)obj;

                return (name == p.name && secondName == p.secondName && vorname == p.vorname &&
                        job == p.job && sex == p.sex && company == p.company);
            }
            else
                return false;
        }

        public override int GetHashCode()
        {
            return name == null ? 0 : name.GetHashCode();
        }

        /// <summary>Pobiera imię.</summary>
        public string Name
        {
            get { return name; }
        }

        /// <summary>Pobiera drugie imię.</summary>
        public string SecondName
        {
            get { return secondName; }
        }

        /// <summary>Pobiera nazwisko.</summary>
        public string Vorname
        {
            get { return vorname; }
        }

        /// <summary>Pobiera zawód.</summary>
        public string Job
        {
            get { return job; }
        }

        /// <summary>Pobiera nazwę firmy.</summary>
        public string Company
        {
            get { return company; }
        }

        /// <summary>Pobiera przetłumaczoną nazwę płci.</summary>
        public string SexPerson
        {
            get { return TranslatorEnums.GetSexPersonValue((int)sex); }
        }

        /// <summary>Ustawia dane osobowe.</summary>
        public void SetPersonalData(string name, string secondName, string vorname, string job, Sex sex, string company)
        {
            this.name = name;
            this.secondName = secondName;
            this.vorname = vorname;
            this.job = job;
            this.sex = sex;
            this.company = company;
        }
    }
}
