// Stand-in for Microsoft Word's object model (Microsoft.Office.Interop.Word). Word is the host and
// can't be had here. This is a plain in-memory document with the members the add-in calls: text with
// '\r' as paragraph marks, live ranges, bookmarks, paragraph alignment and tab stops, highlighting.
// Ranges follow the rule in JOBS.md. A document saves to a small text format that keeps its
// bookmarks; any other file opens as plain text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
    public enum WdCollapseDirection { wdCollapseEnd = 0, wdCollapseStart = 1 }
    public enum WdTabAlignment { wdAlignTabLeft = 0, wdAlignTabCenter = 1, wdAlignTabRight = 2 }
    public enum WdTabLeader { wdTabLeaderSpaces = 0, wdTabLeaderDots = 1, wdTabLeaderDashes = 2 }
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1, wdAlignParagraphRight = 2 }
    public enum WdColorIndex { wdNoHighlight = 0, wdYellow = 7 }

    public class Application
    {
        public Application() { Documents = new Documents(this); }
        public Documents Documents { get; }
        public Options Options { get; } = new Options();
        public Document ActiveDocument => Documents.Active;
        public Selection Selection => ActiveDocument?.Selection;
    }

    public class Options
    {
        public bool ReplaceSelection { get; set; } = true;
    }

    public class Documents : IEnumerable<Document>
    {
        readonly Application app;
        readonly List<Document> list = new List<Document>();
        int counter;
        internal Document Active;
        internal Documents(Application a) { app = a; }

        public int Count => list.Count;
        public Document this[int index] => list[index - 1];

        public Document Add()
        {
            var d = new Document(app) { Name = "Dokument" + (++counter) };
            list.Add(d);
            return Active = d;
        }

        public Document Open(string FileName)
        {
            // Each call adds a new document here, even for a file that is already open. Word's
            // Open, by default, activates the document that is already open for that file instead
            // of opening it again.
            var d = Add();
            d.FullName = Path.GetFullPath(FileName);
            d.Name = Path.GetFileName(FileName);
            d.Load(FileName, 0);
            return d;
        }

        internal void Remove(Document d)
        {
            list.Remove(d);
            if (Active == d) Active = list.LastOrDefault();
        }

        public IEnumerator<Document> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }

    public class PageSetup
    {
        /// <summary>
        /// The page width and margins are fixed numbers in this stub, and Save never writes them.
        /// In Word they belong to each document and are saved with it.
        /// </summary>
        public float PageWidth { get; set; } = 595f;
        public float LeftMargin { get; set; } = 70f;
        public float RightMargin { get; set; } = 70f;
    }

    public class TabStop
    {
        public float Position { get; set; }
        public WdTabAlignment Alignment { get; set; }
        public WdTabLeader Leader { get; set; }
    }

    /// <summary>Formatting kept for one paragraph.</summary>
    internal class ParaData
    {
        public WdParagraphAlignment Alignment;
        public List<TabStop> Tabs = new List<TabStop>();
        public ParaData Copy() => new ParaData { Alignment = Alignment, Tabs = Tabs.Select(t => new TabStop { Position = t.Position, Alignment = t.Alignment, Leader = t.Leader }).ToList() };
    }

    public class Document
    {
        internal readonly StringBuilder text = new StringBuilder();
        internal readonly List<WdColorIndex> highlight = new List<WdColorIndex>();
        internal readonly List<ParaData> paras = new List<ParaData> { new ParaData() };
        readonly List<WeakReference<Range>> live = new List<WeakReference<Range>>();

        internal Document(Application app)
        {
            Application = app;
            Bookmarks = new Bookmarks(this);
            Selection = new Selection(this);
        }

        public Application Application { get; }
        public string Name { get; set; }
        public string FullName { get; set; }
        public Bookmarks Bookmarks { get; }
        public PageSetup PageSetup { get; } = new PageSetup();
        public Selection Selection { get; }
        public Range Content => Range();
        public Paragraphs Paragraphs => Content.Paragraphs;

        public Range Range(object Start = null, object End = null)
        {
            int s = Start == null ? 0 : Convert.ToInt32(Start);
            int e = End == null ? text.Length : Convert.ToInt32(End);
            return new Range(this, s, e);
        }

        public void Activate() { Application.Documents.Active = this; }

        /// <summary>
        /// The document is dropped here without saving or asking, and Close takes no SaveChanges
        /// argument. Word's Close prompts for unsaved changes by default.
        /// </summary>
        public void Close() { Application.Documents.Remove(this); }

        public void SaveAs(string FileName)
        {
            FullName = Path.GetFullPath(FileName);
            Name = Path.GetFileName(FileName);
            Save();
        }

        /// <summary>Writes "WORDSTUB", one line per bookmark, paragraph and highlight run, then the text.</summary>
        public void Save()
        {
            var sb = new StringBuilder("WORDSTUB\n");
            foreach (Bookmark b in Bookmarks) sb.Append($"B {b.Start} {b.End} {b.Name}\n");
            for (int i = 0; i < paras.Count; i++)
                foreach (var t in paras[i].Tabs) sb.Append($"T {i} {t.Position.ToString(System.Globalization.CultureInfo.InvariantCulture)} {(int)t.Alignment} {(int)t.Leader}\n");
            for (int i = 0; i < paras.Count; i++)
                if (paras[i].Alignment != WdParagraphAlignment.wdAlignParagraphLeft) sb.Append($"A {i} {(int)paras[i].Alignment}\n");
            for (int i = 0; i < highlight.Count; i++)
                if (highlight[i] != WdColorIndex.wdNoHighlight) sb.Append($"H {i} {(int)highlight[i]}\n");
            sb.Append("TEXT\n").Append(text);
            File.WriteAllText(FullName, sb.ToString(), new UTF8Encoding(false));
        }

        /// <summary>Puts a file's text, with its bookmarks and formatting if it was saved here, at pos.</summary>
        internal void Load(string fileName, int pos)
        {
            string all = File.ReadAllText(fileName);
            if (!all.StartsWith("WORDSTUB\n"))
            {
                Edit(pos, pos, all.Replace("\r\n", "\r").Replace('\n', '\r'), null);
                return;
            }
            int t = all.IndexOf("\nTEXT\n", StringComparison.Ordinal);
            string body = all.Substring(t + 6);
            int p0 = ParaIndex(pos);
            Edit(pos, pos, body, null);
            foreach (string line in all.Substring(9, Math.Max(0, t - 8)).Split('\n').Where(l => l.Length > 2))
            {
                string[] f = line.Split(new[] { ' ' }, 4);
                int a = int.Parse(f[1]);
                if (f[0] == "B") Bookmarks.Add(f[3], new Range(this, pos + a, pos + int.Parse(f[2])));
                if (f[0] == "T") paras[p0 + a].Tabs.Add(new TabStop { Position = float.Parse(f[2], System.Globalization.CultureInfo.InvariantCulture), Alignment = (WdTabAlignment)int.Parse(f[3].Split(' ')[0]), Leader = (WdTabLeader)int.Parse(f[3].Split(' ')[1]) });
                if (f[0] == "A") paras[p0 + a].Alignment = (WdParagraphAlignment)int.Parse(f[2]);
                if (f[0] == "H") highlight[pos + a] = (WdColorIndex)int.Parse(f[2]);
            }
        }

        int pruneAt = 64;

        internal void Track(Range r)
        {
            if (live.Count >= pruneAt)
            {
                live.RemoveAll(w => !w.TryGetTarget(out _));
                pruneAt = Math.Max(64, live.Count * 2);
            }
            live.Add(new WeakReference<Range>(r));
        }

        internal IEnumerable<Range> LiveRanges()
        {
            foreach (var w in live.ToArray())
                if (w.TryGetTarget(out Range r)) yield return r;
        }

        /// <summary>Number of the paragraph that holds position pos (0-based).</summary>
        internal int ParaIndex(int pos)
        {
            int n = 0;
            for (int i = 0; i < pos && i < text.Length; i++) if (text[i] == '\r') n++;
            return n;
        }

        /// <summary>
        /// Replaces [a, b) with s and moves every live range as JOBS.md says. grower is the range the
        /// call was made on: it keeps its start and grows over the new text.
        /// </summary>
        internal void Edit(int a, int b, string s, Range grower)
        {
            a = Math.Max(0, Math.Min(a, text.Length));
            b = Math.Max(a, Math.Min(b, text.Length));
            if (b > a)
            {
                int p = ParaIndex(a);
                int marks = text.ToString(a, b - a).Count(c => c == '\r');
                text.Remove(a, b - a);
                highlight.RemoveRange(a, b - a);
                paras.RemoveRange(p + 1, marks);
                int d = b - a;
                foreach (Range r in LiveRanges())
                {
                    r.start = r.start <= a ? r.start : r.start >= b ? r.start - d : a;
                    r.end = r.end <= a ? r.end : r.end >= b ? r.end - d : a;
                }
            }
            if (string.IsNullOrEmpty(s)) return;
            int n = s.Length;
            int pi = ParaIndex(a);
            text.Insert(a, s);
            highlight.InsertRange(a, Enumerable.Repeat(WdColorIndex.wdNoHighlight, n));
            for (int k = s.Count(c => c == '\r'); k > 0; k--) paras.Insert(pi + 1, paras[pi].Copy());
            foreach (Range r in LiveRanges())
            {
                if (grower != null && ReferenceEquals(r, grower)) { r.end += n; continue; }
                if (r.start > a) { r.start += n; r.end += n; }
                else if (r.start == a && r.end == a) r.end += n;
                else if (r.start == a) { r.start += n; r.end += n; }
                else if (r.end > a) r.end += n;
            }
        }
    }

    public class Range
    {
        internal int start, end;
        public Document Document { get; }

        internal Range(Document d, int s, int e)
        {
            Document = d;
            SetRange(s, e);
            d.Track(this);
        }

        /// <summary>Positions past the text's end are taken as its end, as Word takes them.</summary>
        int Clamp(int p) => Math.Max(0, Math.Min(p, Document.text.Length));
        public int Start { get => start; set { start = Clamp(value); if (end < start) end = start; } }
        public int End { get => end; set { end = Clamp(value); if (start > end) start = end; } }
        public void SetRange(int Start, int End) { start = Clamp(Start); end = Math.Max(start, Clamp(End)); }

        public string Text
        {
            get => Document.text.ToString(start, Math.Min(end, Document.text.Length) - start);
            set { int s = start; Document.Edit(start, end, value, null); start = s; end = s + (value ?? "").Length; }
        }

        public Range Duplicate => new Range(Document, start, end);

        /// <summary>True when this range lies within r.</summary>
        public bool InRange(Range r) => start >= r.start && end <= r.end;

        public void InsertAfter(string Text) => Document.Edit(end, end, Text, this);
        public void InsertBefore(string Text) { int s = start; Document.Edit(start, start, Text, this); start = s; }
        public void InsertParagraphAfter() => InsertAfter("\r");
        public void Delete() => Document.Edit(start, end, null, null);

        public void Collapse(ref object Direction)
        {
            // A null Direction collapses the range to its end here, unlike Word, where leaving
            // Direction out collapses it to its start.
            if (Direction != null && (WdCollapseDirection)Direction == WdCollapseDirection.wdCollapseStart) end = start; else start = end;
        }

        public void Select() => Document.Selection.SetRange(start, end);

        /// <summary>Puts the file in place of this range: its text, and its bookmarks if it was saved here.</summary>
        public void InsertFile(string FileName)
        {
            int s = start;
            Document.Edit(start, end, null, null);
            Document.Load(FileName, s);
        }

        public ParagraphFormat ParagraphFormat => new ParagraphFormat(this);
        public Paragraphs Paragraphs => new Paragraphs(this);

        /// <summary>The highlight of the whole range; setting it colours every character.</summary>
        public WdColorIndex HighlightColorIndex
        {
            // A range with mixed highlights reads as wdNoHighlight in this stub, whereas Word
            // returns wdUndefined (9999999) for it.
            get { var h = Document.highlight.Skip(start).Take(end - start).Distinct().ToList(); return h.Count == 1 ? h[0] : WdColorIndex.wdNoHighlight; }
            set { for (int i = start; i < end && i < Document.highlight.Count; i++) Document.highlight[i] = value; }
        }

        internal IEnumerable<int> ParaIndexes()
        {
            int a = Document.ParaIndex(start);
            int b = end > start ? Document.ParaIndex(end - 1) : a;
            return Enumerable.Range(a, b - a + 1);
        }
    }

    public class ParagraphFormat
    {
        readonly Range range;
        internal ParagraphFormat(Range r) { range = r; }
        public WdParagraphAlignment Alignment
        {
            get => range.Document.paras[range.ParaIndexes().First()].Alignment;
            set { foreach (int i in range.ParaIndexes()) range.Document.paras[i].Alignment = value; }
        }
    }

    public class Paragraph
    {
        internal Paragraph(Range r) { Range = r; }
        public Range Range { get; }
        public TabStops TabStops => new TabStops(Range);
        public ParagraphFormat Format => Range.ParagraphFormat;
        public WdParagraphAlignment Alignment { get => Format.Alignment; set => Format.Alignment = value; }
    }

    public class Paragraphs : IEnumerable<Paragraph>
    {
        readonly Range range;
        internal Paragraphs(Range r) { range = r; }
        public TabStops TabStops => new TabStops(range);
        public int Count => range.ParaIndexes().Count();
        public Paragraph First => this.First();

        public IEnumerator<Paragraph> GetEnumerator()
        {
            string t = range.Document.text.ToString();
            int pos = 0, idx = 0;
            var first = range.ParaIndexes().First();
            var last = range.ParaIndexes().Last();
            while (idx <= last)
            {
                int mark = t.IndexOf('\r', pos);
                int stop = mark < 0 ? t.Length : mark + 1;
                if (idx >= first) yield return new Paragraph(new Range(range.Document, pos, stop));
                if (mark < 0) yield break;
                pos = stop;
                idx++;
            }
        }
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class TabStops : IEnumerable<TabStop>
    {
        readonly Range range;
        internal TabStops(Range r) { range = r; }
        IEnumerable<TabStop> All => range.ParaIndexes().SelectMany(i => range.Document.paras[i].Tabs);
        public int Count => All.Count();

        public TabStop Add(float Position, ref object Alignment, ref object Leader)
        {
            TabStop last = null;
            foreach (int i in range.ParaIndexes())
            {
                var tabs = range.Document.paras[i].Tabs;
                tabs.RemoveAll(t => t.Position == Position);
                tabs.Add(last = new TabStop { Position = Position, Alignment = (WdTabAlignment)(Alignment ?? WdTabAlignment.wdAlignTabLeft), Leader = (WdTabLeader)(Leader ?? WdTabLeader.wdTabLeaderSpaces) });
            }
            return last;
        }

        public IEnumerator<TabStop> GetEnumerator() => All.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Selection
    {
        readonly Range range;
        internal Selection(Document d) { range = new Range(d, 0, 0); }

        public Document Document => range.Document;
        public Range Range => range.Duplicate;
        public int Start { get => range.Start; set => range.Start = value; }
        public int End { get => range.End; set => range.End = value; }
        public string Text { get => range.Text; set => range.Text = value; }
        public Paragraphs Paragraphs => range.Paragraphs;
        public ParagraphFormat ParagraphFormat => range.ParagraphFormat;

        public void SetRange(int Start, int End) => range.SetRange(Start, End);
        public void Collapse(ref object Direction) => range.Collapse(ref Direction);
        public void InsertAfter(string Text) => range.InsertAfter(Text);
        public void InsertParagraphAfter() => range.InsertParagraphAfter();
        /// <summary>Inserts the file at the cursor and leaves the cursor after it.</summary>
        public void InsertFile(string FileName) { range.InsertFile(FileName); range.Start = range.End; }

        /// <summary>
        /// Unit and Count are ignored here, and a collapsed cursor deletes nothing. Word deletes
        /// Count units next to an insertion point.
        /// </summary>
        public void Delete(ref object Unit, ref object Count) => range.Delete();

        /// <summary>Types at the cursor (over the selection when ReplaceSelection is on) and leaves the cursor after the text.</summary>
        public void TypeText(string Text)
        {
            if (range.Start != range.End && Document.Application.Options.ReplaceSelection) range.Delete();
            int p = range.Start;
            Document.Edit(p, p, Text, null);
            range.SetRange(p + Text.Length, p + Text.Length);
        }
    }

    public class Bookmark
    {
        readonly Bookmarks owner;
        internal readonly Range range;
        internal Bookmark(Bookmarks o, string name, Range r) { owner = o; Name = name; range = r; }

        public string Name { get; }
        public Range Range => range.Duplicate;
        public int Start => range.Start;
        public int End => range.End;
        public void Delete() => owner.Remove(this);
        public void Select() => range.Select();
    }

    /// <summary>The bookmarks of a document, listed by name as Word lists them.</summary>
    public class Bookmarks : IEnumerable<Bookmark>
    {
        readonly Document doc;
        readonly SortedDictionary<string, Bookmark> map = new SortedDictionary<string, Bookmark>(StringComparer.OrdinalIgnoreCase);
        internal Bookmarks(Document d) { doc = d; }

        public int Count => map.Count;
        public bool Exists(string Name) => map.ContainsKey(Name);
        public Bookmark this[object Index] => Index is int i ? map.Values.ElementAt(i - 1) : map[(string)Index];

        public Bookmark Add(string Name, object Range = null)
        {
            // Any name is accepted here. Word rejects bookmark names that hold spaces or do not
            // begin with a letter.
            Range r = (Range as Range) ?? doc.Selection.Range;
            var b = new Bookmark(this, Name, new Range(doc, r.Start, r.End));
            map[Name] = b;
            return b;
        }

        internal void Remove(Bookmark b) { if (map.TryGetValue(b.Name, out var x) && x == b) map.Remove(b.Name); }

        public IEnumerator<Bookmark> GetEnumerator() => map.Values.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
