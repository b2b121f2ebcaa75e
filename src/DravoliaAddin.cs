using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;
using AddinExpress.MSO;
using AddinExpress.WD;
using Word = Microsoft.Office.Interop.Word;
using AKT3.EdytorWord.Helpers;
using AKT3.EdytorWord.Doc;
using AKT3.EdytorWord.MySQLProvider;

namespace AKT3.EdytorWord
{
    [GuidAttribute("E7F72090-E7FC-46B7-A549-3A1BD89A8FC5"), ProgId("AKT3.EdytorWord.AddinModule")]
    public partial class DravoliaAddin : ADXAddinModule
    {
        List<ADXCommandBarControl> toHideBTList;
        ADXRibbonButton adxPomocZdalnaRB;
        ADXCommandBarButton adxPomocZdalnaCBB;
        ADXRibbonGroup adxWstawZPlikuRG;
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
        /// Builds the add-in module: creates the designer controls, tags the toolbar and ribbon tab
        /// with the assembly version, then enters offline mode.
        /// </summary>
        public DravoliaAddin()
        {
            // Must run first, because the toolbar, ribbon tab and other controls are created here
            // and the lines below would dereference null before it.
            InitializeComponent();

            string wersja = " v." + System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            // This appends to the toolbar's name as well as its visible label, so each version of
            // the add-in produces a differently named command bar.
            adxEdytorCBar.CommandBarName += wersja;
            // The tab caption gets the same suffix, so both UIs show the same version.
            adxEdytorRibbonTab.Caption += wersja;

            // Runs after the captions are set, so the state change sees the fully built controls.
            // Until this call, State holds the Off value from its field initializer.
            SetState(EdytorState.OnOffline);
        }
        List<ADXRibbonButton> toHideRBTList;

        #endregion
        private System.ComponentModel.IContainer components;

        private ADXCommandBar adxEdytorCBar;

        private ADXCommandBarPopup adxDataGroupCBP;

        private ADXCommandBarButton adxWstawDateCBB;

        private ADXCommandBarButton adxUsunDateCBB;

        private ADXWordAppEvents adxWordEvents;

        private ADXCommandBarButton adxNotariuszCBB;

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

        private ADXRibbonGroup adxNotariuszRG;

        private ADXRibbonButton adxNotariuszRB;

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
        /// Field initializers run before the constructor body, so this Off value lasts only until
        /// the constructor calls SetState.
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
    }
}
