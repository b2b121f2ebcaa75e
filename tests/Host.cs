/*
 * Harness that hosts the add-in the way examples/WordHost does. Each Host points the settings at a
 * file in a temp folder and deletes it, creates a new document holding the given text, and builds
 * the add-in on the Application. It then raises initialize, optionally startup, and finally
 * NewDocument. Field reaches the add-in's private control fields by reflection, while Click,
 * Select, Find and Reopen act on it as a user would. Parallel test runs are turned off for the
 * assembly because every Host uses the same settings file, the same temp folder and the static
 * EdytorConfiguration.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using AddinExpress.MSO;
using AKT3.Classes.Configuration;
using AKT3.EdytorWord;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AKT3.EdytorWord.Tests
{
    /// <summary>
    /// Plays Word's part as examples/WordHost does: a document in the Word stand-in, the add-in
    /// started on it, and its clicks and events raised. Settings go to a file of the test's own.
    /// </summary>
    public class Host
    {
        public readonly Word.Application App = new Word.Application();
        public readonly DravoliaAddin Addin;
        public readonly ADXWordAppEvents Events;
        public static readonly string Katalog = Path.Combine(Path.GetTempPath(), "akt3-tests");

        public Host(string tekst = "", bool start = true)
        {
            Directory.CreateDirectory(Katalog);
            EdytorConfiguration.Plik = Path.Combine(Katalog, "EdytorWord.xml");
            // Deleting the file means each Host starts from default settings instead of whatever
            // an earlier test saved.
            File.Delete(EdytorConfiguration.Plik);
            Word.Document doc = App.Documents.Add();
            doc.Content.InsertAfter(tekst);
            Addin = new DravoliaAddin { HostApplication = App };
            // Field reads from Addin, so the add-in has to exist before the events object is
            // fetched.
            Events = (ADXWordAppEvents)Field("adxWordEvents");
            // Events fire in this order: initialize, then startup, then NewDocument. With start
            // false the document is still announced, so a test can raise startup later by hand.
            Addin.RaiseAddinInitialize();
            if (start) Addin.RaiseAddinStartupComplete();
            Events.RaiseNewDocument(doc);
        }

        public Word.Document Doc => App.ActiveDocument;
        public string Text => Doc.Content.Text;

        /// <summary>
        /// If the add-in has no private instance field of that name, GetField returns null and the
        /// call throws a NullReferenceException. A misspelt control name therefore fails at once.
        /// </summary>
        public object Field(string name) =>
            typeof(DravoliaAddin).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Addin);

        /// <summary>
        /// pressed is passed only to ribbon buttons, where it is the toggle state. A control that
        /// is neither kind of button fails the cast.
        /// </summary>
        public void Click(string name, bool pressed = false)
        {
            object c = Field(name);
            if (c is ADXCommandBarButton) ((ADXCommandBarButton)c).RaiseClick();
            else ((ADXRibbonButton)c).RaiseOnClick(pressed);
        }

        public void Select(int start, int end) => App.Selection.SetRange(start, end);

        public void Find(string text)
        {
            // Only the first occurrence is selected. Its index in Content.Text is used directly as
            // the range start.
            int i = Text.IndexOf(text, StringComparison.Ordinal);
            Assert.True(i >= 0, "not found: " + text);
            Select(i, i + text.Length);
        }

        /// <summary>
        /// Returns null when the bookmark does not exist, so a test can tell a missing bookmark
        /// from an empty one.
        /// </summary>
        public string Bookmark(string name) => Doc.Bookmarks.Exists(name) ? Doc.Bookmarks[name].Range.Text : null;

        public string[] Bookmarks => Doc.Bookmarks.Select(b => b.Name).ToArray();

        /// <summary>Saves the document and opens it again as Word would, through DocumentOpen.</summary>
        public void Reopen()
        {
            // The file name never changes, so each Reopen overwrites the previous save.
            string plik = Path.Combine(Katalog, "dok.doc");
            Doc.SaveAs(plik);
            Doc.Close();
            Events.RaiseDocumentOpen(App.Documents.Open(plik));
        }
    }
}
