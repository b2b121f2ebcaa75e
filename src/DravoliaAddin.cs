/*
 * Lets a Word user mark parts of a deed (persons, a title, paragraphs, a date, a Valnerenz and
 * fees) as elements of an AKT3Document kept in AKT3doc, which is rebuilt from the active document
 * on every Word start-up, new, open and document-change event. Each toolbar and ribbon button
 * routes to one handler, mostly the command-bar Click method, which works on the Word selection or
 * on a cursor made by Kursor, creates an element and calls its Zapisz. Settings live in the static
 * EdytorConfiguration: loaded at initialization, saved after each change and again at shutdown. A
 * DBProvider connection opened after start-up sets State, and SetState shows the database buttons
 * only while State is OnOnline. Fee handlers insert, group, total and recalculate ElOplata
 * elements, and six WP slots insert a chosen file each.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Media;
using Microsoft.Office.Core;
using AddinExpress.MSO;
using AddinExpress.WD;
using Word = Microsoft.Office.Interop.Word;
using AKT3.EdytorWord.Helpers;
using AKT3.EdytorWord.Doc;
using AKT3.EdytorWord.MySQLProvider;
using AKT3.Classes.Configuration;
using AKT3.Classes.DataBase.Repertorium;

namespace AKT3.EdytorWord
{
    [GuidAttribute("E7F72090-E7FC-46B7-A549-3A1BD89A8FC5"), ProgId("AKT3.EdytorWord.AddinModule")]
    public partial class DravoliaAddin : ADXAddinModule
    {
        /// <summary>
        /// Command-bar buttons that need the database; SetState fills this list on its first call,
        /// together with toHideRBTList.
        /// </summary>
        List<ADXCommandBarControl> toHideBTList;
        ADXRibbonButton adxPomocZdalnaRB;
        ADXCommandBarButton adxPomocZdalnaCBB;
        ADXRibbonGroup adxWstawZPlikuRG;
        /// <summary>
        /// Each of the six WP slots has a split button, a menu, a file button, a label button and a
        /// toolbar button; Slot maps any of these to the slot index by its position in an array.
        /// </summary>
        ADXRibbonSplitButton adxWP1_RSB;
        ADXRibbonMenu adxWP1Ustal;
        ADXRibbonSplitButton adxWP2_RSB;
        ADXRibbonMenu adxWP2Ustal;
        ADXRibbonSplitButton adxWP3_RSB;
        ADXRibbonMenu adxWP3Ustal;
        ADXRibbonSplitButton adxWP4_RSB;
        ADXRibbonMenu adxWP4Ustal;
        ADXRibbonSplitButton adxWP5_RSB;
        ADXRibbonMenu adxWP5Ustal;
        ADXRibbonSplitButton adxWP6_RSB;
        ADXRibbonMenu adxWP6Ustal;
        /// <summary>
        /// The EditWP buttons pick the slot's file, and the EditTextWP buttons rename its label.
        /// </summary>
        ADXRibbonButton adxEditWP1BT;
        ADXRibbonButton adxEditWP2BT;
        ADXRibbonButton adxEditWP3BT;
        ADXRibbonButton adxEditWP4BT;
        ADXRibbonButton adxEditWP5BT;
        ADXRibbonButton adxEditWP6BT;
        ADXRibbonButton adxEditTextWP1BT;
        ADXRibbonButton adxEditTextWP2BT;
        ADXRibbonButton adxEditTextWP3BT;
        ADXRibbonButton adxEditTextWP4BT;
        ADXRibbonButton adxEditTextWP5BT;
        ADXRibbonButton adxEditTextWP6BT;
        ADXCommandBarPopup adxWstawZPlikuCBP;
        ADXCommandBarButton adxWP1CBB;
        ADXCommandBarButton adxWP2CBB;
        ADXCommandBarButton adxWP3CBB;
        ADXCommandBarButton adxWP4CBB;
        ADXCommandBarButton adxWP5CBB;
        ADXCommandBarButton adxWP6CBB;
        ADXRibbonButton adxKonwerterRB;
        #region Windows Form Designer generated code

        /// <summary>
        /// Builds the controls, stamps the version on the captions, hides the database buttons and
        /// wires the ribbon context menu to the shared handlers.
        /// </summary>
        public DravoliaAddin()
        {
            InitializeComponent();

            string wersja = " v." + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            adxEdytorCBar.CommandBarName += wersja;
            adxEdytorRibbonTab.Caption += wersja;

            // Must follow InitializeComponent, because this first SetState call fills the hide
            // lists with the buttons it created; OnOffline keeps the database buttons hidden until
            // Polacz succeeds after start-up.
            SetState(EdytorState.OnOffline);

            // The ribbon context menu's buttons do what their command-bar twins do.
            adxPrzeksztalcWOsobeRibB.OnClick += (s, c, p) => adxPrzeksztalcWOsobeCBB_Click(s);
            // The ribbon OnClick signature also passes the control and the pressed flag; the
            // lambdas drop both and pass only the sender.
            adxUsunOsobeRibB.OnClick += (s, c, p) => adxUsunOsobeCBB_Click(s);
            adxPrzeksztalcWTytolRibB.OnClick += (s, c, p) => adxPrzeksztalcWTytulCBB_Click(s);
            adxUsunTytolRibB.OnClick += (s, c, p) => adxUsunTytulCBB_Click(s);
            adxPrzeksztalcWParagrafRibB.OnClick += (s, c, p) => adxPrzeksztalcWParagrafCBB_Click(s);
            adxUsunParagrafRibB.OnClick += (s, c, p) => adxUsunParagrafCBB_Click(s);
            adxPrzeksztalcWOplateRibB.OnClick += (s, c, p) => adxPrzeksztalcWOplateCBB_Click(s);
            adxOplatyDoBazyRibB.OnClick += (s, c, p) => adxOplatyDoBazyCBB_Click(s);
            adxGropojOplatyRibB.OnClick += (s, c, p) => adxPrzeksztalcOplatyWJednGrupeCBB_Click(s);
            adxPrzeliczVatRibB.OnClick += (s, c, p) => przeliczVAT_Click(s);
        }
        /// <summary>
        /// Ribbon twins of toHideBTList, in the same order, shown and hidden together with them.
        /// </summary>
        List<ADXRibbonButton> toHideRBTList;

        #endregion
        private System.ComponentModel.IContainer components;

        private ADXCommandBar adxEdytorCBar;

        private ADXCommandBarPopup adxDataGroupCBP;

        private ADXCommandBarButton adxWstawDateCBB;

        private ADXCommandBarButton adxUsunDateCBB;

        private ADXWordAppEvents adxWordEvents;

        private ADXCommandBarButton adxValnerenzCBB;

        private ADXCommandBarPopup adxOsobaGroupCBP;

        private ADXCommandBarButton adxWstawOsobeCBB;

        private ADXCommandBarButton adxWstawOsobeZbazyCBB;

        private ADXCommandBarButton adxPrzeksztalcWOsobeCBB;

        private ADXCommandBarButton adxUsunOsobeCBB;

        private ADXCommandBarPopup adxTytulAktuGroupCBP;

        private ADXCommandBarButton adxPrzeksztalcWTytulCBB;

        private ADXCommandBarButton adxUsunTytulCBB;

        private ADXCommandBarPopup adxParagrafyGroupCBP;

        private ADXCommandBarButton adxWstawParagrafCBB;

        private ADXCommandBarButton adxPrzeksztalcWParagrafCBB;

        private ADXCommandBarButton adxUsunParagrafCBB;

        private ADXCommandBarPopup adxOplatyGroupCBP;

        private ADXCommandBarButton adxPrzeksztalcWOplateCBB;

        private ADXCommandBarButton adxBazaOplatCBB;

        private ADXCommandBarButton adxOplatyDoBazyCBB;

        private ADXCommandBarButton adxWstawGrupeOplatCBB;

        private ADXCommandBarButton adxWstawOplateNotarialnaCBB;

        private ADXCommandBarButton adxWstawOplateVatCBB;

        private ADXCommandBarButton adxWstawOplateSadowaCBB;

        private ADXCommandBarButton adxWstawOplateSkarbowaCBB;

        private ADXCommandBarButton adxWstawOplateSDCBB;

        private ADXCommandBarButton adxWstawOplatePCCCBB;

        private ADXCommandBarButton adxWstawOplateZaKsiegiCBB;

        private ADXCommandBarButton adxPrzeksztalcOplatyWJednGrupeCBB;

        private ADXCommandBarButton adxStatystykaCBB;

        private ADXCommandBarButton adxTekstCBB;

        private ADXCommandBarButton adxWstawLiczbeCBB;

        private ADXCommandBarButton adxWykreskujCBB;

        private ADXCommandBarButton adxDoRepertoriumCBB;

        private ADXCommandBarPopup adxParabetryCBP;

        private ADXCommandBarButton adxZmienParametryCBB;

        private ADXCommandBarButton adxBazaDanychCBB;

        private ADXCommandBarButton adxRejestracjaCBB;

        private ADXCommandBarButton adxOProgramieCBB;

        /// <summary>
        /// Model of the active document. WczytajDokument replaces it rather than updating it, and
        /// it is null while Word has no active document.
        /// </summary>
        public AKT3Document AKT3doc;

        private ADXContextMenu adxTextContextMenu;

        private ADXCommandBarButton przeliczVatAdxCBB;

        private ADXCommandBarButton zaznaczOsobeAdxCBB;

        private ADXCommandBarButton usunOsobeAdxCBB;

        private ADXCommandBarButton zaznaczTytulAdxCBB;

        private ADXCommandBarButton usunTytulAdxCBB;

        private ADXCommandBarButton zaznaczParagrafAdxCBB;

        private ADXCommandBarButton usunParagrafAdxCBB;

        private ADXCommandBarButton zaznaczOplateAdxCBB;

        private ADXCommandBarButton doBazyOplatyAdxCBB;

        private ADXCommandBarButton grupujOplatyAdxCBB;

        private ADXCommandBarButton adxImportCBP;
        
        private ADXRibbonTab adxEdytorRibbonTab;

        private ADXRibbonGroup adxDataRG;

        private ADXRibbonButton adxDataWstawRB;

        private ADXRibbonButton adxDataUsunRB;

        private ADXRibbonGroup adxValnerenzRG;

        private ADXRibbonButton adxValnerenzRB;

        private ADXRibbonGroup adxOsobaRG;

        private ADXRibbonGroup adxTytulRG;

        private ADXRibbonGroup adxParagrafyRG;

        private ADXRibbonGroup adxOplatyRG;

        private ADXRibbonButton adxWstawOsobeRB;

        private ADXRibbonButton adxWstawOsobeZBazyRB;

        private ADXRibbonButton adxPrzeksztalcWOsobeRB;

        private ADXRibbonButton adxUsunOsobeRB;

        private ADXRibbonButton adxTytulZaznaczRB;

        private ADXRibbonButton adxTytulUsunRB;

        private ADXRibbonButton adxWstawParagrafRB;

        private ADXRibbonButton adxPrzeksztalcParagrafRB;

        private ADXRibbonButton adxParagrafUsunRB;

        private ADXRibbonButton adxPrzeksztalcOplataRB;

        private ADXRibbonButton adxBazzaOplatRB;

        private ADXRibbonButton adxOplatyDoBazyRB;

        private ADXRibbonButton adxWstawGrupeOplatRB;

        private ADXRibbonButton adxWstawOplateNotarialnaRB;

        private ADXRibbonButton adxWstawOplateVatRB;

        private ADXRibbonButton adxWstawOplateSadowaRB;

        private ADXRibbonButton adxWstawOplateSkarbowaRB;

        private ADXRibbonButton adxWstawOplateSDRB;

        private ADXRibbonButton adxWstawOplatePCCRB;

        private ADXRibbonButton adxWstawOplateKWRB;

        private ADXRibbonButton adxOplatyWJednaGrupeRB;

        private ADXRibbonGroup adxInneRG;

        private ADXRibbonButton adxStatystykaRB;
        
        private ADXRibbonButton adxTekstRB;
        
        private ADXRibbonButton adxLiczbaRB;
        
        private ADXRibbonButton adxWykresoujRB;

        private ADXRibbonButton adxImportRB;

        private ADXRibbonButton adxDoRepRB;

        private ADXRibbonSplitButton adxParametryRSB;

        private ADXRibbonMenu adxParametryRM;

        private ADXRibbonButton adxParametryRB;

        private ADXRibbonButton adxBazaRB;

        private ADXRibbonButton adxRejestracjaRB;

        private ADXRibbonButton adxOProgramieRB;

        private ADXRibbonButton adxKolorujRB;

        private ADXRibbonButton adxTylkoIkony;
        /// <summary>
        /// Stays Off only until the constructor calls SetState; afterwards it is OnOffline or
        /// OnOnline after each connect attempt.
        /// </summary>
        public EdytorState State = EdytorState.Off;

        private System.Windows.Forms.ImageList ikonyMenuIL;

        private AddinExpress.WD.ADXWordTaskPanesManager adxWordTaskPanesManager1;

        private ADXContextMenu adxSpellingContextMenu;

        private ADXCommandBarButton adxCommandBarButton1;

        private ADXCommandBarButton adxCommandBarButton2;

        private ADXCommandBarButton adxCommandBarButton3;

        private ADXCommandBarButton adxCommandBarButton4;

        private ADXCommandBarButton adxCommandBarButton5;

        private ADXCommandBarButton adxCommandBarButton6;

        private ADXCommandBarButton adxCommandBarButton7;

        private ADXCommandBarButton adxCommandBarButton8;

        private ADXCommandBarButton adxCommandBarButton9;

        private ADXCommandBarButton adxCommandBarButton10;
        
        private ADXContextMenu adxListContextMenu;
        private ADXCommandBarButton adxCommandBarButton11;
        private ADXCommandBarButton adxCommandBarButton12;
        private ADXCommandBarButton adxCommandBarButton13;
        private ADXCommandBarButton adxCommandBarButton14;
        private ADXCommandBarButton adxCommandBarButton15;
        private ADXCommandBarButton adxCommandBarButton16;
        private ADXCommandBarButton adxCommandBarButton17;
        private ADXCommandBarButton adxCommandBarButton18;
        private ADXCommandBarButton adxCommandBarButton19;
        private ADXCommandBarButton adxCommandBarButton20;
        private ADXRibbonContextMenu adxEdytorRibbonContextMenu;
        private ADXRibbonButton adxPrzeksztalcWOsobeRibB;
        private ADXRibbonButton adxUsunOsobeRibB;
        private ADXRibbonButton adxPrzeksztalcWTytolRibB;
        private ADXRibbonButton adxUsunTytolRibB;
        private ADXRibbonButton adxPrzeksztalcWParagrafRibB;
        private ADXRibbonButton adxUsunParagrafRibB;
        private ADXRibbonButton adxPrzeksztalcWOplateRibB;
        private ADXRibbonButton adxOplatyDoBazyRibB;
        private ADXRibbonButton adxGropojOplatyRibB;
        private ADXRibbonButton adxPrzeliczVatRibB;
    
        /// <summary>
        /// One provider for the add-in's whole lifetime: Polacz opens it, UstawBaze reconnects it
        /// with new settings, and shutdown closes it.
        /// </summary>
        private DBProvider baza = new DBProvider();

        Word.Application WordApp { get { return (Word.Application)HostApplication; } }

        /// <summary>
        /// A collapsed cursor gives Start == End, which several handlers read as "no text
        /// selected".
        /// </summary>
        Word.Range Zaznaczenie { get { return WordApp.Selection.Range; } }

        /// <summary>
        /// Stores the state; the database buttons are visible only online.
        /// </summary>
        public void SetState(EdytorState state)
        {
            State = state;
            // The lists are built here rather than in field initializers, because initializers run
            // before InitializeComponent, when the buttons are still null.
            if (toHideBTList == null)
            {
                toHideBTList = new List<ADXCommandBarControl> { adxWstawOsobeZbazyCBB, adxBazaOplatCBB, adxOplatyDoBazyCBB, adxDoRepertoriumCBB };
                toHideRBTList = new List<ADXRibbonButton> { adxWstawOsobeZBazyRB, adxBazzaOplatRB, adxOplatyDoBazyRB, adxDoRepRB };
            }
            // Off and OnOffline both hide these buttons; only OnOnline shows them.
            foreach (ADXCommandBarControl c in toHideBTList) c.Visible = (state == EdytorState.OnOnline);
            foreach (ADXRibbonButton b in toHideRBTList) b.Visible = (state == EdytorState.OnOnline);
        }

        #region Start-up and Word events
        private void AddinModule_AddinInitialize(object sender, EventArgs e)
        {
            // Configuration must be loaded before the labels are read, because EtykietyWP comes
            // from it and needs at least six entries.
            EdytorConfiguration.Load();
            // A slot with an empty stored label keeps the caption the designer gave it; see
            // UstawEtykieteWP.
            for (int i = 0; i < 6; i++) UstawEtykieteWP(i, EdytorConfiguration.Edytor.EtykietyWP[i]);
        }

        private void AddinModule_AddinStartupComplete(object sender, EventArgs e)
        {
            // The connection is made only after Word finishes starting; until then State stays
            // OnOffline from the constructor.
            Polacz();
        }

        /// <summary>
        /// Connects with the settings in force and sets the state to match.
        /// </summary>
        internal bool Polacz()
        {
            // A failed connect gives OnOffline, not Off, so the editing features stay available
            // without a database.
            SetState(baza.Polacz() ? EdytorState.OnOnline : EdytorState.OnOffline);
            return State == EdytorState.OnOnline;
        }

        private void DravoliaAddin_AddinBeginShutdown(object sender, EventArgs e)
        {
            // Saves the settings first and then closes the connection.
            EdytorConfiguration.Save();
            baza.Zamknij();
        }

        /// <summary>
        /// Rebuilds AKT3doc from the active document's bookmarks.
        /// </summary>
        private void WczytajDokument()
        {
            Word.Document doc = WordApp.ActiveDocument;
            // Rebuilding from the document discards any previous model, so switching windows makes
            // AKT3doc follow the newly active document.
            AKT3doc = (doc == null) ? null : new AKT3Document(doc);
        }

        private void adxWordEvents_Startup(object sender, EventArgs e) { WczytajDokument(); }

        private void adxWordEvents_NewDocument(object sender, object hostObj) { WczytajDokument(); }

        private void adxWordEvents_DocumentOpen(object sender, object hostObj) { WczytajDokument(); }

        private void adxWordEvents_DocumentChange(object sender, EventArgs e) { WczytajDokument(); }

        /// <summary>
        /// Each context menu holds the same ten buttons in the same order: convert to and delete a
        /// person, a title, a paragraph, then convert to a fee, fees to the database, group, VAT.
        /// </summary>
        private void adxWordEvents_WindowBeforeRightClick(object sender, ADXHostActiveObjectEventArgs e)
        {
            // Without a model the menus are left as they were after the last right click.
            if (AKT3doc == null) return;
            Word.Range r = Zaznaczenie;
            // Convert buttons need selected text; delete buttons need an element that touches the
            // selection or cursor.
            bool tekst = r.Start != r.End;
            bool oplaty = AKT3doc.Oplaty.InRange(r).Count > 0;
            // Entries pair up per element (convert, delete). For example, a bare cursor inside a
            // person gives false, true and then false for all other entries, so only "delete
            // person" shows; fees to the database also require OnOnline.
            bool[] widoczne = {
                tekst, AKT3doc.Osoby.Exists(o => o.PartInRange(r)),
                tekst, (AKT3doc.Tytul != null) && AKT3doc.Tytul.PartInRange(r),
                tekst, AKT3doc.Paragrafy.Exists(p => p.PartInRange(r)),
                tekst, oplaty && (State == EdytorState.OnOnline), oplaty, oplaty };
            // All three command-bar context menus are updated, since any of them may be the one
            // Word shows.
            foreach (ADXContextMenu menu in new[] { adxTextContextMenu, adxSpellingContextMenu, adxListContextMenu })
            {
                for (int i = 0; i < widoczne.Length; i++) menu.Controls[i].Visible = widoczne[i];
            }
            // The ribbon context menu takes the same visibility array, so its first ten buttons
            // must follow the same order.
            for (int i = 0; i < widoczne.Length; i++) adxEdytorRibbonContextMenu.Controls[i].Visible = widoczne[i];
        }

        private void adxWordEvents_WindowBeforeDoubleClick(object sender, ADXHostActiveObjectEventArgs e)
        {
            if (AKT3doc == null) return;
            Word.Range r = Zaznaczenie;
            ElOsoba osoba = AKT3doc.Osoby.Find(o => o.PartInRange(r));
            if (osoba == null) return;
            // Word's own double-click handling is cancelled only when the click lands on a person;
            // elsewhere double-click behaves as usual.
            e.Cancel = true;
            // Pytaj gives null on cancel, which leaves the person unchanged; otherwise
            // SetImieNazwisko receives the edited text.
            string tekst = PolaForm.Pytaj("Osoba", "Imię i nazwisko", osoba.Imie + " " + osoba.Nazwisko);
            if (tekst != null) osoba.SetImieNazwisko(tekst);
        }
        #endregion

        #region Osoba, paragraf
        /// <summary>
        /// Collapses the selection to its end, so an element is inserted at the cursor.
        /// </summary>
        private Word.Range Kursor()
        {
            // A selection from 10 to 25 becomes a cursor at 25, so inserting never overwrites the
            // selected text.
            object koniec = Word.WdCollapseDirection.wdCollapseEnd;
            WordApp.Selection.Collapse(ref koniec);
            return Zaznaczenie;
        }

        /// <summary>
        /// Marks osoba with Create on r and keeps it when a name and a surname were found.
        /// </summary>
        internal bool OznaczOsobe(ElOsoba osoba, Word.Range r)
        {
            // The check runs after Create and reads the names as Create leaves them, so a person
            // prefilled from the database is checked the same way.
            osoba.Create(r);
            if ((osoba.Imie.Length == 0) || (osoba.Nazwisko.Length == 0))
            {
                SystemSounds.Question.Play();
                return false;
            }
            // Only a person with both name parts is added to Osoby and saved.
            AKT3doc.Osoby.Add(osoba);
            osoba.Zapisz();
            return true;
        }

        private void adxWstawOsobeRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxWstawOsobeCBB_Click(sender); }

        private void adxWstawOsobeCBB_Click(object sender)
        {
            // A new, empty person placed at the cursor.
            OznaczOsobe(new ElOsoba(), Kursor());
        }

        private void adxPrzeksztalcWOsobeRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxPrzeksztalcWOsobeCBB_Click(sender); }

        private void adxPrzeksztalcWOsobeCBB_Click(object sender)
        {
            // The selected text becomes the person.
            OznaczOsobe(new ElOsoba(), Zaznaczenie);
        }

        private void adxUsunOsobeRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxUsunOsobeCBB_Click(sender); }

        private void adxUsunOsobeCBB_Click(object sender)
        {
            // Removes every person that DelInRange finds in the selection or under the cursor.
            AKT3doc.Osoby.DelInRange(Zaznaczenie);
        }

        private void adxWstawParagrafRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxWstawParagrafCBB_Click(sender); }

        private void adxWstawParagrafCBB_Click(object sender)
        {
            OznaczParagraf(Kursor());
        }

        private void adxPrzeksztalcParagrafRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxPrzeksztalcWParagrafCBB_Click(sender); }

        private void adxPrzeksztalcWParagrafCBB_Click(object sender)
        {
            OznaczParagraf(Zaznaczenie);
        }

        /// <summary>
        /// Unlike OznaczOsobe, it adds and saves the paragraph without any check, even on a
        /// collapsed range.
        /// </summary>
        private void OznaczParagraf(Word.Range r)
        {
            ElParagraf p = new ElParagraf();
            p.Create(r);
            AKT3doc.Paragrafy.Add(p);
            p.Zapisz();
        }

        private void adxParagrafUsunRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxUsunParagrafCBB_Click(sender); }

        private void adxUsunParagrafCBB_Click(object sender)
        {
            AKT3doc.Paragrafy.DelInRange(Zaznaczenie);
        }
        #endregion

        #region Tytuł, data, Valnerenz
        private void adxTytulZaznaczRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxPrzeksztalcWTytulCBB_Click(sender); }

        private void adxPrzeksztalcWTytulCBB_Click(object sender)
        {
            Word.Range r = Zaznaczenie;
            // An empty selection cannot become a title; the beep signals that and the current
            // title stays.
            if (r.Start == r.End)
            {
                SystemSounds.Question.Play();
                return;
            }
            // Only one title is held, so this replaces the reference to any previous one.
            AKT3doc.Tytul = new ElTytul();
            AKT3doc.Tytul.Create(r);
            AKT3doc.Tytul.Zapisz();
        }

        private void adxTytulUsunRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxUsunTytulCBB_Click(sender); }

        private void adxUsunTytulCBB_Click(object sender)
        {
            if (AKT3doc.Tytul == null) return;
            AKT3doc.Tytul.Usun();
            // Clearing the reference after Usun makes Statystyka report "brak" and DoRepertorium
            // pass an empty title.
            AKT3doc.Tytul = null;
        }

        private void adxDataWstawRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxWstawDateCBB_Click(sender); }

        private void adxWstawDateCBB_Click(object sender)
        {
            // A new date replaces the held one in AKT3doc.
            AKT3doc.Data = new ElData();
            // The date is written as two-digit day, two-digit month and four-digit year, separated
            // by dots.
            AKT3doc.Data.Create(Kursor(), DateTime.Today.ToString("dd.MM.yyyy"));
            AKT3doc.Data.Zapisz();
        }

        private void adxDataUsunRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxUsunDateCBB_Click(sender); }

        private void adxUsunDateCBB_Click(object sender)
        {
            // Deleting when no date exists does nothing.
            if (AKT3doc.Data == null) return;
            AKT3doc.Data.Usun();
            AKT3doc.Data = null;
        }

        private void adxValnerenzRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxValnerenzCBB_Click(sender); }

        private void adxValnerenzCBB_Click(object sender)
        {
            // Offers the current Valnerenz text, or an empty field when there is none.
            string tekst = PolaForm.Pytaj("Valnerenz", "Valnerenz", (AKT3doc.Valnerenz == null) ? "" : AKT3doc.Valnerenz.Text);
            if (tekst != null) UstawValnerenz(tekst);
        }

        /// <summary>
        /// Rewrites the Valnerenz in place, or inserts it at the cursor; an empty text changes nothing.
        /// </summary>
        internal void UstawValnerenz(string tekst)
        {
            // Whitespace alone, such as three spaces, counts as empty and changes nothing.
            if (tekst.Trim().Length == 0) return;
            // After the first call creates a Valnerenz at the cursor, later calls rewrite it where
            // it stands instead of inserting again.
            if (AKT3doc.Valnerenz != null)
            {
                AKT3doc.Valnerenz.SetText(tekst);
                return;
            }
            AKT3doc.Valnerenz = new ElValnerenz();
            AKT3doc.Valnerenz.Create(Kursor(), tekst);
            AKT3doc.Valnerenz.Zapisz();
        }
        #endregion

        #region Inne
        private void adxKolorujRB_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            foreach (Word.Bookmark bk in WordApp.ActiveDocument.Bookmarks)
            {
                // The toggle's pressed state applies to every bookmark: on highlights them yellow,
                // and off removes any highlight they have, including highlight set by hand.
                bk.Range.HighlightColorIndex = pressed ? Word.WdColorIndex.wdYellow : Word.WdColorIndex.wdNoHighlight;
            }
        }

        private void adxWykresoujRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxWykreskujCBB_Click(sender); }

        /// <summary>
        /// Fills the end of each selected paragraph with a dashed leader up to the right margin, as
        /// ElOsoba.Wstaw does for LinePerson.
        /// </summary>
        private void adxWykreskujCBB_Click(object sender)
        {
            object alignType = Word.WdTabAlignment.wdAlignTabCenter;
            object leadType = Word.WdTabLeader.wdTabLeaderDashes;
            Word.PageSetup ps = WordApp.ActiveDocument.PageSetup;
            // Text width between the margins; for example, a 595-point page with 70-point margins
            // puts the tab at 455 points.
            float w = ps.PageWidth - ps.LeftMargin - ps.RightMargin;
            // Iterates a copy of the paragraph collection taken before any tab is added.
            foreach (Word.Paragraph p in new List<Word.Paragraph>(WordApp.Selection.Paragraphs))
            {
                p.TabStops.Add(w, ref alignType, ref leadType);
                Word.Range r = p.Range;
                // The tab goes before the paragraph mark; for example, "Ala\r" spanning 0 to 4
                // gets its tab at 3.
                int koniec = r.Text.EndsWith("\r") ? r.End - 1 : r.End;
                WordApp.ActiveDocument.Range(koniec, koniec).InsertAfter("\t");
            }
        }

        private void adxTylkoIkony_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            // The same pressed flag switches both the command bar and the ribbon tab.
            TylkoIkony(adxEdytorCBar.Controls, pressed);
            TylkoIkony(adxEdytorRibbonTab.Controls, pressed);
        }

        /// <summary>
        /// Recurses into child controls so that buttons inside popups change too.
        /// </summary>
        private void TylkoIkony(List<ADXCommandBarControl> kontrolki, bool ikony)
        {
            foreach (ADXCommandBarControl c in kontrolki)
            {
                c.Style = ikony ? ADXMsoButtonStyle.adxMsoButtonIcon : ADXMsoButtonStyle.adxMsoButtonIconAndCaption;
                TylkoIkony(c.Controls, ikony);
            }
        }

        private void TylkoIkony(List<ADXRibbonComponent> kontrolki, bool ikony)
        {
            foreach (ADXRibbonComponent c in kontrolki)
            {
                // Only buttons lose their captions; groups, menus and split buttons keep theirs,
                // but their children are still visited.
                if (c is ADXRibbonButton) c.ShowCaption = !ikony;
                TylkoIkony(c.Controls, ikony);
            }
        }

        private void adxStatystykaRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxStatystykaCBB_Click(sender); }

        private void adxStatystykaCBB_Click(object sender)
        {
            MessageBox.Show(Statystyka(), "Statystyka");
        }

        internal string Statystyka()
        {
            // The fee count leaves out suma elements, while the total is whatever ElOplaty.Suma
            // gives for the full fee list.
            return "Osoby: " + AKT3doc.Osoby.Count
                + "\nParagrafy: " + AKT3doc.Paragrafy.Count
                + "\nOpłaty: " + AKT3doc.Oplaty.Count(o => o.Rodzaj != RodzajOplaty.suma) + ", razem " + ElOplata.PiszKwote(ElOplaty.Suma(AKT3doc.Oplaty))
                + "\nTytuł: " + ((AKT3doc.Tytul == null) ? "brak" : AKT3doc.Tytul.Text)
                + "\nData: " + ((AKT3doc.Data == null) ? "brak" : AKT3doc.Data.Text);
        }

        /// <summary>
        /// Types text at the cursor, over the selection.
        /// </summary>
        internal void Wpisz(string tekst)
        {
            WordApp.Selection.TypeText(tekst);
        }

        private void adxLiczbaRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxWstawLiczbeCBB_Click(sender); }

        private void adxWstawLiczbeCBB_Click(object sender)
        {
            // The trimmed selected text is offered as the default number.
            string tekst = PolaForm.Pytaj("Liczba", "Liczba całkowita", Zaznaczenie.Text.Trim());
            if (tekst != null) WstawLiczbe(tekst);
        }

        /// <summary>
        /// Puts the number and its words in place of the selection; text that is not a whole
        /// number inserts nothing.
        /// </summary>
        internal bool WstawLiczbe(string tekst)
        {
            long liczba;
            // Plain and non-breaking spaces are removed before parsing, so "1 250" parses as 1250.
            // Values beyond the long range or non-digits fail with a beep.
            if (!long.TryParse(tekst.Replace(" ", "").Replace("\u00A0", ""), out liczba))
            {
                SystemSounds.Question.Play();
                return false;
            }
            // Types the user's own trimmed text with the words after it in brackets, e.g. "1 250
            // (" + Slownie(1250) + ")".
            Wpisz(tekst.Trim() + " (" + LiczbaSlownie.Slownie(liczba) + ")");
            return true;
        }

        internal static string[] Teksty()
        {
            string plik = System.IO.Path.Combine(AKT3.Classes.Utils.Katalog, "Data", "Teksty.txt");
            // The file is read again on every call. Blank or whitespace-only lines are dropped, so
            // the chooser's indexes match this array.
            return Array.FindAll(System.IO.File.ReadAllLines(plik), t => t.Trim().Length > 0);
        }

        private void adxTekstRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxTekstCBB_Click(sender); }

        private void adxTekstCBB_Click(object sender)
        {
            string[] teksty = Teksty();
            int i = PolaForm.Wybierz("Tekst", "Teksty zdefiniowane", teksty);
            // A negative index means nothing was chosen, and then nothing is typed.
            if (i >= 0) Wpisz(teksty[i]);
        }

        private void adxOProgramieRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxOProgramieCBB_Click(sender); }

        private void adxOProgramieCBB_Click(object sender)
        {
            MessageBox.Show(OProgramie(), "O programie");
        }

        internal string OProgramie()
        {
            // The same assembly version the constructor appends to the captions.
            return PageTitle + "\nWersja " + typeof(DravoliaAddin).Assembly.GetName().Version;
        }
        #endregion

        #region Opłaty
        /// <summary>
        /// The kinds a selected amount may become: those NazwaOplaty names.
        /// </summary>
        private static readonly RodzajOplaty[] rodzajeOplat = {
            RodzajOplaty.oplata_notarialna, RodzajOplaty.oplata_vat, RodzajOplaty.oplata_sadowa,
            RodzajOplaty.oplata_sd, RodzajOplaty.oplata_pcc, RodzajOplaty.suma };

        private void adxPrzeksztalcOplataRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxPrzeksztalcWOplateCBB_Click(sender); }

        private void adxPrzeksztalcWOplateCBB_Click(object sender)
        {
            // The amount pattern is checked before the chooser opens, so a selection without an
            // amount never asks for a kind.
            if (!ElOplata.WzorKwoty.IsMatch(Zaznaczenie.Text))
            {
                SystemSounds.Question.Play();
                return;
            }
            // The chooser lists rodzajeOplat in order, so index i maps back to rodzajeOplat[i];
            // oplata_skarbowa and oplata_kw are not offered here.
            int i = PolaForm.Wybierz("Opłata", "Rodzaj opłaty", Array.ConvertAll(rodzajeOplat, r => new NazwaOplaty(r)));
            if (i >= 0) PrzeksztalcWOplate(rodzajeOplat[i]);
        }

        /// <summary>
        /// Marks the amount in the selection as a fee of that kind; none there marks nothing.
        /// </summary>
        internal bool PrzeksztalcWOplate(RodzajOplaty rodzaj)
        {
            ElOplata o = new ElOplata();
            // When Create reports no amount in the selection, the fee is neither added nor saved.
            if (!o.Create(Zaznaczenie, rodzaj))
            {
                SystemSounds.Question.Play();
                return false;
            }
            AKT3doc.Oplaty.Add(o);
            o.Zapisz();
            return true;
        }

        /// <summary>
        /// Types "name: amount" at pos as a fee of that kind; gives the position after it.
        /// </summary>
        private int WstawOplate(int pos, RodzajOplaty rodzaj, decimal kwota)
        {
            ElOplata o = new ElOplata();
            o.Wstaw(WordApp.ActiveDocument.Range(pos, pos), rodzaj, kwota);
            AKT3doc.Oplaty.Add(o);
            o.Zapisz();
            // Returns the end of the new element so calls can chain; a fee inserted at 100 that
            // spans 100 to 130 gives 130.
            return o.Range.End;
        }

        /// <summary>
        /// Inserts at the cursor a line for each fee and a "Suma opłat" line with their total.
        /// </summary>
        internal void WstawGrupeOplat(List<KeyValuePair<RodzajOplaty, decimal>> oplaty)
        {
            // Collapsing first means the group starts at the selection's end.
            int pos = Kursor().Start;
            decimal suma = 0;
            foreach (KeyValuePair<RodzajOplaty, decimal> o in oplaty)
            {
                // Each fee is followed by one paragraph mark, and pos++ steps over that single
                // character. For example, a fee ending at 130 gets its mark at 130, and the next
                // fee starts at 131.
                pos = WstawOplate(pos, o.Key, o.Value);
                WordApp.ActiveDocument.Range(pos, pos).InsertAfter("\r");
                pos++;
                suma += o.Value;
            }
            // The suma line closes the group with no mark after it; an empty list still inserts a
            // suma of 0. The cursor ends after the suma.
            pos = WstawOplate(pos, RodzajOplaty.suma, suma);
            WordApp.Selection.SetRange(pos, pos);
        }

        private void WstawOplate(RodzajOplaty rodzaj)
        {
            // Inserts one fee of 0 at the cursor and moves the cursor past it so typing can
            // continue.
            int pos = WstawOplate(Kursor().Start, rodzaj, 0);
            WordApp.Selection.SetRange(pos, pos);
        }

        private void adxWstawOplateNotarialnaRB_OnClick(object sender, IRibbonControl control, bool pressed) { WstawOplate(RodzajOplaty.oplata_notarialna); }
        private void adxWstawOplateNotarialnaCBB_Click(object sender) { WstawOplate(RodzajOplaty.oplata_notarialna); }
        private void adxWstawOplateVatRB_OnClick(object sender, IRibbonControl control, bool pressed) { WstawOplate(RodzajOplaty.oplata_vat); }
        private void adxWstawOplateVatCBB_Click(object sender) { WstawOplate(RodzajOplaty.oplata_vat); }
        private void adxWstawOplateSadowaRB_OnClick(object sender, IRibbonControl control, bool pressed) { WstawOplate(RodzajOplaty.oplata_sadowa); }
        private void adxWstawOplateSadowaCBB_Click(object sender) { WstawOplate(RodzajOplaty.oplata_sadowa); }
        private void adxWstawOplateSkarbowaRB_OnClick(object sender, IRibbonControl control, bool pressed) { WstawOplate(RodzajOplaty.oplata_skarbowa); }
        private void adxWstawOplateSkarbowaCBB_Click(object sender) { WstawOplate(RodzajOplaty.oplata_skarbowa); }
        private void adxWstawOplateSDRB_OnClick(object sender, IRibbonControl control, bool pressed) { WstawOplate(RodzajOplaty.oplata_sd); }
        private void adxWstawOplateSDCBB_Click(object sender) { WstawOplate(RodzajOplaty.oplata_sd); }
        private void adxWstawOplatePCCRB_OnClick(object sender, IRibbonControl control, bool pressed) { WstawOplate(RodzajOplaty.oplata_pcc); }
        private void adxWstawOplatePCCCBB_Click(object sender) { WstawOplate(RodzajOplaty.oplata_pcc); }
        private void adxWstawOplateKWRB_OnClick(object sender, IRibbonControl control, bool pressed) { WstawOplate(RodzajOplaty.oplata_kw); }
        private void adxWstawOplateZaKsiegiCBB_Click(object sender) { WstawOplate(RodzajOplaty.oplata_kw); }

        private void adxWstawGrupeOplatRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxWstawGrupeOplatCBB_Click(sender); }

        private void adxWstawGrupeOplatCBB_Click(object sender)
        {
            List<KeyValuePair<RodzajOplaty, decimal>> grupa = new List<KeyValuePair<RodzajOplaty, decimal>>();
            // A blank group of five lines at 0 (notarial, VAT, court, PCC, SD), followed by a suma
            // of 0.
            foreach (RodzajOplaty r in new[] { RodzajOplaty.oplata_notarialna, RodzajOplaty.oplata_vat, RodzajOplaty.oplata_sadowa, RodzajOplaty.oplata_pcc, RodzajOplaty.oplata_sd })
            {
                grupa.Add(new KeyValuePair<RodzajOplaty, decimal>(r, 0));
            }
            WstawGrupeOplat(grupa);
        }

        private void adxOplatyWJednaGrupeRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxPrzeksztalcOplatyWJednGrupeCBB_Click(sender); }

        /// <summary>
        /// The fees in the selection become one group: its suma is rewritten with their total, or a
        /// "Suma opłat" line goes after the paragraph of the last of them.
        /// </summary>
        private void adxPrzeksztalcOplatyWJednGrupeCBB_Click(object sender)
        {
            List<ElOplata> oplaty = AKT3doc.Oplaty.InRange(Zaznaczenie);
            // Without any fee in the selection there is nothing to group, so the handler beeps.
            if (oplaty.Count == 0)
            {
                SystemSounds.Question.Play();
                return;
            }
            decimal suma = ElOplaty.Suma(oplaty);
            // A suma already inside the selection is rewritten with the total; no new line is
            // added in that case.
            ElOplata sumaGrupy = oplaty.Find(o => o.Rodzaj == RodzajOplaty.suma);
            if (sumaGrupy != null)
            {
                sumaGrupy.SetKwota(suma);
                return;
            }
            // Finds the first paragraph mark at or after the end of the last fee in the list
            // InRange gives, using Content.Text indexes as document positions.
            int pos = WordApp.ActiveDocument.Content.Text.IndexOf('\r', oplaty[oplaty.Count - 1].Range.End);
            // If no mark follows, the suma goes at the end of the content.
            if (pos < 0) pos = WordApp.ActiveDocument.Content.End;
            // The new mark opens an empty paragraph, and the suma is placed at pos + 1; for
            // example, a mark found at 240 puts the suma at 241.
            WordApp.ActiveDocument.Range(pos, pos).InsertAfter("\r");
            WstawOplate(pos + 1, RodzajOplaty.suma, suma);
        }

        /// <summary>
        /// Recalculates the VAT and the suma of the groups the selection touches, or of every group
        /// when the selection is empty.
        /// </summary>
        private void przeliczVAT_Click(object sender)
        {
            Word.Range r = Zaznaczenie;
            List<ElOplata> oplaty = new List<ElOplata>();
            foreach (List<ElOplata> grupa in ElOplaty.Grupy(AKT3doc.Oplaty))
            {
                // A bare cursor takes every group. Otherwise any group with a fee touching the
                // selection is taken whole, so VAT and suma are recalculated from the full group.
                if ((r.Start == r.End) || grupa.Exists(o => o.PartInRange(r))) oplaty.AddRange(grupa);
            }
            ElOplaty.PrzeliczVat(oplaty);
        }
        #endregion

        #region Baza danych
        private void adxBazaRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxBazaDanychCBB_Click(sender); }

        private void adxBazaDanychCBB_Click(object sender)
        {
            EdytorConfiguration c = EdytorConfiguration.Edytor;
            // The port is shown as text, and UstawBaze parses it back.
            object[] w = PolaForm.Pokaz("Baza danych", new Pole("Serwer", c.Serwer), new Pole("Port", c.Port.ToString()),
                new Pole("Baza", c.Baza), new Pole("Użytkownik", c.Uzytkownik), new Pole("Hasło", c.Haslo));
            // A null result means the dialog was cancelled. After a failed connect the new
            // settings are already saved.
            if ((w != null) && !UstawBaze(w)) MessageBox.Show("Nie można połączyć się z bazą danych.", "Baza danych");
        }

        /// <summary>
        /// Keeps the connection settings (server, port, database, user, password), reconnects and
        /// sets the state; false when offline.
        /// </summary>
        internal bool UstawBaze(object[] w)
        {
            EdytorConfiguration c = EdytorConfiguration.Edytor;
            int port;
            c.Serwer = (string)w[0];
            // A port that is not a number, such as "abc", keeps the previous port; "3307" becomes
            // 3307.
            c.Port = int.TryParse((string)w[1], out port) ? port : c.Port;
            c.Baza = (string)w[2];
            c.Uzytkownik = (string)w[3];
            c.Haslo = (string)w[4];
            // Saved before connecting, so the settings are kept even when Polacz fails.
            EdytorConfiguration.Save();
            // Polacz also updates State, which shows or hides the database buttons.
            return Polacz();
        }

        private void adxWstawOsobeZBazyRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxWstawOsobeZbazyCBB_Click(sender); }

        private void adxWstawOsobeZbazyCBB_Click(object sender)
        {
            List<OsobaDB> osoby = baza.Osoby();
            int i = PolaForm.Wybierz("Osoba z bazy", "Osoby", osoby);
            // The index from Wybierz maps straight into osoby.
            if (i >= 0) WstawOsobeZBazy(osoby[i]);
        }

        /// <summary>
        /// Inserts a person of the database at the cursor as Wstaw inserts one.
        /// </summary>
        internal void WstawOsobeZBazy(OsobaDB os)
        {
            // Names and description come from the database row; OznaczOsobe still rejects the
            // person when either name is empty.
            ElOsoba osoba = new ElOsoba();
            osoba.Imie = os.Imie;
            osoba.Nazwisko = os.Nazwisko;
            osoba.Opis = os.Opis;
            OznaczOsobe(osoba, Kursor());
        }

        private void adxBazzaOplatRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxBazaOplatCBB_Click(sender); }

        private void adxBazaOplatCBB_Click(object sender)
        {
            if (!OplatyZBazy()) MessageBox.Show("Brak opłat w bazie dla tego dokumentu.", "Opłaty");
        }

        /// <summary>
        /// Inserts the fees stored for this document as a group; false when none are stored.
        /// </summary>
        internal bool OplatyZBazy()
        {
            // Fees are looked up by the document's Name alone, the same key ZapiszOplaty uses.
            List<KeyValuePair<RodzajOplaty, decimal>> oplaty = baza.Oplaty(AKT3doc.Dokument.Name);
            // An empty result inserts nothing, not even a suma.
            if (oplaty.Count == 0) return false;
            WstawGrupeOplat(oplaty);
            return true;
        }

        private void adxOplatyDoBazyRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxOplatyDoBazyCBB_Click(sender); }

        /// <summary>
        /// Stores the document's fees, all but the sums, in place of those stored for it.
        /// </summary>
        private void adxOplatyDoBazyCBB_Click(object sender)
        {
            List<KeyValuePair<RodzajOplaty, decimal>> oplaty = new List<KeyValuePair<RodzajOplaty, decimal>>();
            // Sorting by position stores the fees in text order, and OplatyZBazy reinserts them in
            // that order.
            foreach (ElOplata o in AKT3doc.Oplaty.OrderBy(o => o.Range.Start))
            {
                // Suma lines are not stored; WstawGrupeOplat makes a fresh one when the fees are
                // read back.
                if (o.Rodzaj != RodzajOplaty.suma) oplaty.Add(new KeyValuePair<RodzajOplaty, decimal>(o.Rodzaj, o.Kwota));
            }
            baza.ZapiszOplaty(AKT3doc.Dokument.Name, oplaty);
        }

        private void adxDoRepRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxDoRepertoriumCBB_Click(sender); }

        private void adxDoRepertoriumCBB_Click(object sender)
        {
            MessageBox.Show("Wpisano do repertorium pod numerem " + DoRepertorium() + ".", "Repertorium");
        }

        /// <summary>
        /// Writes the deed to the repertorium: date, title, Valnerenz, persons, fee total, document.
        /// </summary>
        internal int DoRepertorium()
        {
            // Persons are joined as "Imie Nazwisko" with ", " between them, in Osoby order; with
            // no persons the string is empty.
            string osoby = string.Join(", ", AKT3doc.Osoby.Select(o => o.Imie + " " + o.Nazwisko));
            // A missing date, title or Valnerenz is passed as an empty string. The number returned
            // by the database is what the message shows.
            return baza.DoRepertorium((AKT3doc.Data == null) ? "" : AKT3doc.Data.Text, (AKT3doc.Tytul == null) ? "" : AKT3doc.Tytul.Text,
                (AKT3doc.Valnerenz == null) ? "" : AKT3doc.Valnerenz.Text, osoby, ElOplaty.Suma(AKT3doc.Oplaty), AKT3doc.Dokument.Name);
        }
        #endregion

        #region Pliki i parametry
        /// <summary>
        /// A new array on every access, in slot order, so index n is slot n.
        /// </summary>
        private ADXRibbonSplitButton[] SlotyRSB { get { return new[] { adxWP1_RSB, adxWP2_RSB, adxWP3_RSB, adxWP4_RSB, adxWP5_RSB, adxWP6_RSB }; } }
        private ADXCommandBarButton[] SlotyCBB { get { return new[] { adxWP1CBB, adxWP2CBB, adxWP3CBB, adxWP4CBB, adxWP5CBB, adxWP6CBB }; } }

        /// <summary>
        /// The slot (0-5) of a WP button, of its split button, toolbar button or menu items.
        /// </summary>
        private int Slot(object sender)
        {
            // Searches the four button sets in turn and gives the position in the first set that
            // holds sender; a sender in none of them gives -1.
            foreach (object[] sloty in new object[][] { SlotyRSB, SlotyCBB,
                new[] { adxEditWP1BT, adxEditWP2BT, adxEditWP3BT, adxEditWP4BT, adxEditWP5BT, adxEditWP6BT },
                new[] { adxEditTextWP1BT, adxEditTextWP2BT, adxEditTextWP3BT, adxEditTextWP4BT, adxEditTextWP5BT, adxEditTextWP6BT } })
            {
                int i = Array.IndexOf(sloty, sender);
                if (i >= 0) return i;
            }
            return -1;
        }

        private void adxWP_RSB_OnClick(object sender, IRibbonControl control, bool pressed) { WstawZPliku(Slot(sender)); }

        private void adxWPCBB_Click(object sender) { WstawZPliku(Slot(sender)); }

        /// <summary>
        /// Inserts the slot's file at the cursor, with its bookmarks; a slot with no file asks for
        /// one first.
        /// </summary>
        internal void WstawZPliku(int slot)
        {
            // An unset slot opens the file picker first; cancelling it inserts nothing.
            if (string.IsNullOrEmpty(EdytorConfiguration.Edytor.PlikiWP[slot]) && !WybierzPlikWP(slot)) return;
            WordApp.Selection.InsertFile(EdytorConfiguration.Edytor.PlikiWP[slot]);
            // The inserted file may bring its own bookmarks, so the model is rebuilt to include
            // them as elements.
            WczytajDokument();
        }

        private void adxEditWPBT_OnClick(object sender, IRibbonControl control, bool pressed) { WybierzPlikWP(Slot(sender)); }

        private bool WybierzPlikWP(int slot)
        {
            // Only the first chosen file is kept for the slot.
            string[] pliki = PolaForm.Pliki("Dokumenty (*.doc;*.docx;*.txt)|*.doc;*.docx;*.txt|Wszystkie pliki (*.*)|*.*");
            if (pliki.Length == 0) return false;
            UstawPlikWP(slot, pliki[0]);
            return true;
        }

        internal void UstawPlikWP(int slot, string plik)
        {
            EdytorConfiguration.Edytor.PlikiWP[slot] = plik;
            // Saved immediately, so the choice survives a restart.
            EdytorConfiguration.Save();
        }

        private void adxEditTextWPBT_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            int slot = Slot(sender);
            // The prompt numbers slots from 1, so slot 2 shows as "Etykieta WP3", with the split
            // button's current caption as the default.
            string tekst = PolaForm.Pytaj("Etykieta", "Etykieta WP" + (slot + 1), SlotyRSB[slot].Caption);
            if (tekst != null) ZmienEtykieteWP(slot, tekst);
        }

        internal void ZmienEtykieteWP(int slot, string etykieta)
        {
            EdytorConfiguration.Edytor.EtykietyWP[slot] = etykieta;
            EdytorConfiguration.Save();
            UstawEtykieteWP(slot, etykieta);
        }

        /// <summary>
        /// Puts a slot's label on its split button and toolbar button; none keeps "WPn".
        /// </summary>
        internal void UstawEtykieteWP(int slot, string etykieta)
        {
            // Clearing a label through ZmienEtykieteWP stores it empty but leaves the current
            // caption until the next start-up.
            if (string.IsNullOrEmpty(etykieta)) return;
            SlotyRSB[slot].Caption = etykieta;
            SlotyCBB[slot].Caption = etykieta;
        }

        /// <summary>
        /// Text files of the older editor are Windows-1250; their line breaks become paragraph marks.
        /// </summary>
        internal static string CzytajTekst(string plik)
        {
            // For example, "a\r\nb\nc" becomes "a\rb\rc". CRLF is replaced first so that it yields
            // one mark, not two.
            return System.IO.File.ReadAllText(plik, System.Text.Encoding.GetEncoding(1250)).Replace("\r\n", "\r").Replace('\n', '\r');
        }

        private void adxImportRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxImportCBP_Click(sender); }

        private void adxImportCBP_Click(object sender)
        {
            // Each chosen file is typed at the cursor, one after another.
            foreach (string plik in PolaForm.Pliki("Pliki NOT (*.not)|*.not")) Importuj(plik);
        }

        internal void Importuj(string plik)
        {
            Wpisz(CzytajTekst(plik));
        }

        private void adxKonwerterRB_OnClick(object sender, IRibbonControl control, bool pressed)
        {
            string[] pliki = PolaForm.Pliki("Dokumenty AKT (*.AKT)|*.AKT", true);
            // The count shown is the number of files passed to Konwertuj.
            if (pliki.Length > 0) MessageBox.Show("Przekonwertowano dokumentów: " + Konwertuj(pliki) + ".", "Konwerter *.AKT");
        }

        /// <summary>
        /// Each file becomes a Word document saved beside it as .doc; gives how many.
        /// </summary>
        internal int Konwertuj(string[] pliki)
        {
            foreach (string plik in pliki)
            {
                // Each file gets its own new document, which is closed after saving.
                Word.Document doc = WordApp.Documents.Add();
                doc.Content.InsertAfter(CzytajTekst(plik));
                // deed.AKT is saved as deed.doc in the same folder.
                doc.SaveAs(System.IO.Path.ChangeExtension(plik, ".doc"));
                doc.Close();
            }
            // Gives the number of files passed in, since every pass through the loop ends with a
            // saved and closed document.
            return pliki.Length;
        }

        private void adxParametryRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxZmienParametryCBB_Click(sender); }

        private void adxZmienParametryCBB_Click(object sender)
        {
            EdytorConfiguration c = EdytorConfiguration.Edytor;
            // The field order here must match the indexes UstawParametry reads.
            object[] w = PolaForm.Pokaz("Parametry", new Pole("Nazwisko przed imieniem", c.SurnameBf),
                new Pole("Spacje w zakładkach", c.SpacjeWZakladkach), new Pole("Opis osoby pod nazwiskiem", c.DescBelow),
                new Pole("Wykreskuj linię osoby", c.LinePerson),
                new Pole("Wyrównanie paragrafu", c.Paraligin, new[] { "bez zmian", "do lewej", "do prawej", "do środka" }));
            // A null result means the dialog was cancelled, and nothing changes.
            if (w != null) UstawParametry(w);
        }

        /// <summary>
        /// Keeps SurnameBf, SpacjeWZakladkach, DescBelow, LinePerson and Paraligin, in that order.
        /// </summary>
        internal void UstawParametry(object[] w)
        {
            EdytorConfiguration c = EdytorConfiguration.Edytor;
            // The casts expect a bool from each checkbox and, at index 4, the int index of the
            // chosen alignment among the four shown.
            c.SurnameBf = (bool)w[0];
            c.SpacjeWZakladkach = (bool)w[1];
            c.DescBelow = (bool)w[2];
            c.LinePerson = (bool)w[3];
            c.Paraligin = (int)w[4];
            EdytorConfiguration.Save();
        }

        private void adxPomocZdalnaRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxPomocZdalnaCBB_Click(sender); }

        private void adxPomocZdalnaCBB_Click(object sender)
        {
            if (!PomocZdalna()) MessageBox.Show("Nie znaleziono programu pomocy zdalnej: " + EdytorConfiguration.Edytor.PomocZdalna, "Pomoc zdalna");
        }

        internal bool PomocZdalna()
        {
            // Starts the configured program only when its file exists; otherwise the caller
            // reports the path.
            if (!System.IO.File.Exists(EdytorConfiguration.Edytor.PomocZdalna)) return false;
            System.Diagnostics.Process.Start(EdytorConfiguration.Edytor.PomocZdalna);
            return true;
        }

        private void adxRejestracjaRB_OnClick(object sender, IRibbonControl control, bool pressed) { adxRejestracjaCBB_Click(sender); }

        /// <summary>
        /// Keeps the licensee and the registration key; nothing checks the key.
        /// </summary>
        private void adxRejestracjaCBB_Click(object sender)
        {
            EdytorConfiguration c = EdytorConfiguration.Edytor;
            object[] w = PolaForm.Pokaz("Rejestracja", new Pole("Licencjobiorca", c.Licencjobiorca), new Pole("Klucz rejestracyjny", c.KluczRejestracyjny));
            // The two strings are read back in the order the fields were passed.
            if (w != null) Zarejestruj((string)w[0], (string)w[1]);
        }

        internal void Zarejestruj(string licencjobiorca, string klucz)
        {
            EdytorConfiguration.Edytor.Licencjobiorca = licencjobiorca;
            EdytorConfiguration.Edytor.KluczRejestracyjny = klucz;
            // Saved at once, like every other setting change.
            EdytorConfiguration.Save();
        }
        #endregion
    }

    /// <summary>
    /// Off holds only until the constructor's SetState. OnOffline and OnOnline then follow each
    /// connect attempt, and only OnOnline shows the database features.
    /// </summary>
    public enum EdytorState
    {
        Off,
        OnOffline,
        OnOnline
    }
}
