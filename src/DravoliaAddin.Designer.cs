namespace AKT3.EdytorWord
{
    public partial class DravoliaAddin : global::AddinExpress.MSO.ADXAddinModule {
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            	global::System.ComponentModel.ComponentResourceManager resources;
            resources = new global::System.ComponentModel.ComponentResourceManager(typeof(DravoliaAddin));
            this.adxEdytorCBar = new global::AddinExpress.MSO.ADXCommandBar(this.components);
            this.adxDataGroupCBP = new global::AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxWstawDateCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxUsunDateCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxValnerenzCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxOsobaGroupCBP = new global::AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxWstawOsobeCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawOsobeZbazyCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxPrzeksztalcWOsobeCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxUsunOsobeCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxTytulAktuGroupCBP = new global::AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxPrzeksztalcWTytulCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxUsunTytulCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxParagrafyGroupCBP = new global::AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxWstawParagrafCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxPrzeksztalcWParagrafCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxUsunParagrafCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxOplatyGroupCBP = new global::AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxPrzeksztalcWOplateCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxBazaOplatCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxOplatyDoBazyCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawGrupeOplatCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawOplateNotarialnaCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawOplateVatCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawOplateSadowaCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawOplateSkarbowaCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawOplateSDCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawOplatePCCCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawOplateZaKsiegiCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxPrzeksztalcOplatyWJednGrupeCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawZPlikuCBP = new global::AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxWP1CBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWP2CBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWP3CBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWP4CBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWP5CBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWP6CBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxStatystykaCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxTekstCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWstawLiczbeCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWykreskujCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxImportCBP = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxDoRepertoriumCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxParabetryCBP = new global::AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.adxZmienParametryCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxBazaDanychCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxPomocZdalnaCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxRejestracjaCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxOProgramieCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxWordEvents = new global::AddinExpress.MSO.ADXWordAppEvents(this.components);
            this.adxTextContextMenu = new global::AddinExpress.MSO.ADXContextMenu(this.components);
            this.zaznaczOsobeAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.usunOsobeAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.zaznaczTytulAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.usunTytulAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.zaznaczParagrafAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.usunParagrafAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.zaznaczOplateAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.doBazyOplatyAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.grupujOplatyAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.przeliczVatAdxCBB = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxEdytorRibbonTab = new global::AddinExpress.MSO.ADXRibbonTab(this.components);
            this.adxDataRG = new global::AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxDataWstawRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.ikonyMenuIL = new global::System.Windows.Forms.ImageList(this.components);
            this.adxDataUsunRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxValnerenzRG = new global::AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxValnerenzRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxOsobaRG = new global::AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxWstawOsobeRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawOsobeZBazyRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxPrzeksztalcWOsobeRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxUsunOsobeRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxTytulRG = new global::AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxTytulZaznaczRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxTytulUsunRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxParagrafyRG = new global::AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxWstawParagrafRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxPrzeksztalcParagrafRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxParagrafUsunRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxOplatyRG = new global::AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxPrzeksztalcOplataRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxBazzaOplatRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxOplatyDoBazyRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawGrupeOplatRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawOplateNotarialnaRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawOplateVatRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawOplateSadowaRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawOplateSkarbowaRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawOplateSDRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawOplatePCCRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawOplateKWRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxOplatyWJednaGrupeRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWstawZPlikuRG = new global::AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxWP1_RSB = new global::AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.adxWP1Ustal = new global::AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.adxEditWP1BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxEditTextWP1BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWP2_RSB = new global::AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.adxWP2Ustal = new global::AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.adxEditWP2BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxEditTextWP2BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWP3_RSB = new global::AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.adxWP3Ustal = new global::AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.adxEditWP3BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxEditTextWP3BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWP4_RSB = new global::AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.adxWP4Ustal = new global::AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.adxEditWP4BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxEditTextWP4BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWP5_RSB = new global::AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.adxWP5Ustal = new global::AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.adxEditWP5BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxEditTextWP5BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWP6_RSB = new global::AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.adxWP6Ustal = new global::AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.adxEditWP6BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxEditTextWP6BT = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxInneRG = new global::AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.adxStatystykaRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxTekstRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxLiczbaRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWykresoujRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxImportRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxDoRepRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxKolorujRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxTylkoIkony = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxParametryRSB = new global::AddinExpress.MSO.ADXRibbonSplitButton(this.components);
            this.adxParametryRM = new global::AddinExpress.MSO.ADXRibbonMenu(this.components);
            this.adxParametryRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxBazaRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxPomocZdalnaRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxRejestracjaRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxOProgramieRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxWordTaskPanesManager1 = new global::AddinExpress.WD.ADXWordTaskPanesManager(this.components);
            this.adxSpellingContextMenu = new global::AddinExpress.MSO.ADXContextMenu(this.components);
            this.adxCommandBarButton1 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton2 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton3 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton4 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton5 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton6 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton7 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton8 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton9 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton10 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxListContextMenu = new global::AddinExpress.MSO.ADXContextMenu(this.components);
            this.adxCommandBarButton11 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton12 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton13 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton14 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton15 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton16 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton17 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton18 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton19 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCommandBarButton20 = new global::AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxEdytorRibbonContextMenu = new global::AddinExpress.MSO.ADXRibbonContextMenu(this.components);
            this.adxPrzeksztalcWOsobeRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxUsunOsobeRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxPrzeksztalcWTytolRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxUsunTytolRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxPrzeksztalcWParagrafRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxUsunParagrafRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxPrzeksztalcWOplateRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxOplatyDoBazyRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxGropojOplatyRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxPrzeliczVatRibB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            this.adxKonwerterRB = new global::AddinExpress.MSO.ADXRibbonButton(this.components);
            // 
            // adxEdytorCBar
            // 
            this.adxEdytorCBar.CommandBarName = "Dravolia Edytor";
            this.adxEdytorCBar.CommandBarTag = "2d1ca4b0-7acb-4d27-a1b6-f0674db24c8b";
            this.adxEdytorCBar.Controls.Add(this.adxDataGroupCBP);
            this.adxEdytorCBar.Controls.Add(this.adxValnerenzCBB);
            this.adxEdytorCBar.Controls.Add(this.adxOsobaGroupCBP);
            this.adxEdytorCBar.Controls.Add(this.adxTytulAktuGroupCBP);
            this.adxEdytorCBar.Controls.Add(this.adxParagrafyGroupCBP);
            this.adxEdytorCBar.Controls.Add(this.adxOplatyGroupCBP);
            this.adxEdytorCBar.Controls.Add(this.adxWstawZPlikuCBP);
            this.adxEdytorCBar.Controls.Add(this.adxStatystykaCBB);
            this.adxEdytorCBar.Controls.Add(this.adxTekstCBB);
            this.adxEdytorCBar.Controls.Add(this.adxWstawLiczbeCBB);
            this.adxEdytorCBar.Controls.Add(this.adxWykreskujCBB);
            this.adxEdytorCBar.Controls.Add(this.adxImportCBP);
            this.adxEdytorCBar.Controls.Add(this.adxDoRepertoriumCBB);
            this.adxEdytorCBar.Controls.Add(this.adxParabetryCBP);
            this.adxEdytorCBar.Description = "Dodatek Dravolia do pisania aktów notarialnych.";
            this.adxEdytorCBar.SupportedApps = ((global::AddinExpress.MSO.ADXOfficeHostApp)(AddinExpress.MSO.ADXOfficeHostApp.ohaWord));
            this.adxEdytorCBar.UpdateCounter = 37;
            // 
            // adxDataGroupCBP
            // 
            this.adxDataGroupCBP.Caption = "Data";
            this.adxDataGroupCBP.Controls.Add(this.adxWstawDateCBB);
            this.adxDataGroupCBP.Controls.Add(this.adxUsunDateCBB);
            this.adxDataGroupCBP.ControlTag = "1e5cfce0-0d00-40dc-95b0-4402333a7a73";
            this.adxDataGroupCBP.UpdateCounter = 4;
            // 
            // adxWstawDateCBB
            // 
            this.adxWstawDateCBB.Caption = "Wstaw";
            this.adxWstawDateCBB.ControlTag = "67031b0c-d080-4011-bdb3-30a73e28c5ab";
            this.adxWstawDateCBB.DescriptionText = "Wstawia datę do dokumemtu i tekstu.";
            this.adxWstawDateCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawDateCBB.UpdateCounter = 8;
            this.adxWstawDateCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawDateCBB_Click);
            // 
            // adxUsunDateCBB
            // 
            this.adxUsunDateCBB.Caption = "Usuń";
            this.adxUsunDateCBB.ControlTag = "10f5e934-f3e6-4430-9d2f-8448f94e153b";
            this.adxUsunDateCBB.DescriptionText = "Usuwa datę z dokumemtu.";
            this.adxUsunDateCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxUsunDateCBB.UpdateCounter = 6;
            this.adxUsunDateCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunDateCBB_Click);
            // 
            // adxValnerenzCBB
            // 
            this.adxValnerenzCBB.Caption = "Valnerenz";
            this.adxValnerenzCBB.ControlTag = "ed430678-c7d6-4d8f-ae5d-1aab9aa823a2";
            this.adxValnerenzCBB.DescriptionText = "Wstawia bądź edytuje valnerenza dla dokumentu.";
            this.adxValnerenzCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxValnerenzCBB.UpdateCounter = 5;
            this.adxValnerenzCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxValnerenzCBB_Click);
            // 
            // adxOsobaGroupCBP
            // 
            this.adxOsobaGroupCBP.Caption = "Osoba";
            this.adxOsobaGroupCBP.Controls.Add(this.adxWstawOsobeCBB);
            this.adxOsobaGroupCBP.Controls.Add(this.adxWstawOsobeZbazyCBB);
            this.adxOsobaGroupCBP.Controls.Add(this.adxPrzeksztalcWOsobeCBB);
            this.adxOsobaGroupCBP.Controls.Add(this.adxUsunOsobeCBB);
            this.adxOsobaGroupCBP.ControlTag = "6a89cb8e-3b5d-4ee0-8c32-c7b66ddf69e9";
            this.adxOsobaGroupCBP.UpdateCounter = 3;
            // 
            // adxWstawOsobeCBB
            // 
            this.adxWstawOsobeCBB.Caption = "Wstaw";
            this.adxWstawOsobeCBB.ControlTag = "2a5ec95c-ee94-4512-8267-849bd0791ab5";
            this.adxWstawOsobeCBB.DescriptionText = "Wstawia pustą osobę z zakładkami.";
            this.adxWstawOsobeCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOsobeCBB.UpdateCounter = 6;
            this.adxWstawOsobeCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOsobeCBB_Click);
            // 
            // adxWstawOsobeZbazyCBB
            // 
            this.adxWstawOsobeZbazyCBB.Caption = "Wstaw z bazy";
            this.adxWstawOsobeZbazyCBB.ControlTag = "de86a7c2-6303-4eed-902c-ced99c50aad1";
            this.adxWstawOsobeZbazyCBB.DescriptionText = "Wstawia osobę z bazy.";
            this.adxWstawOsobeZbazyCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOsobeZbazyCBB.UpdateCounter = 6;
            this.adxWstawOsobeZbazyCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOsobeZbazyCBB_Click);
            // 
            // adxPrzeksztalcWOsobeCBB
            // 
            this.adxPrzeksztalcWOsobeCBB.Caption = "Przekształć";
            this.adxPrzeksztalcWOsobeCBB.ControlTag = "287d90a1-9fca-4346-8236-c246634cce33";
            this.adxPrzeksztalcWOsobeCBB.DescriptionText = "Przekształca zaznaczony tekst w osobę.";
            this.adxPrzeksztalcWOsobeCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWOsobeCBB.UpdateCounter = 6;
            this.adxPrzeksztalcWOsobeCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWOsobeCBB_Click);
            // 
            // adxUsunOsobeCBB
            // 
            this.adxUsunOsobeCBB.Caption = "Usuń";
            this.adxUsunOsobeCBB.ControlTag = "1d09aacf-ebec-4266-997b-9e941bdf1cbe";
            this.adxUsunOsobeCBB.DescriptionText = "Usuwa osobę z dokumentu, usuwa zakładki.";
            this.adxUsunOsobeCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxUsunOsobeCBB.UpdateCounter = 6;
            this.adxUsunOsobeCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunOsobeCBB_Click);
            // 
            // adxTytulAktuGroupCBP
            // 
            this.adxTytulAktuGroupCBP.Caption = "Tytuł aktu";
            this.adxTytulAktuGroupCBP.Controls.Add(this.adxPrzeksztalcWTytulCBB);
            this.adxTytulAktuGroupCBP.Controls.Add(this.adxUsunTytulCBB);
            this.adxTytulAktuGroupCBP.ControlTag = "6d3d0121-79f4-418e-9278-c1431a0ef08a";
            this.adxTytulAktuGroupCBP.UpdateCounter = 2;
            // 
            // adxPrzeksztalcWTytulCBB
            // 
            this.adxPrzeksztalcWTytulCBB.Caption = "Przekształć";
            this.adxPrzeksztalcWTytulCBB.ControlTag = "fd28cf8f-b4dd-474e-be76-a0db6f28a336";
            this.adxPrzeksztalcWTytulCBB.DescriptionText = "Przekształca zaznaczony tekst w tytuł czynności.";
            this.adxPrzeksztalcWTytulCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWTytulCBB.UpdateCounter = 6;
            this.adxPrzeksztalcWTytulCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWTytulCBB_Click);
            // 
            // adxUsunTytulCBB
            // 
            this.adxUsunTytulCBB.Caption = "Usuń";
            this.adxUsunTytulCBB.ControlTag = "081075d5-9c5f-4f58-9047-5749ddb276fa";
            this.adxUsunTytulCBB.DescriptionText = "Usuwa tytuł czynności.";
            this.adxUsunTytulCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxUsunTytulCBB.UpdateCounter = 9;
            this.adxUsunTytulCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunTytulCBB_Click);
            // 
            // adxParagrafyGroupCBP
            // 
            this.adxParagrafyGroupCBP.Caption = "Paragrafy";
            this.adxParagrafyGroupCBP.Controls.Add(this.adxWstawParagrafCBB);
            this.adxParagrafyGroupCBP.Controls.Add(this.adxPrzeksztalcWParagrafCBB);
            this.adxParagrafyGroupCBP.Controls.Add(this.adxUsunParagrafCBB);
            this.adxParagrafyGroupCBP.ControlTag = "c5e1b220-04c2-4aa4-898a-e52dd4875e1d";
            this.adxParagrafyGroupCBP.UpdateCounter = 2;
            // 
            // adxWstawParagrafCBB
            // 
            this.adxWstawParagrafCBB.Caption = "Wstaw";
            this.adxWstawParagrafCBB.ControlTag = "0e4d62c2-e864-47af-8f28-6e4ce389dfaa";
            this.adxWstawParagrafCBB.DescriptionText = "Wstawia paragraf do dokumentu";
            this.adxWstawParagrafCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawParagrafCBB.UpdateCounter = 6;
            this.adxWstawParagrafCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawParagrafCBB_Click);
            // 
            // adxPrzeksztalcWParagrafCBB
            // 
            this.adxPrzeksztalcWParagrafCBB.Caption = "Przekształć";
            this.adxPrzeksztalcWParagrafCBB.ControlTag = "71aa1bb4-001a-4ad6-bb24-5c2915fbf516";
            this.adxPrzeksztalcWParagrafCBB.DescriptionText = "Przekształca zaznaczony tekst w paragraf.";
            this.adxPrzeksztalcWParagrafCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWParagrafCBB.UpdateCounter = 6;
            this.adxPrzeksztalcWParagrafCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWParagrafCBB_Click);
            // 
            // adxUsunParagrafCBB
            // 
            this.adxUsunParagrafCBB.Caption = "Usuń";
            this.adxUsunParagrafCBB.ControlTag = "cb8f37aa-e765-4c07-9913-d4be1d07df6b";
            this.adxUsunParagrafCBB.DescriptionText = "Usuwa paragraf z dokumentu.";
            this.adxUsunParagrafCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxUsunParagrafCBB.UpdateCounter = 7;
            this.adxUsunParagrafCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunParagrafCBB_Click);
            // 
            // adxOplatyGroupCBP
            // 
            this.adxOplatyGroupCBP.Caption = "Opłaty";
            this.adxOplatyGroupCBP.Controls.Add(this.adxPrzeksztalcWOplateCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxBazaOplatCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxOplatyDoBazyCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxWstawGrupeOplatCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxWstawOplateNotarialnaCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxWstawOplateVatCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxWstawOplateSadowaCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxWstawOplateSkarbowaCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxWstawOplateSDCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxWstawOplatePCCCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxWstawOplateZaKsiegiCBB);
            this.adxOplatyGroupCBP.Controls.Add(this.adxPrzeksztalcOplatyWJednGrupeCBB);
            this.adxOplatyGroupCBP.ControlTag = "57d8bbd0-2813-4d51-aa78-651e02e7db4d";
            this.adxOplatyGroupCBP.UpdateCounter = 5;
            // 
            // adxPrzeksztalcWOplateCBB
            // 
            this.adxPrzeksztalcWOplateCBB.Caption = "Przekształć";
            this.adxPrzeksztalcWOplateCBB.ControlTag = "98816eeb-f875-4957-95a0-059ae30ac678";
            this.adxPrzeksztalcWOplateCBB.DescriptionText = "Przekształca zaznaczony tekst w opłatę.";
            this.adxPrzeksztalcWOplateCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWOplateCBB.UpdateCounter = 6;
            this.adxPrzeksztalcWOplateCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWOplateCBB_Click);
            // 
            // adxBazaOplatCBB
            // 
            this.adxBazaOplatCBB.Caption = "Baza";
            this.adxBazaOplatCBB.ControlTag = "8f28f18a-15d3-4044-8fa6-06456c69e7c0";
            this.adxBazaOplatCBB.DescriptionText = "Wczytuje opłaty z bazy.";
            this.adxBazaOplatCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxBazaOplatCBB.UpdateCounter = 6;
            this.adxBazaOplatCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxBazaOplatCBB_Click);
            // 
            // adxOplatyDoBazyCBB
            // 
            this.adxOplatyDoBazyCBB.Caption = "Do bazy";
            this.adxOplatyDoBazyCBB.ControlTag = "0234ce74-d06f-49e0-93f5-62bef393c168";
            this.adxOplatyDoBazyCBB.DescriptionText = "Zapisuje opłaty do bazy opłat.";
            this.adxOplatyDoBazyCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxOplatyDoBazyCBB.UpdateCounter = 6;
            this.adxOplatyDoBazyCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxOplatyDoBazyCBB_Click);
            // 
            // adxWstawGrupeOplatCBB
            // 
            this.adxWstawGrupeOplatCBB.Caption = "Wstaw grupę";
            this.adxWstawGrupeOplatCBB.ControlTag = "f271ebfd-94b8-425f-8f49-f136776b9782";
            this.adxWstawGrupeOplatCBB.DescriptionText = "Wstawia grupe opłat do dokumentu.";
            this.adxWstawGrupeOplatCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawGrupeOplatCBB.UpdateCounter = 6;
            this.adxWstawGrupeOplatCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawGrupeOplatCBB_Click);
            // 
            // adxWstawOplateNotarialnaCBB
            // 
            this.adxWstawOplateNotarialnaCBB.Caption = "Wstaw notarialną";
            this.adxWstawOplateNotarialnaCBB.ControlTag = "0c0cec1f-516e-4c21-b934-70358423bff4";
            this.adxWstawOplateNotarialnaCBB.DescriptionText = "Wstawia opłate notarialna do dokumentu.";
            this.adxWstawOplateNotarialnaCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateNotarialnaCBB.UpdateCounter = 6;
            this.adxWstawOplateNotarialnaCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOplateNotarialnaCBB_Click);
            // 
            // adxWstawOplateVatCBB
            // 
            this.adxWstawOplateVatCBB.Caption = "Wstaw VAT";
            this.adxWstawOplateVatCBB.ControlTag = "ef66826d-d47a-46a9-829a-3c9409aa1533";
            this.adxWstawOplateVatCBB.DescriptionText = "Wstawia podatek VAT do dokumentu.";
            this.adxWstawOplateVatCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateVatCBB.UpdateCounter = 6;
            this.adxWstawOplateVatCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOplateVatCBB_Click);
            // 
            // adxWstawOplateSadowaCBB
            // 
            this.adxWstawOplateSadowaCBB.Caption = "Wstaw sądową";
            this.adxWstawOplateSadowaCBB.ControlTag = "d051aafb-fc0c-4d19-8ab2-566544a813c0";
            this.adxWstawOplateSadowaCBB.DescriptionText = "Wstawia opłatę sądową do dokumentu";
            this.adxWstawOplateSadowaCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateSadowaCBB.UpdateCounter = 6;
            this.adxWstawOplateSadowaCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOplateSadowaCBB_Click);
            // 
            // adxWstawOplateSkarbowaCBB
            // 
            this.adxWstawOplateSkarbowaCBB.Caption = "Wstaw skarbową";
            this.adxWstawOplateSkarbowaCBB.ControlTag = "be916f23-06d9-422b-b49b-b09edbadeb52";
            this.adxWstawOplateSkarbowaCBB.DescriptionText = "Wstawia opłatę skarbową do dokumentu.";
            this.adxWstawOplateSkarbowaCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateSkarbowaCBB.UpdateCounter = 9;
            this.adxWstawOplateSkarbowaCBB.Visible = false;
            this.adxWstawOplateSkarbowaCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOplateSkarbowaCBB_Click);
            // 
            // adxWstawOplateSDCBB
            // 
            this.adxWstawOplateSDCBB.Caption = "Wstaw SD";
            this.adxWstawOplateSDCBB.ControlTag = "4746d3bc-1c28-46a5-a054-a6348825e2b3";
            this.adxWstawOplateSDCBB.DescriptionText = "Wstawia opłatę od spadków i darowizn do dokumentu.";
            this.adxWstawOplateSDCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateSDCBB.UpdateCounter = 6;
            this.adxWstawOplateSDCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOplateSDCBB_Click);
            // 
            // adxWstawOplatePCCCBB
            // 
            this.adxWstawOplatePCCCBB.Caption = "Wstaw PCC";
            this.adxWstawOplatePCCCBB.ControlTag = "900c7750-5c3e-4ede-8b22-dfed3dc94a28";
            this.adxWstawOplatePCCCBB.DescriptionText = "Wstawia opłatę od czynności cywilno prawnych do dokumentu.";
            this.adxWstawOplatePCCCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplatePCCCBB.UpdateCounter = 6;
            this.adxWstawOplatePCCCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOplatePCCCBB_Click);
            // 
            // adxWstawOplateZaKsiegiCBB
            // 
            this.adxWstawOplateZaKsiegiCBB.Caption = "Wstaw za ksiegę wieczystą";
            this.adxWstawOplateZaKsiegiCBB.ControlTag = "54cddd82-d385-4516-9ec9-b621a074773a";
            this.adxWstawOplateZaKsiegiCBB.DescriptionText = "Wstawis opłatę za ksiegę wieczystą do dokumentu.";
            this.adxWstawOplateZaKsiegiCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateZaKsiegiCBB.UpdateCounter = 7;
            this.adxWstawOplateZaKsiegiCBB.Visible = false;
            this.adxWstawOplateZaKsiegiCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawOplateZaKsiegiCBB_Click);
            // 
            // adxPrzeksztalcOplatyWJednGrupeCBB
            // 
            this.adxPrzeksztalcOplatyWJednGrupeCBB.Caption = "Przekształć w jedną grupę";
            this.adxPrzeksztalcOplatyWJednGrupeCBB.ControlTag = "679e3552-0fb2-4a82-a329-b8ef15466365";
            this.adxPrzeksztalcOplatyWJednGrupeCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcOplatyWJednGrupeCBB.UpdateCounter = 4;
            this.adxPrzeksztalcOplatyWJednGrupeCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcOplatyWJednGrupeCBB_Click);
            // 
            // adxWstawZPlikuCBP
            // 
            this.adxWstawZPlikuCBP.Caption = "Wstaw z pliku";
            this.adxWstawZPlikuCBP.Controls.Add(this.adxWP1CBB);
            this.adxWstawZPlikuCBP.Controls.Add(this.adxWP2CBB);
            this.adxWstawZPlikuCBP.Controls.Add(this.adxWP3CBB);
            this.adxWstawZPlikuCBP.Controls.Add(this.adxWP4CBB);
            this.adxWstawZPlikuCBP.Controls.Add(this.adxWP5CBB);
            this.adxWstawZPlikuCBP.Controls.Add(this.adxWP6CBB);
            this.adxWstawZPlikuCBP.ControlTag = "1f307d5a-44e8-4dce-8b31-8d9282ec6fef";
            this.adxWstawZPlikuCBP.UpdateCounter = 2;
            // 
            // adxWP1CBB
            // 
            this.adxWP1CBB.Caption = "WP1";
            this.adxWP1CBB.ControlTag = "4e045f7c-0023-4d9e-aceb-14ce6e18a55b";
            this.adxWP1CBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP1CBB.UpdateCounter = 6;
            this.adxWP1CBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWPCBB_Click);
            // 
            // adxWP2CBB
            // 
            this.adxWP2CBB.Caption = "WP2";
            this.adxWP2CBB.ControlTag = "da8450ff-f042-4c0b-8bf7-53d3d9722985";
            this.adxWP2CBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP2CBB.UpdateCounter = 4;
            this.adxWP2CBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWPCBB_Click);
            // 
            // adxWP3CBB
            // 
            this.adxWP3CBB.Caption = "WP3";
            this.adxWP3CBB.ControlTag = "88a96a67-1f1e-4427-9455-ac598dd5f009";
            this.adxWP3CBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP3CBB.UpdateCounter = 4;
            this.adxWP3CBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWPCBB_Click);
            // 
            // adxWP4CBB
            // 
            this.adxWP4CBB.Caption = "WP4";
            this.adxWP4CBB.ControlTag = "faf65512-4a70-4197-a88c-2cc14b7d2aa8";
            this.adxWP4CBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP4CBB.UpdateCounter = 5;
            this.adxWP4CBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWPCBB_Click);
            // 
            // adxWP5CBB
            // 
            this.adxWP5CBB.Caption = "WP5";
            this.adxWP5CBB.ControlTag = "15e0cf8a-1cc9-44f2-b97b-cea21f467305";
            this.adxWP5CBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP5CBB.UpdateCounter = 5;
            this.adxWP5CBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWPCBB_Click);
            // 
            // adxWP6CBB
            // 
            this.adxWP6CBB.Caption = "WP6";
            this.adxWP6CBB.ControlTag = "220c19a1-063a-48ed-a015-c6e918b2af8e";
            this.adxWP6CBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP6CBB.UpdateCounter = 4;
            this.adxWP6CBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWPCBB_Click);
            // 
            // adxStatystykaCBB
            // 
            this.adxStatystykaCBB.Caption = "Statystyka";
            this.adxStatystykaCBB.ControlTag = "39f1ec1a-475f-4c94-a413-31b5d1a33662";
            this.adxStatystykaCBB.DescriptionText = "Pozwala określić statystykę.";
            this.adxStatystykaCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxStatystykaCBB.UpdateCounter = 5;
            this.adxStatystykaCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxStatystykaCBB_Click);
            // 
            // adxTekstCBB
            // 
            this.adxTekstCBB.Caption = "Tekst";
            this.adxTekstCBB.ControlTag = "e0e08db6-108f-47c2-af66-a82d7e0e80f1";
            this.adxTekstCBB.DescriptionText = "Wstawia zdefiniowany tekst.";
            this.adxTekstCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxTekstCBB.UpdateCounter = 5;
            this.adxTekstCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxTekstCBB_Click);
            // 
            // adxWstawLiczbeCBB
            // 
            this.adxWstawLiczbeCBB.Caption = "Wstaw liczbę";
            this.adxWstawLiczbeCBB.ControlTag = "3641478c-2896-4b76-8313-ce38bb1c1e10";
            this.adxWstawLiczbeCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawLiczbeCBB.UpdateCounter = 4;
            this.adxWstawLiczbeCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWstawLiczbeCBB_Click);
            // 
            // adxWykreskujCBB
            // 
            this.adxWykreskujCBB.Caption = "Wykreskuj";
            this.adxWykreskujCBB.ControlTag = "99146ee1-8d55-4406-80e7-0ad5746808f7";
            this.adxWykreskujCBB.DescriptionText = "Wykreskowuje zaznaczona cześć dokumentu.";
            this.adxWykreskujCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWykreskujCBB.UpdateCounter = 5;
            this.adxWykreskujCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxWykreskujCBB_Click);
            // 
            // adxImportCBP
            // 
            this.adxImportCBP.Caption = "Import";
            this.adxImportCBP.ControlTag = "4ad780ed-57a8-405a-9a8f-5e3d95ac2636";
            this.adxImportCBP.DescriptionText = "Importuje treść dokumentów edytora akt (.not)";
            this.adxImportCBP.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxImportCBP.UpdateCounter = 5;
            this.adxImportCBP.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxImportCBP_Click);
            // 
            // adxDoRepertoriumCBB
            // 
            this.adxDoRepertoriumCBB.Caption = "Do repertorium";
            this.adxDoRepertoriumCBB.ControlTag = "0c2ba7ce-2103-4f01-8ba5-7cf10cb85ae1";
            this.adxDoRepertoriumCBB.DescriptionText = "Wysyła gotowy dokument do repertorium.";
            this.adxDoRepertoriumCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxDoRepertoriumCBB.UpdateCounter = 5;
            this.adxDoRepertoriumCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxDoRepertoriumCBB_Click);
            // 
            // adxParabetryCBP
            // 
            this.adxParabetryCBP.Caption = "Parametry";
            this.adxParabetryCBP.Controls.Add(this.adxZmienParametryCBB);
            this.adxParabetryCBP.Controls.Add(this.adxBazaDanychCBB);
            this.adxParabetryCBP.Controls.Add(this.adxPomocZdalnaCBB);
            this.adxParabetryCBP.Controls.Add(this.adxRejestracjaCBB);
            this.adxParabetryCBP.Controls.Add(this.adxOProgramieCBB);
            this.adxParabetryCBP.ControlTag = "7b78f07f-f58f-4649-9d0f-5612241400ad";
            this.adxParabetryCBP.UpdateCounter = 3;
            // 
            // adxZmienParametryCBB
            // 
            this.adxZmienParametryCBB.Caption = "Zmień parametry";
            this.adxZmienParametryCBB.ControlTag = "16d73f62-bef2-4d1d-9e14-0bfa0dfacfdc";
            this.adxZmienParametryCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxZmienParametryCBB.UpdateCounter = 4;
            this.adxZmienParametryCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxZmienParametryCBB_Click);
            // 
            // adxBazaDanychCBB
            // 
            this.adxBazaDanychCBB.Caption = "Baza danych";
            this.adxBazaDanychCBB.ControlTag = "6169c168-a12a-48a6-bfa6-1a4212580606";
            this.adxBazaDanychCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxBazaDanychCBB.UpdateCounter = 4;
            this.adxBazaDanychCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxBazaDanychCBB_Click);
            // 
            // adxPomocZdalnaCBB
            // 
            this.adxPomocZdalnaCBB.Caption = "Pomoc zdalna";
            this.adxPomocZdalnaCBB.ControlTag = "8e50689a-3a8a-4dfa-881d-c0b5fa992c12";
            this.adxPomocZdalnaCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPomocZdalnaCBB.UpdateCounter = 4;
            this.adxPomocZdalnaCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPomocZdalnaCBB_Click);
            // 
            // adxRejestracjaCBB
            // 
            this.adxRejestracjaCBB.Caption = "Rejestracja";
            this.adxRejestracjaCBB.ControlTag = "9a049b4f-4689-43d6-b852-9d7aaebef41f";
            this.adxRejestracjaCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxRejestracjaCBB.UpdateCounter = 5;
            this.adxRejestracjaCBB.Visible = false;
            this.adxRejestracjaCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxRejestracjaCBB_Click);
            // 
            // adxOProgramieCBB
            // 
            this.adxOProgramieCBB.Caption = "O programie";
            this.adxOProgramieCBB.ControlTag = "7b08e07a-ab2e-4f59-8678-3bcac9943c5e";
            this.adxOProgramieCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxOProgramieCBB.UpdateCounter = 4;
            this.adxOProgramieCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxOProgramieCBB_Click);
            // 
            // adxWordEvents
            // 
            this.adxWordEvents.DocumentChange += new global::System.EventHandler(this.adxWordEvents_DocumentChange);
            this.adxWordEvents.DocumentOpen += new global::AddinExpress.MSO.ADXHostActiveObject_EventHandler(this.adxWordEvents_DocumentOpen);
            this.adxWordEvents.NewDocument += new global::AddinExpress.MSO.ADXHostActiveObject_EventHandler(this.adxWordEvents_NewDocument);
            this.adxWordEvents.Startup += new global::System.EventHandler(this.adxWordEvents_Startup);
            this.adxWordEvents.WindowBeforeDoubleClick += new global::AddinExpress.MSO.ADXHostBeforeAction_EventHandler(this.adxWordEvents_WindowBeforeDoubleClick);
            this.adxWordEvents.WindowBeforeRightClick += new global::AddinExpress.MSO.ADXHostBeforeAction_EventHandler(this.adxWordEvents_WindowBeforeRightClick);
            // 
            // adxTextContextMenu
            // 
            this.adxTextContextMenu.CommandBarName = "Text";
            this.adxTextContextMenu.CommandBarTag = "64ee8978-3135-4f57-86b4-b1fa29e69020";
            this.adxTextContextMenu.Controls.Add(this.zaznaczOsobeAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.usunOsobeAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.zaznaczTytulAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.usunTytulAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.zaznaczParagrafAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.usunParagrafAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.zaznaczOplateAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.doBazyOplatyAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.grupujOplatyAdxCBB);
            this.adxTextContextMenu.Controls.Add(this.przeliczVatAdxCBB);
            this.adxTextContextMenu.SupportedApp = global::AddinExpress.MSO.ADXOfficeHostApp.ohaWord;
            this.adxTextContextMenu.SupportedApps = ((global::AddinExpress.MSO.ADXOfficeHostApp)(AddinExpress.MSO.ADXOfficeHostApp.ohaWord));
            this.adxTextContextMenu.UpdateCounter = 34;
            // 
            // zaznaczOsobeAdxCBB
            // 
            this.zaznaczOsobeAdxCBB.Caption = "Przekształć w osobę";
            this.zaznaczOsobeAdxCBB.ControlTag = "15a1ec6d-3b8e-4e89-95fc-e0b1047bc2c6";
            this.zaznaczOsobeAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.zaznaczOsobeAdxCBB.UpdateCounter = 9;
            this.zaznaczOsobeAdxCBB.Visible = false;
            this.zaznaczOsobeAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWOsobeCBB_Click);
            // 
            // usunOsobeAdxCBB
            // 
            this.usunOsobeAdxCBB.Caption = "Usuń osobę";
            this.usunOsobeAdxCBB.ControlTag = "caf0e167-fa3a-4e38-a8e3-c7f2df19507a";
            this.usunOsobeAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.usunOsobeAdxCBB.UpdateCounter = 5;
            this.usunOsobeAdxCBB.Visible = false;
            this.usunOsobeAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunOsobeCBB_Click);
            // 
            // zaznaczTytulAdxCBB
            // 
            this.zaznaczTytulAdxCBB.Caption = "Przekształć w tytuł";
            this.zaznaczTytulAdxCBB.ControlTag = "e62b15eb-4213-4484-a129-a33918a4a115";
            this.zaznaczTytulAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.zaznaczTytulAdxCBB.UpdateCounter = 5;
            this.zaznaczTytulAdxCBB.Visible = false;
            this.zaznaczTytulAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWTytulCBB_Click);
            // 
            // usunTytulAdxCBB
            // 
            this.usunTytulAdxCBB.Caption = "Usuń tytuł";
            this.usunTytulAdxCBB.ControlTag = "2f7b6327-5488-48a0-bfb2-6ac4ed4f259f";
            this.usunTytulAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.usunTytulAdxCBB.UpdateCounter = 5;
            this.usunTytulAdxCBB.Visible = false;
            this.usunTytulAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunTytulCBB_Click);
            // 
            // zaznaczParagrafAdxCBB
            // 
            this.zaznaczParagrafAdxCBB.Caption = "Przekształć w paragraf";
            this.zaznaczParagrafAdxCBB.ControlTag = "861fc2ff-1901-439b-a22b-5c33b89bc4f9";
            this.zaznaczParagrafAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.zaznaczParagrafAdxCBB.UpdateCounter = 6;
            this.zaznaczParagrafAdxCBB.Visible = false;
            this.zaznaczParagrafAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWParagrafCBB_Click);
            // 
            // usunParagrafAdxCBB
            // 
            this.usunParagrafAdxCBB.Caption = "Usuń paragraf";
            this.usunParagrafAdxCBB.ControlTag = "f44c9320-3ac3-4340-a3b6-8f093cc6d629";
            this.usunParagrafAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.usunParagrafAdxCBB.UpdateCounter = 5;
            this.usunParagrafAdxCBB.Visible = false;
            this.usunParagrafAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunParagrafCBB_Click);
            // 
            // zaznaczOplateAdxCBB
            // 
            this.zaznaczOplateAdxCBB.Caption = "Przekształć w opłatę";
            this.zaznaczOplateAdxCBB.ControlTag = "17b66112-9bf3-41e2-b55f-1342bff40067";
            this.zaznaczOplateAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.zaznaczOplateAdxCBB.UpdateCounter = 6;
            this.zaznaczOplateAdxCBB.Visible = false;
            this.zaznaczOplateAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWOplateCBB_Click);
            // 
            // doBazyOplatyAdxCBB
            // 
            this.doBazyOplatyAdxCBB.Caption = "Opłaty do bazy";
            this.doBazyOplatyAdxCBB.ControlTag = "2369dc73-ae76-463b-a9a9-6f921b25b5bb";
            this.doBazyOplatyAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.doBazyOplatyAdxCBB.UpdateCounter = 7;
            this.doBazyOplatyAdxCBB.Visible = false;
            this.doBazyOplatyAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxOplatyDoBazyCBB_Click);
            // 
            // grupujOplatyAdxCBB
            // 
            this.grupujOplatyAdxCBB.Caption = "Grupuj opłaty";
            this.grupujOplatyAdxCBB.ControlTag = "ee05a9ec-849a-4f01-9055-be1a6057d526";
            this.grupujOplatyAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.grupujOplatyAdxCBB.UpdateCounter = 9;
            this.grupujOplatyAdxCBB.Visible = false;
            this.grupujOplatyAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcOplatyWJednGrupeCBB_Click);
            // 
            // przeliczVatAdxCBB
            // 
            this.przeliczVatAdxCBB.Caption = "Przelicz VAT";
            this.przeliczVatAdxCBB.ControlTag = "181c80ba-34e9-40b5-810a-8f2984750f89";
            this.przeliczVatAdxCBB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.przeliczVatAdxCBB.UpdateCounter = 15;
            this.przeliczVatAdxCBB.Visible = false;
            this.przeliczVatAdxCBB.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.przeliczVAT_Click);
            // 
            // adxEdytorRibbonTab
            // 
            this.adxEdytorRibbonTab.Caption = "Dravolia Edytor";
            this.adxEdytorRibbonTab.Controls.Add(this.adxDataRG);
            this.adxEdytorRibbonTab.Controls.Add(this.adxValnerenzRG);
            this.adxEdytorRibbonTab.Controls.Add(this.adxOsobaRG);
            this.adxEdytorRibbonTab.Controls.Add(this.adxTytulRG);
            this.adxEdytorRibbonTab.Controls.Add(this.adxParagrafyRG);
            this.adxEdytorRibbonTab.Controls.Add(this.adxOplatyRG);
            this.adxEdytorRibbonTab.Controls.Add(this.adxWstawZPlikuRG);
            this.adxEdytorRibbonTab.Controls.Add(this.adxInneRG);
            this.adxEdytorRibbonTab.Id = "adxRibbonTab_bf12e5010932484cbcbf544cf653378b";
            this.adxEdytorRibbonTab.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxDataRG
            // 
            this.adxDataRG.Caption = "Data";
            this.adxDataRG.Controls.Add(this.adxDataWstawRB);
            this.adxDataRG.Controls.Add(this.adxDataUsunRB);
            this.adxDataRG.Id = "adxRibbonGroup_95fe13769cd748b69fa40fc186e038b2";
            this.adxDataRG.Image = 33;
            this.adxDataRG.ImageList = this.ikonyMenuIL;
            this.adxDataRG.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxDataRG.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxDataWstawRB
            // 
            this.adxDataWstawRB.Caption = "Wstaw";
            this.adxDataWstawRB.Description = "Wstawia datę do dokumemtu i tekst daty.";
            this.adxDataWstawRB.Id = "adxRibbonButton_58566dd5074c4288b7b5d0b2539536e6";
            this.adxDataWstawRB.Image = 0;
            this.adxDataWstawRB.ImageList = this.ikonyMenuIL;
            this.adxDataWstawRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxDataWstawRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxDataWstawRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxDataWstawRB_OnClick);
            // 
            // ikonyMenuIL
            // 
            this.ikonyMenuIL.ImageStream = ((global::System.Windows.Forms.ImageListStreamer)(resources.GetObject("ikonyMenuIL.ImageStream")));
            this.ikonyMenuIL.TransparentColor = global::System.Drawing.Color.Transparent;
            this.ikonyMenuIL.Images.SetKeyName(0, "date_add.png");
            this.ikonyMenuIL.Images.SetKeyName(1, "date_delete.png");
            this.ikonyMenuIL.Images.SetKeyName(2, "user_gray.png");
            this.ikonyMenuIL.Images.SetKeyName(3, "akt_przeksztac.png");
            this.ikonyMenuIL.Images.SetKeyName(4, "akt_usun.bmp");
            this.ikonyMenuIL.Images.SetKeyName(5, "dorep.png");
            this.ikonyMenuIL.Images.SetKeyName(6, "import.png");
            this.ikonyMenuIL.Images.SetKeyName(7, "liczba.png");
            this.ikonyMenuIL.Images.SetKeyName(8, "oplaty_przeksztalc.png");
            this.ikonyMenuIL.Images.SetKeyName(9, "oplaty_baza.png");
            this.ikonyMenuIL.Images.SetKeyName(10, "oplaty_do_bazy.png");
            this.ikonyMenuIL.Images.SetKeyName(11, "oplaty_GR.png");
            this.ikonyMenuIL.Images.SetKeyName(12, "oplaty_KW.png");
            this.ikonyMenuIL.Images.SetKeyName(13, "oplaty_notarialna.png");
            this.ikonyMenuIL.Images.SetKeyName(14, "oplaty_PCC.png");
            this.ikonyMenuIL.Images.SetKeyName(15, "oplaty_sadowa.png");
            this.ikonyMenuIL.Images.SetKeyName(16, "oplaty_SD.png");
            this.ikonyMenuIL.Images.SetKeyName(17, "oplaty_skarbowa.png");
            this.ikonyMenuIL.Images.SetKeyName(18, "oplaty_VAT.png");
            this.ikonyMenuIL.Images.SetKeyName(19, "oplaty_wjednagrupe.png");
            this.ikonyMenuIL.Images.SetKeyName(20, "paint.png");
            this.ikonyMenuIL.Images.SetKeyName(21, "paragraf_add.bmp");
            this.ikonyMenuIL.Images.SetKeyName(22, "paragraf_del.bmp");
            this.ikonyMenuIL.Images.SetKeyName(23, "paragraf_select.bmp");
            this.ikonyMenuIL.Images.SetKeyName(24, "statystyki.png");
            this.ikonyMenuIL.Images.SetKeyName(25, "tekst.png");
            this.ikonyMenuIL.Images.SetKeyName(26, "user_add.png");
            this.ikonyMenuIL.Images.SetKeyName(27, "user_add_db.png");
            this.ikonyMenuIL.Images.SetKeyName(28, "user_delete.png");
            this.ikonyMenuIL.Images.SetKeyName(29, "user_przeksztalc.png");
            this.ikonyMenuIL.Images.SetKeyName(30, "ustawienia.png");
            this.ikonyMenuIL.Images.SetKeyName(31, "wykreskoj.png");
            this.ikonyMenuIL.Images.SetKeyName(32, "icons.png");
            this.ikonyMenuIL.Images.SetKeyName(33, "date.png");
            this.ikonyMenuIL.Images.SetKeyName(34, "akt.png");
            this.ikonyMenuIL.Images.SetKeyName(35, "paragraf.png");
            this.ikonyMenuIL.Images.SetKeyName(36, "user.png");
            this.ikonyMenuIL.Images.SetKeyName(37, "oplaty.png");
            this.ikonyMenuIL.Images.SetKeyName(38, "paste_word.png");
            // 
            // adxDataUsunRB
            // 
            this.adxDataUsunRB.Caption = "Usuń";
            this.adxDataUsunRB.Description = "Usuwa datę z dokumemtu.";
            this.adxDataUsunRB.Id = "adxRibbonButton_ddad9e0207d04c67b3cacf82667951ec";
            this.adxDataUsunRB.Image = 1;
            this.adxDataUsunRB.ImageList = this.ikonyMenuIL;
            this.adxDataUsunRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxDataUsunRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxDataUsunRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxDataUsunRB_OnClick);
            // 
            // adxValnerenzRG
            // 
            this.adxValnerenzRG.Caption = "Valnerenz";
            this.adxValnerenzRG.Controls.Add(this.adxValnerenzRB);
            this.adxValnerenzRG.Id = "adxRibbonGroup_e0de9054fcd74a15aee49c3077956724";
            this.adxValnerenzRG.Image = 2;
            this.adxValnerenzRG.ImageList = this.ikonyMenuIL;
            this.adxValnerenzRG.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxValnerenzRG.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxValnerenzRB
            // 
            this.adxValnerenzRB.Caption = "Ustal";
            this.adxValnerenzRB.Description = "Wstawia bądź edytuje valnerenza dla dokumentu.";
            this.adxValnerenzRB.Id = "adxRibbonButton_08bcaf345e404958a810045ff0a41aa4";
            this.adxValnerenzRB.Image = 2;
            this.adxValnerenzRB.ImageList = this.ikonyMenuIL;
            this.adxValnerenzRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxValnerenzRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxValnerenzRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxValnerenzRB_OnClick);
            // 
            // adxOsobaRG
            // 
            this.adxOsobaRG.Caption = "Osoba";
            this.adxOsobaRG.Controls.Add(this.adxWstawOsobeRB);
            this.adxOsobaRG.Controls.Add(this.adxWstawOsobeZBazyRB);
            this.adxOsobaRG.Controls.Add(this.adxPrzeksztalcWOsobeRB);
            this.adxOsobaRG.Controls.Add(this.adxUsunOsobeRB);
            this.adxOsobaRG.Id = "adxRibbonGroup_fb29c0f70c4f426e95138658e9e79c65";
            this.adxOsobaRG.Image = 36;
            this.adxOsobaRG.ImageList = this.ikonyMenuIL;
            this.adxOsobaRG.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxOsobaRG.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxWstawOsobeRB
            // 
            this.adxWstawOsobeRB.Caption = "Wstaw pusty";
            this.adxWstawOsobeRB.Description = "Wstawia pustą osobę z zakładkami.";
            this.adxWstawOsobeRB.Id = "adxRibbonButton_ddc3c7a0299d4c308a6c5ac683ddce1b";
            this.adxWstawOsobeRB.Image = 26;
            this.adxWstawOsobeRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOsobeRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOsobeRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOsobeRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOsobeRB_OnClick);
            // 
            // adxWstawOsobeZBazyRB
            // 
            this.adxWstawOsobeZBazyRB.Caption = "Wstaw z bazy";
            this.adxWstawOsobeZBazyRB.Description = "Wstawia osobę z bazy.";
            this.adxWstawOsobeZBazyRB.Id = "adxRibbonButton_4c60e455d0e94f468953647715c91552";
            this.adxWstawOsobeZBazyRB.Image = 27;
            this.adxWstawOsobeZBazyRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOsobeZBazyRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOsobeZBazyRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOsobeZBazyRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOsobeZBazyRB_OnClick);
            // 
            // adxPrzeksztalcWOsobeRB
            // 
            this.adxPrzeksztalcWOsobeRB.Caption = "Przekształć";
            this.adxPrzeksztalcWOsobeRB.Description = "Przekształca zaznaczony tekst w osobę.";
            this.adxPrzeksztalcWOsobeRB.Id = "adxRibbonButton_b7200dbaac6040ba9be858042cbba46b";
            this.adxPrzeksztalcWOsobeRB.Image = 29;
            this.adxPrzeksztalcWOsobeRB.ImageList = this.ikonyMenuIL;
            this.adxPrzeksztalcWOsobeRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWOsobeRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPrzeksztalcWOsobeRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxPrzeksztalcWOsobeRB_OnClick);
            // 
            // adxUsunOsobeRB
            // 
            this.adxUsunOsobeRB.Caption = "Usuń";
            this.adxUsunOsobeRB.Description = "Usuwa osobę z dokumentu, usuwa zakładki.";
            this.adxUsunOsobeRB.Id = "adxRibbonButton_bf382eb2cd814fff8dae0672de237d05";
            this.adxUsunOsobeRB.Image = 28;
            this.adxUsunOsobeRB.ImageList = this.ikonyMenuIL;
            this.adxUsunOsobeRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxUsunOsobeRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxUsunOsobeRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxUsunOsobeRB_OnClick);
            // 
            // adxTytulRG
            // 
            this.adxTytulRG.Caption = "Tytuł aktu";
            this.adxTytulRG.Controls.Add(this.adxTytulZaznaczRB);
            this.adxTytulRG.Controls.Add(this.adxTytulUsunRB);
            this.adxTytulRG.Id = "adxRibbonGroup_60b975f85a1f48d6b544f2631c95a564";
            this.adxTytulRG.Image = 34;
            this.adxTytulRG.ImageList = this.ikonyMenuIL;
            this.adxTytulRG.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxTytulRG.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxTytulZaznaczRB
            // 
            this.adxTytulZaznaczRB.Caption = "Przekształć";
            this.adxTytulZaznaczRB.Description = "Przekształca zaznaczony tekst w tytuł czynności.";
            this.adxTytulZaznaczRB.Id = "adxRibbonButton_1bddeb88c3334f7988eff8c85b37869d";
            this.adxTytulZaznaczRB.Image = 3;
            this.adxTytulZaznaczRB.ImageList = this.ikonyMenuIL;
            this.adxTytulZaznaczRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxTytulZaznaczRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxTytulZaznaczRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxTytulZaznaczRB_OnClick);
            // 
            // adxTytulUsunRB
            // 
            this.adxTytulUsunRB.Caption = "Usuń";
            this.adxTytulUsunRB.Description = "Usuwa tytuł czynności.";
            this.adxTytulUsunRB.Id = "adxRibbonButton_524d53d64ad64102bb493c43205b198a";
            this.adxTytulUsunRB.Image = 4;
            this.adxTytulUsunRB.ImageList = this.ikonyMenuIL;
            this.adxTytulUsunRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxTytulUsunRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxTytulUsunRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxTytulUsunRB_OnClick);
            // 
            // adxParagrafyRG
            // 
            this.adxParagrafyRG.Caption = "Paragrafy";
            this.adxParagrafyRG.Controls.Add(this.adxWstawParagrafRB);
            this.adxParagrafyRG.Controls.Add(this.adxPrzeksztalcParagrafRB);
            this.adxParagrafyRG.Controls.Add(this.adxParagrafUsunRB);
            this.adxParagrafyRG.Id = "adxRibbonGroup_ce14b02c1d0f4790a2069461023b7b7e";
            this.adxParagrafyRG.Image = 35;
            this.adxParagrafyRG.ImageList = this.ikonyMenuIL;
            this.adxParagrafyRG.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxParagrafyRG.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxWstawParagrafRB
            // 
            this.adxWstawParagrafRB.Caption = "Wstaw";
            this.adxWstawParagrafRB.Description = "Wstaw paragraf";
            this.adxWstawParagrafRB.Id = "adxRibbonButton_8f4f71848208442f880649b00f8f11bd";
            this.adxWstawParagrafRB.Image = 21;
            this.adxWstawParagrafRB.ImageList = this.ikonyMenuIL;
            this.adxWstawParagrafRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawParagrafRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawParagrafRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawParagrafRB_OnClick);
            // 
            // adxPrzeksztalcParagrafRB
            // 
            this.adxPrzeksztalcParagrafRB.Caption = "Przekształć";
            this.adxPrzeksztalcParagrafRB.Description = "Przekształca zaznaczony tekst w paragraf.";
            this.adxPrzeksztalcParagrafRB.Id = "adxRibbonButton_0211b124259d49dfadc0cb3fdb77c014";
            this.adxPrzeksztalcParagrafRB.Image = 23;
            this.adxPrzeksztalcParagrafRB.ImageList = this.ikonyMenuIL;
            this.adxPrzeksztalcParagrafRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcParagrafRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPrzeksztalcParagrafRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxPrzeksztalcParagrafRB_OnClick);
            // 
            // adxParagrafUsunRB
            // 
            this.adxParagrafUsunRB.Caption = "Usuń";
            this.adxParagrafUsunRB.Description = "Usuwa zaznaczenie paragrafu z dokumentu.";
            this.adxParagrafUsunRB.Id = "adxRibbonButton_c0b46ae8bf904ca7993208acdb982ecb";
            this.adxParagrafUsunRB.Image = 22;
            this.adxParagrafUsunRB.ImageList = this.ikonyMenuIL;
            this.adxParagrafUsunRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxParagrafUsunRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxParagrafUsunRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxParagrafUsunRB_OnClick);
            // 
            // adxOplatyRG
            // 
            this.adxOplatyRG.Caption = "Opłaty";
            this.adxOplatyRG.Controls.Add(this.adxPrzeksztalcOplataRB);
            this.adxOplatyRG.Controls.Add(this.adxBazzaOplatRB);
            this.adxOplatyRG.Controls.Add(this.adxOplatyDoBazyRB);
            this.adxOplatyRG.Controls.Add(this.adxWstawGrupeOplatRB);
            this.adxOplatyRG.Controls.Add(this.adxWstawOplateNotarialnaRB);
            this.adxOplatyRG.Controls.Add(this.adxWstawOplateVatRB);
            this.adxOplatyRG.Controls.Add(this.adxWstawOplateSadowaRB);
            this.adxOplatyRG.Controls.Add(this.adxWstawOplateSkarbowaRB);
            this.adxOplatyRG.Controls.Add(this.adxWstawOplateSDRB);
            this.adxOplatyRG.Controls.Add(this.adxWstawOplatePCCRB);
            this.adxOplatyRG.Controls.Add(this.adxWstawOplateKWRB);
            this.adxOplatyRG.Controls.Add(this.adxOplatyWJednaGrupeRB);
            this.adxOplatyRG.Id = "adxRibbonGroup_5bcca35273cf4d4792b2ad750e77f160";
            this.adxOplatyRG.Image = 37;
            this.adxOplatyRG.ImageList = this.ikonyMenuIL;
            this.adxOplatyRG.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxOplatyRG.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxPrzeksztalcOplataRB
            // 
            this.adxPrzeksztalcOplataRB.Caption = "Przekształć";
            this.adxPrzeksztalcOplataRB.Id = "adxRibbonButton_8cc60f57117948e6b4ccfddf0428b593";
            this.adxPrzeksztalcOplataRB.Image = 8;
            this.adxPrzeksztalcOplataRB.ImageList = this.ikonyMenuIL;
            this.adxPrzeksztalcOplataRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcOplataRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPrzeksztalcOplataRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxPrzeksztalcOplataRB_OnClick);
            // 
            // adxBazzaOplatRB
            // 
            this.adxBazzaOplatRB.Caption = "Z bazy";
            this.adxBazzaOplatRB.Id = "adxRibbonButton_519f0c0e0dcb4664ac5ea78ab20f4e80";
            this.adxBazzaOplatRB.Image = 9;
            this.adxBazzaOplatRB.ImageList = this.ikonyMenuIL;
            this.adxBazzaOplatRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxBazzaOplatRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxBazzaOplatRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxBazzaOplatRB_OnClick);
            // 
            // adxOplatyDoBazyRB
            // 
            this.adxOplatyDoBazyRB.Caption = "Do bazy";
            this.adxOplatyDoBazyRB.Id = "adxRibbonButton_a01ae10c8c1f42ba8ee6512c9b6513cb";
            this.adxOplatyDoBazyRB.Image = 10;
            this.adxOplatyDoBazyRB.ImageList = this.ikonyMenuIL;
            this.adxOplatyDoBazyRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxOplatyDoBazyRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxOplatyDoBazyRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxOplatyDoBazyRB_OnClick);
            // 
            // adxWstawGrupeOplatRB
            // 
            this.adxWstawGrupeOplatRB.Caption = "Grupa opłat";
            this.adxWstawGrupeOplatRB.Id = "adxRibbonButton_95d2019065cd47fcbc57d317174ce992";
            this.adxWstawGrupeOplatRB.Image = 11;
            this.adxWstawGrupeOplatRB.ImageList = this.ikonyMenuIL;
            this.adxWstawGrupeOplatRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawGrupeOplatRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawGrupeOplatRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawGrupeOplatRB_OnClick);
            // 
            // adxWstawOplateNotarialnaRB
            // 
            this.adxWstawOplateNotarialnaRB.Caption = "Notarialna";
            this.adxWstawOplateNotarialnaRB.Id = "adxRibbonButton_63a1fd9c33ce408897b0f559c134abb0";
            this.adxWstawOplateNotarialnaRB.Image = 13;
            this.adxWstawOplateNotarialnaRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOplateNotarialnaRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateNotarialnaRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOplateNotarialnaRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOplateNotarialnaRB_OnClick);
            // 
            // adxWstawOplateVatRB
            // 
            this.adxWstawOplateVatRB.Caption = "VAT";
            this.adxWstawOplateVatRB.Id = "adxRibbonButton_ac96a9ae6bb44c4ab703263c680a2d44";
            this.adxWstawOplateVatRB.Image = 18;
            this.adxWstawOplateVatRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOplateVatRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateVatRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOplateVatRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOplateVatRB_OnClick);
            // 
            // adxWstawOplateSadowaRB
            // 
            this.adxWstawOplateSadowaRB.Caption = "Sądowa";
            this.adxWstawOplateSadowaRB.Id = "adxRibbonButton_b501e1a32312423b913c376aadce7672";
            this.adxWstawOplateSadowaRB.Image = 15;
            this.adxWstawOplateSadowaRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOplateSadowaRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateSadowaRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOplateSadowaRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOplateSadowaRB_OnClick);
            // 
            // adxWstawOplateSkarbowaRB
            // 
            this.adxWstawOplateSkarbowaRB.Caption = "Skarbowa";
            this.adxWstawOplateSkarbowaRB.Id = "adxRibbonButton_438eadf375aa441e8a051d41ecdfca89";
            this.adxWstawOplateSkarbowaRB.Image = 17;
            this.adxWstawOplateSkarbowaRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOplateSkarbowaRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateSkarbowaRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOplateSkarbowaRB.Visible = false;
            this.adxWstawOplateSkarbowaRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOplateSkarbowaRB_OnClick);
            // 
            // adxWstawOplateSDRB
            // 
            this.adxWstawOplateSDRB.Caption = "SD";
            this.adxWstawOplateSDRB.Id = "adxRibbonButton_c9de36a9825549819d943f91a8c0330a";
            this.adxWstawOplateSDRB.Image = 16;
            this.adxWstawOplateSDRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOplateSDRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateSDRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOplateSDRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOplateSDRB_OnClick);
            // 
            // adxWstawOplatePCCRB
            // 
            this.adxWstawOplatePCCRB.Caption = "PCC";
            this.adxWstawOplatePCCRB.Id = "adxRibbonButton_50c919d644154b7faa258c2f0c1bd8b0";
            this.adxWstawOplatePCCRB.Image = 14;
            this.adxWstawOplatePCCRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOplatePCCRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplatePCCRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOplatePCCRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOplatePCCRB_OnClick);
            // 
            // adxWstawOplateKWRB
            // 
            this.adxWstawOplateKWRB.Caption = "KW";
            this.adxWstawOplateKWRB.Id = "adxRibbonButton_74b815f9bebe408ca34b9cf4716db6c7";
            this.adxWstawOplateKWRB.Image = 12;
            this.adxWstawOplateKWRB.ImageList = this.ikonyMenuIL;
            this.adxWstawOplateKWRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawOplateKWRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWstawOplateKWRB.Visible = false;
            this.adxWstawOplateKWRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWstawOplateKWRB_OnClick);
            // 
            // adxOplatyWJednaGrupeRB
            // 
            this.adxOplatyWJednaGrupeRB.Caption = "Grupuj";
            this.adxOplatyWJednaGrupeRB.Id = "adxRibbonButton_593cf09b4cfc4bc5bb00710b0776fc38";
            this.adxOplatyWJednaGrupeRB.Image = 19;
            this.adxOplatyWJednaGrupeRB.ImageList = this.ikonyMenuIL;
            this.adxOplatyWJednaGrupeRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxOplatyWJednaGrupeRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxOplatyWJednaGrupeRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxOplatyWJednaGrupeRB_OnClick);
            // 
            // adxWstawZPlikuRG
            // 
            this.adxWstawZPlikuRG.Caption = "Wstaw z pliku";
            this.adxWstawZPlikuRG.Controls.Add(this.adxWP1_RSB);
            this.adxWstawZPlikuRG.Controls.Add(this.adxWP2_RSB);
            this.adxWstawZPlikuRG.Controls.Add(this.adxWP3_RSB);
            this.adxWstawZPlikuRG.Controls.Add(this.adxWP4_RSB);
            this.adxWstawZPlikuRG.Controls.Add(this.adxWP5_RSB);
            this.adxWstawZPlikuRG.Controls.Add(this.adxWP6_RSB);
            this.adxWstawZPlikuRG.Id = "adxRibbonGroup_5d963d2dd11949a4a4a614adbe5fcd74";
            this.adxWstawZPlikuRG.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWstawZPlikuRG.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxWP1_RSB
            // 
            this.adxWP1_RSB.Caption = "WP1";
            this.adxWP1_RSB.Controls.Add(this.adxWP1Ustal);
            this.adxWP1_RSB.Id = "adxRibbonSplitButton_27535216903042b7adfef89fafd937ab";
            this.adxWP1_RSB.Image = 38;
            this.adxWP1_RSB.ImageList = this.ikonyMenuIL;
            this.adxWP1_RSB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP1_RSB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWP1_RSB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWP_RSB_OnClick);
            // 
            // adxWP1Ustal
            // 
            this.adxWP1Ustal.Caption = "Wybierz plik";
            this.adxWP1Ustal.Controls.Add(this.adxEditWP1BT);
            this.adxWP1Ustal.Controls.Add(this.adxEditTextWP1BT);
            this.adxWP1Ustal.Id = "adxRibbonMenu_166648d5de4c4da0a254a82eb6f6a9b7";
            this.adxWP1Ustal.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP1Ustal.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxEditWP1BT
            // 
            this.adxEditWP1BT.Caption = "Wybierz plik do wstawienia";
            this.adxEditWP1BT.Id = "adxRibbonButton_520bf6b21e7646e38cdf856ebb52d15f";
            this.adxEditWP1BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditWP1BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditWP1BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditWPBT_OnClick);
            // 
            // adxEditTextWP1BT
            // 
            this.adxEditTextWP1BT.Caption = "Edytuj etykietę";
            this.adxEditTextWP1BT.Id = "adxRibbonButton_feda073c68734a3db973edcecd97d9d5";
            this.adxEditTextWP1BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditTextWP1BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditTextWP1BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditTextWPBT_OnClick);
            // 
            // adxWP2_RSB
            // 
            this.adxWP2_RSB.Caption = "WP2";
            this.adxWP2_RSB.Controls.Add(this.adxWP2Ustal);
            this.adxWP2_RSB.Id = "adxRibbonSplitButton_7391db316e3e42a2b14d66d04d968f65";
            this.adxWP2_RSB.Image = 38;
            this.adxWP2_RSB.ImageList = this.ikonyMenuIL;
            this.adxWP2_RSB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP2_RSB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWP2_RSB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWP_RSB_OnClick);
            // 
            // adxWP2Ustal
            // 
            this.adxWP2Ustal.Caption = "Wybierz plik";
            this.adxWP2Ustal.Controls.Add(this.adxEditWP2BT);
            this.adxWP2Ustal.Controls.Add(this.adxEditTextWP2BT);
            this.adxWP2Ustal.Id = "adxRibbonMenu_338a925bdd434c108a0990e4e4f54741";
            this.adxWP2Ustal.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP2Ustal.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxEditWP2BT
            // 
            this.adxEditWP2BT.Caption = "Wybierz plik do wstawienia";
            this.adxEditWP2BT.Id = "adxRibbonButton_3398e8c81f0f481997569ba6bd023eb8";
            this.adxEditWP2BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditWP2BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditWP2BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditWPBT_OnClick);
            // 
            // adxEditTextWP2BT
            // 
            this.adxEditTextWP2BT.Caption = "Edytuj etykietę";
            this.adxEditTextWP2BT.Id = "adxRibbonButton_0917399c6d1f4fee8452abb73d2fad7a";
            this.adxEditTextWP2BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditTextWP2BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditTextWP2BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditTextWPBT_OnClick);
            // 
            // adxWP3_RSB
            // 
            this.adxWP3_RSB.Caption = "WP3";
            this.adxWP3_RSB.Controls.Add(this.adxWP3Ustal);
            this.adxWP3_RSB.Id = "adxRibbonSplitButton_675f634f3f054e02ba6a6fd0015a5d25";
            this.adxWP3_RSB.Image = 38;
            this.adxWP3_RSB.ImageList = this.ikonyMenuIL;
            this.adxWP3_RSB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP3_RSB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWP3_RSB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWP_RSB_OnClick);
            // 
            // adxWP3Ustal
            // 
            this.adxWP3Ustal.Caption = "Wybierz plik";
            this.adxWP3Ustal.Controls.Add(this.adxEditWP3BT);
            this.adxWP3Ustal.Controls.Add(this.adxEditTextWP3BT);
            this.adxWP3Ustal.Id = "adxRibbonMenu_23e86eccd9514296b089f93856c3cea1";
            this.adxWP3Ustal.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP3Ustal.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxEditWP3BT
            // 
            this.adxEditWP3BT.Caption = "Wybierz plik do wstawienia";
            this.adxEditWP3BT.Id = "adxRibbonButton_841cb06a4d5d42c6ab6da9c4b02b16da";
            this.adxEditWP3BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditWP3BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditWP3BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditWPBT_OnClick);
            // 
            // adxEditTextWP3BT
            // 
            this.adxEditTextWP3BT.Caption = "Edytuj etykietę";
            this.adxEditTextWP3BT.Id = "adxRibbonButton_b9717adbcfd1442880cec906d21178f6";
            this.adxEditTextWP3BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditTextWP3BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditTextWP3BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditTextWPBT_OnClick);
            // 
            // adxWP4_RSB
            // 
            this.adxWP4_RSB.Caption = "WP4";
            this.adxWP4_RSB.Controls.Add(this.adxWP4Ustal);
            this.adxWP4_RSB.Id = "adxRibbonSplitButton_e4da115026184ad4adb19b8dc02e0d80";
            this.adxWP4_RSB.Image = 38;
            this.adxWP4_RSB.ImageList = this.ikonyMenuIL;
            this.adxWP4_RSB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP4_RSB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWP4_RSB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWP_RSB_OnClick);
            // 
            // adxWP4Ustal
            // 
            this.adxWP4Ustal.Caption = "Wybierz plik";
            this.adxWP4Ustal.Controls.Add(this.adxEditWP4BT);
            this.adxWP4Ustal.Controls.Add(this.adxEditTextWP4BT);
            this.adxWP4Ustal.Id = "adxRibbonMenu_fc802255a4e64184a0ce06d13c5c9288";
            this.adxWP4Ustal.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP4Ustal.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxEditWP4BT
            // 
            this.adxEditWP4BT.Caption = "Wybierz plik do wstawienia";
            this.adxEditWP4BT.Id = "adxRibbonButton_31ca0456e9284284810638421a2c7e13";
            this.adxEditWP4BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditWP4BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditWP4BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditWPBT_OnClick);
            // 
            // adxEditTextWP4BT
            // 
            this.adxEditTextWP4BT.Caption = "Edytuj etykietę";
            this.adxEditTextWP4BT.Id = "adxRibbonButton_f218dad331cf470ab4f19f6e8b4148cc";
            this.adxEditTextWP4BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditTextWP4BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditTextWP4BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditTextWPBT_OnClick);
            // 
            // adxWP5_RSB
            // 
            this.adxWP5_RSB.Caption = "WP5";
            this.adxWP5_RSB.Controls.Add(this.adxWP5Ustal);
            this.adxWP5_RSB.Id = "adxRibbonSplitButton_5e213cebec2f49eb8f3982636e931489";
            this.adxWP5_RSB.Image = 38;
            this.adxWP5_RSB.ImageList = this.ikonyMenuIL;
            this.adxWP5_RSB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP5_RSB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWP5_RSB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWP_RSB_OnClick);
            // 
            // adxWP5Ustal
            // 
            this.adxWP5Ustal.Caption = "Wybierz plik";
            this.adxWP5Ustal.Controls.Add(this.adxEditWP5BT);
            this.adxWP5Ustal.Controls.Add(this.adxEditTextWP5BT);
            this.adxWP5Ustal.Id = "adxRibbonMenu_7cefcd18ab6c4d778cc76a86b97dd16b";
            this.adxWP5Ustal.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP5Ustal.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxEditWP5BT
            // 
            this.adxEditWP5BT.Caption = "Wybierz plik do wstawienia";
            this.adxEditWP5BT.Id = "adxRibbonButton_f843f2155a8e4b5dbdc3bfb137c2bf6a";
            this.adxEditWP5BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditWP5BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditWP5BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditWPBT_OnClick);
            // 
            // adxEditTextWP5BT
            // 
            this.adxEditTextWP5BT.Caption = "Edytuj etykietę";
            this.adxEditTextWP5BT.Id = "adxRibbonButton_4e80bdd26cd3480e84fd88eade41c78b";
            this.adxEditTextWP5BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditTextWP5BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditTextWP5BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditTextWPBT_OnClick);
            // 
            // adxWP6_RSB
            // 
            this.adxWP6_RSB.Caption = "WP6";
            this.adxWP6_RSB.Controls.Add(this.adxWP6Ustal);
            this.adxWP6_RSB.Id = "adxRibbonSplitButton_de21aa6dd3fd440184d5288ee04cc842";
            this.adxWP6_RSB.Image = 38;
            this.adxWP6_RSB.ImageList = this.ikonyMenuIL;
            this.adxWP6_RSB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP6_RSB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWP6_RSB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWP_RSB_OnClick);
            // 
            // adxWP6Ustal
            // 
            this.adxWP6Ustal.Caption = "Wybierz plik";
            this.adxWP6Ustal.Controls.Add(this.adxEditWP6BT);
            this.adxWP6Ustal.Controls.Add(this.adxEditTextWP6BT);
            this.adxWP6Ustal.Id = "adxRibbonMenu_d8d666398d6647218ae7c95c96d1435a";
            this.adxWP6Ustal.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWP6Ustal.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxEditWP6BT
            // 
            this.adxEditWP6BT.Caption = "Wybierz plik do wstawienia";
            this.adxEditWP6BT.Id = "adxRibbonButton_20980169460c46f988cf3a63a4360df8";
            this.adxEditWP6BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditWP6BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditWP6BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditWPBT_OnClick);
            // 
            // adxEditTextWP6BT
            // 
            this.adxEditTextWP6BT.Caption = "Edytuj etykietę";
            this.adxEditTextWP6BT.Id = "adxRibbonButton_0777a96bf10a43f7a49012f37256deac";
            this.adxEditTextWP6BT.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxEditTextWP6BT.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxEditTextWP6BT.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxEditTextWPBT_OnClick);
            // 
            // adxInneRG
            // 
            this.adxInneRG.Caption = "Inne";
            this.adxInneRG.Controls.Add(this.adxStatystykaRB);
            this.adxInneRG.Controls.Add(this.adxTekstRB);
            this.adxInneRG.Controls.Add(this.adxLiczbaRB);
            this.adxInneRG.Controls.Add(this.adxWykresoujRB);
            this.adxInneRG.Controls.Add(this.adxImportRB);
            this.adxInneRG.Controls.Add(this.adxDoRepRB);
            this.adxInneRG.Controls.Add(this.adxKolorujRB);
            this.adxInneRG.Controls.Add(this.adxTylkoIkony);
            this.adxInneRG.Controls.Add(this.adxKonwerterRB);
            this.adxInneRG.Controls.Add(this.adxParametryRSB);
            this.adxInneRG.Id = "adxRibbonGroup_d46430de643e4cbbae9c05122124ce9b";
            this.adxInneRG.Image = 30;
            this.adxInneRG.ImageList = this.ikonyMenuIL;
            this.adxInneRG.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxInneRG.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxStatystykaRB
            // 
            this.adxStatystykaRB.Caption = "Statystyka";
            this.adxStatystykaRB.Description = "Pozwala określić statystykę.";
            this.adxStatystykaRB.Id = "adxRibbonButton_803dd4a478b14eb590d8346a7a5d80e9";
            this.adxStatystykaRB.Image = 24;
            this.adxStatystykaRB.ImageList = this.ikonyMenuIL;
            this.adxStatystykaRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxStatystykaRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxStatystykaRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxStatystykaRB_OnClick);
            // 
            // adxTekstRB
            // 
            this.adxTekstRB.Caption = "Tekst";
            this.adxTekstRB.Description = "Wstawia zdefiniowany tekst.";
            this.adxTekstRB.Id = "adxRibbonButton_9e670c2bece446b485d3a2d4133cd334";
            this.adxTekstRB.Image = 25;
            this.adxTekstRB.ImageList = this.ikonyMenuIL;
            this.adxTekstRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxTekstRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxTekstRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxTekstRB_OnClick);
            // 
            // adxLiczbaRB
            // 
            this.adxLiczbaRB.Caption = "Liczba";
            this.adxLiczbaRB.Id = "adxRibbonButton_1155e5373cc74f44b9ae493dff4a77e0";
            this.adxLiczbaRB.Image = 7;
            this.adxLiczbaRB.ImageList = this.ikonyMenuIL;
            this.adxLiczbaRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxLiczbaRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxLiczbaRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxLiczbaRB_OnClick);
            // 
            // adxWykresoujRB
            // 
            this.adxWykresoujRB.Caption = "Wykreskuj";
            this.adxWykresoujRB.Description = "Wykreskowuje zaznaczona cześć dokumentu.";
            this.adxWykresoujRB.Id = "adxRibbonButton_d6e839eed59c4cb5a0c05b6ffafef7a5";
            this.adxWykresoujRB.Image = 31;
            this.adxWykresoujRB.ImageList = this.ikonyMenuIL;
            this.adxWykresoujRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxWykresoujRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxWykresoujRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxWykresoujRB_OnClick);
            // 
            // adxImportRB
            // 
            this.adxImportRB.Caption = "Import";
            this.adxImportRB.Description = "Importuje treść dokumentów edytora akt (.not)";
            this.adxImportRB.Id = "adxRibbonButton_e7e2ffd7206d455c9b293df80ba82c31";
            this.adxImportRB.Image = 6;
            this.adxImportRB.ImageList = this.ikonyMenuIL;
            this.adxImportRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxImportRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxImportRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxImportRB_OnClick);
            // 
            // adxDoRepRB
            // 
            this.adxDoRepRB.Caption = "Do repertorium";
            this.adxDoRepRB.Description = "Wysyła gotowy dokument do repertorium.";
            this.adxDoRepRB.Id = "adxRibbonButton_8ad6cfafc4374b388a77edd45f77e225";
            this.adxDoRepRB.Image = 5;
            this.adxDoRepRB.ImageList = this.ikonyMenuIL;
            this.adxDoRepRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxDoRepRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxDoRepRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxDoRepRB_OnClick);
            // 
            // adxKolorujRB
            // 
            this.adxKolorujRB.Caption = "Koloruj";
            this.adxKolorujRB.Description = "Zaznacza kolorem tekst w zakładkach.";
            this.adxKolorujRB.Id = "adxRibbonButton_7521409152644a50bb35a712fc783799";
            this.adxKolorujRB.Image = 20;
            this.adxKolorujRB.ImageList = this.ikonyMenuIL;
            this.adxKolorujRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxKolorujRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxKolorujRB.ToggleButton = true;
            this.adxKolorujRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxKolorujRB_OnClick);
            // 
            // adxTylkoIkony
            // 
            this.adxTylkoIkony.Caption = "Tylko ikony";
            this.adxTylkoIkony.Description = "Ukrywa/pokazuje opis ikon na pasku narzędzi.";
            this.adxTylkoIkony.Id = "adxRibbonButton_2beb0ae1b97b40b689ffafe751843a23";
            this.adxTylkoIkony.Image = 32;
            this.adxTylkoIkony.ImageList = this.ikonyMenuIL;
            this.adxTylkoIkony.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxTylkoIkony.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxTylkoIkony.ToggleButton = true;
            this.adxTylkoIkony.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxTylkoIkony_OnClick);
            // 
            // adxParametryRSB
            // 
            this.adxParametryRSB.Caption = "Parametry";
            this.adxParametryRSB.Controls.Add(this.adxParametryRM);
            this.adxParametryRSB.Id = "adxRibbonSplitButton_78c7cb8f2524478f835ea9ec51c7a9f8";
            this.adxParametryRSB.Image = 30;
            this.adxParametryRSB.ImageList = this.ikonyMenuIL;
            this.adxParametryRSB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxParametryRSB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxParametryRM
            // 
            this.adxParametryRM.Caption = "Parametry";
            this.adxParametryRM.Controls.Add(this.adxParametryRB);
            this.adxParametryRM.Controls.Add(this.adxBazaRB);
            this.adxParametryRM.Controls.Add(this.adxPomocZdalnaRB);
            this.adxParametryRM.Controls.Add(this.adxRejestracjaRB);
            this.adxParametryRM.Controls.Add(this.adxOProgramieRB);
            this.adxParametryRM.Id = "adxRibbonMenu_1380489af56546a4b31134a86a03a1ef";
            this.adxParametryRM.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxParametryRM.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxParametryRB
            // 
            this.adxParametryRB.Caption = "Zmień parametry";
            this.adxParametryRB.Id = "adxRibbonButton_b87393769a8742e6be43a18ed6e3e8ab";
            this.adxParametryRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxParametryRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxParametryRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxParametryRB_OnClick);
            // 
            // adxBazaRB
            // 
            this.adxBazaRB.Caption = "Baza danych";
            this.adxBazaRB.Id = "adxRibbonButton_554341bbb53a4d3190ed33db4df07021";
            this.adxBazaRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxBazaRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxBazaRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxBazaRB_OnClick);
            // 
            // adxPomocZdalnaRB
            // 
            this.adxPomocZdalnaRB.Caption = "Pomoc zdalna";
            this.adxPomocZdalnaRB.Id = "adxRibbonButton_a3b63b8044ec4de3a50a0a217d5368e6";
            this.adxPomocZdalnaRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPomocZdalnaRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPomocZdalnaRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxPomocZdalnaRB_OnClick);
            // 
            // adxRejestracjaRB
            // 
            this.adxRejestracjaRB.Caption = "Rejestracja";
            this.adxRejestracjaRB.Id = "adxRibbonButton_51b059201be7424ebbd25e96d7eafd25";
            this.adxRejestracjaRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxRejestracjaRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxRejestracjaRB.Visible = false;
            this.adxRejestracjaRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxRejestracjaRB_OnClick);
            // 
            // adxOProgramieRB
            // 
            this.adxOProgramieRB.Caption = "O programie";
            this.adxOProgramieRB.Id = "adxRibbonButton_55e20ea7d2934e64873e1ae37fefa877";
            this.adxOProgramieRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxOProgramieRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxOProgramieRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxOProgramieRB_OnClick);
            // 
            // adxWordTaskPanesManager1
            // 
            this.adxWordTaskPanesManager1.SetOwner(this);
            // 
            // adxSpellingContextMenu
            // 
            this.adxSpellingContextMenu.CommandBarName = "Spelling";
            this.adxSpellingContextMenu.CommandBarTag = "64ee8978-3135-4f57-86b4-b1fa29e69020";
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton1);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton2);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton3);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton4);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton5);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton6);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton7);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton8);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton9);
            this.adxSpellingContextMenu.Controls.Add(this.adxCommandBarButton10);
            this.adxSpellingContextMenu.SupportedApp = global::AddinExpress.MSO.ADXOfficeHostApp.ohaWord;
            this.adxSpellingContextMenu.SupportedApps = ((global::AddinExpress.MSO.ADXOfficeHostApp)(AddinExpress.MSO.ADXOfficeHostApp.ohaWord));
            this.adxSpellingContextMenu.UpdateCounter = 42;
            this.adxSpellingContextMenu.UseForRibbon = false;
            // 
            // adxCommandBarButton1
            // 
            this.adxCommandBarButton1.Caption = "Przekształć w osobę";
            this.adxCommandBarButton1.ControlTag = "15a1ec6d-3b8e-4e89-95fc-e0b1047bc2c6";
            this.adxCommandBarButton1.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton1.UpdateCounter = 18;
            this.adxCommandBarButton1.Visible = false;
            this.adxCommandBarButton1.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWOsobeCBB_Click);
            // 
            // adxCommandBarButton2
            // 
            this.adxCommandBarButton2.Caption = "Usuń osobę";
            this.adxCommandBarButton2.ControlTag = "caf0e167-fa3a-4e38-a8e3-c7f2df19507a";
            this.adxCommandBarButton2.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton2.UpdateCounter = 14;
            this.adxCommandBarButton2.Visible = false;
            this.adxCommandBarButton2.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunOsobeCBB_Click);
            // 
            // adxCommandBarButton3
            // 
            this.adxCommandBarButton3.Caption = "Przekształć w tytuł";
            this.adxCommandBarButton3.ControlTag = "e62b15eb-4213-4484-a129-a33918a4a115";
            this.adxCommandBarButton3.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton3.UpdateCounter = 14;
            this.adxCommandBarButton3.Visible = false;
            this.adxCommandBarButton3.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWTytulCBB_Click);
            // 
            // adxCommandBarButton4
            // 
            this.adxCommandBarButton4.Caption = "Usuń tytuł";
            this.adxCommandBarButton4.ControlTag = "2f7b6327-5488-48a0-bfb2-6ac4ed4f259f";
            this.adxCommandBarButton4.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton4.UpdateCounter = 14;
            this.adxCommandBarButton4.Visible = false;
            this.adxCommandBarButton4.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunTytulCBB_Click);
            // 
            // adxCommandBarButton5
            // 
            this.adxCommandBarButton5.Caption = "Przekształć w paragraf";
            this.adxCommandBarButton5.ControlTag = "861fc2ff-1901-439b-a22b-5c33b89bc4f9";
            this.adxCommandBarButton5.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton5.UpdateCounter = 15;
            this.adxCommandBarButton5.Visible = false;
            this.adxCommandBarButton5.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWParagrafCBB_Click);
            // 
            // adxCommandBarButton6
            // 
            this.adxCommandBarButton6.Caption = "Usuń paragraf";
            this.adxCommandBarButton6.ControlTag = "f44c9320-3ac3-4340-a3b6-8f093cc6d629";
            this.adxCommandBarButton6.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton6.UpdateCounter = 14;
            this.adxCommandBarButton6.Visible = false;
            this.adxCommandBarButton6.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunParagrafCBB_Click);
            // 
            // adxCommandBarButton7
            // 
            this.adxCommandBarButton7.Caption = "Przekształć w opłatę";
            this.adxCommandBarButton7.ControlTag = "17b66112-9bf3-41e2-b55f-1342bff40067";
            this.adxCommandBarButton7.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton7.UpdateCounter = 15;
            this.adxCommandBarButton7.Visible = false;
            this.adxCommandBarButton7.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWOplateCBB_Click);
            // 
            // adxCommandBarButton8
            // 
            this.adxCommandBarButton8.Caption = "Opłaty do bazy";
            this.adxCommandBarButton8.ControlTag = "2369dc73-ae76-463b-a9a9-6f921b25b5bb";
            this.adxCommandBarButton8.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton8.UpdateCounter = 16;
            this.adxCommandBarButton8.Visible = false;
            this.adxCommandBarButton8.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxOplatyDoBazyCBB_Click);
            // 
            // adxCommandBarButton9
            // 
            this.adxCommandBarButton9.Caption = "Grupuj opłaty";
            this.adxCommandBarButton9.ControlTag = "ee05a9ec-849a-4f01-9055-be1a6057d526";
            this.adxCommandBarButton9.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton9.UpdateCounter = 18;
            this.adxCommandBarButton9.Visible = false;
            this.adxCommandBarButton9.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcOplatyWJednGrupeCBB_Click);
            // 
            // adxCommandBarButton10
            // 
            this.adxCommandBarButton10.Caption = "Przelicz VAT";
            this.adxCommandBarButton10.ControlTag = "181c80ba-34e9-40b5-810a-8f2984750f89";
            this.adxCommandBarButton10.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton10.UpdateCounter = 24;
            this.adxCommandBarButton10.Visible = false;
            this.adxCommandBarButton10.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.przeliczVAT_Click);
            // 
            // adxListContextMenu
            // 
            this.adxListContextMenu.CommandBarName = "Lists";
            this.adxListContextMenu.CommandBarTag = "64ee8978-3135-4f57-86b4-b1fa29e69020";
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton11);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton12);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton13);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton14);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton15);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton16);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton17);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton18);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton19);
            this.adxListContextMenu.Controls.Add(this.adxCommandBarButton20);
            this.adxListContextMenu.SupportedApp = global::AddinExpress.MSO.ADXOfficeHostApp.ohaWord;
            this.adxListContextMenu.SupportedApps = ((global::AddinExpress.MSO.ADXOfficeHostApp)(AddinExpress.MSO.ADXOfficeHostApp.ohaWord));
            this.adxListContextMenu.UpdateCounter = 40;
            this.adxListContextMenu.UseForRibbon = false;
            // 
            // adxCommandBarButton11
            // 
            this.adxCommandBarButton11.Caption = "Przekształć w osobę";
            this.adxCommandBarButton11.ControlTag = "15a1ec6d-3b8e-4e89-95fc-e0b1047bc2c6";
            this.adxCommandBarButton11.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton11.UpdateCounter = 18;
            this.adxCommandBarButton11.Visible = false;
            this.adxCommandBarButton11.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWOsobeCBB_Click);
            // 
            // adxCommandBarButton12
            // 
            this.adxCommandBarButton12.Caption = "Usuń osobę";
            this.adxCommandBarButton12.ControlTag = "caf0e167-fa3a-4e38-a8e3-c7f2df19507a";
            this.adxCommandBarButton12.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton12.UpdateCounter = 14;
            this.adxCommandBarButton12.Visible = false;
            this.adxCommandBarButton12.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunOsobeCBB_Click);
            // 
            // adxCommandBarButton13
            // 
            this.adxCommandBarButton13.Caption = "Przekształć w tytuł";
            this.adxCommandBarButton13.ControlTag = "e62b15eb-4213-4484-a129-a33918a4a115";
            this.adxCommandBarButton13.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton13.UpdateCounter = 14;
            this.adxCommandBarButton13.Visible = false;
            this.adxCommandBarButton13.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWTytulCBB_Click);
            // 
            // adxCommandBarButton14
            // 
            this.adxCommandBarButton14.Caption = "Usuń tytuł";
            this.adxCommandBarButton14.ControlTag = "2f7b6327-5488-48a0-bfb2-6ac4ed4f259f";
            this.adxCommandBarButton14.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton14.UpdateCounter = 14;
            this.adxCommandBarButton14.Visible = false;
            this.adxCommandBarButton14.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunTytulCBB_Click);
            // 
            // adxCommandBarButton15
            // 
            this.adxCommandBarButton15.Caption = "Przekształć w paragraf";
            this.adxCommandBarButton15.ControlTag = "861fc2ff-1901-439b-a22b-5c33b89bc4f9";
            this.adxCommandBarButton15.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton15.UpdateCounter = 15;
            this.adxCommandBarButton15.Visible = false;
            this.adxCommandBarButton15.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWParagrafCBB_Click);
            // 
            // adxCommandBarButton16
            // 
            this.adxCommandBarButton16.Caption = "Usuń paragraf";
            this.adxCommandBarButton16.ControlTag = "f44c9320-3ac3-4340-a3b6-8f093cc6d629";
            this.adxCommandBarButton16.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton16.UpdateCounter = 14;
            this.adxCommandBarButton16.Visible = false;
            this.adxCommandBarButton16.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxUsunParagrafCBB_Click);
            // 
            // adxCommandBarButton17
            // 
            this.adxCommandBarButton17.Caption = "Przekształć w opłatę";
            this.adxCommandBarButton17.ControlTag = "17b66112-9bf3-41e2-b55f-1342bff40067";
            this.adxCommandBarButton17.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton17.UpdateCounter = 15;
            this.adxCommandBarButton17.Visible = false;
            this.adxCommandBarButton17.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcWOplateCBB_Click);
            // 
            // adxCommandBarButton18
            // 
            this.adxCommandBarButton18.Caption = "Opłaty do bazy";
            this.adxCommandBarButton18.ControlTag = "2369dc73-ae76-463b-a9a9-6f921b25b5bb";
            this.adxCommandBarButton18.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton18.UpdateCounter = 16;
            this.adxCommandBarButton18.Visible = false;
            this.adxCommandBarButton18.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxOplatyDoBazyCBB_Click);
            // 
            // adxCommandBarButton19
            // 
            this.adxCommandBarButton19.Caption = "Grupuj opłaty";
            this.adxCommandBarButton19.ControlTag = "ee05a9ec-849a-4f01-9055-be1a6057d526";
            this.adxCommandBarButton19.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton19.UpdateCounter = 18;
            this.adxCommandBarButton19.Visible = false;
            this.adxCommandBarButton19.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.adxPrzeksztalcOplatyWJednGrupeCBB_Click);
            // 
            // adxCommandBarButton20
            // 
            this.adxCommandBarButton20.Caption = "Przelicz VAT";
            this.adxCommandBarButton20.ControlTag = "181c80ba-34e9-40b5-810a-8f2984750f89";
            this.adxCommandBarButton20.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxCommandBarButton20.UpdateCounter = 24;
            this.adxCommandBarButton20.Visible = false;
            this.adxCommandBarButton20.Click += new global::AddinExpress.MSO.ADXClick_EventHandler(this.przeliczVAT_Click);
            // 
            // adxEdytorRibbonContextMenu
            // 
            this.adxEdytorRibbonContextMenu.ContextMenuNames.AddRange(new string[] {
            "Word.ContextMenuList",
            "Word.ContextMenuSpell",
            "Word.ContextMenuText"});
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxPrzeksztalcWOsobeRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxUsunOsobeRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxPrzeksztalcWTytolRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxUsunTytolRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxPrzeksztalcWParagrafRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxUsunParagrafRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxPrzeksztalcWOplateRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxOplatyDoBazyRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxGropojOplatyRibB);
            this.adxEdytorRibbonContextMenu.Controls.Add(this.adxPrzeliczVatRibB);
            this.adxEdytorRibbonContextMenu.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            // 
            // adxPrzeksztalcWOsobeRibB
            // 
            this.adxPrzeksztalcWOsobeRibB.Caption = "Przekształć w osobę";
            this.adxPrzeksztalcWOsobeRibB.Id = "adxRibbonButton_3a850fcc8165445cb8b3cadfd102a642";
            this.adxPrzeksztalcWOsobeRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWOsobeRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPrzeksztalcWOsobeRibB.Visible = false;
            // 
            // adxUsunOsobeRibB
            // 
            this.adxUsunOsobeRibB.Caption = "Usuń osobę";
            this.adxUsunOsobeRibB.Id = "adxRibbonButton_a2dca9a0e5df4ec6a489c9dae16d8527";
            this.adxUsunOsobeRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxUsunOsobeRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxUsunOsobeRibB.Visible = false;
            // 
            // adxPrzeksztalcWTytolRibB
            // 
            this.adxPrzeksztalcWTytolRibB.Caption = "Przekształć w tytuł";
            this.adxPrzeksztalcWTytolRibB.Id = "adxRibbonButton_53967b0662774f15883452dff1328903";
            this.adxPrzeksztalcWTytolRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWTytolRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPrzeksztalcWTytolRibB.Visible = false;
            // 
            // adxUsunTytolRibB
            // 
            this.adxUsunTytolRibB.Caption = "Usuń tytuł";
            this.adxUsunTytolRibB.Id = "adxRibbonButton_eb6dfa98cb78425aa91945832b570782";
            this.adxUsunTytolRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxUsunTytolRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxUsunTytolRibB.Visible = false;
            // 
            // adxPrzeksztalcWParagrafRibB
            // 
            this.adxPrzeksztalcWParagrafRibB.Caption = "Przekształć w paragraf";
            this.adxPrzeksztalcWParagrafRibB.Id = "adxRibbonButton_65118c600e3544c1bc14fd363d42ae42";
            this.adxPrzeksztalcWParagrafRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWParagrafRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPrzeksztalcWParagrafRibB.Visible = false;
            // 
            // adxUsunParagrafRibB
            // 
            this.adxUsunParagrafRibB.Caption = "Usuń paragraf";
            this.adxUsunParagrafRibB.Id = "adxRibbonButton_fcd739f07b6f4ac6b76565a4c32aed54";
            this.adxUsunParagrafRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxUsunParagrafRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxUsunParagrafRibB.Visible = false;
            // 
            // adxPrzeksztalcWOplateRibB
            // 
            this.adxPrzeksztalcWOplateRibB.Caption = "Przekształć w opłatę";
            this.adxPrzeksztalcWOplateRibB.Id = "adxRibbonButton_e0145a8c89d649689e3f8d1fd5e75f16";
            this.adxPrzeksztalcWOplateRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeksztalcWOplateRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPrzeksztalcWOplateRibB.Visible = false;
            // 
            // adxOplatyDoBazyRibB
            // 
            this.adxOplatyDoBazyRibB.Caption = "Opłaty do bazy";
            this.adxOplatyDoBazyRibB.Id = "adxRibbonButton_ed9b0e5a072f450fa5d98e26e13566e3";
            this.adxOplatyDoBazyRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxOplatyDoBazyRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxOplatyDoBazyRibB.Visible = false;
            // 
            // adxGropojOplatyRibB
            // 
            this.adxGropojOplatyRibB.Caption = "Grupuj opłaty";
            this.adxGropojOplatyRibB.Id = "adxRibbonButton_d7b659939fa44c1283fd44e132519cd4";
            this.adxGropojOplatyRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxGropojOplatyRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxGropojOplatyRibB.Visible = false;
            // 
            // adxPrzeliczVatRibB
            // 
            this.adxPrzeliczVatRibB.Caption = "Przelicz VAT";
            this.adxPrzeliczVatRibB.Id = "adxRibbonButton_442a5700f36d4b80b90257ab8f02a0e7";
            this.adxPrzeliczVatRibB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxPrzeliczVatRibB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxPrzeliczVatRibB.Visible = false;
            // 
            // adxKonwerterRB
            // 
            this.adxKonwerterRB.Caption = "Konwerter *.AKT";
            this.adxKonwerterRB.Description = "Konwertuje dokumenty z edytora AKT do dokumentów w formacie Word";
            this.adxKonwerterRB.Id = "adxRibbonButton_25ef658c3026407c8acaa684a1ba85ce";
            this.adxKonwerterRB.ImageTransparentColor = global::System.Drawing.Color.Transparent;
            this.adxKonwerterRB.Ribbons = ((global::AddinExpress.MSO.ADXRibbons)(AddinExpress.MSO.ADXRibbons.msrWordDocument));
            this.adxKonwerterRB.OnClick += new global::AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.adxKonwerterRB_OnClick);
            // 
            // DravoliaAddin
            // 
            this.AddinName = "AKT3.EdytorWord";
            this.Description = "Dodatek Dravolia Edytor Word wer. 2.8.6.8";
            this.HandleShortcuts = true;
            this.PageTitle = "Dravolia Edytor wer. 2.8.6.8";
            this.RegisterForAllUsers = true;
            this.SupportedApps = ((global::AddinExpress.MSO.ADXOfficeHostApp)(AddinExpress.MSO.ADXOfficeHostApp.ohaWord));
            this.AddinInitialize += new global::AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinInitialize);
            this.AddinStartupComplete += new global::AddinExpress.MSO.ADXEvents_EventHandler(this.AddinModule_AddinStartupComplete);
            this.AddinBeginShutdown += new global::AddinExpress.MSO.ADXEvents_EventHandler(this.DravoliaAddin_AddinBeginShutdown);

        }
    }
}
