using System;
using System.IO;
using System.Xml.Serialization;

namespace AKT3.Classes.Configuration
{
    /// <summary>
    /// The add-in's settings, kept in one XML file (Plik). Edytor holds the ones in force.
    /// </summary>
    public class EdytorConfiguration
    {
        public static EdytorConfiguration Edytor = new EdytorConfiguration();

        public static string Plik = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "AKT3", "EdytorWord.xml");

        // Persons and paragraphs.
        public bool SurnameBf = false;
        public bool SpacjeWZakladkach = false;
        public bool DescBelow = false;
        public bool LinePerson = false;
        /// <summary>1 left, 2 right, 3 centre; any other value keeps the paragraph's alignment.</summary>
        public int Paraligin = 0;

        // The database connection; the default is this machine.
        public string Serwer = "localhost";
        public int Port = 3306;
        public string Baza = "akt3";
        public string Uzytkownik = "akt3";
        public string Haslo = "akt3";

        // The files and labels of the slots WP1-WP6.
        public string[] PlikiWP = new string[6];
        public string[] EtykietyWP = new string[6];

        public string PomocZdalna = Path.Combine(Utils.Katalog, "PomocZdalna.exe");

        public string Licencjobiorca = "";
        public string KluczRejestracyjny = "";

        /// <summary>
        /// Reads Plik into Edytor; a missing or unreadable file leaves the defaults.
        /// </summary>
        public static void Load()
        {
            Edytor = new EdytorConfiguration();
            if (!File.Exists(Plik)) return;
            try
            {
                using (FileStream f = File.OpenRead(Plik))
                {
                    Edytor = (EdytorConfiguration)new XmlSerializer(typeof(EdytorConfiguration)).Deserialize(f);
                }
            }
            catch (InvalidOperationException)
            {
                Edytor = new EdytorConfiguration();
            }
        }

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(Plik)));
            using (FileStream f = File.Create(Plik))
            {
                new XmlSerializer(typeof(EdytorConfiguration)).Serialize(f, Edytor);
            }
        }
    }
}
