// WordHost plays Word's part for the add-in: it opens a document in the Word stand-in, creates the
// add-in, raises its start-up events, then runs the commands of JOBS.md read from standard input.
using System;
using System.Linq;
using System.Reflection;
using AddinExpress.MSO;
using AKT3.EdytorWord;
using Word = Microsoft.Office.Interop.Word;

static class Program
{
    static Word.Application app = new Word.Application();
    static DravoliaAddin addin;
    /// <summary>
    /// Set in Main from the add-in's own field before any command runs; "rightclick",
    /// "doubleclick", "open" and "new" raise their events through it.
    /// </summary>
    static ADXWordAppEvents events;

    /// <summary>
    /// Reads a field of addin by name through reflection, public or not, so the host reaches the
    /// add-in's controls and event object; an unknown name gives null, which "click" reports as no
    /// such button.
    /// </summary>
    static object Field(string name)
    {
        FieldInfo f = typeof(DravoliaAddin).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
        return f == null ? null : f.GetValue(addin);
    }

    [STAThread]
    static int Main(string[] args)
    {
        // An argument naming an existing file opens it; with no argument, or a path that does not
        // exist yet, a new document is added.
        Word.Document doc = args.Length > 0 && System.IO.File.Exists(args[0]) ? app.Documents.Open(args[0]) : app.Documents.Add();
        // A new document made for a missing path takes that full path as its name.
        if (args.Length > 0 && !System.IO.File.Exists(args[0])) doc.FullName = System.IO.Path.GetFullPath(args[0]);
        addin = new DravoliaAddin { HostApplication = app };
        events = (ADXWordAppEvents)Field("adxWordEvents");
        // The start-up events are raised in order: initialize, startup complete, application
        // startup, then the document's event, after HostApplication is set.
        addin.RaiseAddinInitialize();
        addin.RaiseAddinStartupComplete();
        events.RaiseStartup();
        if (args.Length > 0) events.RaiseDocumentOpen(doc); else events.RaiseNewDocument(doc);
        Console.WriteLine("add-in started, state " + addin.State + ", document " + doc.Name);
        string line;
        // Runs until end of input; an exception is printed and the loop goes on, so one failing
        // command does not end the session before shutdown is raised.
        while ((line = Console.ReadLine()) != null)
        {
            try { Run(line.Trim()); }
            catch (Exception e) { Console.WriteLine("error: " + e); }
        }
        addin.RaiseAddinBeginShutdown();
        return 0;
    }

    static void Run(string line)
    {
        // Splits only at the first space, so "find Jan Kowalski" gives the command "find" and the
        // argument "Jan Kowalski".
        string[] w = line.Split(new[] { ' ' }, 2);
        string arg = w.Length > 1 ? w[1] : "";
        Word.Selection sel = app.Selection;
        switch (w[0])
        {
            case "": break;
            case "select":
                string[] se = arg.Split(' ');
                // "select 10 20" selects 10 to 20; a missing or non-numeric number throws and Main
                // prints the error.
                sel.SetRange(int.Parse(se[0]), int.Parse(se[1]));
                Console.WriteLine("selected " + sel.Start + "-" + sel.End);
                break;
            case "find":
                // Ordinal search for the first occurrence; its offset in the content text is used
                // directly as the start of the selection.
                int i = app.ActiveDocument.Content.Text.IndexOf(arg, StringComparison.Ordinal);
                if (i < 0) { Console.WriteLine("not found: " + arg); break; }
                sel.SetRange(i, i + arg.Length);
                Console.WriteLine("selected " + sel.Start + "-" + sel.End);
                break;
            case "click":
                string[] c = arg.Split(' ');
                // "click name on" passes true to a ribbon button's click; any other second word,
                // or none, passes false.
                object control = Field(c[0]);
                if (control is ADXCommandBarButton) ((ADXCommandBarButton)control).RaiseClick();
                else if (control is ADXRibbonButton) ((ADXRibbonButton)control).RaiseOnClick(c.Length > 1 && c[1] == "on");
                else { Console.WriteLine("no such button: " + c[0]); break; }
                Console.WriteLine("clicked " + c[0]);
                break;
            case "rightclick":
                // After the add-in handles the right-click for the selection, the visible captions
                // of its three context menus and its ribbon context menu show what it chose to
                // offer there.
                events.RaiseWindowBeforeRightClick(sel);
                foreach (string name in new[] { "adxTextContextMenu", "adxSpellingContextMenu", "adxListContextMenu" })
                    Console.WriteLine(name + ": " + string.Join(" | ", ((ADXContextMenu)Field(name)).Controls.Where(b => b.Visible).Select(b => b.Caption)));
                Console.WriteLine("adxEdytorRibbonContextMenu: " + string.Join(" | ", ((ADXRibbonContextMenu)Field("adxEdytorRibbonContextMenu")).Controls.Where(b => b.Visible).Select(b => b.Caption)));
                break;
            case "doubleclick":
                events.RaiseWindowBeforeDoubleClick(sel);
                Console.WriteLine("double-clicked");
                break;
            case "show": Show(app.ActiveDocument); break;
            case "save":
                app.ActiveDocument.SaveAs(arg);
                Console.WriteLine("saved " + app.ActiveDocument.FullName);
                break;
            case "open":
                events.RaiseDocumentOpen(app.Documents.Open(arg));
                Console.WriteLine("opened " + app.ActiveDocument.Name);
                break;
            case "new":
                events.RaiseNewDocument(app.Documents.Add());
                Console.WriteLine("new " + app.ActiveDocument.Name);
                break;
            default: Console.WriteLine("unknown command: " + w[0]); break;
        }
    }

    /// <summary>
    /// Prints the text with each paragraph mark shown as ¶, then every bookmark with its span and
    /// text, the paragraphs, numbered from 1, that have tab stops or are not left-aligned, and each
    /// highlighted run.
    /// </summary>
    static void Show(Word.Document doc)
    {
        Console.WriteLine("text of " + doc.Name + ":");
        Console.WriteLine(doc.Content.Text.Replace("\r", "¶\n"));
        foreach (Word.Bookmark b in doc.Bookmarks)
            Console.WriteLine("bookmark " + b.Name + " " + b.Start + " " + b.End + " \"" + b.Range.Text + "\"");
        int n = 0;
        foreach (Word.Paragraph p in doc.Paragraphs)
        {
            n++;
            string tabs = string.Join(", ", p.TabStops.Select(t => t.Position + " " + t.Alignment + " " + t.Leader));
            if (tabs.Length > 0 || p.Alignment != Word.WdParagraphAlignment.wdAlignParagraphLeft)
                Console.WriteLine("paragraph " + n + ": " + p.Alignment + (tabs.Length > 0 ? ", tabs " + tabs : ""));
        }
        // Runs one past the end, where on is false, so a run reaching the last character is closed
        // too; characters 3, 4 and 5 highlighted print "highlight 3 6", the end being exclusive.
        for (int i = 0, start = -1; i <= doc.Content.End; i++)
        {
            bool on = i < doc.Content.End && doc.Range(i, i + 1).HighlightColorIndex != Word.WdColorIndex.wdNoHighlight;
            if (on && start < 0) start = i;
            if (!on && start >= 0) { Console.WriteLine("highlight " + start + " " + i); start = -1; }
        }
    }
}
