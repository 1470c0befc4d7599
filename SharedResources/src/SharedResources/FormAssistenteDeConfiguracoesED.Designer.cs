namespace SharedResources
{
    using System;
    
    
    public partial class FormAssistenteDeConfiguracoesED : System.Windows.Forms.Form
    {
        
        private System.ComponentModel.IContainer components = null;
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAssistenteDeConfiguracoesED));
            DevExpress.XtraBars.Ribbon.GalleryItemGroup galleryItemGroup1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip21 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip22 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem26 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem27 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem27 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem28 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem28 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem29 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem30 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip31 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem32 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip32 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem33 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip33 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip34 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem35 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip35 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem36 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip36 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem37 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip37 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem38 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip38 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem39 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip39 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip40 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem41 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip41 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem42 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip42 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip43 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem45 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip45 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem46 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem47 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem48 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem49 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem50 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem50 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip50 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem51 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem51 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip51 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem52 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip52 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem53 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip53 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem54 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip54 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem55 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip55 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem56 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem56 = new DevExpress.Utils.ToolTipItem();
            this.groupBoxConfiguracoesGerais = new System.Windows.Forms.GroupBox();
            this.groupBoxSetupConcluido = new System.Windows.Forms.GroupBox();
            this.labelControlTextoComunicacaoExtern = new DevExpress.XtraEditors.LabelControl();
            this.groupBoxIntervencoesAtivadas = new System.Windows.Forms.GroupBox();
            this.labelControlLaudoRTFAtivado = new DevExpress.XtraEditors.LabelControl();
            this.labelControlDRCAtivado = new DevExpress.XtraEditors.LabelControl();
            this.labelControlLaudoEnfermagemAtivado = new DevExpress.XtraEditors.LabelControl();
            this.labelControlAtivandoIntervenções = new DevExpress.XtraEditors.LabelControl();
            this.groupBoxConfiguracoesAvancadas = new System.Windows.Forms.GroupBox();
            this.comboBoxEditHandle = new DevExpress.XtraEditors.ComboBoxEdit();
            this.pictureBoxFormulario = new System.Windows.Forms.PictureBox();
            this.labelControlRTFLista = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditRTFLista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxEditDRCLista = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlDRCLista = new DevExpress.XtraEditors.LabelControl();
            this.checkedComboBoxEdit1 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.checkedComboBoxEdit2 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditLog = new DevExpress.XtraEditors.TextEdit();
            this.checkedComboBoxEdit3 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditLaudoRTFVerTudo = new DevExpress.XtraEditors.CheckEdit();
            this.groupBoxOnlyDevelopmentConfig = new System.Windows.Forms.GroupBox();
            this.checkedComboBoxEdit4 = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit1 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditAtivarVerTudo = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditEditFieldsEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.textEditLogsPath = new DevExpress.XtraEditors.TextEdit();
            this.checkedComboBoxEditAvailableStatusTypes = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditMirthEndpointOnline = new DevExpress.XtraEditors.CheckEdit();
            this.MirthEndpoint = new DevExpress.XtraEditors.TextEdit();
            this.checkEditMirthEndpointPersonalizado = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditMirthEndpointOffline = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditMirthEndpointTeste = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditEPSAtivado = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlEPSAtivado = new DevExpress.XtraEditors.LabelControl();
            this.memoEditComandoUrlProtocol = new DevExpress.XtraEditors.MemoEdit();
            this.groupBoxAplicarFonte = new System.Windows.Forms.GroupBox();
            this.spinEditTamnhoFonteTela = new DevExpress.XtraEditors.SpinEdit();
            this.checkEdit3 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit2 = new DevExpress.XtraEditors.CheckEdit();
            this.richEditControlConfiguracaoURLProtocol = new DevExpress.XtraRichEdit.RichEditControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlTextoApaga = new DevExpress.XtraEditors.LabelControl();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar2 = new DevExpress.XtraBars.Bar();
            this.barButtonItemResetarParaConfigPadrao = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAplicarEAtualizar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFecharAplicando = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFecharSemAplicar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemCancelar = new DevExpress.XtraBars.BarButtonItem();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.subItemScriptsImpressaoSF = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemVisualizarRTF = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemVisualizarDOCX = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBug = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAbrirBancoServidorSQL = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPortscan = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem2 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemNoIntegracaoMarker = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNoIntegracaoPictureBox1 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemIntegracaoPictureBox = new DevExpress.XtraBars.BarSubItem();
            this.subItemAdicaoImagensTeste = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemNormalPictureBox2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDataURIImage3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPNG4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemBMP5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemJPG6 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTIF7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSVG8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEMF9 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemResetImage10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemIconCorel11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemIconFlaticon12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTuningLab13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTuningLabFull14 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSumajuhqueQueue15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRuidoGIF16 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItemQueueImageTest = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemQueueDefaultPictureBox33 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemQueueDataURIImage34 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemQueuePNG17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemQueueBMP18 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemQueueJPG19 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemQueueTIF20 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemQueueSVG21 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemQueueEMF22 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemQueueResetImage23 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemIconQueueCorel24 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemIconQueueFlaticon25 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTuningLabQueue26 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemTuningLabQueueFull27 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemSumajuhqueQueue28 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemRuidoQueueGIF29 = new DevExpress.XtraBars.BarButtonItem();
            this.repositoryItemButtonLink1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.editorButton1 = new DevExpress.XtraEditors.Controls.EditorButton();
            this.comboBoxEditLink = new DevExpress.XtraEditors.ComboBoxEdit();
            this.barSubItem3 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemBancoDadosSQLServer = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPopularBanco = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDesligarArquitetura = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemLigarArquitetura = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemIniciarIntegracao = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEncerrarIntegracao = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemIniciarServidor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEncerrarServidor = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemAbrirBancoDados = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemFecharBancoDados = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemConectar = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDesconectar = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem8 = new DevExpress.XtraBars.BarSubItem();
            this.barButtonItemLigarTouchscreen = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDesligarTouchscreen = new DevExpress.XtraBars.BarButtonItem();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barStaticItemSetSecaoSelecionada = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItemIndicadorMensagens = new DevExpress.XtraBars.BarStaticItem();
            this.repositoryItemMemoExEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.checkboxPrintServerEnabled = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditCores = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditAlterarFonteTela = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.myRichEditControlConfiguracoes = new DevExpress.XtraRichEdit.RichEditControl();
            this.labelControlAtualmente = new DevExpress.XtraEditors.LabelControl();
            this.richEditControlConfiguracaoGeral = new DevExpress.XtraRichEdit.RichEditControl();
            this.repositoryItemMemoExEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemMemoExEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.groupBoxSetupConcluido.SuspendLayout();
            this.groupBoxIntervencoesAtivadas.SuspendLayout();
            this.groupBoxConfiguracoesAvancadas.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHandle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFormulario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRTFLista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDRCLista.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLog.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLaudoRTFVerTudo.Properties)).BeginInit();
            this.groupBoxOnlyDevelopmentConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAtivarVerTudo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEditFieldsEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogsPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditAvailableStatusTypes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMirthEndpointOnline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MirthEndpoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMirthEndpointPersonalizado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMirthEndpointOffline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMirthEndpointTeste.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEPSAtivado.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditComandoUrlProtocol.Properties)).BeginInit();
            this.groupBoxAplicarFonte.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTamnhoFonteTela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonLink1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLink.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxPrintServerEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCores.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlterarFonteTela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxConfiguracoesGerais
            // 
            this.groupBoxConfiguracoesGerais.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxConfiguracoesGerais.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBoxConfiguracoesGerais.Location = new System.Drawing.Point(0, 0);
            this.groupBoxConfiguracoesGerais.Name = "groupBoxConfiguracoesGerais";
            this.groupBoxConfiguracoesGerais.Size = new System.Drawing.Size(117, 118);
            this.groupBoxConfiguracoesGerais.TabIndex = 75;
            this.groupBoxConfiguracoesGerais.TabStop = false;
            this.groupBoxConfiguracoesGerais.Text = "Configurações gerais";
            // 
            // groupBoxSetupConcluido
            // 
            this.groupBoxSetupConcluido.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxSetupConcluido.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBoxSetupConcluido.Location = new System.Drawing.Point(117, 0);
            this.groupBoxSetupConcluido.Name = "groupBoxSetupConcluido";
            this.groupBoxSetupConcluido.Size = new System.Drawing.Size(117, 118);
            this.groupBoxSetupConcluido.TabIndex = 76;
            this.groupBoxSetupConcluido.TabStop = false;
            this.groupBoxSetupConcluido.Text = "Ajuste concluído";
            // 
            // labelControlTextoComunicacaoExtern
            // 
            this.labelControlTextoComunicacaoExtern.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControlTextoComunicacaoExtern.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControlTextoComunicacaoExtern.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlTextoComunicacaoExtern.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControlTextoComunicacaoExtern.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControlTextoComunicacaoExtern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlTextoComunicacaoExtern.Location = new System.Drawing.Point(296, 105);
            this.labelControlTextoComunicacaoExtern.Name = "labelControlTextoComunicacaoExtern";
            this.labelControlTextoComunicacaoExtern.Size = new System.Drawing.Size(116, 46);
            this.labelControlTextoComunicacaoExtern.TabIndex = 89;
            this.labelControlTextoComunicacaoExtern.Text = "Texto de comunicação extern";
            // 
            // groupBoxIntervencoesAtivadas
            // 
            this.groupBoxIntervencoesAtivadas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxIntervencoesAtivadas.Controls.Add(this.labelControlLaudoRTFAtivado);
            this.groupBoxIntervencoesAtivadas.Controls.Add(this.labelControlDRCAtivado);
            this.groupBoxIntervencoesAtivadas.Controls.Add(this.labelControlLaudoEnfermagemAtivado);
            this.groupBoxIntervencoesAtivadas.Controls.Add(this.labelControlAtivandoIntervenções);
            this.groupBoxIntervencoesAtivadas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxIntervencoesAtivadas.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBoxIntervencoesAtivadas.Location = new System.Drawing.Point(9, 123);
            this.groupBoxIntervencoesAtivadas.Name = "groupBoxIntervencoesAtivadas";
            this.groupBoxIntervencoesAtivadas.Size = new System.Drawing.Size(117, 150);
            this.groupBoxIntervencoesAtivadas.TabIndex = 91;
            this.groupBoxIntervencoesAtivadas.TabStop = false;
            this.groupBoxIntervencoesAtivadas.Text = "Intervenções";
            // 
            // labelControlLaudoRTFAtivado
            // 
            this.labelControlLaudoRTFAtivado.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControlLaudoRTFAtivado.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControlLaudoRTFAtivado.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlLaudoRTFAtivado.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControlLaudoRTFAtivado.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControlLaudoRTFAtivado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlLaudoRTFAtivado.Location = new System.Drawing.Point(9, 99);
            this.labelControlLaudoRTFAtivado.Name = "labelControlLaudoRTFAtivado";
            this.labelControlLaudoRTFAtivado.Size = new System.Drawing.Size(98, 46);
            this.labelControlLaudoRTFAtivado.TabIndex = 89;
            this.labelControlLaudoRTFAtivado.Text = "Laudo RTF";
            // 
            // labelControlDRCAtivado
            // 
            this.labelControlDRCAtivado.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControlDRCAtivado.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControlDRCAtivado.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlDRCAtivado.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControlDRCAtivado.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControlDRCAtivado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlDRCAtivado.Location = new System.Drawing.Point(9, 51);
            this.labelControlDRCAtivado.Name = "labelControlDRCAtivado";
            this.labelControlDRCAtivado.Size = new System.Drawing.Size(98, 46);
            this.labelControlDRCAtivado.TabIndex = 89;
            this.labelControlDRCAtivado.Text = "DRC";
            // 
            // labelControlLaudoEnfermagemAtivado
            // 
            this.labelControlLaudoEnfermagemAtivado.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControlLaudoEnfermagemAtivado.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControlLaudoEnfermagemAtivado.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlLaudoEnfermagemAtivado.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControlLaudoEnfermagemAtivado.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControlLaudoEnfermagemAtivado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlLaudoEnfermagemAtivado.Location = new System.Drawing.Point(9, 31);
            this.labelControlLaudoEnfermagemAtivado.Name = "labelControlLaudoEnfermagemAtivado";
            this.labelControlLaudoEnfermagemAtivado.Size = new System.Drawing.Size(98, 46);
            this.labelControlLaudoEnfermagemAtivado.TabIndex = 89;
            this.labelControlLaudoEnfermagemAtivado.Text = "Laudo enfermagem";
            // 
            // labelControlAtivandoIntervenções
            // 
            this.labelControlAtivandoIntervenções.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlAtivandoIntervenções.Location = new System.Drawing.Point(6, 15);
            this.labelControlAtivandoIntervenções.Name = "labelControlAtivandoIntervenções";
            this.labelControlAtivandoIntervenções.Size = new System.Drawing.Size(103, 13);
            this.labelControlAtivandoIntervenções.TabIndex = 1;
            this.labelControlAtivandoIntervenções.Text = "Ativando intervenções:";
            // 
            // groupBoxConfiguracoesAvancadas
            // 
            this.groupBoxConfiguracoesAvancadas.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.comboBoxEditHandle);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.pictureBoxFormulario);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.labelControlRTFLista);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.comboBoxEditRTFLista);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.comboBoxEditDRCLista);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.labelControlDRCLista);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.checkedComboBoxEdit1);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.labelControl7);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.checkedComboBoxEdit2);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.labelControl3);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.textEditLog);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.checkedComboBoxEdit3);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.labelControl5);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.labelControl8);
            this.groupBoxConfiguracoesAvancadas.Controls.Add(this.checkEditLaudoRTFVerTudo);
            this.groupBoxConfiguracoesAvancadas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxConfiguracoesAvancadas.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBoxConfiguracoesAvancadas.Location = new System.Drawing.Point(9, 276);
            this.groupBoxConfiguracoesAvancadas.Name = "groupBoxConfiguracoesAvancadas";
            this.groupBoxConfiguracoesAvancadas.Size = new System.Drawing.Size(117, 486);
            this.groupBoxConfiguracoesAvancadas.TabIndex = 92;
            this.groupBoxConfiguracoesAvancadas.TabStop = false;
            this.groupBoxConfiguracoesAvancadas.Text = "Configurações avançadas";
            // 
            // comboBoxEditHandle
            // 
            this.comboBoxEditHandle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditHandle.Font = new System.Drawing.Font("Consolas", 9F);
            this.comboBoxEditHandle.Location = new System.Drawing.Point(9, 430);
            this.comboBoxEditHandle.Name = "comboBoxEditHandle";
            this.comboBoxEditHandle.Properties.AccessibleDescription = "Tipos de ED não-abortantes que não irão gerar exceções de configuração e nem irã" +
    "o ativar intervenções.";
            this.comboBoxEditHandle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditHandle.Size = new System.Drawing.Size(98, 20);
            this.comboBoxEditHandle.TabIndex = 90;
            // 
            // pictureBoxFormulario
            // 
            this.pictureBoxFormulario.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.pictureBoxFormulario.Location = new System.Drawing.Point(9, 18);
            this.pictureBoxFormulario.Name = "pictureBoxFormulario";
            this.pictureBoxFormulario.Size = new System.Drawing.Size(504, 118);
            this.pictureBoxFormulario.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxFormulario.TabIndex = 88;
            this.pictureBoxFormulario.TabStop = false;
            // 
            // labelControlRTFLista
            // 
            this.labelControlRTFLista.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControlRTFLista.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControlRTFLista.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlRTFLista.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControlRTFLista.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControlRTFLista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlRTFLista.Location = new System.Drawing.Point(116, 196);
            this.labelControlRTFLista.Name = "labelControlRTFLista";
            this.labelControlRTFLista.Size = new System.Drawing.Size(98, 26);
            this.labelControlRTFLista.TabIndex = 87;
            this.labelControlRTFLista.Text = "RTF - Dependências ativas";
            // 
            // comboBoxEditRTFLista
            // 
            this.comboBoxEditRTFLista.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditRTFLista.Font = new System.Drawing.Font("Consolas", 9F);
            this.comboBoxEditRTFLista.Location = new System.Drawing.Point(9, 203);
            this.comboBoxEditRTFLista.Name = "comboBoxEditRTFLista";
            this.comboBoxEditRTFLista.Properties.AccessibleDescription = "Tipos de ED não-abortantes que não irão gerar exceções de configuração e nem irã" +
    "o ativar intervenções.";
            this.comboBoxEditRTFLista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditRTFLista.Size = new System.Drawing.Size(98, 20);
            this.comboBoxEditRTFLista.TabIndex = 86;
            // 
            // comboBoxEditDRCLista
            // 
            this.comboBoxEditDRCLista.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxEditDRCLista.Font = new System.Drawing.Font("Consolas", 9F);
            this.comboBoxEditDRCLista.Location = new System.Drawing.Point(9, 456);
            this.comboBoxEditDRCLista.Name = "comboBoxEditDRCLista";
            this.comboBoxEditDRCLista.Properties.AccessibleDescription = "Tipos de ED não-abortantes que não irão gerar exceções de configuração e nem irã" +
    "o ativar intervenções.";
            this.comboBoxEditDRCLista.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditDRCLista.Size = new System.Drawing.Size(98, 20);
            this.comboBoxEditDRCLista.TabIndex = 82;
            // 
            // labelControlDRCLista
            // 
            this.labelControlDRCLista.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControlDRCLista.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControlDRCLista.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlDRCLista.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControlDRCLista.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControlDRCLista.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlDRCLista.Location = new System.Drawing.Point(116, 422);
            this.labelControlDRCLista.Name = "labelControlDRCLista";
            this.labelControlDRCLista.Size = new System.Drawing.Size(98, 26);
            this.labelControlDRCLista.TabIndex = 84;
            this.labelControlDRCLista.Text = "Dependências ativas";
            // 
            // checkedComboBoxEdit1
            // 
            this.checkedComboBoxEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedComboBoxEdit1.Font = new System.Drawing.Font("Consolas", 9F);
            this.checkedComboBoxEdit1.Location = new System.Drawing.Point(9, 347);
            this.checkedComboBoxEdit1.Name = "checkedComboBoxEdit1";
            this.checkedComboBoxEdit1.Properties.AccessibleDescription = "Tipos de ED não-abortantes que não irão gerar exceções de configuração e nem irã" +
    "o ativar intervenções.";
            this.checkedComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEdit1.Size = new System.Drawing.Size(98, 20);
            this.checkedComboBoxEdit1.TabIndex = 73;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl7.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl7.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl7.Location = new System.Drawing.Point(112, 350);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(98, 13);
            this.labelControl7.TabIndex = 65;
            this.labelControl7.Text = "Logs - configurações";
            // 
            // checkedComboBoxEdit2
            // 
            this.checkedComboBoxEdit2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedComboBoxEdit2.Font = new System.Drawing.Font("Consolas", 9F);
            this.checkedComboBoxEdit2.Location = new System.Drawing.Point(9, 376);
            this.checkedComboBoxEdit2.Name = "checkedComboBoxEdit2";
            this.checkedComboBoxEdit2.Properties.AccessibleDescription = "Tipos de ED não-abortantes que não irão gerar exceções de configuração e nem irã" +
    "o ativar intervenções.";
            this.checkedComboBoxEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEdit2.Size = new System.Drawing.Size(98, 20);
            this.checkedComboBoxEdit2.TabIndex = 72;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl3.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl3.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl3.Location = new System.Drawing.Point(112, 379);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(98, 13);
            this.labelControl3.TabIndex = 65;
            this.labelControl3.Text = "Configurações históricas";
            // 
            // textEditLog
            // 
            this.textEditLog.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditLog.Location = new System.Drawing.Point(9, 324);
            this.textEditLog.Name = "textEditLog";
            this.textEditLog.Size = new System.Drawing.Size(98, 20);
            this.textEditLog.TabIndex = 30;
            // 
            // checkedComboBoxEdit3
            // 
            this.checkedComboBoxEdit3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Bottom)));
            this.checkedComboBoxEdit3.Font = new System.Drawing.Font("Consolas", 9F);
            this.checkedComboBoxEdit3.Location = new System.Drawing.Point(9, 403);
            this.checkedComboBoxEdit3.Name = "checkedComboBoxEdit3";
            this.checkedComboBoxEdit3.Properties.AccessibleDescription = "Tipos de ED não-abortantes que não irão gerar exceções de configuração e nem irã" +
    "o ativar intervenções.";
            this.checkedComboBoxEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.checkedComboBoxEdit3.Size = new System.Drawing.Size(98, 20);
            this.checkedComboBoxEdit3.TabIndex = 75;
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl5.Location = new System.Drawing.Point(111, 327);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(100, 13);
            this.labelControl5.TabIndex = 64;
            this.labelControl5.Text = "Diretório dos logs:";
            // 
            // labelControl8
            // 
            this.labelControl8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Bottom)));
            this.labelControl8.Location = new System.Drawing.Point(112, 406);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(100, 13);
            this.labelControl8.TabIndex = 65;
            this.labelControl8.Text = "Configurações rigorosas";
            // 
            // checkEditLaudoRTFVerTudo
            // 
            this.checkEditLaudoRTFVerTudo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditLaudoRTFVerTudo.Location = new System.Drawing.Point(112, 173);
            this.checkEditLaudoRTFVerTudo.Name = "checkEditLaudoRTFVerTudo";
            this.checkEditLaudoRTFVerTudo.Properties.AccessibleDescription = "Se ativar, irá mostrar toda informação na ED RTF";
            this.checkEditLaudoRTFVerTudo.Properties.Caption = "Laudo RTF - ver tudo";
            this.checkEditLaudoRTFVerTudo.Size = new System.Drawing.Size(116, 19);
            this.checkEditLaudoRTFVerTudo.TabIndex = 71;
            // 
            // groupBoxOnlyDevelopmentConfig
            // 
            this.groupBoxOnlyDevelopmentConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkedComboBoxEdit4);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.labelControl4);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.labelControl12);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkEdit1);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkEditAtivarVerTudo);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.labelControl13);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.labelControl9);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkEditEditFieldsEnabled);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.labelControl2);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.textEditLogsPath);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkedComboBoxEditAvailableStatusTypes);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.labelControl1);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkEditMirthEndpointOnline);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.MirthEndpoint);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkEditMirthEndpointPersonalizado);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.labelControl16);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkEditMirthEndpointOffline);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkEditMirthEndpointTeste);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.checkEditEPSAtivado);
            this.groupBoxOnlyDevelopmentConfig.Controls.Add(this.labelControlEPSAtivado);
            this.groupBoxOnlyDevelopmentConfig.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxOnlyDevelopmentConfig.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBoxOnlyDevelopmentConfig.Location = new System.Drawing.Point(126, 330);
            this.groupBoxOnlyDevelopmentConfig.Name = "groupBoxOnlyDevelopmentConfig";
            this.groupBoxOnlyDevelopmentConfig.Size = new System.Drawing.Size(170, 432);
            this.groupBoxOnlyDevelopmentConfig.TabIndex = 93;
            this.groupBoxOnlyDevelopmentConfig.TabStop = false;
            this.groupBoxOnlyDevelopmentConfig.Text = "Configurações de desenvolvimento";
            // 
            // checkedComboBoxEdit4
            // 
            this.checkedComboBoxEdit4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedComboBoxEdit4.Enabled = false;
            this.checkedComboBoxEdit4.Location = new System.Drawing.Point(6, 190);
            this.checkedComboBoxEdit4.Name = "checkedComboBoxEdit4";
            this.checkedComboBoxEdit4.Properties.AccessibleDescription = "Tipos de status de salvamento do banco de dados";
            this.checkedComboBoxEdit4.Size = new System.Drawing.Size(158, 20);
            this.checkedComboBoxEdit4.TabIndex = 80;
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(114, 353);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(52, 26);
            this.labelControl4.TabIndex = 65;
            this.labelControl4.Text = "EPS ativado";
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl12.Location = new System.Drawing.Point(114, 296);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(50, 26);
            this.labelControl12.TabIndex = 65;
            this.labelControl12.Text = "Ativar ver tudo";
            // 
            // checkEdit1
            // 
            this.checkEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEdit1.Enabled = false;
            this.checkEdit1.Location = new System.Drawing.Point(60, 295);
            this.checkEdit1.Name = "checkEdit1";
            this.checkEdit1.Properties.AccessibleDescription = "Mostra todo texto omnibus/intervenções/cabeçalhos";
            this.checkEdit1.Properties.AccessibleName = "OmnibusIntervencoesAtiva";
            this.checkEdit1.Size = new System.Drawing.Size(52, 19);
            this.checkEdit1.TabIndex = 79;
            // 
            // checkEditAtivarVerTudo
            // 
            this.checkEditAtivarVerTudo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditAtivarVerTudo.Location = new System.Drawing.Point(6, 295);
            this.checkEditAtivarVerTudo.Name = "checkEditAtivarVerTudo";
            this.checkEditAtivarVerTudo.Properties.AccessibleDescription = "Mostra todo texto omnibus/intervenções/cabeçalhos";
            this.checkEditAtivarVerTudo.Properties.AccessibleName = "OmnibusIntervencoesAtiva";
            this.checkEditAtivarVerTudo.Size = new System.Drawing.Size(52, 19);
            this.checkEditAtivarVerTudo.TabIndex = 79;
            // 
            // labelControl13
            // 
            this.labelControl13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl13.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl13.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl13.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl13.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl13.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl13.Location = new System.Drawing.Point(15, 161);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(147, 26);
            this.labelControl13.TabIndex = 1;
            this.labelControl13.Text = "Tipos de documentos que podem ser salvos";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl9.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl9.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl9.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl9.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl9.Location = new System.Drawing.Point(64, 55);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(98, 26);
            this.labelControl9.TabIndex = 73;
            this.labelControl9.Text = "Endpoint pesonalizado";
            // 
            // checkEditEditFieldsEnabled
            // 
            this.checkEditEditFieldsEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditEditFieldsEnabled.Location = new System.Drawing.Point(6, 367);
            this.checkEditEditFieldsEnabled.Name = "checkEditEditFieldsEnabled";
            this.checkEditEditFieldsEnabled.Properties.AccessibleDescription = "Se ativado, irá tornar possível a alteração do caminho do diretório de logs (bot" +
    "ão na área de trabalho)";
            this.checkEditEditFieldsEnabled.Properties.AccessibleName = "EditFieldsEnabled";
            this.checkEditEditFieldsEnabled.Size = new System.Drawing.Size(154, 19);
            this.checkEditEditFieldsEnabled.TabIndex = 10;
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl2.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl2.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl2.Location = new System.Drawing.Point(49, 215);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(113, 26);
            this.labelControl2.TabIndex = 76;
            this.labelControl2.Text = "Endpoint Mirth On-line";
            // 
            // textEditLogsPath
            // 
            this.textEditLogsPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textEditLogsPath.Location = new System.Drawing.Point(6, 318);
            this.textEditLogsPath.Name = "textEditLogsPath";
            this.textEditLogsPath.Size = new System.Drawing.Size(158, 20);
            this.textEditLogsPath.TabIndex = 78;
            // 
            // checkedComboBoxEditAvailableStatusTypes
            // 
            this.checkedComboBoxEditAvailableStatusTypes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.checkedComboBoxEditAvailableStatusTypes.Location = new System.Drawing.Point(6, 137);
            this.checkedComboBoxEditAvailableStatusTypes.Name = "checkedComboBoxEditAvailableStatusTypes";
            this.checkedComboBoxEditAvailableStatusTypes.Properties.AccessibleDescription = "Tipos de status de salvamento do banco de dados";
            this.checkedComboBoxEditAvailableStatusTypes.Size = new System.Drawing.Size(158, 20);
            this.checkedComboBoxEditAvailableStatusTypes.TabIndex = 80;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(40, 101);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(122, 13);
            this.labelControl1.TabIndex = 65;
            this.labelControl1.Text = "Endpoint Mirth personalizado:";
            // 
            // checkEditMirthEndpointOnline
            // 
            this.checkEditMirthEndpointOnline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditMirthEndpointOnline.Location = new System.Drawing.Point(6, 218);
            this.checkEditMirthEndpointOnline.Name = "checkEditMirthEndpointOnline";
            this.checkEditMirthEndpointOnline.Properties.AccessibleDescription = "Mostra todo texto omnibus/intervenções/cabeçalhos";
            this.checkEditMirthEndpointOnline.Properties.AccessibleName = "OmnibusIntervencoesAtiva";
            this.checkEditMirthEndpointOnline.Properties.RadioGroupIndex = 6;
            this.checkEditMirthEndpointOnline.Size = new System.Drawing.Size(22, 19);
            this.checkEditMirthEndpointOnline.TabIndex = 79;
            this.checkEditMirthEndpointOnline.TabStop = false;
            // 
            // MirthEndpoint
            // 
            this.MirthEndpoint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.MirthEndpoint.Location = new System.Drawing.Point(6, 78);
            this.MirthEndpoint.Name = "MirthEndpoint";
            this.MirthEndpoint.Properties.AccessibleDescription = "Este é o endpoint mirth que pode ser trocado. Este configura todos os Maquinário" +
    " disponíveis na lista de cores:\r\n\r\nHarmonia de cores";
            this.MirthEndpoint.Properties.NullText = "Endpoint Mirth";
            this.MirthEndpoint.Size = new System.Drawing.Size(158, 20);
            this.MirthEndpoint.TabIndex = 31;
            this.MirthEndpoint.TabStop = false;
            // 
            // checkEditMirthEndpointPersonalizado
            // 
            this.checkEditMirthEndpointPersonalizado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditMirthEndpointPersonalizado.Location = new System.Drawing.Point(6, 58);
            this.checkEditMirthEndpointPersonalizado.Name = "checkEditMirthEndpointPersonalizado";
            this.checkEditMirthEndpointPersonalizado.Properties.AccessibleDescription = "Mostra todo texto omnibus/intervenções/cabeçalhos";
            this.checkEditMirthEndpointPersonalizado.Properties.AccessibleName = "OmnibusIntervencoesAtiva";
            this.checkEditMirthEndpointPersonalizado.Properties.RadioGroupIndex = 6;
            this.checkEditMirthEndpointPersonalizado.Size = new System.Drawing.Size(22, 19);
            this.checkEditMirthEndpointPersonalizado.TabIndex = 79;
            this.checkEditMirthEndpointPersonalizado.TabStop = false;
            // 
            // labelControl16
            // 
            this.labelControl16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl16.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl16.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl16.Location = new System.Drawing.Point(7, 126);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(154, 13);
            this.labelControl16.TabIndex = 0;
            this.labelControl16.Text = "Tipos de status de atendimentos";
            // 
            // checkEditMirthEndpointOffline
            // 
            this.checkEditMirthEndpointOffline.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditMirthEndpointOffline.Location = new System.Drawing.Point(6, 236);
            this.checkEditMirthEndpointOffline.Name = "checkEditMirthEndpointOffline";
            this.checkEditMirthEndpointOffline.Properties.AccessibleDescription = "Mostra todo texto omnibus/intervenções/cabeçalhos";
            this.checkEditMirthEndpointOffline.Properties.AccessibleName = "OmnibusIntervencoesAtiva";
            this.checkEditMirthEndpointOffline.Properties.RadioGroupIndex = 6;
            this.checkEditMirthEndpointOffline.Size = new System.Drawing.Size(22, 19);
            this.checkEditMirthEndpointOffline.TabIndex = 79;
            this.checkEditMirthEndpointOffline.TabStop = false;
            // 
            // checkEditMirthEndpointTeste
            // 
            this.checkEditMirthEndpointTeste.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditMirthEndpointTeste.Location = new System.Drawing.Point(6, 255);
            this.checkEditMirthEndpointTeste.Name = "checkEditMirthEndpointTeste";
            this.checkEditMirthEndpointTeste.Properties.AccessibleDescription = "Mostra todo texto omnibus/intervenções/cabeçalhos";
            this.checkEditMirthEndpointTeste.Properties.AccessibleName = "OmnibusIntervencoesAtiva";
            this.checkEditMirthEndpointTeste.Properties.RadioGroupIndex = 6;
            this.checkEditMirthEndpointTeste.Size = new System.Drawing.Size(22, 19);
            this.checkEditMirthEndpointTeste.TabIndex = 79;
            this.checkEditMirthEndpointTeste.TabStop = false;
            // 
            // checkEditEPSAtivado
            // 
            this.checkEditEPSAtivado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditEPSAtivado.Enabled = false;
            this.checkEditEPSAtivado.Location = new System.Drawing.Point(60, 360);
            this.checkEditEPSAtivado.Name = "checkEditEPSAtivado";
            this.checkEditEPSAtivado.Properties.AccessibleDescription = "Mostra todo texto omnibus/intervenções/cabeçalhos";
            this.checkEditEPSAtivado.Properties.AccessibleName = "OmnibusIntervencoesAtiva";
            this.checkEditEPSAtivado.Size = new System.Drawing.Size(52, 19);
            this.checkEditEPSAtivado.TabIndex = 11;
            // 
            // labelControlEPSAtivado
            // 
            this.labelControlEPSAtivado.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlEPSAtivado.Location = new System.Drawing.Point(114, 300);
            this.labelControlEPSAtivado.Name = "labelControlEPSAtivado";
            this.labelControlEPSAtivado.Size = new System.Drawing.Size(50, 26);
            this.labelControlEPSAtivado.TabIndex = 65;
            this.labelControlEPSAtivado.Text = "Ativar EPS";
            // 
            // memoEditComandoUrlProtocol
            // 
            this.memoEditComandoUrlProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEditComandoUrlProtocol.Location = new System.Drawing.Point(296, 57);
            this.memoEditComandoUrlProtocol.Name = "memoEditComandoUrlProtocol";
            this.memoEditComandoUrlProtocol.Size = new System.Drawing.Size(222, 42);
            this.memoEditComandoUrlProtocol.TabIndex = 30;
            this.memoEditComandoUrlProtocol.TabStop = false;
            // 
            // groupBoxAplicarFonte
            // 
            this.groupBoxAplicarFonte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBoxAplicarFonte.Controls.Add(this.spinEditTamnhoFonteTela);
            this.groupBoxAplicarFonte.Controls.Add(this.checkEdit3);
            this.groupBoxAplicarFonte.Controls.Add(this.checkEdit2);
            this.groupBoxAplicarFonte.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxAplicarFonte.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupBoxAplicarFonte.Location = new System.Drawing.Point(234, 123);
            this.groupBoxAplicarFonte.Name = "groupBoxAplicarFonte";
            this.groupBoxAplicarFonte.Size = new System.Drawing.Size(275, 150);
            this.groupBoxAplicarFonte.TabIndex = 62;
            this.groupBoxAplicarFonte.TabStop = false;
            this.groupBoxAplicarFonte.Text = "Adaptar layout";
            // 
            // spinEditTamnhoFonteTela
            // 
            this.spinEditTamnhoFonteTela.EditValue = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.spinEditTamnhoFonteTela.Location = new System.Drawing.Point(6, 59);
            this.spinEditTamnhoFonteTela.Name = "spinEditTamnhoFonteTela";
            this.spinEditTamnhoFonteTela.Properties.AccessibleDescription = "Configura o tamanho fonte das janelas (são afetadas pelo controle do DevExpress," +
    " mas não por RichEdit\'s ou PictureBoxes)";
            this.spinEditTamnhoFonteTela.Properties.AllowFocused = false;
            this.spinEditTamnhoFonteTela.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.spinEditTamnhoFonteTela.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.spinEditTamnhoFonteTela.Properties.Appearance.Options.UseBackColor = true;
            this.spinEditTamnhoFonteTela.Properties.Appearance.Options.UseForeColor = true;
            this.spinEditTamnhoFonteTela.Properties.MaxValue = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.spinEditTamnhoFonteTela.Properties.MinValue = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.spinEditTamnhoFonteTela.Size = new System.Drawing.Size(263, 20);
            this.spinEditTamnhoFonteTela.TabIndex = 92;
            // 
            // checkEdit3
            // 
            this.checkEdit3.Location = new System.Drawing.Point(6, 81);
            this.checkEdit3.Name = "checkEdit3";
            this.checkEdit3.Properties.AccessibleDescription = resources.GetString("checkEdit3.Properties.AccessibleDescription");
            this.checkEdit3.Properties.AccessibleName = "StretchImages";
            this.checkEdit3.Properties.Caption = "Esticar imagens (stretch)";
            this.checkEdit3.Size = new System.Drawing.Size(275, 19);
            this.checkEdit3.TabIndex = 88;
            // 
            // checkEdit2
            // 
            this.checkEdit2.Location = new System.Drawing.Point(6, 40);
            this.checkEdit2.Name = "checkEdit2";
            this.checkEdit2.Properties.AccessibleDescription = "Configura o tamanho fonte das janelas (são afetadas pelo controle do DevExpress," +
    " mas não por RichEdit\'s ou PictureBoxes)";
            this.checkEdit2.Properties.AccessibleName = "AdjustFontEnabled";
            this.checkEdit2.Properties.AllowFocused = false;
            this.checkEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.checkEdit2.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.checkEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.checkEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.checkEdit2.Properties.Caption = "Ajustar tamanho da fonte das telas";
            this.checkEdit2.Size = new System.Drawing.Size(275, 19);
            this.checkEdit2.TabIndex = 87;
            // 
            // richEditControlConfiguracaoURLProtocol
            // 
            this.richEditControlConfiguracaoURLProtocol.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlConfiguracaoURLProtocol.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.richEditControlConfiguracaoURLProtocol.Enabled = false;
            this.richEditControlConfiguracaoURLProtocol.Location = new System.Drawing.Point(296, 18);
            this.richEditControlConfiguracaoURLProtocol.Name = "richEditControlConfiguracaoURLProtocol";
            this.richEditControlConfiguracaoURLProtocol.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControlConfiguracaoURLProtocol.Options.MailMerge.KeepLastParagraph = false;
            this.richEditControlConfiguracaoURLProtocol.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControlConfiguracaoURLProtocol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.richEditControlConfiguracaoURLProtocol.Size = new System.Drawing.Size(222, 33);
            this.richEditControlConfiguracaoURLProtocol.TabIndex = 34;
            this.richEditControlConfiguracaoURLProtocol.TabStop = false;
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl14.Appearance.FontSizeDelta = -2;
            this.labelControl14.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl14.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControl14.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl14.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl14.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl14.Location = new System.Drawing.Point(340, 38);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(154, 13);
            this.labelControl14.TabIndex = 77;
            this.labelControl14.Text = "Exemplo de comando de linha";
            // 
            // labelControlTextoApaga
            // 
            this.labelControlTextoApaga.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControlTextoApaga.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControlTextoApaga.Location = new System.Drawing.Point(12, 112);
            this.labelControlTextoApaga.Name = "labelControlTextoApaga";
            this.labelControlTextoApaga.Size = new System.Drawing.Size(186, 13);
            this.labelControlTextoApaga.TabIndex = 88;
            this.labelControlTextoApaga.Text = "Apague as exceções e rode novamente";
            // 
            // barManager1
            // 
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar2,
            this.bar1,
            this.bar3});
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemCancelar,
            this.barSubItem1,
            this.barButtonItemDesligarArquitetura,
            this.barButtonItemLigarArquitetura,
            this.barButtonItemIniciarIntegracao,
            this.barButtonItemEncerrarIntegracao,
            this.barButtonItemIniciarServidor,
            this.barButtonItemEncerrarServidor,
            this.barButtonItemAplicarEAtualizar,
            this.barButtonItemAbrirBancoDados,
            this.barButtonItemFecharBancoDados,
            this.barButtonItemFecharSemAplicar,
            this.barButtonItemFecharAplicando,
            this.barButtonItemConectar,
            this.barButtonItemDesconectar,
            this.barButtonItemResetarParaConfigPadrao,
            this.barStaticItemSetSecaoSelecionada,
            this.barSubItem2,
            this.subItemScriptsImpressaoSF,
            this.barButtonItemBug,
            this.barButtonItemNoIntegracaoMarker,
            this.barButtonItemVisualizarDOCX,
            this.barButtonItemVisualizarRTF,
            this.barButtonItemNoIntegracaoPictureBox1,
            this.barButtonItemAbrirBancoServidorSQL,
            this.barSubItemIntegracaoPictureBox,
            this.subItemAdicaoImagensTeste,
            this.barButtonItemNormalPictureBox2,
            this.barButtonItemDataURIImage3,
            this.barButtonItemPNG4,
            this.barButtonItemBMP5,
            this.barButtonItemJPG6,
            this.barButtonItemTIF7,
            this.barButtonItemSVG8,
            this.barButtonItemEMF9,
            this.barButtonItemResetImage10,
            this.barButtonItemIconCorel11,
            this.barButtonItemIconFlaticon12,
            this.barButtonItemTuningLab13,
            this.barButtonItemTuningLabFull14,
            this.barButtonItemSumajuhqueQueue15,
            this.barButtonItemRuidoGIF16,
            this.barButtonItemPortscan,
            this.barSubItemQueueImageTest,
            this.barButtonItemQueueDefaultPictureBox33,
            this.barButtonItemQueueDataURIImage34,
            this.barButtonItemQueuePNG17,
            this.barButtonItemQueueBMP18,
            this.barButtonItemQueueJPG19,
            this.barButtonItemQueueTIF20,
            this.barButtonItemQueueSVG21,
            this.barButtonItemQueueEMF22,
            this.barButtonItemQueueResetImage23,
            this.barButtonItemIconQueueCorel24,
            this.barButtonItemIconQueueFlaticon25,
            this.barButtonItemTuningLabQueue26,
            this.barButtonItemTuningLabQueueFull27,
            this.barButtonItemSumajuhqueQueue28,
            this.barButtonItemRuidoQueueGIF29,
            this.barSubItem3,
            this.barButtonItemBancoDadosSQLServer,
            this.barButtonItemPopularBanco,
            this.barSubItem8,
            this.barButtonItemLigarTouchscreen,
            this.barButtonItemDesligarTouchscreen});
            this.barManager1.MaxItemId = 336;
            this.barManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit1,
            this.repositoryItemButtonLink1});
            this.barManager1.StatusBar = this.bar3;
            // 
            // bar2
            // 
            this.bar2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemResetarParaConfigPadrao),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAplicarEAtualizar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFecharAplicando),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFecharSemAplicar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemCancelar)});
            this.bar2.BarName = "Tools";
            this.bar2.DockCol = 0;
            this.bar2.DockRow = 0;
            this.bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar2.FloatLocation = new System.Drawing.Point(1250, 334);
            this.bar2.FloatSize = new System.Drawing.Size(278, 52);
            this.bar2.OptionsBar.AllowDelete = false;
            this.bar2.OptionsBar.DrawDragBorder = false;
            this.bar2.OptionsBar.MultiLine = true;
            this.bar2.OptionsBar.UseWholeRow = true;
            this.bar2.Text = "Tools";
            // 
            // barButtonItemResetarParaConfigPadrao
            // 
            this.barButtonItemResetarParaConfigPadrao.Caption = "Resetar para configurações padrão de fábrica";
            this.barButtonItemResetarParaConfigPadrao.Id = 145;
            this.barButtonItemResetarParaConfigPadrao.ImageOptions.ImageIndex = 8;
            this.barButtonItemResetarParaConfigPadrao.Name = "barButtonItemResetarParaConfigPadrao";
            toolTipTitleItem7.Text = "Resetar para configurações padrão de fábrica";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Restaura as configurações para as padrões de fábrica.";
            superToolTip6.Items.Add(toolTipTitleItem7);
            superToolTip6.Items.Add(toolTipItem7);
            this.barButtonItemResetarParaConfigPadrao.SuperTip = superToolTip6;
            this.barButtonItemResetarParaConfigPadrao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemResetarParaConfigPadrao_ItemClick);
            // 
            // barButtonItemAplicarEAtualizar
            // 
            this.barButtonItemAplicarEAtualizar.Caption = "Aplicar";
            this.barButtonItemAplicarEAtualizar.Id = 137;
            this.barButtonItemAplicarEAtualizar.ImageOptions.ImageIndex = 6;
            this.barButtonItemAplicarEAtualizar.Name = "barButtonItemAplicarEAtualizar";
            toolTipTitleItem8.Text = "Aplicar";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Aplica as configurações, atualiza a interface, deduz estados de operação e de les" +
    "ão.";
            superToolTip7.Items.Add(toolTipTitleItem8);
            superToolTip7.Items.Add(toolTipItem8);
            this.barButtonItemAplicarEAtualizar.SuperTip = superToolTip7;
            this.barButtonItemAplicarEAtualizar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemApply_ItemClick);
            // 
            // barButtonItemFecharAplicando
            // 
            this.barButtonItemFecharAplicando.Caption = "Fechar aplicando";
            this.barButtonItemFecharAplicando.Id = 143;
            this.barButtonItemFecharAplicando.ImageOptions.ImageIndex = 9;
            this.barButtonItemFecharAplicando.Name = "barButtonItemFecharAplicando";
            toolTipTitleItem9.Text = "Fechar aplicando";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Fecha a janela, aplicando as configurações.";
            superToolTip8.Items.Add(toolTipTitleItem9);
            superToolTip8.Items.Add(toolTipItem9);
            this.barButtonItemFecharAplicando.SuperTip = superToolTip8;
            this.barButtonItemFecharAplicando.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCloseApplying_ItemClick);
            // 
            // barButtonItemFecharSemAplicar
            // 
            this.barButtonItemFecharSemAplicar.Caption = "Restaurar sem aplicar";
            this.barButtonItemFecharSemAplicar.Id = 142;
            this.barButtonItemFecharSemAplicar.ImageOptions.ImageIndex = 4;
            this.barButtonItemFecharSemAplicar.Name = "barButtonItemFecharSemAplicar";
            toolTipTitleItem10.Text = "Restaurar";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Fecha a janela, restaurando a operação anterior ao ajuste nas configurações.";
            superToolTip9.Items.Add(toolTipTitleItem10);
            superToolTip9.Items.Add(toolTipItem10);
            this.barButtonItemFecharSemAplicar.SuperTip = superToolTip9;
            this.barButtonItemFecharSemAplicar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemCloseWithoutApply_ItemClick);
            // 
            // barButtonItemCancelar
            // 
            this.barButtonItemCancelar.Caption = "Cancelar";
            this.barButtonItemCancelar.Id = 114;
            this.barButtonItemCancelar.ImageOptions.ImageIndex = 5;
            this.barButtonItemCancelar.Name = "barButtonItemCancelar";
            toolTipTitleItem11.Text = "Cancelar";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Restaura a operação anterior ao ajuste nas configurações.\r\nFecha a janela.";
            superToolTip10.Items.Add(toolTipTitleItem11);
            superToolTip10.Items.Add(toolTipItem11);
            this.barButtonItemCancelar.SuperTip = superToolTip10;
            // 
            // bar1
            // 
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDesligarArquitetura),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLigarArquitetura),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIniciarIntegracao),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEncerrarIntegracao),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIniciarServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEncerrarServidor),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAbrirBancoDados),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemFecharBancoDados),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemConectar),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDesconectar),
            new DevExpress.XtraBars.LinkPersistInfo(this.subItemScriptsImpressaoSF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBug),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAbrirBancoServidorSQL),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPortscan),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNoIntegracaoMarker),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNoIntegracaoPictureBox1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemIntegracaoPictureBox),
            new DevExpress.XtraBars.LinkPersistInfo(this.subItemAdicaoImagensTeste),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNormalPictureBox2),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDataURIImage3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPNG4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBMP5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemJPG6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTIF7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSVG8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEMF9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemResetImage10),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIconCorel11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIconFlaticon12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVisualizarRTF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTuningLab13),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTuningLabFull14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemQueueImageTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueDefaultPictureBox33),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueDataURIImage34),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueuePNG17),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueBMP18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueJPG19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueTIF20),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueSVG21),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueEMF22),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueResetImage23),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIconQueueCorel24),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIconQueueFlaticon25),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTuningLabQueue26),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTuningLabQueueFull27),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem3),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBancoDadosSQLServer),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPopularBanco),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLigarTouchscreen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDesligarTouchscreen)});
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 2;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar1.OptionsBar.AllowDelete = false;
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawBorder = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Ferramentas";
            this.barSubItem1.Id = 54;
            this.barSubItem1.ImageOptions.ImageIndex = 1;
            this.barSubItem1.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Red;
            this.barSubItem1.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVisualizarDOCX),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemVisualizarRTF),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBug),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemAbrirBancoServidorSQL),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPortscan)});
            this.barSubItem1.Name = "barSubItem1";
            toolTipTitleItem12.Appearance.ForeColor = System.Drawing.Color.Red;
            toolTipTitleItem12.Appearance.Options.UseForeColor = true;
            toolTipTitleItem12.Text = "Ferramentas";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Conjunto de programas para uso exclusivo do desenvolvedor.";
            superToolTip11.Items.Add(toolTipTitleItem12);
            superToolTip11.Items.Add(toolTipItem12);
            this.barSubItem1.SuperTip = superToolTip11;
            // 
            // subItemScriptsImpressaoSF
            // 
            this.subItemScriptsImpressaoSF.Appearance.ForeColor = System.Drawing.Color.Red;
            this.subItemScriptsImpressaoSF.Appearance.Options.UseForeColor = true;
            this.subItemScriptsImpressaoSF.Caption = "Scripts impressão Service Factory";
            this.subItemScriptsImpressaoSF.Id = 106;
            this.subItemScriptsImpressaoSF.LargeImageIndex = 41;
            this.subItemScriptsImpressaoSF.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemIntegracaoPictureBox),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItemQueueImageTest)});
            this.subItemScriptsImpressaoSF.Name = "subItemScriptsImpressaoSF";
            // 
            // barButtonItemVisualizarDOCX
            // 
            this.barButtonItemVisualizarDOCX.Caption = "Visualizar DOCX";
            this.barButtonItemVisualizarDOCX.Id = 112;
            this.barButtonItemVisualizarDOCX.ImageOptions.ImageIndex = 37;
            this.barButtonItemVisualizarDOCX.Name = "barButtonItemVisualizarDOCX";
            toolTipTitleItem13.Text = "Ferramenta de visualização";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Mostra resultado do DOCX em formulário de teste.";
            superToolTip12.Items.Add(toolTipTitleItem13);
            superToolTip12.Items.Add(toolTipItem13);
            this.barButtonItemVisualizarDOCX.SuperTip = superToolTip12;
            // 
            // barButtonItemVisualizarRTF
            // 
            this.barButtonItemVisualizarRTF.Caption = "Visualizar RTF";
            this.barButtonItemVisualizarRTF.Id = 124;
            this.barButtonItemVisualizarRTF.ImageOptions.ImageIndex = 59;
            this.barButtonItemVisualizarRTF.Name = "barButtonItemVisualizarRTF";
            toolTipTitleItem14.Text = "Ferramenta de visualização";
            toolTipItem14.LeftIndent = 6;
            toolTipItem14.Text = "Mostra resultado do RTF em formulário de teste.";
            superToolTip13.Items.Add(toolTipTitleItem14);
            superToolTip13.Items.Add(toolTipItem14);
            this.barButtonItemVisualizarRTF.SuperTip = superToolTip13;
            // 
            // barButtonItemBug
            // 
            this.barButtonItemBug.Caption = "BUG";
            this.barButtonItemBug.Id = 108;
            this.barButtonItemBug.Name = "barButtonItemBug";
            toolTipTitleItem15.Text = "Chamar exceção";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "Gera BUG para teste de exceções e exibição de relatório.";
            superToolTip14.Items.Add(toolTipTitleItem15);
            superToolTip14.Items.Add(toolTipItem15);
            this.barButtonItemBug.SuperTip = superToolTip14;
            this.barButtonItemBug.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemBUG_ItemClick);
            // 
            // barButtonItemAbrirBancoServidorSQL
            // 
            this.barButtonItemAbrirBancoServidorSQL.Caption = "Abrir banco de dados SQL Server";
            this.barButtonItemAbrirBancoServidorSQL.Id = 103;
            this.barButtonItemAbrirBancoServidorSQL.Name = "barButtonItemAbrirBancoServidorSQL";
            toolTipTitleItem16.Text = "Visualização SQL Server";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "Abre programa de visualização do banco de dados no SQL Server.";
            superToolTip15.Items.Add(toolTipTitleItem16);
            superToolTip15.Items.Add(toolTipItem16);
            this.barButtonItemAbrirBancoServidorSQL.SuperTip = superToolTip15;
            this.barButtonItemAbrirBancoServidorSQL.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAbrirBancoServidorSQL_ItemClick);
            // 
            // barButtonItemPortscan
            // 
            this.barButtonItemPortscan.Caption = "Portscan";
            this.barButtonItemPortscan.Id = 104;
            this.barButtonItemPortscan.Name = "barButtonItemPortscan";
            toolTipTitleItem17.Text = "Portscan";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Encontra as portas disponíveis para transmissão de dados HL7/Mirth.";
            superToolTip16.Items.Add(toolTipTitleItem17);
            superToolTip16.Items.Add(toolTipItem17);
            this.barButtonItemPortscan.SuperTip = superToolTip16;
            this.barButtonItemPortscan.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPortscan_ItemClick);
            // 
            // barSubItem2
            // 
            this.barSubItem2.Appearance.ForeColor = System.Drawing.Color.Red;
            this.barSubItem2.Appearance.Options.UseForeColor = true;
            this.barSubItem2.Caption = "No-Integração";
            this.barSubItem2.Id = 116;
            this.barSubItem2.ImageOptions.ImageIndex = 24;
            this.barSubItem2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNoIntegracaoMarker),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNoIntegracaoPictureBox1)});
            this.barSubItem2.Name = "barSubItem2";
            // 
            // barButtonItemNoIntegracaoMarker
            // 
            this.barButtonItemNoIntegracaoMarker.Caption = "Marker";
            this.barButtonItemNoIntegracaoMarker.Id = 117;
            this.barButtonItemNoIntegracaoMarker.ImageOptions.ImageIndex = 46;
            this.barButtonItemNoIntegracaoMarker.Name = "barButtonItemNoIntegracaoMarker";
            toolTipTitleItem18.Text = "Marker";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = "Script para desenho da marcação no olho.";
            superToolTip17.Items.Add(toolTipTitleItem18);
            superToolTip17.Items.Add(toolTipItem18);
            this.barButtonItemNoIntegracaoMarker.SuperTip = superToolTip17;
            this.barButtonItemNoIntegracaoMarker.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNoIntegracaoMarker_ItemClick);
            // 
            // barButtonItemNoIntegracaoPictureBox1
            // 
            this.barButtonItemNoIntegracaoPictureBox1.Caption = "PictureBox";
            this.barButtonItemNoIntegracaoPictureBox1.Id = 115;
            this.barButtonItemNoIntegracaoPictureBox1.ImageOptions.ImageIndex = 11;
            this.barButtonItemNoIntegracaoPictureBox1.Name = "barButtonItemNoIntegracaoPictureBox1";
            toolTipTitleItem19.Text = "No-Integração PictureBox";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = resources.GetString("toolTipItem19.Text");
            superToolTip18.Items.Add(toolTipTitleItem19);
            superToolTip18.Items.Add(toolTipItem19);
            this.barButtonItemNoIntegracaoPictureBox1.SuperTip = superToolTip18;
            this.barButtonItemNoIntegracaoPictureBox1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemNoIntegracaoPictureBox1_ItemClick);
            // 
            // barSubItemIntegracaoPictureBox
            // 
            this.barSubItemIntegracaoPictureBox.Appearance.ForeColor = System.Drawing.Color.Red;
            this.barSubItemIntegracaoPictureBox.Appearance.Options.UseForeColor = true;
            this.barSubItemIntegracaoPictureBox.Caption = "Integração PictureBox";
            this.barSubItemIntegracaoPictureBox.Id = 110;
            this.barSubItemIntegracaoPictureBox.ImageOptions.ImageIndex = 40;
            this.barSubItemIntegracaoPictureBox.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.subItemAdicaoImagensTeste)});
            this.barSubItemIntegracaoPictureBox.Name = "barSubItemIntegracaoPictureBox";
            toolTipTitleItem20.Text = "Integração PictureBox";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = "Menu contendo resultados para as imagens de teste.";
            superToolTip19.Items.Add(toolTipTitleItem20);
            superToolTip19.Items.Add(toolTipItem20);
            this.barSubItemIntegracaoPictureBox.SuperTip = superToolTip19;
            // 
            // subItemAdicaoImagensTeste
            // 
            this.subItemAdicaoImagensTeste.Appearance.ForeColor = System.Drawing.Color.Red;
            this.subItemAdicaoImagensTeste.Appearance.Options.UseForeColor = true;
            this.subItemAdicaoImagensTeste.Caption = "Adição mediante JS exec";
            this.subItemAdicaoImagensTeste.Id = 111;
            this.subItemAdicaoImagensTeste.ImageOptions.ImageIndex = 19;
            this.subItemAdicaoImagensTeste.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemNormalPictureBox2, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDataURIImage3, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPNG4),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBMP5),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemJPG6),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTIF7),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSVG8),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemEMF9),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemResetImage10, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIconCorel11),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIconFlaticon12),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTuningLab13, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTuningLabFull14),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSumajuhqueQueue15, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRuidoGIF16)});
            this.subItemAdicaoImagensTeste.Name = "subItemAdicaoImagensTeste";
            // 
            // barButtonItemNormalPictureBox2
            // 
            this.barButtonItemNormalPictureBox2.Caption = "Normal PictureBox";
            this.barButtonItemNormalPictureBox2.Glyph = global::Obbetia.Properties.Resources.normalpicturebox_24px;
            this.barButtonItemNormalPictureBox2.Id = 120;
            this.barButtonItemNormalPictureBox2.Name = "barButtonItemNormalPictureBox2";
            toolTipTitleItem21.Text = "Visualizar Normal PictureBox";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = "Mostra resultado do Normal PictureBox em formulário de teste.";
            superToolTip20.Items.Add(toolTipTitleItem21);
            superToolTip20.Items.Add(toolTipItem21);
            this.barButtonItemNormalPictureBox2.SuperTip = superToolTip20;
            // 
            // barButtonItemDataURIImage3
            // 
            this.barButtonItemDataURIImage3.Caption = "DataURIImage";
            this.barButtonItemDataURIImage3.Glyph = global::Obbetia.Properties.Resources.dataurl_32px;
            this.barButtonItemDataURIImage3.Id = 130;
            this.barButtonItemDataURIImage3.Name = "barButtonItemDataURIImage3";
            toolTipTitleItem22.Text = "Visualizar DataURIImage (DataURL)";
            toolTipItem22.LeftIndent = 6;
            toolTipItem22.Text = "Mostra resultado do DataURIImage em formulário de teste.";
            superToolTip21.Items.Add(toolTipTitleItem22);
            superToolTip21.Items.Add(toolTipItem22);
            this.barButtonItemDataURIImage3.SuperTip = superToolTip21;
            // 
            // barButtonItemPNG4
            // 
            this.barButtonItemPNG4.Caption = "PNGPictureBoxSmall";
            this.barButtonItemPNG4.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetapng_32px;
            this.barButtonItemPNG4.Id = 132;
            this.barButtonItemPNG4.Name = "barButtonItemPNG4";
            toolTipTitleItem23.Text = "Visualizar PNGPictureBoxSmall";
            toolTipItem23.LeftIndent = 6;
            toolTipItem23.Text = "Mostra resultado do PNGPictureBoxSmall em formulário de teste.";
            superToolTip22.Items.Add(toolTipTitleItem23);
            superToolTip22.Items.Add(toolTipItem23);
            this.barButtonItemPNG4.SuperTip = superToolTip22;
            // 
            // barButtonItemBMP5
            // 
            this.barButtonItemBMP5.Caption = "BMPPictureBoxSmall";
            this.barButtonItemBMP5.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetabmp_32px;
            this.barButtonItemBMP5.Id = 131;
            this.barButtonItemBMP5.Name = "barButtonItemBMP5";
            toolTipTitleItem24.Text = "Visualizar BMPPictureBoxSmall";
            toolTipItem24.LeftIndent = 6;
            toolTipItem24.Text = "Mostra resultado do BMPPictureBoxSmall em formulário de teste.";
            superToolTip23.Items.Add(toolTipTitleItem24);
            superToolTip23.Items.Add(toolTipItem24);
            this.barButtonItemBMP5.SuperTip = superToolTip23;
            // 
            // barButtonItemJPG6
            // 
            this.barButtonItemJPG6.Caption = "JPGPictureBoxSmall";
            this.barButtonItemJPG6.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetajpg_32px;
            this.barButtonItemJPG6.Id = 133;
            this.barButtonItemJPG6.Name = "barButtonItemJPG6";
            toolTipTitleItem25.Text = "Visualizar JPGPictureBoxSmall";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "Mostra resultado do JPGPictureBoxSmall em formulário de teste.";
            superToolTip24.Items.Add(toolTipTitleItem25);
            superToolTip24.Items.Add(toolTipItem25);
            this.barButtonItemJPG6.SuperTip = superToolTip24;
            // 
            // barButtonItemTIF7
            // 
            this.barButtonItemTIF7.Caption = "TIFPictureBoxSmall";
            this.barButtonItemTIF7.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetatif_32px;
            this.barButtonItemTIF7.Id = 134;
            this.barButtonItemTIF7.Name = "barButtonItemTIF7";
            toolTipTitleItem26.Text = "Visualizar TIFPictureBoxSmall";
            toolTipItem26.LeftIndent = 6;
            toolTipItem26.Text = "Mostra resultado do TIFPictureBoxSmall em formulário de teste.";
            superToolTip25.Items.Add(toolTipTitleItem26);
            superToolTip25.Items.Add(toolTipItem26);
            this.barButtonItemTIF7.SuperTip = superToolTip25;
            // 
            // barButtonItemSVG8
            // 
            this.barButtonItemSVG8.Caption = "SVGPictureBoxSmall";
            this.barButtonItemSVG8.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetasvg_32px;
            this.barButtonItemSVG8.Id = 135;
            this.barButtonItemSVG8.Name = "barButtonItemSVG8";
            toolTipTitleItem27.Text = "Visualizar SVGPictureBoxSmall";
            toolTipItem27.LeftIndent = 6;
            toolTipItem27.Text = "Mostra resultado do SVGPictureBoxSmall em formulário de teste.";
            superToolTip26.Items.Add(toolTipTitleItem27);
            superToolTip26.Items.Add(toolTipItem27);
            this.barButtonItemSVG8.SuperTip = superToolTip26;
            // 
            // barButtonItemEMF9
            // 
            this.barButtonItemEMF9.Caption = "EMFPictureBoxSmall (Windows Metafile)";
            this.barButtonItemEMF9.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetaemf_32px;
            this.barButtonItemEMF9.Id = 136;
            this.barButtonItemEMF9.Name = "barButtonItemEMF9";
            toolTipTitleItem28.Text = "Visualizar EMF (Windows Metafile)";
            toolTipItem28.LeftIndent = 6;
            toolTipItem28.Text = "Mostra resultado do EMF em formulário de teste.";
            superToolTip27.Items.Add(toolTipTitleItem28);
            superToolTip27.Items.Add(toolTipItem28);
            this.barButtonItemEMF9.SuperTip = superToolTip27;
            // 
            // barButtonItemResetImage10
            // 
            this.barButtonItemResetImage10.Caption = "PictureBoxSmall.ClearImage";
            this.barButtonItemResetImage10.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetalixeira_32px;
            this.barButtonItemResetImage10.Id = 137;
            this.barButtonItemResetImage10.Name = "barButtonItemResetImage10";
            toolTipTitleItem29.Text = "PictureBoxSmall.ClearImage";
            toolTipItem29.LeftIndent = 6;
            toolTipItem29.Text = "Mostra resultado do PictureBoxSmall.ClearImage em formulário de teste.";
            superToolTip28.Items.Add(toolTipTitleItem29);
            superToolTip28.Items.Add(toolTipItem29);
            this.barButtonItemResetImage10.SuperTip = superToolTip28;
            // 
            // barButtonItemIconCorel11
            // 
            this.barButtonItemIconCorel11.Caption = "PictureBoxSmall Icon";
            this.barButtonItemIconCorel11.Glyph = global::Obbetia.Properties.Resources.corel_32px;
            this.barButtonItemIconCorel11.Id = 138;
            this.barButtonItemIconCorel11.Name = "barButtonItemIconCorel11";
            toolTipTitleItem30.Text = "PictureBoxSmall Icon";
            toolTipItem30.LeftIndent = 6;
            toolTipItem30.Text = "Mostra resultado do PictureBoxSmall Icon em formulário de teste.";
            superToolTip29.Items.Add(toolTipTitleItem30);
            superToolTip29.Items.Add(toolTipItem30);
            this.barButtonItemIconCorel11.SuperTip = superToolTip29;
            // 
            // barButtonItemIconFlaticon12
            // 
            this.barButtonItemIconFlaticon12.Caption = "PictureBoxSmall Icon";
            this.barButtonItemIconFlaticon12.Glyph = global::Obbetia.Properties.Resources.flaticoneye_32px;
            this.barButtonItemIconFlaticon12.Id = 139;
            this.barButtonItemIconFlaticon12.Name = "barButtonItemIconFlaticon12";
            toolTipTitleItem31.Text = "PictureBoxSmall Icon";
            toolTipItem31.LeftIndent = 6;
            toolTipItem31.Text = "Mostra resultado do PictureBoxSmall Icon em formulário de teste.";
            superToolTip30.Items.Add(toolTipTitleItem31);
            superToolTip30.Items.Add(toolTipItem31);
            this.barButtonItemIconFlaticon12.SuperTip = superToolTip30;
            // 
            // barButtonItemTuningLab13
            // 
            this.barButtonItemTuningLab13.Caption = "Tuning PictureBox";
            this.barButtonItemTuningLab13.Glyph = global::Obbetia.Properties.Resources.tuning_24px;
            this.barButtonItemTuningLab13.Id = 140;
            this.barButtonItemTuningLab13.Name = "barButtonItemTuningLab13";
            toolTipTitleItem32.Text = "Visualizar Tuning PictureBox";
            toolTipItem32.LeftIndent = 6;
            toolTipItem32.Text = "Mostra resultado do Tuning PictureBox em formulário de teste.";
            superToolTip31.Items.Add(toolTipTitleItem32);
            superToolTip31.Items.Add(toolTipItem32);
            this.barButtonItemTuningLab13.SuperTip = superToolTip31;
            // 
            // barButtonItemTuningLabFull14
            // 
            this.barButtonItemTuningLabFull14.Caption = "Tuning PictureBox Full";
            this.barButtonItemTuningLabFull14.Glyph = global::Obbetia.Properties.Resources.tuning_24px;
            this.barButtonItemTuningLabFull14.Id = 141;
            this.barButtonItemTuningLabFull14.Name = "barButtonItemTuningLabFull14";
            toolTipTitleItem33.Text = "Visualizar Tuning PictureBox Full";
            toolTipItem33.LeftIndent = 6;
            toolTipItem33.Text = "Mostra resultado do Tuning PictureBox Full em formulário de teste.";
            superToolTip32.Items.Add(toolTipTitleItem33);
            superToolTip32.Items.Add(toolTipItem33);
            this.barButtonItemTuningLabFull14.SuperTip = superToolTip32;
            // 
            // barButtonItemSumajuhqueQueue15
            // 
            this.barButtonItemSumajuhqueQueue15.Caption = "PictureBoxQueue Naipe Copas 127x127";
            this.barButtonItemSumajuhqueQueue15.Glyph = global::Obbetia.Properties.Resources.sumajuwhumquequantumirequestqueue;
            this.barButtonItemSumajuhqueQueue15.Id = 142;
            this.barButtonItemSumajuhqueQueue15.Name = "barButtonItemSumajuhqueQueue15";
            toolTipTitleItem34.Text = "Visualizar PictureBoxQueue Naipe Copas 127x127";
            toolTipItem34.LeftIndent = 6;
            toolTipItem34.Text = "Mostra resultado do PictureBoxQueue Naipe Copas 127x127 em formulário de teste.";
            superToolTip33.Items.Add(toolTipTitleItem34);
            superToolTip33.Items.Add(toolTipItem34);
            this.barButtonItemSumajuhqueQueue15.SuperTip = superToolTip33;
            // 
            // barButtonItemRuidoGIF16
            // 
            this.barButtonItemRuidoGIF16.Caption = "PictureBox Barulho GIF 42x42";
            this.barButtonItemRuidoGIF16.Glyph = global::Obbetia.Properties.Resources.barulhogfilgif;
            this.barButtonItemRuidoGIF16.Id = 143;
            this.barButtonItemRuidoGIF16.Name = "barButtonItemRuidoGIF16";
            toolTipTitleItem35.Text = "Visualizar PictureBox Barulho GIF 42x42";
            toolTipItem35.LeftIndent = 6;
            toolTipItem35.Text = "Mostra resultado do PictureBox Barulho GIF 42x42 em formulário de teste.";
            superToolTip34.Items.Add(toolTipTitleItem35);
            superToolTip34.Items.Add(toolTipItem35);
            this.barButtonItemRuidoGIF16.SuperTip = superToolTip34;
            // 
            // barSubItemQueueImageTest
            // 
            this.barSubItemQueueImageTest.Appearance.ForeColor = System.Drawing.Color.Red;
            this.barSubItemQueueImageTest.Appearance.Options.UseForeColor = true;
            this.barSubItemQueueImageTest.Caption = "Integração PictureBoxQueue";
            this.barSubItemQueueImageTest.Id = 123;
            this.barSubItemQueueImageTest.ImageOptions.ImageIndex = 40;
            this.barSubItemQueueImageTest.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueDefaultPictureBox33, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueDataURIImage34),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueuePNG17),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueBMP18),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueJPG19),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueTIF20),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueSVG21),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueEMF22),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemQueueResetImage23, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIconQueueCorel24),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemIconQueueFlaticon25),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTuningLabQueue26),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemTuningLabQueueFull27, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemSumajuhqueQueue28),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemRuidoQueueGIF29)});
            this.barSubItemQueueImageTest.Name = "barSubItemQueueImageTest";
            // 
            // barButtonItemQueueDefaultPictureBox33
            // 
            this.barButtonItemQueueDefaultPictureBox33.Caption = "Default PictureBox";
            this.barButtonItemQueueDefaultPictureBox33.Glyph = global::Obbetia.Properties.Resources.default_32px;
            this.barButtonItemQueueDefaultPictureBox33.Id = 129;
            this.barButtonItemQueueDefaultPictureBox33.Name = "barButtonItemQueueDefaultPictureBox33";
            toolTipTitleItem36.Text = "Visualizar Default PictureBoxQueue";
            toolTipItem36.LeftIndent = 6;
            toolTipItem36.Text = "Mostra resultado do Default PictureBoxQueue em formulário de teste.";
            superToolTip35.Items.Add(toolTipTitleItem36);
            superToolTip35.Items.Add(toolTipItem36);
            this.barButtonItemQueueDefaultPictureBox33.SuperTip = superToolTip35;
            // 
            // barButtonItemQueueDataURIImage34
            // 
            this.barButtonItemQueueDataURIImage34.Caption = "DataURIImage";
            this.barButtonItemQueueDataURIImage34.Glyph = global::Obbetia.Properties.Resources.dataurl_32px;
            this.barButtonItemQueueDataURIImage34.Id = 128;
            this.barButtonItemQueueDataURIImage34.Name = "barButtonItemQueueDataURIImage34";
            toolTipTitleItem37.Text = "Visualizar DataURIImageQueue (DataURL)";
            toolTipItem37.LeftIndent = 6;
            toolTipItem37.Text = "Mostra resultado do DataURIImageQueue em formulário de teste.";
            superToolTip36.Items.Add(toolTipTitleItem37);
            superToolTip36.Items.Add(toolTipItem37);
            this.barButtonItemQueueDataURIImage34.SuperTip = superToolTip36;
            // 
            // barButtonItemQueuePNG17
            // 
            this.barButtonItemQueuePNG17.Caption = "PNGQueuePictureBoxSmall";
            this.barButtonItemQueuePNG17.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetapng_32px;
            this.barButtonItemQueuePNG17.Id = 144;
            this.barButtonItemQueuePNG17.Name = "barButtonItemQueuePNG17";
            toolTipTitleItem38.Text = "Visualizar PNGQueuePictureBoxSmall";
            toolTipItem38.LeftIndent = 6;
            toolTipItem38.Text = "Mostra resultado do PNGQueuePictureBoxSmall em formulário de teste.";
            superToolTip37.Items.Add(toolTipTitleItem38);
            superToolTip37.Items.Add(toolTipItem38);
            this.barButtonItemQueuePNG17.SuperTip = superToolTip37;
            // 
            // barButtonItemQueueBMP18
            // 
            this.barButtonItemQueueBMP18.Caption = "BMPQueuePictureBoxSmall";
            this.barButtonItemQueueBMP18.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetabmp_32px;
            this.barButtonItemQueueBMP18.Id = 145;
            this.barButtonItemQueueBMP18.Name = "barButtonItemQueueBMP18";
            toolTipTitleItem39.Text = "Visualizar BMPQueuePictureBoxSmall";
            toolTipItem39.LeftIndent = 6;
            toolTipItem39.Text = "Mostra resultado do BMPQueuePictureBoxSmall em formulário de teste.";
            superToolTip38.Items.Add(toolTipTitleItem39);
            superToolTip38.Items.Add(toolTipItem39);
            this.barButtonItemQueueBMP18.SuperTip = superToolTip38;
            // 
            // barButtonItemQueueJPG19
            // 
            this.barButtonItemQueueJPG19.Caption = "JPGQueuePictureBoxSmall";
            this.barButtonItemQueueJPG19.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetajpg_32px;
            this.barButtonItemQueueJPG19.Id = 146;
            this.barButtonItemQueueJPG19.Name = "barButtonItemQueueJPG19";
            toolTipTitleItem40.Text = "Visualizar JPGQueuePictureBoxSmall";
            toolTipItem40.LeftIndent = 6;
            toolTipItem40.Text = "Mostra resultado do JPGQueuePictureBoxSmall em formulário de teste.";
            superToolTip39.Items.Add(toolTipTitleItem40);
            superToolTip39.Items.Add(toolTipItem40);
            this.barButtonItemQueueJPG19.SuperTip = superToolTip39;
            // 
            // barButtonItemQueueTIF20
            // 
            this.barButtonItemQueueTIF20.Caption = "TIFQueuePictureBoxSmall";
            this.barButtonItemQueueTIF20.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetatif_32px;
            this.barButtonItemQueueTIF20.Id = 147;
            this.barButtonItemQueueTIF20.Name = "barButtonItemQueueTIF20";
            toolTipTitleItem41.Text = "Visualizar TIFQueuePictureBoxSmall";
            toolTipItem41.LeftIndent = 6;
            toolTipItem41.Text = "Mostra resultado do TIFQueuePictureBoxSmall em formulário de teste.";
            superToolTip40.Items.Add(toolTipTitleItem41);
            superToolTip40.Items.Add(toolTipItem41);
            this.barButtonItemQueueTIF20.SuperTip = superToolTip40;
            // 
            // barButtonItemQueueSVG21
            // 
            this.barButtonItemQueueSVG21.Caption = "SVGQueuePictureBoxSmall";
            this.barButtonItemQueueSVG21.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetasvg_32px;
            this.barButtonItemQueueSVG21.Id = 148;
            this.barButtonItemQueueSVG21.Name = "barButtonItemQueueSVG21";
            toolTipTitleItem42.Text = "Visualizar SVGQueuePictureBoxSmall";
            toolTipItem42.LeftIndent = 6;
            toolTipItem42.Text = "Mostra resultado do SVGQueuePictureBoxSmall em formulário de teste.";
            superToolTip41.Items.Add(toolTipTitleItem42);
            superToolTip41.Items.Add(toolTipItem42);
            this.barButtonItemQueueSVG21.SuperTip = superToolTip41;
            // 
            // barButtonItemQueueEMF22
            // 
            this.barButtonItemQueueEMF22.Caption = "EMFQueuePictureBoxSmall (Windows Metafile)";
            this.barButtonItemQueueEMF22.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetaemf_32px;
            this.barButtonItemQueueEMF22.Id = 149;
            this.barButtonItemQueueEMF22.Name = "barButtonItemQueueEMF22";
            toolTipTitleItem43.Text = "Visualizar EMFQueuePictureBoxSmall (Windows Metafile)";
            toolTipItem43.LeftIndent = 6;
            toolTipItem43.Text = "Mostra resultado do EMFQueuePictureBoxSmall em formulário de teste.";
            superToolTip42.Items.Add(toolTipTitleItem43);
            superToolTip42.Items.Add(toolTipItem43);
            this.barButtonItemQueueEMF22.SuperTip = superToolTip42;
            // 
            // barButtonItemQueueResetImage23
            // 
            this.barButtonItemQueueResetImage23.Caption = "QueuePictureBoxSmall.ClearImage";
            this.barButtonItemQueueResetImage23.Glyph = global::Obbetia.Properties.Resources.imageboxsiluetalixeira_32px;
            this.barButtonItemQueueResetImage23.Id = 150;
            this.barButtonItemQueueResetImage23.Name = "barButtonItemQueueResetImage23";
            toolTipTitleItem44.Text = "QueuePictureBoxSmall.ClearImage";
            toolTipItem44.LeftIndent = 6;
            toolTipItem44.Text = "Mostra resultado do QueuePictureBoxSmall.ClearImage em formulário de teste.";
            superToolTip43.Items.Add(toolTipTitleItem44);
            superToolTip43.Items.Add(toolTipItem44);
            this.barButtonItemQueueResetImage23.SuperTip = superToolTip43;
            // 
            // barButtonItemIconQueueCorel24
            // 
            this.barButtonItemIconQueueCorel24.Caption = "QueuePictureBoxSmall Icon";
            this.barButtonItemIconQueueCorel24.Glyph = global::Obbetia.Properties.Resources.corel_32px;
            this.barButtonItemIconQueueCorel24.Id = 151;
            this.barButtonItemIconQueueCorel24.Name = "barButtonItemIconQueueCorel24";
            toolTipTitleItem45.Text = "QueuePictureBoxSmall Icon";
            toolTipItem45.LeftIndent = 6;
            toolTipItem45.Text = "Mostra resultado do QueuePictureBoxSmall Icon em formulário de teste.";
            superToolTip44.Items.Add(toolTipTitleItem45);
            superToolTip44.Items.Add(toolTipItem45);
            this.barButtonItemIconQueueCorel24.SuperTip = superToolTip44;
            // 
            // barButtonItemIconQueueFlaticon25
            // 
            this.barButtonItemIconQueueFlaticon25.Caption = "QueuePictureBoxSmall Icon";
            this.barButtonItemIconQueueFlaticon25.Glyph = global::Obbetia.Properties.Resources.flaticoneye_32px;
            this.barButtonItemIconQueueFlaticon25.Id = 152;
            this.barButtonItemIconQueueFlaticon25.Name = "barButtonItemIconQueueFlaticon25";
            toolTipTitleItem46.Text = "QueuePictureBoxSmall Icon";
            toolTipItem46.LeftIndent = 6;
            toolTipItem46.Text = "Mostra resultado do QueuePictureBoxSmall Icon em formulário de teste.";
            superToolTip45.Items.Add(toolTipTitleItem46);
            superToolTip45.Items.Add(toolTipItem46);
            this.barButtonItemIconQueueFlaticon25.SuperTip = superToolTip45;
            // 
            // barButtonItemTuningLabQueue26
            // 
            this.barButtonItemTuningLabQueue26.Caption = "TuningQueue PictureBox";
            this.barButtonItemTuningLabQueue26.Glyph = global::Obbetia.Properties.Resources.tuning_24px;
            this.barButtonItemTuningLabQueue26.Id = 153;
            this.barButtonItemTuningLabQueue26.Name = "barButtonItemTuningLabQueue26";
            toolTipTitleItem47.Text = "Visualizar TuningQueue PictureBox";
            toolTipItem47.LeftIndent = 6;
            toolTipItem47.Text = "Mostra resultado do TuningQueue PictureBox em formulário de teste.";
            superToolTip46.Items.Add(toolTipTitleItem47);
            superToolTip46.Items.Add(toolTipItem47);
            this.barButtonItemTuningLabQueue26.SuperTip = superToolTip46;
            // 
            // barButtonItemTuningLabQueueFull27
            // 
            this.barButtonItemTuningLabQueueFull27.Caption = "TuningQueue PictureBox Full";
            this.barButtonItemTuningLabQueueFull27.Glyph = global::Obbetia.Properties.Resources.tuning_24px;
            this.barButtonItemTuningLabQueueFull27.Id = 154;
            this.barButtonItemTuningLabQueueFull27.Name = "barButtonItemTuningLabQueueFull27";
            toolTipTitleItem48.Text = "Visualizar TuningQueue PictureBox Full";
            toolTipItem48.LeftIndent = 6;
            toolTipItem48.Text = "Mostra resultado do TuningQueue PictureBox Full em formulário de teste.";
            superToolTip47.Items.Add(toolTipTitleItem48);
            superToolTip47.Items.Add(toolTipItem48);
            this.barButtonItemTuningLabQueueFull27.SuperTip = superToolTip47;
            // 
            // barButtonItemSumajuhqueQueue28
            // 
            this.barButtonItemSumajuhqueQueue28.Caption = "PictureBoxQueue Naipe Copas 127x127";
            this.barButtonItemSumajuhqueQueue28.Glyph = global::Obbetia.Properties.Resources.sumajuwhumquequantumirequestqueue;
            this.barButtonItemSumajuhqueQueue28.Id = 155;
            this.barButtonItemSumajuhqueQueue28.Name = "barButtonItemSumajuhqueQueue28";
            toolTipTitleItem49.Text = "Visualizar PictureBoxQueue Naipe Copas 127x127";
            toolTipItem49.LeftIndent = 6;
            toolTipItem49.Text = "Mostra resultado do PictureBoxQueue Naipe Copas 127x127 em formulário de teste.";
            superToolTip48.Items.Add(toolTipTitleItem49);
            superToolTip48.Items.Add(toolTipItem49);
            this.barButtonItemSumajuhqueQueue28.SuperTip = superToolTip48;
            // 
            // barButtonItemRuidoQueueGIF29
            // 
            this.barButtonItemRuidoQueueGIF29.Caption = "PictureBox Barulho GIF 42x42";
            this.barButtonItemRuidoQueueGIF29.Glyph = global::Obbetia.Properties.Resources.barulhogfilgif;
            this.barButtonItemRuidoQueueGIF29.Id = 156;
            this.barButtonItemRuidoQueueGIF29.Name = "barButtonItemRuidoQueueGIF29";
            toolTipTitleItem50.Text = "Visualizar PictureBox Barulho GIF 42x42";
            toolTipItem50.LeftIndent = 6;
            toolTipItem50.Text = "Mostra resultado do PictureBox Barulho GIF 42x42 em formulário de teste.";
            superToolTip49.Items.Add(toolTipTitleItem50);
            superToolTip49.Items.Add(toolTipItem50);
            this.barButtonItemRuidoQueueGIF29.SuperTip = superToolTip49;
            // 
            // barSubItem3
            // 
            this.barSubItem3.Appearance.ForeColor = System.Drawing.Color.Red;
            this.barSubItem3.Appearance.Options.UseForeColor = true;
            this.barSubItem3.Caption = "Banco de dados";
            this.barSubItem3.Id = 157;
            this.barSubItem3.ImageOptions.ImageIndex = 29;
            this.barSubItem3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemBancoDadosSQLServer),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPopularBanco)});
            this.barSubItem3.Name = "barSubItem3";
            toolTipTitleItem51.Appearance.ForeColor = System.Drawing.Color.Red;
            toolTipTitleItem51.Appearance.Options.UseForeColor = true;
            toolTipTitleItem51.Text = "Banco de dados";
            toolTipItem51.LeftIndent = 6;
            toolTipItem51.Text = "Ajustes de entidades do banco de dados em SQL Server.\r\n";
            superToolTip50.Items.Add(toolTipTitleItem51);
            superToolTip50.Items.Add(toolTipItem51);
            this.barSubItem3.SuperTip = superToolTip50;
            // 
            // barButtonItemBancoDadosSQLServer
            // 
            this.barButtonItemBancoDadosSQLServer.Caption = "Abrir banco de dados SQL Server";
            this.barButtonItemBancoDadosSQLServer.Id = 159;
            this.barButtonItemBancoDadosSQLServer.Name = "barButtonItemBancoDadosSQLServer";
            toolTipTitleItem52.Text = "Banco de dados SQL Server";
            toolTipItem52.LeftIndent = 6;
            toolTipItem52.Text = "Abre programa de visualização do banco de dados no SQL Server.";
            superToolTip51.Items.Add(toolTipTitleItem52);
            superToolTip51.Items.Add(toolTipItem52);
            this.barButtonItemBancoDadosSQLServer.SuperTip = superToolTip51;
            // 
            // barButtonItemPopularBanco
            // 
            this.barButtonItemPopularBanco.Caption = "Popular banco de dados";
            this.barButtonItemPopularBanco.Id = 160;
            this.barButtonItemPopularBanco.Name = "barButtonItemPopularBanco";
            toolTipTitleItem53.Text = "Popular banco";
            toolTipItem53.LeftIndent = 6;
            toolTipItem53.Text = "Popula banco de dados com informações faltantes.";
            superToolTip52.Items.Add(toolTipTitleItem53);
            superToolTip52.Items.Add(toolTipItem53);
            this.barButtonItemPopularBanco.SuperTip = superToolTip52;
            this.barButtonItemPopularBanco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemPopularBanco_ItemClick_1);
            // 
            // barButtonItemDesligarArquitetura
            // 
            this.barButtonItemDesligarArquitetura.Caption = "Desligar arquitetura";
            this.barButtonItemDesligarArquitetura.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDesligarArquitetura.Glyph")));
            this.barButtonItemDesligarArquitetura.Id = 57;
            this.barButtonItemDesligarArquitetura.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemDesligarArquitetura.LargeGlyph")));
            this.barButtonItemDesligarArquitetura.Name = "barButtonItemDesligarArquitetura";
            this.barButtonItemDesligarArquitetura.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemDesligarArquitetura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDesligarArquitetura_ItemClick);
            // 
            // barButtonItemLigarArquitetura
            // 
            this.barButtonItemLigarArquitetura.Caption = "Ligar arquitetura";
            this.barButtonItemLigarArquitetura.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemLigarArquitetura.Glyph")));
            this.barButtonItemLigarArquitetura.Id = 58;
            this.barButtonItemLigarArquitetura.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemLigarArquitetura.LargeGlyph")));
            this.barButtonItemLigarArquitetura.Name = "barButtonItemLigarArquitetura";
            this.barButtonItemLigarArquitetura.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemLigarArquitetura.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLigarArquitetura_ItemClick);
            // 
            // barButtonItemIniciarIntegracao
            // 
            this.barButtonItemIniciarIntegracao.Caption = "Iniciar integração";
            this.barButtonItemIniciarIntegracao.Id = 109;
            this.barButtonItemIniciarIntegracao.Name = "barButtonItemIniciarIntegracao";
            this.barButtonItemIniciarIntegracao.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemIniciarIntegracao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemIniciarIntegracao_ItemClick);
            // 
            // barButtonItemEncerrarIntegracao
            // 
            this.barButtonItemEncerrarIntegracao.Caption = "Encerrar integração";
            this.barButtonItemEncerrarIntegracao.Id = 110;
            this.barButtonItemEncerrarIntegracao.Name = "barButtonItemEncerrarIntegracao";
            this.barButtonItemEncerrarIntegracao.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemEncerrarIntegracao.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEncerrarIntegracao_ItemClick);
            // 
            // barButtonItemIniciarServidor
            // 
            this.barButtonItemIniciarServidor.Caption = "Iniciar servidor";
            this.barButtonItemIniciarServidor.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemIniciarServidor.Glyph")));
            this.barButtonItemIniciarServidor.Id = 111;
            this.barButtonItemIniciarServidor.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemIniciarServidor.LargeGlyph")));
            this.barButtonItemIniciarServidor.Name = "barButtonItemIniciarServidor";
            this.barButtonItemIniciarServidor.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemIniciarServidor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemIniciarServidor_ItemClick);
            // 
            // barButtonItemEncerrarServidor
            // 
            this.barButtonItemEncerrarServidor.Caption = "Encerrar servidor";
            this.barButtonItemEncerrarServidor.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemEncerrarServidor.Glyph")));
            this.barButtonItemEncerrarServidor.Id = 112;
            this.barButtonItemEncerrarServidor.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barButtonItemEncerrarServidor.LargeGlyph")));
            this.barButtonItemEncerrarServidor.Name = "barButtonItemEncerrarServidor";
            this.barButtonItemEncerrarServidor.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemEncerrarServidor.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemEncerrarServidor_ItemClick);
            // 
            // barButtonItemAbrirBancoDados
            // 
            this.barButtonItemAbrirBancoDados.Caption = "Abrir banco de dados";
            this.barButtonItemAbrirBancoDados.Id = 117;
            this.barButtonItemAbrirBancoDados.Name = "barButtonItemAbrirBancoDados";
            this.barButtonItemAbrirBancoDados.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemAbrirBancoDados.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemAbrirBancoDados_ItemClick);
            // 
            // barButtonItemFecharBancoDados
            // 
            this.barButtonItemFecharBancoDados.Caption = "Fechar banco de dados";
            this.barButtonItemFecharBancoDados.Id = 118;
            this.barButtonItemFecharBancoDados.Name = "barButtonItemFecharBancoDados";
            this.barButtonItemFecharBancoDados.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemFecharBancoDados.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemFecharBancoDados_ItemClick);
            // 
            // barButtonItemConectar
            // 
            this.barButtonItemConectar.Caption = "Conectar banco de dados";
            this.barButtonItemConectar.Id = 119;
            this.barButtonItemConectar.Name = "barButtonItemConectar";
            this.barButtonItemConectar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemConectar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemConectar_ItemClick);
            // 
            // barButtonItemDesconectar
            // 
            this.barButtonItemDesconectar.Caption = "Desconectar banco de dados";
            this.barButtonItemDesconectar.Id = 120;
            this.barButtonItemDesconectar.Name = "barButtonItemDesconectar";
            this.barButtonItemDesconectar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItemDesconectar.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDesconectar_ItemClick);
            // 
            // barSubItem8
            // 
            this.barSubItem8.Appearance.ForeColor = System.Drawing.Color.Red;
            this.barSubItem8.Appearance.Options.UseForeColor = true;
            this.barSubItem8.Caption = "Touchscreen";
            this.barSubItem8.Id = 161;
            this.barSubItem8.ImageOptions.ImageIndex = 63;
            this.barSubItem8.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemLigarTouchscreen),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDesligarTouchscreen)});
            this.barSubItem8.Name = "barSubItem8";
            toolTipTitleItem54.Appearance.ForeColor = System.Drawing.Color.Red;
            toolTipTitleItem54.Appearance.Options.UseForeColor = true;
            toolTipTitleItem54.Text = "Touchscreen";
            toolTipItem54.LeftIndent = 6;
            toolTipItem54.Text = "Ferramentas para telas sensíveis ao toque.";
            superToolTip53.Items.Add(toolTipTitleItem54);
            superToolTip53.Items.Add(toolTipItem54);
            this.barSubItem8.SuperTip = superToolTip53;
            // 
            // barButtonItemLigarTouchscreen
            // 
            this.barButtonItemLigarTouchscreen.Caption = "Ligar modo touchscreen";
            this.barButtonItemLigarTouchscreen.Id = 163;
            this.barButtonItemLigarTouchscreen.ImageOptions.ImageIndex = 64;
            this.barButtonItemLigarTouchscreen.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Green;
            this.barButtonItemLigarTouchscreen.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barButtonItemLigarTouchscreen.ItemAppearance.Pressed.ForeColor = System.Drawing.Color.Gray;
            this.barButtonItemLigarTouchscreen.ItemAppearance.Pressed.Options.UseForeColor = true;
            this.barButtonItemLigarTouchscreen.Name = "barButtonItemLigarTouchscreen";
            toolTipTitleItem55.Text = "Ligar touchscreen";
            toolTipItem55.LeftIndent = 6;
            toolTipItem55.Text = "Redimensiona janelas para inputs em touchscreen.";
            superToolTip54.Items.Add(toolTipTitleItem55);
            superToolTip54.Items.Add(toolTipItem55);
            this.barButtonItemLigarTouchscreen.SuperTip = superToolTip54;
            this.barButtonItemLigarTouchscreen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemLigarTouchscreen_ItemClick);
            // 
            // barButtonItemDesligarTouchscreen
            // 
            this.barButtonItemDesligarTouchscreen.Caption = "Desligar modo tounhscreen";
            this.barButtonItemDesligarTouchscreen.Id = 164;
            this.barButtonItemDesligarTouchscreen.ImageOptions.ImageIndex = 65;
            this.barButtonItemDesligarTouchscreen.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Blue;
            this.barButtonItemDesligarTouchscreen.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barButtonItemDesligarTouchscreen.Name = "barButtonItemDesligarTouchscreen";
            toolTipTitleItem56.Text = "Desligar touchscreen";
            toolTipItem56.LeftIndent = 6;
            toolTipItem56.Text = "Retorna janelas para resolução e tamanho originais.";
            superToolTip55.Items.Add(toolTipTitleItem56);
            superToolTip55.Items.Add(toolTipItem56);
            this.barButtonItemDesligarTouchscreen.SuperTip = superToolTip55;
            this.barButtonItemDesligarTouchscreen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemDesligarTouchscreen_ItemClick);
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barStaticItemSetSecaoSelecionada, DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItemIndicadorMensagens)});
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            // 
            // barStaticItemSetSecaoSelecionada
            // 
            this.barStaticItemSetSecaoSelecionada.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
            this.barStaticItemSetSecaoSelecionada.Caption = "Documentos";
            this.barStaticItemSetSecaoSelecionada.Id = 147;
            this.barStaticItemSetSecaoSelecionada.ItemAppearance.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(211)))), ((int)(((byte)(221)))));
            this.barStaticItemSetSecaoSelecionada.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(21)))), ((int)(((byte)(211)))));
            this.barStaticItemSetSecaoSelecionada.ItemAppearance.Normal.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.barStaticItemSetSecaoSelecionada.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barStaticItemSetSecaoSelecionada.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barStaticItemSetSecaoSelecionada.ItemAppearance.Normal.Options.UseFont = true;
            this.barStaticItemSetSecaoSelecionada.Name = "barStaticItemSetSecaoSelecionada";
            this.barStaticItemSetSecaoSelecionada.TextAlignment = System.Drawing.StringAlignment.Center;
            this.barStaticItemSetSecaoSelecionada.Width = 286;
            this.barStaticItemSetSecaoSelecionada.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barStaticItemSetSecaoSelecionada_ItemClick);
            // 
            // barStaticItemIndicadorMensagens
            // 
            this.barStaticItemIndicadorMensagens.Caption = "0";
            this.barStaticItemIndicadorMensagens.Id = 148;
            this.barStaticItemIndicadorMensagens.ItemAppearance.Normal.BackColor = System.Drawing.Color.Transparent;
            this.barStaticItemIndicadorMensagens.ItemAppearance.Normal.ForeColor = System.Drawing.Color.Silver;
            this.barStaticItemIndicadorMensagens.ItemAppearance.Normal.Options.UseBackColor = true;
            this.barStaticItemIndicadorMensagens.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barStaticItemIndicadorMensagens.Name = "barStaticItemIndicadorMensagens";
            this.barStaticItemIndicadorMensagens.Width = 30;
            // 
            // repositoryItemMemoExEdit1
            // 
            this.repositoryItemMemoExEdit1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(211)))), ((int)(((byte)(221)))));
            this.repositoryItemMemoExEdit1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(21)))), ((int)(((byte)(211)))));
            this.repositoryItemMemoExEdit1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.repositoryItemMemoExEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemMemoExEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemMemoExEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit1.AutoHeight = false;
            this.repositoryItemMemoExEdit1.Buttons.Clear();
            this.repositoryItemMemoExEdit1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Manager = this.barManager1;
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Manager = this.barManager1;
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Manager = this.barManager1;
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Manager = this.barManager1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::Obbetia.Properties.Resources._1b91476ejklshgk75kjs;
            this.pictureBox1.Location = new System.Drawing.Point(464, 27);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(54, 92);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 72;
            this.pictureBox1.TabStop = false;
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl6.Appearance.FontSizeDelta = -2;
            this.labelControl6.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl6.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl6.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl6.Location = new System.Drawing.Point(296, 14);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(222, 13);
            this.labelControl6.TabIndex = 69;
            this.labelControl6.Text = "Status do WIP WEB (depende da aplicação)";
            // 
            // checkboxPrintServerEnabled
            // 
            this.checkboxPrintServerEnabled.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.checkboxPrintServerEnabled.Location = new System.Drawing.Point(9, 21);
            this.checkboxPrintServerEnabled.Name = "checkboxPrintServerEnabled";
            this.checkboxPrintServerEnabled.Properties.AccessibleDescription = "Mostra todo texto omnibus/intervenções/cabeçalhos";
            this.checkboxPrintServerEnabled.Properties.AccessibleName = "PrintServerEnabled";
            this.checkboxPrintServerEnabled.Properties.Caption = "PrintServer ativado";
            this.checkboxPrintServerEnabled.Size = new System.Drawing.Size(200, 19);
            this.checkboxPrintServerEnabled.TabIndex = 69;
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl10.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl10.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl10.Location = new System.Drawing.Point(9, 40);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(98, 13);
            this.labelControl10.TabIndex = 66;
            this.labelControl10.Text = "Se ativado, irá integrar o servidor de impressão.";
            // 
            // checkEditCores
            // 
            this.checkEditCores.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkEditCores.Location = new System.Drawing.Point(9, 74);
            this.checkEditCores.Name = "checkEditCores";
            this.checkEditCores.Properties.AccessibleDescription = "Determina se são exibidas as cores dos maquinários no ED";
            this.checkEditCores.Properties.AccessibleName = "CoresEnabled";
            this.checkEditCores.Properties.Caption = "Mostrar cores dos Maquinário";
            this.checkEditCores.Size = new System.Drawing.Size(200, 19);
            this.checkEditCores.TabIndex = 68;
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl11.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl11.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl11.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl11.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl11.Location = new System.Drawing.Point(9, 92);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(98, 13);
            this.labelControl11.TabIndex = 66;
            this.labelControl11.Text = "Se ativado, no ED irá mostrar as cores dos maquinários.";
            // 
            // checkEditAlterarFonteTela
            // 
            this.checkEditAlterarFonteTela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.checkEditAlterarFonteTela.Location = new System.Drawing.Point(240, 142);
            this.checkEditAlterarFonteTela.Name = "checkEditAlterarFonteTela";
            this.checkEditAlterarFonteTela.Properties.AccessibleDescription = resources.GetString("checkEditAlterarFonteTela.Properties.AccessibleDescription");
            this.checkEditAlterarFonteTela.Properties.AccessibleName = "AdjustFontEnabled";
            this.checkEditAlterarFonteTela.Properties.AllowFocused = false;
            this.checkEditAlterarFonteTela.Properties.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.checkEditAlterarFonteTela.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.checkEditAlterarFonteTela.Properties.Appearance.Options.UseBackColor = true;
            this.checkEditAlterarFonteTela.Properties.Appearance.Options.UseForeColor = true;
            this.checkEditAlterarFonteTela.Properties.Caption = "Substituir fonte";
            this.checkEditAlterarFonteTela.Size = new System.Drawing.Size(275, 19);
            this.checkEditAlterarFonteTela.TabIndex = 87;
            // 
            // labelControl15
            // 
            this.labelControl15.Appearance.FontSizeDelta = -2;
            this.labelControl15.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControl15.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControl15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl15.Location = new System.Drawing.Point(9, 98);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(154, 13);
            this.labelControl15.TabIndex = 77;
            this.labelControl15.Text = "Tipos de mensagens exibidas";
            // 
            // myRichEditControlConfiguracoes
            // 
            this.myRichEditControlConfiguracoes.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.myRichEditControlConfiguracoes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myRichEditControlConfiguracoes.Enabled = false;
            this.myRichEditControlConfiguracoes.Location = new System.Drawing.Point(8, 275);
            this.myRichEditControlConfiguracoes.Name = "myRichEditControlConfiguracoes";
            this.myRichEditControlConfiguracoes.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.myRichEditControlConfiguracoes.Options.MailMerge.KeepLastParagraph = false;
            this.myRichEditControlConfiguracoes.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.myRichEditControlConfiguracoes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.myRichEditControlConfiguracoes.Size = new System.Drawing.Size(501, 315);
            this.myRichEditControlConfiguracoes.TabIndex = 31;
            this.myRichEditControlConfiguracoes.TabStop = false;
            // 
            // labelControlAtualmente
            // 
            this.labelControlAtualmente.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControlAtualmente.Appearance.FontSizeDelta = -2;
            this.labelControlAtualmente.Appearance.FontStyleDelta = System.Drawing.FontStyle.Italic;
            this.labelControlAtualmente.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.labelControlAtualmente.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.labelControlAtualmente.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.Word;
            this.labelControlAtualmente.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControlAtualmente.Location = new System.Drawing.Point(239, 260);
            this.labelControlAtualmente.Name = "labelControlAtualmente";
            this.labelControlAtualmente.Size = new System.Drawing.Size(257, 13);
            this.labelControlAtualmente.TabIndex = 77;
            this.labelControlAtualmente.Text = "Configuração de ED irá mudar de@ para$ depois de aplicar configuração";
            // 
            // richEditControlConfiguracaoGeral
            // 
            this.richEditControlConfiguracaoGeral.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.richEditControlConfiguracaoGeral.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.richEditControlConfiguracaoGeral.Enabled = false;
            this.richEditControlConfiguracaoGeral.Location = new System.Drawing.Point(296, 153);
            this.richEditControlConfiguracaoGeral.Name = "richEditControlConfiguracaoGeral";
            this.richEditControlConfiguracaoGeral.Options.HorizontalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControlConfiguracaoGeral.Options.MailMerge.KeepLastParagraph = false;
            this.richEditControlConfiguracaoGeral.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.richEditControlConfiguracaoGeral.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.richEditControlConfiguracaoGeral.Size = new System.Drawing.Size(222, 34);
            this.richEditControlConfiguracaoGeral.TabIndex = 34;
            this.richEditControlConfiguracaoGeral.TabStop = false;
            // 
            // repositoryItemMemoExEdit2
            // 
            this.repositoryItemMemoExEdit2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(211)))), ((int)(((byte)(221)))));
            this.repositoryItemMemoExEdit2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(21)))), ((int)(((byte)(211)))));
            this.repositoryItemMemoExEdit2.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.repositoryItemMemoExEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemMemoExEdit2.Appearance.Options.UseForeColor = true;
            this.repositoryItemMemoExEdit2.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit2.AutoHeight = false;
            this.repositoryItemMemoExEdit2.Buttons.Clear();
            this.repositoryItemMemoExEdit2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            // 
            // repositoryItemMemoExEdit3
            // 
            this.repositoryItemMemoExEdit3.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(211)))), ((int)(((byte)(221)))));
            this.repositoryItemMemoExEdit3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(21)))), ((int)(((byte)(211)))));
            this.repositoryItemMemoExEdit3.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.repositoryItemMemoExEdit3.Appearance.Options.UseBackColor = true;
            this.repositoryItemMemoExEdit3.Appearance.Options.UseForeColor = true;
            this.repositoryItemMemoExEdit3.Appearance.Options.UseFont = true;
            this.repositoryItemMemoExEdit3.AutoHeight = false;
            this.repositoryItemMemoExEdit3.Buttons.Clear();
            this.repositoryItemMemoExEdit3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(211)))), ((int)(((byte)(221)))));
            this.repositoryItemButtonEdit1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(21)))), ((int)(((byte)(211)))));
            this.repositoryItemButtonEdit1.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.repositoryItemButtonEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemButtonEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemButtonEdit1.Appearance.Options.UseFont = true;
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(31)))), ((int)(((byte)(211)))), ((int)(((byte)(221)))));
            this.repositoryItemPictureEdit1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(21)))), ((int)(((byte)(21)))), ((int)(((byte)(211)))));
            this.repositoryItemPictureEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemPictureEdit1.Appearance.Options.UseForeColor = true;
            this.repositoryItemPictureEdit1.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            // 
            // FormAssistenteDeConfiguracoesED
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(640, 860);
            this.Controls.Add(this.checkEditAlterarFonteTela);
            this.Controls.Add(this.labelControlAtualmente);
            this.Controls.Add(this.checkboxPrintServerEnabled);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.checkEditCores);
            this.Controls.Add(this.labelControl11);
            this.Controls.Add(this.labelControl15);
            this.Controls.Add(this.labelControlTextoApaga);
            this.Controls.Add(this.labelControl14);
            this.Controls.Add(this.richEditControlConfiguracaoURLProtocol);
            this.Controls.Add(this.memoEditComandoUrlProtocol);
            this.Controls.Add(this.labelControlTextoComunicacaoExtern);
            this.Controls.Add(this.groupBoxIntervencoesAtivadas);
            this.Controls.Add(this.richEditControlConfiguracaoGeral);
            this.Controls.Add(this.labelControl6);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.groupBoxSetupConcluido);
            this.Controls.Add(this.groupBoxConfiguracoesAvancadas);
            this.Controls.Add(this.groupBoxConfiguracoesGerais);
            this.Controls.Add(this.groupBoxOnlyDevelopmentConfig);
            this.Controls.Add(this.groupBoxAplicarFonte);
            this.Controls.Add(this.myRichEditControlConfiguracoes);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(516, 368);
            this.Name = "FormAssistenteDeConfiguracoesED";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Assistente de configurações do ED";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormAssistenteDeConfiguracoesED_FormClosing);
            this.Shown += new System.EventHandler(this.FormAssistenteDeConfiguracoesED_Shown);
            this.groupBoxSetupConcluido.ResumeLayout(false);
            this.groupBoxIntervencoesAtivadas.ResumeLayout(false);
            this.groupBoxConfiguracoesAvancadas.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditHandle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFormulario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditRTFLista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditDRCLista.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLog.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLaudoRTFVerTudo.Properties)).EndInit();
            this.groupBoxOnlyDevelopmentConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAtivarVerTudo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEditFieldsEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditLogsPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkedComboBoxEditAvailableStatusTypes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMirthEndpointOnline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MirthEndpoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMirthEndpointPersonalizado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMirthEndpointOffline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMirthEndpointTeste.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEPSAtivado.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditComandoUrlProtocol.Properties)).EndInit();
            this.groupBoxAplicarFonte.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTamnhoFonteTela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonLink1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditLink.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkboxPrintServerEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCores.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlterarFonteTela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        
        private System.Windows.Forms.GroupBox groupBoxConfiguracoesGerais;
        
        private System.Windows.Forms.GroupBox groupBoxSetupConcluido;
        
        private DevExpress.XtraEditors.LabelControl labelControlTextoComunicacaoExtern;
        
        private System.Windows.Forms.GroupBox groupBoxIntervencoesAtivadas;
        
        private DevExpress.XtraEditors.LabelControl labelControlDRCAtivado;
        
        private DevExpress.XtraEditors.LabelControl labelControlLaudoEnfermagemAtivado;
        
        private DevExpress.XtraEditors.LabelControl labelControlLaudoRTFAtivado;
        
        private DevExpress.XtraEditors.LabelControl labelControlAtivandoIntervenções;
        
        private System.Windows.Forms.GroupBox groupBoxConfiguracoesAvancadas;
        
        private DevExpress.XtraEditors.TextEdit textEditLog;
        
        private DevExpress.XtraEditors.LabelControl labelControl5;
        
        private System.Windows.Forms.PictureBox pictureBoxFormulario;
        
        private DevExpress.XtraEditors.CheckEdit checkEditLaudoRTFVerTudo;
        
        private DevExpress.XtraEditors.LabelControl labelControlRTFLista;
        
        private DevExpress.XtraEditors.LabelControl labelControlDRCLista;
        
        private DevExpress.XtraEditors.LabelControl labelControl7;
        
        private DevExpress.XtraEditors.LabelControl labelControl3;
        
        private DevExpress.XtraEditors.LabelControl labelControl8;
        
        private System.Windows.Forms.GroupBox groupBoxOnlyDevelopmentConfig;
        
        private DevExpress.XtraEditors.LabelControl labelControlTextoApaga;
        
        private System.Windows.Forms.PictureBox pictureBox1;
        
        private DevExpress.XtraEditors.LabelControl labelControl6;
        
        private DevExpress.XtraEditors.LabelControl labelControl9;
        
        private DevExpress.XtraEditors.CheckEdit checkboxPrintServerEnabled;
        
        private DevExpress.XtraEditors.LabelControl labelControl10;
        
        private DevExpress.XtraEditors.CheckEdit checkEditCores;
        
        private DevExpress.XtraEditors.LabelControl labelControl11;
        
        private DevExpress.XtraEditors.CheckEdit checkEditAlterarFonteTela;
        
        private System.Windows.Forms.GroupBox groupBoxAplicarFonte;
        
        private DevExpress.XtraEditors.LabelControl labelControl15;
        
        private DevExpress.XtraRichEdit.RichEditControl myRichEditControlConfiguracoes;
        
        private DevExpress.XtraEditors.LabelControl labelControlAtualmente;
        
        private DevExpress.XtraRichEdit.RichEditControl richEditControlConfiguracaoURLProtocol;
        
        private DevExpress.XtraRichEdit.RichEditControl richEditControlConfiguracaoGeral;
        
        private DevExpress.XtraEditors.LabelControl labelControl14;
        
        private DevExpress.XtraEditors.MemoEdit memoEditComandoUrlProtocol;
        
        private DevExpress.XtraEditors.LabelControl labelControl16;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit2;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit3;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        
        private DevExpress.XtraEditors.TextEdit MirthEndpoint;
        
        private DevExpress.XtraEditors.LabelControl labelControl13;
        
        private DevExpress.XtraBars.BarManager barManager1;
        
        private DevExpress.XtraBars.Bar bar2;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemResetarParaConfigPadrao;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemAplicarEAtualizar;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemFecharAplicando;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemFecharSemAplicar;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemCancelar;
        
        private DevExpress.XtraBars.Bar bar1;
        
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        
        private DevExpress.XtraBars.BarSubItem subItemScriptsImpressaoSF;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemVisualizarRTF;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemVisualizarDOCX;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemBug;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemAbrirBancoServidorSQL;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemPortscan;
        
        private DevExpress.XtraBars.BarSubItem barSubItem2;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemNoIntegracaoMarker;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemNoIntegracaoPictureBox1;
        
        private DevExpress.XtraBars.BarSubItem barSubItemIntegracaoPictureBox;
        
        private DevExpress.XtraBars.BarSubItem subItemAdicaoImagensTeste;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemNormalPictureBox2;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemDataURIImage3;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemPNG4;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemBMP5;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemJPG6;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemTIF7;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemSVG8;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemEMF9;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemResetImage10;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemIconCorel11;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemIconFlaticon12;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemTuningLab13;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemTuningLabFull14;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemSumajuhqueQueue15;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemRuidoGIF16;
        
        private DevExpress.XtraBars.BarSubItem barSubItemQueueImageTest;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueueDefaultPictureBox33;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueueDataURIImage34;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueuePNG17;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueueBMP18;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueueJPG19;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueueTIF20;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueueSVG21;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueueEMF22;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemQueueResetImage23;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemIconQueueCorel24;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemIconQueueFlaticon25;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemTuningLabQueue26;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemTuningLabQueueFull27;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemSumajuhqueQueue28;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemRuidoQueueGIF29;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemLigarArquitetura;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemDesligarArquitetura;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemIniciarIntegracao;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemEncerrarIntegracao;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemIniciarServidor;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemEncerrarServidor;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemAbrirBancoDados;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemFecharBancoDados;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemConectar;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemDesconectar;
        
        private DevExpress.XtraBars.BarSubItem barSubItem3;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemBancoDadosSQLServer;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemPopularBanco;
        
        private DevExpress.XtraBars.BarSubItem barSubItem8;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemLigarTouchscreen;
        
        private DevExpress.XtraBars.BarButtonItem barButtonItemDesligarTouchscreen;
        
        private DevExpress.XtraBars.Bar bar3;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit1;
        
        public DevExpress.XtraBars.BarStaticItem barStaticItemSetSecaoSelecionada;
        
        public DevExpress.XtraBars.BarStaticItem barStaticItemIndicadorMensagens;
        
        private DevExpress.XtraEditors.LabelControl labelControl2;
        
        private DevExpress.XtraEditors.TextEdit textEditLogsPath;
        
        private DevExpress.XtraEditors.LabelControl labelControl1;
        
        private DevExpress.XtraEditors.LabelControl labelControl12;
        
        private DevExpress.XtraEditors.LabelControl labelControl4;
        
        private DevExpress.XtraEditors.CheckEdit checkEditEditFieldsEnabled;
        
        private DevExpress.XtraEditors.CheckEdit checkEditEPSAtivado;
        
        private DevExpress.XtraEditors.LabelControl labelControlEPSAtivado;
        
        private DevExpress.XtraEditors.CheckEdit checkEditMirthEndpointOnline;
        
        private DevExpress.XtraEditors.CheckEdit checkEditMirthEndpointPersonalizado;
        
        private DevExpress.XtraEditors.CheckEdit checkEditMirthEndpointOffline;
        
        private DevExpress.XtraEditors.CheckEdit checkEditMirthEndpointTeste;
        
        private DevExpress.XtraEditors.SpinEdit spinEditTamnhoFonteTela;
        
        private DevExpress.XtraEditors.CheckEdit checkEdit3;
        
        private DevExpress.XtraEditors.CheckEdit checkEdit2;
        
        private DevExpress.XtraEditors.CheckEdit checkEdit1;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonLink1;
        
        private DevExpress.XtraEditors.Controls.EditorButton editorButton1;
        
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditLink;
        
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditDRCLista;
        
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRTFLista;
        
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHandle;
        
        private DevExpress.XtraEditors.CheckEdit checkEditAtivarVerTudo;
        
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit1;
        
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit2;
        
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit3;
        
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEdit4;
        
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAvailableStatusTypes;
    }
}
