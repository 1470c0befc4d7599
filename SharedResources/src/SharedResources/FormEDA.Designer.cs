using System.Drawing;
using System.Windows.Forms;

namespace SharedResources
{
    public partial class FormEDA
    {
        public FormEDA()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The plainest layout of the controls the report reads: a tool strip with the report and
        /// new-report commands over a scrolling panel, where each organ has a heading and its
        /// controls in the order the report reads them. Each set of radio buttons sits in a panel
        /// of its own, so only the buttons of one set exclude each other.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsBtnLaudar = new ToolStripButton { Name = "tsBtnLaudar", Text = "tsBtnLaudar" };
            this.tsBtnNovo = new ToolStripButton { Name = "tsBtnNovo", Text = "tsBtnNovo" };
            this.chkPreparoA = new CheckBox { Name = "chkPreparoA", Text = "chkPreparoA", AutoSize = true };
            this.chkPreparoB = new CheckBox { Name = "chkPreparoB", Text = "chkPreparoB", AutoSize = true };
            this.chkPreparoC = new CheckBox { Name = "chkPreparoC", Text = "chkPreparoC", AutoSize = true };
            this.chkMedicamento1 = new CheckBox { Name = "chkMedicamento1", Text = "chkMedicamento1", AutoSize = true };
            this.numMedicamento1 = new NumericUpDown { Name = "numMedicamento1" };
            this.chkMedicamento2 = new CheckBox { Name = "chkMedicamento2", Text = "chkMedicamento2", AutoSize = true };
            this.numMedicamento2 = new NumericUpDown { Name = "numMedicamento2" };
            this.chkMedicamento3 = new CheckBox { Name = "chkMedicamento3", Text = "chkMedicamento3", AutoSize = true };
            this.numMedicamento3 = new NumericUpDown { Name = "numMedicamento3" };
            this.chkMedicamento4 = new CheckBox { Name = "chkMedicamento4", Text = "chkMedicamento4", AutoSize = true };
            this.numMedicamento4 = new NumericUpDown { Name = "numMedicamento4" };
            this.chkMedicamento5 = new CheckBox { Name = "chkMedicamento5", Text = "chkMedicamento5", AutoSize = true };
            this.numMedicamento5 = new NumericUpDown { Name = "numMedicamento5" };
            this.chkMedicamento6 = new CheckBox { Name = "chkMedicamento6", Text = "chkMedicamento6", AutoSize = true };
            this.numMedicamento6 = new NumericUpDown { Name = "numMedicamento6" };
            this.chkMedicamento7 = new CheckBox { Name = "chkMedicamento7", Text = "chkMedicamento7", AutoSize = true };
            this.numMedicamento7 = new NumericUpDown { Name = "numMedicamento7" };
            this.chkPreparoD = new CheckBox { Name = "chkPreparoD", Text = "chkPreparoD", AutoSize = true };
            this.chkIndicacao1 = new CheckBox { Name = "chkIndicacao1", Text = "chkIndicacao1", AutoSize = true };
            this.chkIndicacao2 = new CheckBox { Name = "chkIndicacao2", Text = "chkIndicacao2", AutoSize = true };
            this.chkIndicacao3 = new CheckBox { Name = "chkIndicacao3", Text = "chkIndicacao3", AutoSize = true };
            this.chkIndicacao4 = new CheckBox { Name = "chkIndicacao4", Text = "chkIndicacao4", AutoSize = true };
            this.chkIndicacao5 = new CheckBox { Name = "chkIndicacao5", Text = "chkIndicacao5", AutoSize = true };
            this.chkIndicacao6 = new CheckBox { Name = "chkIndicacao6", Text = "chkIndicacao6", AutoSize = true };
            this.chkIndicacao7 = new CheckBox { Name = "chkIndicacao7", Text = "chkIndicacao7", AutoSize = true };
            this.chkIndicacao8 = new CheckBox { Name = "chkIndicacao8", Text = "chkIndicacao8", AutoSize = true };
            this.chkIndicacao9 = new CheckBox { Name = "chkIndicacao9", Text = "chkIndicacao9", AutoSize = true };
            this.chkIndicacao10 = new CheckBox { Name = "chkIndicacao10", Text = "chkIndicacao10", AutoSize = true };
            this.chkIndicacao11 = new CheckBox { Name = "chkIndicacao11", Text = "chkIndicacao11", AutoSize = true };
            this.chkIndicacao12 = new CheckBox { Name = "chkIndicacao12", Text = "chkIndicacao12", AutoSize = true };
            this.chkIndicacao13 = new CheckBox { Name = "chkIndicacao13", Text = "chkIndicacao13", AutoSize = true };
            this.chkIndicacao14 = new CheckBox { Name = "chkIndicacao14", Text = "chkIndicacao14", AutoSize = true };
            this.chkIndicacao15 = new CheckBox { Name = "chkIndicacao15", Text = "chkIndicacao15", AutoSize = true };
            this.chkIndicacao16 = new CheckBox { Name = "chkIndicacao16", Text = "chkIndicacao16", AutoSize = true };
            this.chkIndicacao17 = new CheckBox { Name = "chkIndicacao17", Text = "chkIndicacao17", AutoSize = true };
            this.chkIndicacao18 = new CheckBox { Name = "chkIndicacao18", Text = "chkIndicacao18", AutoSize = true };
            this.chkIndicacao19 = new CheckBox { Name = "chkIndicacao19", Text = "chkIndicacao19", AutoSize = true };
            this.chkIndicacao20 = new CheckBox { Name = "chkIndicacao20", Text = "chkIndicacao20", AutoSize = true };
            this.chkIndicacaoOutra = new CheckBox { Name = "chkIndicacaoOutra", Text = "chkIndicacaoOutra", AutoSize = true };
            this.txtIndicacaoOutra = new TextBox { Name = "txtIndicacaoOutra" };
            this.chkIndicacaoComplemento = new CheckBox { Name = "chkIndicacaoComplemento", Text = "chkIndicacaoComplemento", AutoSize = true };
            this.chkCorpoEstranho1 = new CheckBox { Name = "chkCorpoEstranho1", Text = "chkCorpoEstranho1", AutoSize = true };
            this.chkCorpoEstranho2 = new CheckBox { Name = "chkCorpoEstranho2", Text = "chkCorpoEstranho2", AutoSize = true };
            this.chkCorpoEstranho3 = new CheckBox { Name = "chkCorpoEstranho3", Text = "chkCorpoEstranho3", AutoSize = true };
            this.chkCorpoEstranho4 = new CheckBox { Name = "chkCorpoEstranho4", Text = "chkCorpoEstranho4", AutoSize = true };
            this.chkCorpoEstranho5 = new CheckBox { Name = "chkCorpoEstranho5", Text = "chkCorpoEstranho5", AutoSize = true };
            this.chkCorpoEstranho6 = new CheckBox { Name = "chkCorpoEstranho6", Text = "chkCorpoEstranho6", AutoSize = true };
            this.chkCorpoEstranho7 = new CheckBox { Name = "chkCorpoEstranho7", Text = "chkCorpoEstranho7", AutoSize = true };
            this.chkCorpoEstranhoComplemento = new CheckBox { Name = "chkCorpoEstranhoComplemento", Text = "chkCorpoEstranhoComplemento", AutoSize = true };
            this.chkAcalasia = new CheckBox { Name = "chkAcalasia", Text = "chkAcalasia", AutoSize = true };
            this.chkAcalasiaAchado1 = new CheckBox { Name = "chkAcalasiaAchado1", Text = "chkAcalasiaAchado1", AutoSize = true };
            this.chkAcalasiaAchado2 = new CheckBox { Name = "chkAcalasiaAchado2", Text = "chkAcalasiaAchado2", AutoSize = true };
            this.chkAcalasiaAchado3 = new CheckBox { Name = "chkAcalasiaAchado3", Text = "chkAcalasiaAchado3", AutoSize = true };
            this.chkAcalasiaAchado4 = new CheckBox { Name = "chkAcalasiaAchado4", Text = "chkAcalasiaAchado4", AutoSize = true };
            this.chkAcalasiaAchado5 = new CheckBox { Name = "chkAcalasiaAchado5", Text = "chkAcalasiaAchado5", AutoSize = true };
            this.chkAcalasiaBiopsia = new CheckBox { Name = "chkAcalasiaBiopsia", Text = "chkAcalasiaBiopsia", AutoSize = true };
            this.chkEsofagoAchadoA = new CheckBox { Name = "chkEsofagoAchadoA", Text = "chkEsofagoAchadoA", AutoSize = true };
            this.chkEsofagoAchadoB = new CheckBox { Name = "chkEsofagoAchadoB", Text = "chkEsofagoAchadoB", AutoSize = true };
            this.chkEsofagoAchadoC = new CheckBox { Name = "chkEsofagoAchadoC", Text = "chkEsofagoAchadoC", AutoSize = true };
            this.chkBarrett = new CheckBox { Name = "chkBarrett", Text = "chkBarrett", AutoSize = true };
            this.chkEsofagoNormalB = new CheckBox { Name = "chkEsofagoNormalB", Text = "chkEsofagoNormalB", AutoSize = true };
            this.txtBarrett = new TextBox { Name = "txtBarrett" };
            this.numBarrett = new NumericUpDown { Name = "numBarrett" };
            this.chkBarrettBiopsia = new CheckBox { Name = "chkBarrettBiopsia", Text = "chkBarrettBiopsia", AutoSize = true };
            this.chkBarrettFrasco = new CheckBox { Name = "chkBarrettFrasco", Text = "chkBarrettFrasco", AutoSize = true };
            this.txtBarrettFrasco = new TextBox { Name = "txtBarrettFrasco" };
            this.chkEsofagoAchadoD = new CheckBox { Name = "chkEsofagoAchadoD", Text = "chkEsofagoAchadoD", AutoSize = true };
            this.txtEsofagoAchadoD = new TextBox { Name = "txtEsofagoAchadoD" };
            this.chkEsofagite1 = new CheckBox { Name = "chkEsofagite1", Text = "chkEsofagite1", AutoSize = true };
            this.rbEsofagite1A = new RadioButton { Name = "rbEsofagite1A", Text = "rbEsofagite1A", AutoSize = true };
            this.chkEsofagite1Item1 = new CheckBox { Name = "chkEsofagite1Item1", Text = "chkEsofagite1Item1", AutoSize = true };
            this.chkEsofagite1Item2 = new CheckBox { Name = "chkEsofagite1Item2", Text = "chkEsofagite1Item2", AutoSize = true };
            this.chkEsofagite1Item3 = new CheckBox { Name = "chkEsofagite1Item3", Text = "chkEsofagite1Item3", AutoSize = true };
            this.chkEsofagite1Item4 = new CheckBox { Name = "chkEsofagite1Item4", Text = "chkEsofagite1Item4", AutoSize = true };
            this.chkEsofagite1Item5 = new CheckBox { Name = "chkEsofagite1Item5", Text = "chkEsofagite1Item5", AutoSize = true };
            this.chkEsofagite1Item6 = new CheckBox { Name = "chkEsofagite1Item6", Text = "chkEsofagite1Item6", AutoSize = true };
            this.chkEsofagite1Item7 = new CheckBox { Name = "chkEsofagite1Item7", Text = "chkEsofagite1Item7", AutoSize = true };
            this.cmbEsofagite1 = new ComboBox { Name = "cmbEsofagite1" };
            this.rbEsofagite1B = new RadioButton { Name = "rbEsofagite1B", Text = "rbEsofagite1B", AutoSize = true };
            this.chkEsofagite2 = new CheckBox { Name = "chkEsofagite2", Text = "chkEsofagite2", AutoSize = true };
            this.rbEsofagite2A = new RadioButton { Name = "rbEsofagite2A", Text = "rbEsofagite2A", AutoSize = true };
            this.chkEsofagite2Item1 = new CheckBox { Name = "chkEsofagite2Item1", Text = "chkEsofagite2Item1", AutoSize = true };
            this.chkEsofagite2Item2 = new CheckBox { Name = "chkEsofagite2Item2", Text = "chkEsofagite2Item2", AutoSize = true };
            this.chkEsofagite2Item3 = new CheckBox { Name = "chkEsofagite2Item3", Text = "chkEsofagite2Item3", AutoSize = true };
            this.chkEsofagite2Item4 = new CheckBox { Name = "chkEsofagite2Item4", Text = "chkEsofagite2Item4", AutoSize = true };
            this.chkEsofagite2Item5 = new CheckBox { Name = "chkEsofagite2Item5", Text = "chkEsofagite2Item5", AutoSize = true };
            this.chkEsofagite2Item6 = new CheckBox { Name = "chkEsofagite2Item6", Text = "chkEsofagite2Item6", AutoSize = true };
            this.chkEsofagite2Item7 = new CheckBox { Name = "chkEsofagite2Item7", Text = "chkEsofagite2Item7", AutoSize = true };
            this.cmbEsofagite2 = new ComboBox { Name = "cmbEsofagite2" };
            this.rbEsofagite2B = new RadioButton { Name = "rbEsofagite2B", Text = "rbEsofagite2B", AutoSize = true };
            this.chkEsofagite3 = new CheckBox { Name = "chkEsofagite3", Text = "chkEsofagite3", AutoSize = true };
            this.cmbEsofagite3 = new ComboBox { Name = "cmbEsofagite3" };
            this.chkEsofagite4 = new CheckBox { Name = "chkEsofagite4", Text = "chkEsofagite4", AutoSize = true };
            this.cmbEsofagite4 = new ComboBox { Name = "cmbEsofagite4" };
            this.chkEsofagite4BiopsiaA = new CheckBox { Name = "chkEsofagite4BiopsiaA", Text = "chkEsofagite4BiopsiaA", AutoSize = true };
            this.chkEsofagite4Frascos = new CheckBox { Name = "chkEsofagite4Frascos", Text = "chkEsofagite4Frascos", AutoSize = true };
            this.numEsofagite4Frascos = new NumericUpDown { Name = "numEsofagite4Frascos" };
            this.chkEsofagite4Obs = new CheckBox { Name = "chkEsofagite4Obs", Text = "chkEsofagite4Obs", AutoSize = true };
            this.txtEsofagite4Obs = new TextBox { Name = "txtEsofagite4Obs" };
            this.chkEsofagite4BiopsiaB = new CheckBox { Name = "chkEsofagite4BiopsiaB", Text = "chkEsofagite4BiopsiaB", AutoSize = true };
            this.rbEsofagoTipo1 = new RadioButton { Name = "rbEsofagoTipo1", Text = "rbEsofagoTipo1", AutoSize = true };
            this.rbEsofagoTipo2 = new RadioButton { Name = "rbEsofagoTipo2", Text = "rbEsofagoTipo2", AutoSize = true };
            this.rbEsofagoTipo3 = new RadioButton { Name = "rbEsofagoTipo3", Text = "rbEsofagoTipo3", AutoSize = true };
            this.txtEsofagoTipo3 = new TextBox { Name = "txtEsofagoTipo3" };
            this.rbEsofagoTipo4 = new RadioButton { Name = "rbEsofagoTipo4", Text = "rbEsofagoTipo4", AutoSize = true };
            this.txtEsofagoTipo4 = new TextBox { Name = "txtEsofagoTipo4" };
            this.rbEsofagoTipo5 = new RadioButton { Name = "rbEsofagoTipo5", Text = "rbEsofagoTipo5", AutoSize = true };
            this.chkEsofagoTipoDetalhe = new CheckBox { Name = "chkEsofagoTipoDetalhe", Text = "chkEsofagoTipoDetalhe", AutoSize = true };
            this.rbEsofagoTipoDetalhe1 = new RadioButton { Name = "rbEsofagoTipoDetalhe1", Text = "rbEsofagoTipoDetalhe1", AutoSize = true };
            this.rbEsofagoTipoDetalhe2 = new RadioButton { Name = "rbEsofagoTipoDetalhe2", Text = "rbEsofagoTipoDetalhe2", AutoSize = true };
            this.rbEsofagoTipoDetalhe3 = new RadioButton { Name = "rbEsofagoTipoDetalhe3", Text = "rbEsofagoTipoDetalhe3", AutoSize = true };
            this.chkEsofagoLesao1 = new CheckBox { Name = "chkEsofagoLesao1", Text = "chkEsofagoLesao1", AutoSize = true };
            this.txtEsofagoLesao1Local = new TextBox { Name = "txtEsofagoLesao1Local" };
            this.txtEsofagoLesao1Aspecto = new TextBox { Name = "txtEsofagoLesao1Aspecto" };
            this.numEsofagoLesao1MedidaA = new NumericUpDown { Name = "numEsofagoLesao1MedidaA" };
            this.numEsofagoLesao1MedidaB = new NumericUpDown { Name = "numEsofagoLesao1MedidaB" };
            this.chkEsofagoLesao1Biopsia = new CheckBox { Name = "chkEsofagoLesao1Biopsia", Text = "chkEsofagoLesao1Biopsia", AutoSize = true };
            this.chkEsofagoLesao1Frasco = new CheckBox { Name = "chkEsofagoLesao1Frasco", Text = "chkEsofagoLesao1Frasco", AutoSize = true };
            this.txtEsofagoLesao1Frasco = new TextBox { Name = "txtEsofagoLesao1Frasco" };
            this.chkEsofagoLesao2 = new CheckBox { Name = "chkEsofagoLesao2", Text = "chkEsofagoLesao2", AutoSize = true };
            this.txtEsofagoLesao2Local = new TextBox { Name = "txtEsofagoLesao2Local" };
            this.numEsofagoLesao2MedidaA = new NumericUpDown { Name = "numEsofagoLesao2MedidaA" };
            this.numEsofagoLesao2MedidaB = new NumericUpDown { Name = "numEsofagoLesao2MedidaB" };
            this.cmbEsofagoLesao2Aspecto1 = new ComboBox { Name = "cmbEsofagoLesao2Aspecto1" };
            this.cmbEsofagoLesao2Aspecto2 = new ComboBox { Name = "cmbEsofagoLesao2Aspecto2" };
            this.chkEsofagoLesao2Extra = new CheckBox { Name = "chkEsofagoLesao2Extra", Text = "chkEsofagoLesao2Extra", AutoSize = true };
            this.chkEsofagoLesao2Item1 = new CheckBox { Name = "chkEsofagoLesao2Item1", Text = "chkEsofagoLesao2Item1", AutoSize = true };
            this.chkEsofagoLesao2Item2 = new CheckBox { Name = "chkEsofagoLesao2Item2", Text = "chkEsofagoLesao2Item2", AutoSize = true };
            this.chkEsofagoLesao2Item3 = new CheckBox { Name = "chkEsofagoLesao2Item3", Text = "chkEsofagoLesao2Item3", AutoSize = true };
            this.chkEsofagoLesao2Item4 = new CheckBox { Name = "chkEsofagoLesao2Item4", Text = "chkEsofagoLesao2Item4", AutoSize = true };
            this.chkEsofagoLesao2Distancia = new CheckBox { Name = "chkEsofagoLesao2Distancia", Text = "chkEsofagoLesao2Distancia", AutoSize = true };
            this.numEsofagoLesao2Distancia = new NumericUpDown { Name = "numEsofagoLesao2Distancia" };
            this.chkEsofagoLesao2Padrao1 = new CheckBox { Name = "chkEsofagoLesao2Padrao1", Text = "chkEsofagoLesao2Padrao1", AutoSize = true };
            this.chkEsofagoLesao2Padrao2 = new CheckBox { Name = "chkEsofagoLesao2Padrao2", Text = "chkEsofagoLesao2Padrao2", AutoSize = true };
            this.chkEsofagoLesao2Padrao3 = new CheckBox { Name = "chkEsofagoLesao2Padrao3", Text = "chkEsofagoLesao2Padrao3", AutoSize = true };
            this.chkEsofagoLesao2BiopsiaA = new CheckBox { Name = "chkEsofagoLesao2BiopsiaA", Text = "chkEsofagoLesao2BiopsiaA", AutoSize = true };
            this.chkEsofagoLesao2BiopsiaB = new CheckBox { Name = "chkEsofagoLesao2BiopsiaB", Text = "chkEsofagoLesao2BiopsiaB", AutoSize = true };
            this.chkEsofagoLesao2Tratamento = new CheckBox { Name = "chkEsofagoLesao2Tratamento", Text = "chkEsofagoLesao2Tratamento", AutoSize = true };
            this.txtEsofagoLesao2Tratamento1 = new TextBox { Name = "txtEsofagoLesao2Tratamento1" };
            this.cmbEsofagoLesao2Tratamento2 = new ComboBox { Name = "cmbEsofagoLesao2Tratamento2" };
            this.chkEsofagoLesao2Biopsia = new CheckBox { Name = "chkEsofagoLesao2Biopsia", Text = "chkEsofagoLesao2Biopsia", AutoSize = true };
            this.chkEsofagoLesao2Frasco = new CheckBox { Name = "chkEsofagoLesao2Frasco", Text = "chkEsofagoLesao2Frasco", AutoSize = true };
            this.txtEsofagoLesao2Frasco = new TextBox { Name = "txtEsofagoLesao2Frasco" };
            this.chkEsofagoLesaoComplementoA = new CheckBox { Name = "chkEsofagoLesaoComplementoA", Text = "chkEsofagoLesaoComplementoA", AutoSize = true };
            this.chkEsofagoLesaoComplementoB = new CheckBox { Name = "chkEsofagoLesaoComplementoB", Text = "chkEsofagoLesaoComplementoB", AutoSize = true };
            this.chkEsofagoLesaoComplementoC = new CheckBox { Name = "chkEsofagoLesaoComplementoC", Text = "chkEsofagoLesaoComplementoC", AutoSize = true };
            this.txtEsofagoLesaoComplementoA = new TextBox { Name = "txtEsofagoLesaoComplementoA" };
            this.txtEsofagoLesaoComplementoB = new TextBox { Name = "txtEsofagoLesaoComplementoB" };
            this.cmbEsofagoLesaoComplementoB = new ComboBox { Name = "cmbEsofagoLesaoComplementoB" };
            this.rbEsofagoOpcao1 = new RadioButton { Name = "rbEsofagoOpcao1", Text = "rbEsofagoOpcao1", AutoSize = true };
            this.rbEsofagoOpcao2 = new RadioButton { Name = "rbEsofagoOpcao2", Text = "rbEsofagoOpcao2", AutoSize = true };
            this.rbEsofagoOpcao3 = new RadioButton { Name = "rbEsofagoOpcao3", Text = "rbEsofagoOpcao3", AutoSize = true };
            this.rbEsofagoOpcao4 = new RadioButton { Name = "rbEsofagoOpcao4", Text = "rbEsofagoOpcao4", AutoSize = true };
            this.txtEsofagoOpcao1 = new TextBox { Name = "txtEsofagoOpcao1" };
            this.txtEsofagoOpcao2 = new TextBox { Name = "txtEsofagoOpcao2" };
            this.txtEsofagoOpcao3 = new TextBox { Name = "txtEsofagoOpcao3" };
            this.txtEsofagoOpcao4 = new TextBox { Name = "txtEsofagoOpcao4" };
            this.chkEsofagoOpcaoBiopsia = new CheckBox { Name = "chkEsofagoOpcaoBiopsia", Text = "chkEsofagoOpcaoBiopsia", AutoSize = true };
            this.chkEsofagoOpcaoFrasco = new CheckBox { Name = "chkEsofagoOpcaoFrasco", Text = "chkEsofagoOpcaoFrasco", AutoSize = true };
            this.txtEsofagoOpcaoFrasco = new TextBox { Name = "txtEsofagoOpcaoFrasco" };
            this.chkEsofagoCirurgia = new CheckBox { Name = "chkEsofagoCirurgia", Text = "chkEsofagoCirurgia", AutoSize = true };
            this.cmbEsofagoCirurgia = new ComboBox { Name = "cmbEsofagoCirurgia" };
            this.chkEsofagoCirurgiaDetalhe = new CheckBox { Name = "chkEsofagoCirurgiaDetalhe", Text = "chkEsofagoCirurgiaDetalhe", AutoSize = true };
            this.cmbEsofagoCirurgiaDetalhe = new ComboBox { Name = "cmbEsofagoCirurgiaDetalhe" };
            this.chkTegA = new CheckBox { Name = "chkTegA", Text = "chkTegA", AutoSize = true };
            this.chkTegB = new CheckBox { Name = "chkTegB", Text = "chkTegB", AutoSize = true };
            this.chkHerniaDeslizamento = new CheckBox { Name = "chkHerniaDeslizamento", Text = "chkHerniaDeslizamento", AutoSize = true };
            this.numTegB = new NumericUpDown { Name = "numTegB" };
            this.numHerniaDeslizamento = new NumericUpDown { Name = "numHerniaDeslizamento" };
            this.chkTegC = new CheckBox { Name = "chkTegC", Text = "chkTegC", AutoSize = true };
            this.chkTegD = new CheckBox { Name = "chkTegD", Text = "chkTegD", AutoSize = true };
            this.chkTegE = new CheckBox { Name = "chkTegE", Text = "chkTegE", AutoSize = true };
            this.chkVarizesEsofagicas = new CheckBox { Name = "chkVarizesEsofagicas", Text = "chkVarizesEsofagicas", AutoSize = true };
            this.txtVarizesEsofagicas1 = new TextBox { Name = "txtVarizesEsofagicas1" };
            this.txtVarizesEsofagicas2 = new TextBox { Name = "txtVarizesEsofagicas2" };
            this.txtVarizesEsofagicas3 = new TextBox { Name = "txtVarizesEsofagicas3" };
            this.txtVarizesEsofagicas4 = new TextBox { Name = "txtVarizesEsofagicas4" };
            this.txtVarizesEsofagicas5 = new TextBox { Name = "txtVarizesEsofagicas5" };
            this.cmbVarizesEsofagicasQuantidade = new ComboBox { Name = "cmbVarizesEsofagicasQuantidade" };
            this.chkVarizesEsofagicasExtra = new CheckBox { Name = "chkVarizesEsofagicasExtra", Text = "chkVarizesEsofagicasExtra", AutoSize = true };
            this.chkVarizesEsofagicasTratamento = new CheckBox { Name = "chkVarizesEsofagicasTratamento", Text = "chkVarizesEsofagicasTratamento", AutoSize = true };
            this.txtVarizesEsofagicasTratamento1 = new TextBox { Name = "txtVarizesEsofagicasTratamento1" };
            this.cmbVarizesEsofagicasTratamento2 = new ComboBox { Name = "cmbVarizesEsofagicasTratamento2" };
            this.chkVarizesEsofagicasProcA = new CheckBox { Name = "chkVarizesEsofagicasProcA", Text = "chkVarizesEsofagicasProcA", AutoSize = true };
            this.numVarizesEsofagicasProcA = new NumericUpDown { Name = "numVarizesEsofagicasProcA" };
            this.chkVarizesEsofagicasProcB = new CheckBox { Name = "chkVarizesEsofagicasProcB", Text = "chkVarizesEsofagicasProcB", AutoSize = true };
            this.numVarizesEsofagicasProcB = new NumericUpDown { Name = "numVarizesEsofagicasProcB" };
            this.chkEsofagoAchadoG = new CheckBox { Name = "chkEsofagoAchadoG", Text = "chkEsofagoAchadoG", AutoSize = true };
            this.chkEsofagoAchadoE = new CheckBox { Name = "chkEsofagoAchadoE", Text = "chkEsofagoAchadoE", AutoSize = true };
            this.chkEsofagoAchadoF = new CheckBox { Name = "chkEsofagoAchadoF", Text = "chkEsofagoAchadoF", AutoSize = true };
            this.txtEsofagoAchadoE = new TextBox { Name = "txtEsofagoAchadoE" };
            this.numEsofagoAchadoE = new NumericUpDown { Name = "numEsofagoAchadoE" };
            this.txtEsofagoAchadoF = new TextBox { Name = "txtEsofagoAchadoF" };
            this.numEsofagoAchadoF = new NumericUpDown { Name = "numEsofagoAchadoF" };
            this.chkEsofagoAchadoEFObs = new CheckBox { Name = "chkEsofagoAchadoEFObs", Text = "chkEsofagoAchadoEFObs", AutoSize = true };
            this.txtEsofagoAchadoEFObs = new TextBox { Name = "txtEsofagoAchadoEFObs" };
            this.chkEsofagoAchadoEFBiopsia = new CheckBox { Name = "chkEsofagoAchadoEFBiopsia", Text = "chkEsofagoAchadoEFBiopsia", AutoSize = true };
            this.chkEsofagoAchadoEFFrasco = new CheckBox { Name = "chkEsofagoAchadoEFFrasco", Text = "chkEsofagoAchadoEFFrasco", AutoSize = true };
            this.txtEsofagoAchadoEFFrasco = new TextBox { Name = "txtEsofagoAchadoEFFrasco" };
            this.chkEstomagoObservacao = new CheckBox { Name = "chkEstomagoObservacao", Text = "chkEstomagoObservacao", AutoSize = true };
            this.chkEstomagoAchadoF = new CheckBox { Name = "chkEstomagoAchadoF", Text = "chkEstomagoAchadoF", AutoSize = true };
            this.chkEstomagoAchadoFMedida = new CheckBox { Name = "chkEstomagoAchadoFMedida", Text = "chkEstomagoAchadoFMedida", AutoSize = true };
            this.numEstomagoAchadoFMedida = new NumericUpDown { Name = "numEstomagoAchadoFMedida" };
            this.chkHernia = new CheckBox { Name = "chkHernia", Text = "chkHernia", AutoSize = true };
            this.chkHernia1 = new CheckBox { Name = "chkHernia1", Text = "chkHernia1", AutoSize = true };
            this.chkHernia2 = new CheckBox { Name = "chkHernia2", Text = "chkHernia2", AutoSize = true };
            this.chkHernia3 = new CheckBox { Name = "chkHernia3", Text = "chkHernia3", AutoSize = true };
            this.chkHernia4 = new CheckBox { Name = "chkHernia4", Text = "chkHernia4", AutoSize = true };
            this.chkHernia5 = new CheckBox { Name = "chkHernia5", Text = "chkHernia5", AutoSize = true };
            this.chkHernia6 = new CheckBox { Name = "chkHernia6", Text = "chkHernia6", AutoSize = true };
            this.chkHernia7 = new CheckBox { Name = "chkHernia7", Text = "chkHernia7", AutoSize = true };
            this.chkHerniaParaesofagica = new CheckBox { Name = "chkHerniaParaesofagica", Text = "chkHerniaParaesofagica", AutoSize = true };
            this.chkHerniaExtra = new CheckBox { Name = "chkHerniaExtra", Text = "chkHerniaExtra", AutoSize = true };
            this.chkEstomagoCirurgia = new CheckBox { Name = "chkEstomagoCirurgia", Text = "chkEstomagoCirurgia", AutoSize = true };
            this.cmbEstomagoCirurgia = new ComboBox { Name = "cmbEstomagoCirurgia" };
            this.chkEstomagoAchadoH = new CheckBox { Name = "chkEstomagoAchadoH", Text = "chkEstomagoAchadoH", AutoSize = true };
            this.chkEstomagoCirurgiaDetalhe = new CheckBox { Name = "chkEstomagoCirurgiaDetalhe", Text = "chkEstomagoCirurgiaDetalhe", AutoSize = true };
            this.cmbEstomagoCirurgiaDetalhe = new ComboBox { Name = "cmbEstomagoCirurgiaDetalhe" };
            this.chkVarizesGastricasAssociadas = new CheckBox { Name = "chkVarizesGastricasAssociadas", Text = "chkVarizesGastricasAssociadas", AutoSize = true };
            this.txtVarizesGastricasAssociadas = new TextBox { Name = "txtVarizesGastricasAssociadas" };
            this.chkEstomagoLesao1 = new CheckBox { Name = "chkEstomagoLesao1", Text = "chkEstomagoLesao1", AutoSize = true };
            this.txtEstomagoLesao1 = new TextBox { Name = "txtEstomagoLesao1" };
            this.chkEstomagoLesao1Local1 = new CheckBox { Name = "chkEstomagoLesao1Local1", Text = "chkEstomagoLesao1Local1", AutoSize = true };
            this.chkEstomagoLesao1Local2 = new CheckBox { Name = "chkEstomagoLesao1Local2", Text = "chkEstomagoLesao1Local2", AutoSize = true };
            this.chkEstomagoLesao1Local3 = new CheckBox { Name = "chkEstomagoLesao1Local3", Text = "chkEstomagoLesao1Local3", AutoSize = true };
            this.chkEstomagoLesao1Local4 = new CheckBox { Name = "chkEstomagoLesao1Local4", Text = "chkEstomagoLesao1Local4", AutoSize = true };
            this.chkEstomagoLesao1Local5 = new CheckBox { Name = "chkEstomagoLesao1Local5", Text = "chkEstomagoLesao1Local5", AutoSize = true };
            this.chkEstomagoLesao1Aspecto1 = new CheckBox { Name = "chkEstomagoLesao1Aspecto1", Text = "chkEstomagoLesao1Aspecto1", AutoSize = true };
            this.chkEstomagoLesao1Aspecto2 = new CheckBox { Name = "chkEstomagoLesao1Aspecto2", Text = "chkEstomagoLesao1Aspecto2", AutoSize = true };
            this.chkEstomagoLesao1Aspecto3 = new CheckBox { Name = "chkEstomagoLesao1Aspecto3", Text = "chkEstomagoLesao1Aspecto3", AutoSize = true };
            this.chkEstomagoLesao1Aspecto4 = new CheckBox { Name = "chkEstomagoLesao1Aspecto4", Text = "chkEstomagoLesao1Aspecto4", AutoSize = true };
            this.chkEstomagoLesao2 = new CheckBox { Name = "chkEstomagoLesao2", Text = "chkEstomagoLesao2", AutoSize = true };
            this.txtEstomagoLesao2 = new TextBox { Name = "txtEstomagoLesao2" };
            this.chkEstomagoLesao2Local1 = new CheckBox { Name = "chkEstomagoLesao2Local1", Text = "chkEstomagoLesao2Local1", AutoSize = true };
            this.chkEstomagoLesao2Local2 = new CheckBox { Name = "chkEstomagoLesao2Local2", Text = "chkEstomagoLesao2Local2", AutoSize = true };
            this.chkEstomagoLesao2Local3 = new CheckBox { Name = "chkEstomagoLesao2Local3", Text = "chkEstomagoLesao2Local3", AutoSize = true };
            this.chkEstomagoLesao2Local4 = new CheckBox { Name = "chkEstomagoLesao2Local4", Text = "chkEstomagoLesao2Local4", AutoSize = true };
            this.chkEstomagoLesao2Local5 = new CheckBox { Name = "chkEstomagoLesao2Local5", Text = "chkEstomagoLesao2Local5", AutoSize = true };
            this.chkEstomagoLesao3 = new CheckBox { Name = "chkEstomagoLesao3", Text = "chkEstomagoLesao3", AutoSize = true };
            this.txtEstomagoLesao3 = new TextBox { Name = "txtEstomagoLesao3" };
            this.chkEstomagoLesao3Local1 = new CheckBox { Name = "chkEstomagoLesao3Local1", Text = "chkEstomagoLesao3Local1", AutoSize = true };
            this.chkEstomagoLesao3Local2 = new CheckBox { Name = "chkEstomagoLesao3Local2", Text = "chkEstomagoLesao3Local2", AutoSize = true };
            this.chkEstomagoLesao3Local3 = new CheckBox { Name = "chkEstomagoLesao3Local3", Text = "chkEstomagoLesao3Local3", AutoSize = true };
            this.chkEstomagoLesao3Local4 = new CheckBox { Name = "chkEstomagoLesao3Local4", Text = "chkEstomagoLesao3Local4", AutoSize = true };
            this.chkEstomagoLesao3Local5 = new CheckBox { Name = "chkEstomagoLesao3Local5", Text = "chkEstomagoLesao3Local5", AutoSize = true };
            this.chkEstomagoLesao4 = new CheckBox { Name = "chkEstomagoLesao4", Text = "chkEstomagoLesao4", AutoSize = true };
            this.txtEstomagoLesao4 = new TextBox { Name = "txtEstomagoLesao4" };
            this.chkEstomagoLesao4Local1 = new CheckBox { Name = "chkEstomagoLesao4Local1", Text = "chkEstomagoLesao4Local1", AutoSize = true };
            this.chkEstomagoLesao4Local2 = new CheckBox { Name = "chkEstomagoLesao4Local2", Text = "chkEstomagoLesao4Local2", AutoSize = true };
            this.chkEstomagoLesao4Local3 = new CheckBox { Name = "chkEstomagoLesao4Local3", Text = "chkEstomagoLesao4Local3", AutoSize = true };
            this.chkEstomagoLesao4Local4 = new CheckBox { Name = "chkEstomagoLesao4Local4", Text = "chkEstomagoLesao4Local4", AutoSize = true };
            this.chkEstomagoLesao4Local5 = new CheckBox { Name = "chkEstomagoLesao4Local5", Text = "chkEstomagoLesao4Local5", AutoSize = true };
            this.chkEstomagoLesao5 = new CheckBox { Name = "chkEstomagoLesao5", Text = "chkEstomagoLesao5", AutoSize = true };
            this.txtEstomagoLesao5 = new TextBox { Name = "txtEstomagoLesao5" };
            this.chkEstomagoLesao5Local1 = new CheckBox { Name = "chkEstomagoLesao5Local1", Text = "chkEstomagoLesao5Local1", AutoSize = true };
            this.chkEstomagoLesao5Local2 = new CheckBox { Name = "chkEstomagoLesao5Local2", Text = "chkEstomagoLesao5Local2", AutoSize = true };
            this.chkEstomagoLesao5Local3 = new CheckBox { Name = "chkEstomagoLesao5Local3", Text = "chkEstomagoLesao5Local3", AutoSize = true };
            this.chkEstomagoLesao5Local4 = new CheckBox { Name = "chkEstomagoLesao5Local4", Text = "chkEstomagoLesao5Local4", AutoSize = true };
            this.chkEstomagoLesao5Local5 = new CheckBox { Name = "chkEstomagoLesao5Local5", Text = "chkEstomagoLesao5Local5", AutoSize = true };
            this.chkHPylori = new CheckBox { Name = "chkHPylori", Text = "chkHPylori", AutoSize = true };
            this.chkHPyloriFrasco = new CheckBox { Name = "chkHPyloriFrasco", Text = "chkHPyloriFrasco", AutoSize = true };
            this.txtHPyloriFrasco = new TextBox { Name = "txtHPyloriFrasco" };
            this.chkEstomagoAchadoA = new CheckBox { Name = "chkEstomagoAchadoA", Text = "chkEstomagoAchadoA", AutoSize = true };
            this.chkEstomagoAchadoALocal1 = new CheckBox { Name = "chkEstomagoAchadoALocal1", Text = "chkEstomagoAchadoALocal1", AutoSize = true };
            this.chkEstomagoAchadoALocal2 = new CheckBox { Name = "chkEstomagoAchadoALocal2", Text = "chkEstomagoAchadoALocal2", AutoSize = true };
            this.chkEstomagoAchadoALocal3 = new CheckBox { Name = "chkEstomagoAchadoALocal3", Text = "chkEstomagoAchadoALocal3", AutoSize = true };
            this.chkEstomagoAchadoALocal4 = new CheckBox { Name = "chkEstomagoAchadoALocal4", Text = "chkEstomagoAchadoALocal4", AutoSize = true };
            this.chkEstomagoAchadoB = new CheckBox { Name = "chkEstomagoAchadoB", Text = "chkEstomagoAchadoB", AutoSize = true };
            this.txtEstomagoAchadoB = new TextBox { Name = "txtEstomagoAchadoB" };
            this.chkEstomagoAchadoBLocal1 = new CheckBox { Name = "chkEstomagoAchadoBLocal1", Text = "chkEstomagoAchadoBLocal1", AutoSize = true };
            this.chkEstomagoAchadoBLocal2 = new CheckBox { Name = "chkEstomagoAchadoBLocal2", Text = "chkEstomagoAchadoBLocal2", AutoSize = true };
            this.chkEstomagoAchadoBLocal3 = new CheckBox { Name = "chkEstomagoAchadoBLocal3", Text = "chkEstomagoAchadoBLocal3", AutoSize = true };
            this.chkEstomagoAchadoBLocal4 = new CheckBox { Name = "chkEstomagoAchadoBLocal4", Text = "chkEstomagoAchadoBLocal4", AutoSize = true };
            this.chkEstomagoGrupoA1 = new CheckBox { Name = "chkEstomagoGrupoA1", Text = "chkEstomagoGrupoA1", AutoSize = true };
            this.txtEstomagoGrupoA1 = new TextBox { Name = "txtEstomagoGrupoA1" };
            this.txtEstomagoGrupoA2 = new TextBox { Name = "txtEstomagoGrupoA2" };
            this.txtEstomagoGrupoA3 = new TextBox { Name = "txtEstomagoGrupoA3" };
            this.numEstomagoGrupoA = new NumericUpDown { Name = "numEstomagoGrupoA" };
            this.chkEstomagoGrupoA2 = new CheckBox { Name = "chkEstomagoGrupoA2", Text = "chkEstomagoGrupoA2", AutoSize = true };
            this.chkEstomagoGrupoA3 = new CheckBox { Name = "chkEstomagoGrupoA3", Text = "chkEstomagoGrupoA3", AutoSize = true };
            this.chkEstomagoGrupoA4 = new CheckBox { Name = "chkEstomagoGrupoA4", Text = "chkEstomagoGrupoA4", AutoSize = true };
            this.chkEstomagoGrupoARessecao = new CheckBox { Name = "chkEstomagoGrupoARessecao", Text = "chkEstomagoGrupoARessecao", AutoSize = true };
            this.chkEstomagoGrupoAFrasco = new CheckBox { Name = "chkEstomagoGrupoAFrasco", Text = "chkEstomagoGrupoAFrasco", AutoSize = true };
            this.txtEstomagoGrupoAFrasco = new TextBox { Name = "txtEstomagoGrupoAFrasco" };
            this.chkEstomagoGrupoABiopsia = new CheckBox { Name = "chkEstomagoGrupoABiopsia", Text = "chkEstomagoGrupoABiopsia", AutoSize = true };
            this.chkEstomagoGrupoB1 = new CheckBox { Name = "chkEstomagoGrupoB1", Text = "chkEstomagoGrupoB1", AutoSize = true };
            this.txtEstomagoGrupoB1 = new TextBox { Name = "txtEstomagoGrupoB1" };
            this.txtEstomagoGrupoB2 = new TextBox { Name = "txtEstomagoGrupoB2" };
            this.txtEstomagoGrupoB3 = new TextBox { Name = "txtEstomagoGrupoB3" };
            this.numEstomagoGrupoB = new NumericUpDown { Name = "numEstomagoGrupoB" };
            this.chkEstomagoGrupoB2 = new CheckBox { Name = "chkEstomagoGrupoB2", Text = "chkEstomagoGrupoB2", AutoSize = true };
            this.chkEstomagoGrupoB3 = new CheckBox { Name = "chkEstomagoGrupoB3", Text = "chkEstomagoGrupoB3", AutoSize = true };
            this.chkEstomagoGrupoB4 = new CheckBox { Name = "chkEstomagoGrupoB4", Text = "chkEstomagoGrupoB4", AutoSize = true };
            this.chkEstomagoGrupoBRessecao = new CheckBox { Name = "chkEstomagoGrupoBRessecao", Text = "chkEstomagoGrupoBRessecao", AutoSize = true };
            this.chkEstomagoGrupoBFrasco = new CheckBox { Name = "chkEstomagoGrupoBFrasco", Text = "chkEstomagoGrupoBFrasco", AutoSize = true };
            this.txtEstomagoGrupoBFrasco = new TextBox { Name = "txtEstomagoGrupoBFrasco" };
            this.chkEstomagoGrupoBBiopsia = new CheckBox { Name = "chkEstomagoGrupoBBiopsia", Text = "chkEstomagoGrupoBBiopsia", AutoSize = true };
            this.chkEstomagoAchadoC = new CheckBox { Name = "chkEstomagoAchadoC", Text = "chkEstomagoAchadoC", AutoSize = true };
            this.txtEstomagoAchadoC1 = new TextBox { Name = "txtEstomagoAchadoC1" };
            this.txtEstomagoAchadoC2 = new TextBox { Name = "txtEstomagoAchadoC2" };
            this.numEstomagoAchadoC = new NumericUpDown { Name = "numEstomagoAchadoC" };
            this.chkEstomagoAchadoCMedida = new CheckBox { Name = "chkEstomagoAchadoCMedida", Text = "chkEstomagoAchadoCMedida", AutoSize = true };
            this.numEstomagoAchadoCMedida = new NumericUpDown { Name = "numEstomagoAchadoCMedida" };
            this.chkEstomagoAchadoCBiopsia = new CheckBox { Name = "chkEstomagoAchadoCBiopsia", Text = "chkEstomagoAchadoCBiopsia", AutoSize = true };
            this.chkEstomagoAchadoCFrasco = new CheckBox { Name = "chkEstomagoAchadoCFrasco", Text = "chkEstomagoAchadoCFrasco", AutoSize = true };
            this.txtEstomagoAchadoCFrasco = new TextBox { Name = "txtEstomagoAchadoCFrasco" };
            this.chkEstomagoAchadoD = new CheckBox { Name = "chkEstomagoAchadoD", Text = "chkEstomagoAchadoD", AutoSize = true };
            this.txtEstomagoAchadoD1 = new TextBox { Name = "txtEstomagoAchadoD1" };
            this.txtEstomagoAchadoD2 = new TextBox { Name = "txtEstomagoAchadoD2" };
            this.cmbEstomagoAchadoD1 = new ComboBox { Name = "cmbEstomagoAchadoD1" };
            this.cmbEstomagoAchadoD2 = new ComboBox { Name = "cmbEstomagoAchadoD2" };
            this.chkEstomagoAchadoDMedidaA = new CheckBox { Name = "chkEstomagoAchadoDMedidaA", Text = "chkEstomagoAchadoDMedidaA", AutoSize = true };
            this.numEstomagoAchadoDMedidaA = new NumericUpDown { Name = "numEstomagoAchadoDMedidaA" };
            this.chkEstomagoAchadoDMedidaB = new CheckBox { Name = "chkEstomagoAchadoDMedidaB", Text = "chkEstomagoAchadoDMedidaB", AutoSize = true };
            this.numEstomagoAchadoDMedidaB = new NumericUpDown { Name = "numEstomagoAchadoDMedidaB" };
            this.chkEstomagoAchadoDPadrao1 = new CheckBox { Name = "chkEstomagoAchadoDPadrao1", Text = "chkEstomagoAchadoDPadrao1", AutoSize = true };
            this.chkEstomagoAchadoDPadrao2 = new CheckBox { Name = "chkEstomagoAchadoDPadrao2", Text = "chkEstomagoAchadoDPadrao2", AutoSize = true };
            this.chkEstomagoAchadoDPadrao3 = new CheckBox { Name = "chkEstomagoAchadoDPadrao3", Text = "chkEstomagoAchadoDPadrao3", AutoSize = true };
            this.chkEstomagoAchadoDBiopsiaA = new CheckBox { Name = "chkEstomagoAchadoDBiopsiaA", Text = "chkEstomagoAchadoDBiopsiaA", AutoSize = true };
            this.chkEstomagoAchadoDBiopsiaB = new CheckBox { Name = "chkEstomagoAchadoDBiopsiaB", Text = "chkEstomagoAchadoDBiopsiaB", AutoSize = true };
            this.chkEstomagoAchadoDTratamento = new CheckBox { Name = "chkEstomagoAchadoDTratamento", Text = "chkEstomagoAchadoDTratamento", AutoSize = true };
            this.txtEstomagoAchadoDTratamento1 = new TextBox { Name = "txtEstomagoAchadoDTratamento1" };
            this.cmbEstomagoAchadoDTratamento2 = new ComboBox { Name = "cmbEstomagoAchadoDTratamento2" };
            this.chkEstomagoAchadoDBiopsia = new CheckBox { Name = "chkEstomagoAchadoDBiopsia", Text = "chkEstomagoAchadoDBiopsia", AutoSize = true };
            this.chkEstomagoAchadoDFrasco = new CheckBox { Name = "chkEstomagoAchadoDFrasco", Text = "chkEstomagoAchadoDFrasco", AutoSize = true };
            this.txtEstomagoAchadoDFrasco = new TextBox { Name = "txtEstomagoAchadoDFrasco" };
            this.chkEstomagoAchadoE = new CheckBox { Name = "chkEstomagoAchadoE", Text = "chkEstomagoAchadoE", AutoSize = true };
            this.txtEstomagoAchadoE1 = new TextBox { Name = "txtEstomagoAchadoE1" };
            this.txtEstomagoAchadoE2 = new TextBox { Name = "txtEstomagoAchadoE2" };
            this.numEstomagoAchadoE = new NumericUpDown { Name = "numEstomagoAchadoE" };
            this.chkEstomagoAchadoEBiopsia = new CheckBox { Name = "chkEstomagoAchadoEBiopsia", Text = "chkEstomagoAchadoEBiopsia", AutoSize = true };
            this.chkEstomagoAchadoEFrasco = new CheckBox { Name = "chkEstomagoAchadoEFrasco", Text = "chkEstomagoAchadoEFrasco", AutoSize = true };
            this.txtEstomagoAchadoEFrasco = new TextBox { Name = "txtEstomagoAchadoEFrasco" };
            this.chkVarizesGastricas = new CheckBox { Name = "chkVarizesGastricas", Text = "chkVarizesGastricas", AutoSize = true };
            this.txtVarizesGastricas1 = new TextBox { Name = "txtVarizesGastricas1" };
            this.txtVarizesGastricas2 = new TextBox { Name = "txtVarizesGastricas2" };
            this.txtVarizesGastricas3 = new TextBox { Name = "txtVarizesGastricas3" };
            this.txtVarizesGastricas4 = new TextBox { Name = "txtVarizesGastricas4" };
            this.cmbVarizesGastricasQuantidade = new ComboBox { Name = "cmbVarizesGastricasQuantidade" };
            this.chkVarizesGastricasTratamento = new CheckBox { Name = "chkVarizesGastricasTratamento", Text = "chkVarizesGastricasTratamento", AutoSize = true };
            this.txtVarizesGastricasTratamento1 = new TextBox { Name = "txtVarizesGastricasTratamento1" };
            this.cmbVarizesGastricasTratamento2 = new ComboBox { Name = "cmbVarizesGastricasTratamento2" };
            this.chkVarizesGastricasProcA = new CheckBox { Name = "chkVarizesGastricasProcA", Text = "chkVarizesGastricasProcA", AutoSize = true };
            this.numVarizesGastricasProcA = new NumericUpDown { Name = "numVarizesGastricasProcA" };
            this.chkVarizesGastricasProcB = new CheckBox { Name = "chkVarizesGastricasProcB", Text = "chkVarizesGastricasProcB", AutoSize = true };
            this.numVarizesGastricasProcB = new NumericUpDown { Name = "numVarizesGastricasProcB" };
            this.rbBalaoGastrico1 = new RadioButton { Name = "rbBalaoGastrico1", Text = "rbBalaoGastrico1", AutoSize = true };
            this.rbBalaoGastrico2 = new RadioButton { Name = "rbBalaoGastrico2", Text = "rbBalaoGastrico2", AutoSize = true };
            this.chkEstomagoAchadoG = new CheckBox { Name = "chkEstomagoAchadoG", Text = "chkEstomagoAchadoG", AutoSize = true };
            this.numEstomagoAchadoG = new NumericUpDown { Name = "numEstomagoAchadoG" };
            this.txtEstomagoAchadoG = new TextBox { Name = "txtEstomagoAchadoG" };
            this.chkDuodenoObservacao = new CheckBox { Name = "chkDuodenoObservacao", Text = "chkDuodenoObservacao", AutoSize = true };
            this.chkLinfangiectasia = new CheckBox { Name = "chkLinfangiectasia", Text = "chkLinfangiectasia", AutoSize = true };
            this.chkDuodenoLesao1 = new CheckBox { Name = "chkDuodenoLesao1", Text = "chkDuodenoLesao1", AutoSize = true };
            this.chkDuodenoLesao2 = new CheckBox { Name = "chkDuodenoLesao2", Text = "chkDuodenoLesao2", AutoSize = true };
            this.chkDuodenoLesao3 = new CheckBox { Name = "chkDuodenoLesao3", Text = "chkDuodenoLesao3", AutoSize = true };
            this.chkDuodenoLesao4 = new CheckBox { Name = "chkDuodenoLesao4", Text = "chkDuodenoLesao4", AutoSize = true };
            this.chkDuodenoLesao5 = new CheckBox { Name = "chkDuodenoLesao5", Text = "chkDuodenoLesao5", AutoSize = true };
            this.chkDuodenoLesao6 = new CheckBox { Name = "chkDuodenoLesao6", Text = "chkDuodenoLesao6", AutoSize = true };
            this.txtDuodenoLesao1 = new TextBox { Name = "txtDuodenoLesao1" };
            this.cmbDuodenoLesao1Tipo = new ComboBox { Name = "cmbDuodenoLesao1Tipo" };
            this.cmbDuodenoLesao1Aspecto = new ComboBox { Name = "cmbDuodenoLesao1Aspecto" };
            this.txtDuodenoLesao2 = new TextBox { Name = "txtDuodenoLesao2" };
            this.cmbDuodenoLesao2Tipo = new ComboBox { Name = "cmbDuodenoLesao2Tipo" };
            this.cmbDuodenoLesao2Aspecto = new ComboBox { Name = "cmbDuodenoLesao2Aspecto" };
            this.txtDuodenoLesao3 = new TextBox { Name = "txtDuodenoLesao3" };
            this.cmbDuodenoLesao3Tipo = new ComboBox { Name = "cmbDuodenoLesao3Tipo" };
            this.cmbDuodenoLesao3Aspecto = new ComboBox { Name = "cmbDuodenoLesao3Aspecto" };
            this.txtDuodenoLesao4 = new TextBox { Name = "txtDuodenoLesao4" };
            this.cmbDuodenoLesao4Tipo = new ComboBox { Name = "cmbDuodenoLesao4Tipo" };
            this.cmbDuodenoLesao4Aspecto = new ComboBox { Name = "cmbDuodenoLesao4Aspecto" };
            this.txtDuodenoLesao5 = new TextBox { Name = "txtDuodenoLesao5" };
            this.cmbDuodenoLesao5Tipo = new ComboBox { Name = "cmbDuodenoLesao5Tipo" };
            this.cmbDuodenoLesao5Aspecto = new ComboBox { Name = "cmbDuodenoLesao5Aspecto" };
            this.txtDuodenoLesao6 = new TextBox { Name = "txtDuodenoLesao6" };
            this.cmbDuodenoLesao6Tipo = new ComboBox { Name = "cmbDuodenoLesao6Tipo" };
            this.cmbDuodenoLesao6Aspecto = new ComboBox { Name = "cmbDuodenoLesao6Aspecto" };
            this.chkDuodenoLesaoBiopsia = new CheckBox { Name = "chkDuodenoLesaoBiopsia", Text = "chkDuodenoLesaoBiopsia", AutoSize = true };
            this.chkDuodenoLesaoFrasco = new CheckBox { Name = "chkDuodenoLesaoFrasco", Text = "chkDuodenoLesaoFrasco", AutoSize = true };
            this.txtDuodenoLesaoFrasco = new TextBox { Name = "txtDuodenoLesaoFrasco" };
            this.chkDuodenoAchadoA = new CheckBox { Name = "chkDuodenoAchadoA", Text = "chkDuodenoAchadoA", AutoSize = true };
            this.txtDuodenoAchadoA1 = new TextBox { Name = "txtDuodenoAchadoA1" };
            this.txtDuodenoAchadoA2 = new TextBox { Name = "txtDuodenoAchadoA2" };
            this.cmbDuodenoAchadoA = new ComboBox { Name = "cmbDuodenoAchadoA" };
            this.numDuodenoAchadoA = new NumericUpDown { Name = "numDuodenoAchadoA" };
            this.chkDuodenoAchadoABiopsia = new CheckBox { Name = "chkDuodenoAchadoABiopsia", Text = "chkDuodenoAchadoABiopsia", AutoSize = true };
            this.chkDuodenoAchadoAFrasco = new CheckBox { Name = "chkDuodenoAchadoAFrasco", Text = "chkDuodenoAchadoAFrasco", AutoSize = true };
            this.txtDuodenoAchadoAFrasco = new TextBox { Name = "txtDuodenoAchadoAFrasco" };
            this.chkDuodenoAchadoB = new CheckBox { Name = "chkDuodenoAchadoB", Text = "chkDuodenoAchadoB", AutoSize = true };
            this.txtDuodenoAchadoB1 = new TextBox { Name = "txtDuodenoAchadoB1" };
            this.txtDuodenoAchadoB2 = new TextBox { Name = "txtDuodenoAchadoB2" };
            this.cmbDuodenoAchadoB1 = new ComboBox { Name = "cmbDuodenoAchadoB1" };
            this.cmbDuodenoAchadoB2 = new ComboBox { Name = "cmbDuodenoAchadoB2" };
            this.chkDuodenoAchadoBMedida = new CheckBox { Name = "chkDuodenoAchadoBMedida", Text = "chkDuodenoAchadoBMedida", AutoSize = true };
            this.numDuodenoAchadoBMedida = new NumericUpDown { Name = "numDuodenoAchadoBMedida" };
            this.chkDuodenoAchadoBPadrao1 = new CheckBox { Name = "chkDuodenoAchadoBPadrao1", Text = "chkDuodenoAchadoBPadrao1", AutoSize = true };
            this.chkDuodenoAchadoBPadrao2 = new CheckBox { Name = "chkDuodenoAchadoBPadrao2", Text = "chkDuodenoAchadoBPadrao2", AutoSize = true };
            this.chkDuodenoAchadoBPadrao3 = new CheckBox { Name = "chkDuodenoAchadoBPadrao3", Text = "chkDuodenoAchadoBPadrao3", AutoSize = true };
            this.chkDuodenoAchadoBBiopsia = new CheckBox { Name = "chkDuodenoAchadoBBiopsia", Text = "chkDuodenoAchadoBBiopsia", AutoSize = true };
            this.chkDuodenoAchadoBFrasco = new CheckBox { Name = "chkDuodenoAchadoBFrasco", Text = "chkDuodenoAchadoBFrasco", AutoSize = true };
            this.txtDuodenoAchadoBFrasco = new TextBox { Name = "txtDuodenoAchadoBFrasco" };
            this.chkDuodenoAchadoBBiopsiaA = new CheckBox { Name = "chkDuodenoAchadoBBiopsiaA", Text = "chkDuodenoAchadoBBiopsiaA", AutoSize = true };
            this.chkDuodenoAchadoBBiopsiaB = new CheckBox { Name = "chkDuodenoAchadoBBiopsiaB", Text = "chkDuodenoAchadoBBiopsiaB", AutoSize = true };
            this.chkDuodenoAchadoBTratamento = new CheckBox { Name = "chkDuodenoAchadoBTratamento", Text = "chkDuodenoAchadoBTratamento", AutoSize = true };
            this.txtDuodenoAchadoBTratamento1 = new TextBox { Name = "txtDuodenoAchadoBTratamento1" };
            this.cmbDuodenoAchadoBTratamento2 = new ComboBox { Name = "cmbDuodenoAchadoBTratamento2" };
            this.chkDuodenoAchadoC = new CheckBox { Name = "chkDuodenoAchadoC", Text = "chkDuodenoAchadoC", AutoSize = true };
            this.txtDuodenoAchadoC1 = new TextBox { Name = "txtDuodenoAchadoC1" };
            this.txtDuodenoAchadoC2 = new TextBox { Name = "txtDuodenoAchadoC2" };
            this.cmbDuodenoAchadoC = new ComboBox { Name = "cmbDuodenoAchadoC" };
            this.chkDuodenoAchadoCMedida = new CheckBox { Name = "chkDuodenoAchadoCMedida", Text = "chkDuodenoAchadoCMedida", AutoSize = true };
            this.numDuodenoAchadoCMedida = new NumericUpDown { Name = "numDuodenoAchadoCMedida" };
            this.chkDuodenoAchadoCBiopsia = new CheckBox { Name = "chkDuodenoAchadoCBiopsia", Text = "chkDuodenoAchadoCBiopsia", AutoSize = true };
            this.chkDuodenoAchadoCFrasco = new CheckBox { Name = "chkDuodenoAchadoCFrasco", Text = "chkDuodenoAchadoCFrasco", AutoSize = true };
            this.txtDuodenoAchadoCFrasco = new TextBox { Name = "txtDuodenoAchadoCFrasco" };
            this.chkEsofagoNormalA = new CheckBox { Name = "chkEsofagoNormalA", Text = "chkEsofagoNormalA", AutoSize = true };
            this.chkEsofagoNormalC = new CheckBox { Name = "chkEsofagoNormalC", Text = "chkEsofagoNormalC", AutoSize = true };
            this.chkEsofagoNormalD = new CheckBox { Name = "chkEsofagoNormalD", Text = "chkEsofagoNormalD", AutoSize = true };
            this.chkEstomagoNormalA = new CheckBox { Name = "chkEstomagoNormalA", Text = "chkEstomagoNormalA", AutoSize = true };
            this.chkEstomagoNormalB = new CheckBox { Name = "chkEstomagoNormalB", Text = "chkEstomagoNormalB", AutoSize = true };
            this.chkEstomagoNormalC = new CheckBox { Name = "chkEstomagoNormalC", Text = "chkEstomagoNormalC", AutoSize = true };
            this.rbEstomagoNormalC1 = new RadioButton { Name = "rbEstomagoNormalC1", Text = "rbEstomagoNormalC1", AutoSize = true };
            this.rbEstomagoNormalC2 = new RadioButton { Name = "rbEstomagoNormalC2", Text = "rbEstomagoNormalC2", AutoSize = true };
            this.rbEstomagoNormalC3 = new RadioButton { Name = "rbEstomagoNormalC3", Text = "rbEstomagoNormalC3", AutoSize = true };
            this.chkEstomagoNormalD = new CheckBox { Name = "chkEstomagoNormalD", Text = "chkEstomagoNormalD", AutoSize = true };
            this.txtEstomagoNormalD = new TextBox { Name = "txtEstomagoNormalD" };
            this.chkEstomagoNormalE = new CheckBox { Name = "chkEstomagoNormalE", Text = "chkEstomagoNormalE", AutoSize = true };
            this.chkEstomagoNormalF = new CheckBox { Name = "chkEstomagoNormalF", Text = "chkEstomagoNormalF", AutoSize = true };
            this.chkEstomagoNormalG = new CheckBox { Name = "chkEstomagoNormalG", Text = "chkEstomagoNormalG", AutoSize = true };
            this.chkDuodenoNormalA = new CheckBox { Name = "chkDuodenoNormalA", Text = "chkDuodenoNormalA", AutoSize = true };
            this.chkDuodenoNormalB = new CheckBox { Name = "chkDuodenoNormalB", Text = "chkDuodenoNormalB", AutoSize = true };
            this.chkDuodenoNormalC = new CheckBox { Name = "chkDuodenoNormalC", Text = "chkDuodenoNormalC", AutoSize = true };
            this.chkEstomagoLesao1Biopsia = new CheckBox { Name = "chkEstomagoLesao1Biopsia", Text = "chkEstomagoLesao1Biopsia", AutoSize = true };
            this.chkEstomagoLesao1Frasco = new CheckBox { Name = "chkEstomagoLesao1Frasco", Text = "chkEstomagoLesao1Frasco", AutoSize = true };
            this.txtEstomagoLesao1Frasco = new TextBox { Name = "txtEstomagoLesao1Frasco" };
            this.chkEstomagoLesao2Biopsia = new CheckBox { Name = "chkEstomagoLesao2Biopsia", Text = "chkEstomagoLesao2Biopsia", AutoSize = true };
            this.chkEstomagoLesao2Frasco = new CheckBox { Name = "chkEstomagoLesao2Frasco", Text = "chkEstomagoLesao2Frasco", AutoSize = true };
            this.txtEstomagoLesao2Frasco = new TextBox { Name = "txtEstomagoLesao2Frasco" };
            this.chkEstomagoLesao3Biopsia = new CheckBox { Name = "chkEstomagoLesao3Biopsia", Text = "chkEstomagoLesao3Biopsia", AutoSize = true };
            this.chkEstomagoLesao3Frasco = new CheckBox { Name = "chkEstomagoLesao3Frasco", Text = "chkEstomagoLesao3Frasco", AutoSize = true };
            this.txtEstomagoLesao3Frasco = new TextBox { Name = "txtEstomagoLesao3Frasco" };
            this.chkEstomagoLesao4Biopsia = new CheckBox { Name = "chkEstomagoLesao4Biopsia", Text = "chkEstomagoLesao4Biopsia", AutoSize = true };
            this.chkEstomagoLesao4Frasco = new CheckBox { Name = "chkEstomagoLesao4Frasco", Text = "chkEstomagoLesao4Frasco", AutoSize = true };
            this.txtEstomagoLesao4Frasco = new TextBox { Name = "txtEstomagoLesao4Frasco" };
            this.chkEstomagoLesao5Frasco = new CheckBox { Name = "chkEstomagoLesao5Frasco", Text = "chkEstomagoLesao5Frasco", AutoSize = true };
            this.chkEstomagoLesao5Biopsia = new CheckBox { Name = "chkEstomagoLesao5Biopsia", Text = "chkEstomagoLesao5Biopsia", AutoSize = true };
            this.txtEstomagoLesao5Frasco = new TextBox { Name = "txtEstomagoLesao5Frasco" };
            this.chkEstomagoAchadoABiopsia = new CheckBox { Name = "chkEstomagoAchadoABiopsia", Text = "chkEstomagoAchadoABiopsia", AutoSize = true };
            this.chkEstomagoAchadoAFrasco = new CheckBox { Name = "chkEstomagoAchadoAFrasco", Text = "chkEstomagoAchadoAFrasco", AutoSize = true };
            this.txtEstomagoAchadoAFrasco = new TextBox { Name = "txtEstomagoAchadoAFrasco" };
            this.chkEstomagoAchadoI = new CheckBox { Name = "chkEstomagoAchadoI", Text = "chkEstomagoAchadoI", AutoSize = true };
            this.chkEstomagoAchadoJ = new CheckBox { Name = "chkEstomagoAchadoJ", Text = "chkEstomagoAchadoJ", AutoSize = true };
            this.chkEstomagoAchadoBBiopsia = new CheckBox { Name = "chkEstomagoAchadoBBiopsia", Text = "chkEstomagoAchadoBBiopsia", AutoSize = true };
            this.chkEstomagoAchadoBFrasco = new CheckBox { Name = "chkEstomagoAchadoBFrasco", Text = "chkEstomagoAchadoBFrasco", AutoSize = true };
            this.txtEstomagoAchadoBFrasco = new TextBox { Name = "txtEstomagoAchadoBFrasco" };
            this.chkEstomagoGrupoAMultiplos = new CheckBox { Name = "chkEstomagoGrupoAMultiplos", Text = "chkEstomagoGrupoAMultiplos", AutoSize = true };
            this.chkEstomagoGrupoBMultiplos = new CheckBox { Name = "chkEstomagoGrupoBMultiplos", Text = "chkEstomagoGrupoBMultiplos", AutoSize = true };
            this.chkLinfangiectasiaBiopsia = new CheckBox { Name = "chkLinfangiectasiaBiopsia", Text = "chkLinfangiectasiaBiopsia", AutoSize = true };
            this.rbRodapeA = new RadioButton { Name = "rbRodapeA", Text = "rbRodapeA", AutoSize = true };
            this.rbRodapeB = new RadioButton { Name = "rbRodapeB", Text = "rbRodapeB", AutoSize = true };
            this.chkRodapeData = new CheckBox { Name = "chkRodapeData", Text = "chkRodapeData", AutoSize = true };
            this.dtpRodapeData = new DateTimePicker { Name = "dtpRodapeData" };
            this.rbRodapeC = new RadioButton { Name = "rbRodapeC", Text = "rbRodapeC", AutoSize = true };
            this.txtRodapeC = new TextBox { Name = "txtRodapeC" };
            var tsMenu = new ToolStrip { Name = "tsMenu" };
            var pnlLaudo = new FlowLayoutPanel { Name = "pnlLaudo", Dock = DockStyle.Fill, AutoScroll = true };
            this.SuspendLayout();
            tsMenu.Items.AddRange(new ToolStripItem[] { this.tsBtnLaudar, this.tsBtnNovo });
            this.tsBtnLaudar.Click += new System.EventHandler(this.tsBtnLaudar_Click);
            this.tsBtnNovo.Click += new System.EventHandler(this.tsBtnNovo_Click);
            var lblPreparo = new Label { Name = "lblPreparo", Text = "lblPreparo", AutoSize = true };
            var lblIndicacao = new Label { Name = "lblIndicacao", Text = "lblIndicacao", AutoSize = true };
            var lblEsofago = new Label { Name = "lblEsofago", Text = "lblEsofago", AutoSize = true };
            var pnlEsofagite1 = new FlowLayoutPanel { Name = "pnlEsofagite1", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            pnlEsofagite1.Controls.AddRange(new Control[] { this.rbEsofagite1A, this.rbEsofagite1B });
            var pnlEsofagite2 = new FlowLayoutPanel { Name = "pnlEsofagite2", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            pnlEsofagite2.Controls.AddRange(new Control[] { this.rbEsofagite2A, this.rbEsofagite2B });
            var pnlEsofagoTipo = new FlowLayoutPanel { Name = "pnlEsofagoTipo", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            pnlEsofagoTipo.Controls.AddRange(new Control[] { this.rbEsofagoTipo1, this.rbEsofagoTipo2, this.rbEsofagoTipo3, this.rbEsofagoTipo4, this.rbEsofagoTipo5 });
            var pnlEsofagoTipoDetalhe = new FlowLayoutPanel { Name = "pnlEsofagoTipoDetalhe", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            pnlEsofagoTipoDetalhe.Controls.AddRange(new Control[] { this.rbEsofagoTipoDetalhe1, this.rbEsofagoTipoDetalhe2, this.rbEsofagoTipoDetalhe3 });
            var pnlEsofagoOpcao = new FlowLayoutPanel { Name = "pnlEsofagoOpcao", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            pnlEsofagoOpcao.Controls.AddRange(new Control[] { this.rbEsofagoOpcao1, this.rbEsofagoOpcao2, this.rbEsofagoOpcao3, this.rbEsofagoOpcao4 });
            var lblEstomago = new Label { Name = "lblEstomago", Text = "lblEstomago", AutoSize = true };
            var pnlBalaoGastrico = new FlowLayoutPanel { Name = "pnlBalaoGastrico", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            pnlBalaoGastrico.Controls.AddRange(new Control[] { this.rbBalaoGastrico1, this.rbBalaoGastrico2 });
            var pnlEstomagoNormalC = new FlowLayoutPanel { Name = "pnlEstomagoNormalC", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            pnlEstomagoNormalC.Controls.AddRange(new Control[] { this.rbEstomagoNormalC1, this.rbEstomagoNormalC2, this.rbEstomagoNormalC3 });
            var lblDuodeno = new Label { Name = "lblDuodeno", Text = "lblDuodeno", AutoSize = true };
            var lblRodape = new Label { Name = "lblRodape", Text = "lblRodape", AutoSize = true };
            var pnlRodape = new FlowLayoutPanel { Name = "pnlRodape", AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink };
            pnlRodape.Controls.AddRange(new Control[] { this.rbRodapeA, this.rbRodapeB, this.rbRodapeC });
            pnlLaudo.Controls.AddRange(new Control[]
            {
                lblPreparo,
                this.chkPreparoA,
                this.chkPreparoB,
                this.chkPreparoC,
                this.chkMedicamento1,
                this.numMedicamento1,
                this.chkMedicamento2,
                this.numMedicamento2,
                this.chkMedicamento3,
                this.numMedicamento3,
                this.chkMedicamento4,
                this.numMedicamento4,
                this.chkMedicamento5,
                this.numMedicamento5,
                this.chkMedicamento6,
                this.numMedicamento6,
                this.chkMedicamento7,
                this.numMedicamento7,
                this.chkPreparoD,
                lblIndicacao,
                this.chkIndicacao1,
                this.chkIndicacao2,
                this.chkIndicacao3,
                this.chkIndicacao4,
                this.chkIndicacao5,
                this.chkIndicacao6,
                this.chkIndicacao7,
                this.chkIndicacao8,
                this.chkIndicacao9,
                this.chkIndicacao10,
                this.chkIndicacao11,
                this.chkIndicacao12,
                this.chkIndicacao13,
                this.chkIndicacao14,
                this.chkIndicacao15,
                this.chkIndicacao16,
                this.chkIndicacao17,
                this.chkIndicacao18,
                this.chkIndicacao19,
                this.chkIndicacao20,
                this.chkIndicacaoOutra,
                this.txtIndicacaoOutra,
                this.chkIndicacaoComplemento,
                lblEsofago,
                this.chkCorpoEstranho1,
                this.chkCorpoEstranho2,
                this.chkCorpoEstranho3,
                this.chkCorpoEstranho4,
                this.chkCorpoEstranho5,
                this.chkCorpoEstranho6,
                this.chkCorpoEstranho7,
                this.chkCorpoEstranhoComplemento,
                this.chkAcalasia,
                this.chkAcalasiaAchado1,
                this.chkAcalasiaAchado2,
                this.chkAcalasiaAchado3,
                this.chkAcalasiaAchado4,
                this.chkAcalasiaAchado5,
                this.chkAcalasiaBiopsia,
                this.chkEsofagoAchadoA,
                this.chkEsofagoAchadoB,
                this.chkEsofagoAchadoC,
                this.chkBarrett,
                this.chkEsofagoNormalB,
                this.txtBarrett,
                this.numBarrett,
                this.chkBarrettBiopsia,
                this.chkBarrettFrasco,
                this.txtBarrettFrasco,
                this.chkEsofagoAchadoD,
                this.txtEsofagoAchadoD,
                this.chkEsofagite1,
                pnlEsofagite1,
                this.chkEsofagite1Item1,
                this.chkEsofagite1Item2,
                this.chkEsofagite1Item3,
                this.chkEsofagite1Item4,
                this.chkEsofagite1Item5,
                this.chkEsofagite1Item6,
                this.chkEsofagite1Item7,
                this.cmbEsofagite1,
                this.chkEsofagite2,
                pnlEsofagite2,
                this.chkEsofagite2Item1,
                this.chkEsofagite2Item2,
                this.chkEsofagite2Item3,
                this.chkEsofagite2Item4,
                this.chkEsofagite2Item5,
                this.chkEsofagite2Item6,
                this.chkEsofagite2Item7,
                this.cmbEsofagite2,
                this.chkEsofagite3,
                this.cmbEsofagite3,
                this.chkEsofagite4,
                this.cmbEsofagite4,
                this.chkEsofagite4BiopsiaA,
                this.chkEsofagite4Frascos,
                this.numEsofagite4Frascos,
                this.chkEsofagite4Obs,
                this.txtEsofagite4Obs,
                this.chkEsofagite4BiopsiaB,
                pnlEsofagoTipo,
                this.txtEsofagoTipo3,
                this.txtEsofagoTipo4,
                this.chkEsofagoTipoDetalhe,
                pnlEsofagoTipoDetalhe,
                this.chkEsofagoLesao1,
                this.txtEsofagoLesao1Local,
                this.txtEsofagoLesao1Aspecto,
                this.numEsofagoLesao1MedidaA,
                this.numEsofagoLesao1MedidaB,
                this.chkEsofagoLesao1Biopsia,
                this.chkEsofagoLesao1Frasco,
                this.txtEsofagoLesao1Frasco,
                this.chkEsofagoLesao2,
                this.txtEsofagoLesao2Local,
                this.numEsofagoLesao2MedidaA,
                this.numEsofagoLesao2MedidaB,
                this.cmbEsofagoLesao2Aspecto1,
                this.cmbEsofagoLesao2Aspecto2,
                this.chkEsofagoLesao2Extra,
                this.chkEsofagoLesao2Item1,
                this.chkEsofagoLesao2Item2,
                this.chkEsofagoLesao2Item3,
                this.chkEsofagoLesao2Item4,
                this.chkEsofagoLesao2Distancia,
                this.numEsofagoLesao2Distancia,
                this.chkEsofagoLesao2Padrao1,
                this.chkEsofagoLesao2Padrao2,
                this.chkEsofagoLesao2Padrao3,
                this.chkEsofagoLesao2BiopsiaA,
                this.chkEsofagoLesao2BiopsiaB,
                this.chkEsofagoLesao2Tratamento,
                this.txtEsofagoLesao2Tratamento1,
                this.cmbEsofagoLesao2Tratamento2,
                this.chkEsofagoLesao2Biopsia,
                this.chkEsofagoLesao2Frasco,
                this.txtEsofagoLesao2Frasco,
                this.chkEsofagoLesaoComplementoA,
                this.chkEsofagoLesaoComplementoB,
                this.chkEsofagoLesaoComplementoC,
                this.txtEsofagoLesaoComplementoA,
                this.txtEsofagoLesaoComplementoB,
                this.cmbEsofagoLesaoComplementoB,
                pnlEsofagoOpcao,
                this.txtEsofagoOpcao1,
                this.txtEsofagoOpcao2,
                this.txtEsofagoOpcao3,
                this.txtEsofagoOpcao4,
                this.chkEsofagoOpcaoBiopsia,
                this.chkEsofagoOpcaoFrasco,
                this.txtEsofagoOpcaoFrasco,
                this.chkEsofagoCirurgia,
                this.cmbEsofagoCirurgia,
                this.chkEsofagoCirurgiaDetalhe,
                this.cmbEsofagoCirurgiaDetalhe,
                this.chkTegA,
                this.chkTegB,
                this.chkHerniaDeslizamento,
                this.numTegB,
                this.numHerniaDeslizamento,
                this.chkTegC,
                this.chkTegD,
                this.chkTegE,
                this.chkVarizesEsofagicas,
                this.txtVarizesEsofagicas1,
                this.txtVarizesEsofagicas2,
                this.txtVarizesEsofagicas3,
                this.txtVarizesEsofagicas4,
                this.txtVarizesEsofagicas5,
                this.cmbVarizesEsofagicasQuantidade,
                this.chkVarizesEsofagicasExtra,
                this.chkVarizesEsofagicasTratamento,
                this.txtVarizesEsofagicasTratamento1,
                this.cmbVarizesEsofagicasTratamento2,
                this.chkVarizesEsofagicasProcA,
                this.numVarizesEsofagicasProcA,
                this.chkVarizesEsofagicasProcB,
                this.numVarizesEsofagicasProcB,
                this.chkEsofagoAchadoG,
                this.chkEsofagoAchadoE,
                this.chkEsofagoAchadoF,
                this.txtEsofagoAchadoE,
                this.numEsofagoAchadoE,
                this.txtEsofagoAchadoF,
                this.numEsofagoAchadoF,
                this.chkEsofagoAchadoEFObs,
                this.txtEsofagoAchadoEFObs,
                this.chkEsofagoAchadoEFBiopsia,
                this.chkEsofagoAchadoEFFrasco,
                this.txtEsofagoAchadoEFFrasco,
                this.chkEsofagoNormalA,
                this.chkEsofagoNormalC,
                this.chkEsofagoNormalD,
                lblEstomago,
                this.chkEstomagoObservacao,
                this.chkEstomagoAchadoF,
                this.chkEstomagoAchadoFMedida,
                this.numEstomagoAchadoFMedida,
                this.chkHernia,
                this.chkHernia1,
                this.chkHernia2,
                this.chkHernia3,
                this.chkHernia4,
                this.chkHernia5,
                this.chkHernia6,
                this.chkHernia7,
                this.chkHerniaParaesofagica,
                this.chkHerniaExtra,
                this.chkEstomagoCirurgia,
                this.cmbEstomagoCirurgia,
                this.chkEstomagoAchadoH,
                this.chkEstomagoCirurgiaDetalhe,
                this.cmbEstomagoCirurgiaDetalhe,
                this.chkVarizesGastricasAssociadas,
                this.txtVarizesGastricasAssociadas,
                this.chkEstomagoLesao1,
                this.txtEstomagoLesao1,
                this.chkEstomagoLesao1Local1,
                this.chkEstomagoLesao1Local2,
                this.chkEstomagoLesao1Local3,
                this.chkEstomagoLesao1Local4,
                this.chkEstomagoLesao1Local5,
                this.chkEstomagoLesao1Aspecto1,
                this.chkEstomagoLesao1Aspecto2,
                this.chkEstomagoLesao1Aspecto3,
                this.chkEstomagoLesao1Aspecto4,
                this.chkEstomagoLesao2,
                this.txtEstomagoLesao2,
                this.chkEstomagoLesao2Local1,
                this.chkEstomagoLesao2Local2,
                this.chkEstomagoLesao2Local3,
                this.chkEstomagoLesao2Local4,
                this.chkEstomagoLesao2Local5,
                this.chkEstomagoLesao3,
                this.txtEstomagoLesao3,
                this.chkEstomagoLesao3Local1,
                this.chkEstomagoLesao3Local2,
                this.chkEstomagoLesao3Local3,
                this.chkEstomagoLesao3Local4,
                this.chkEstomagoLesao3Local5,
                this.chkEstomagoLesao4,
                this.txtEstomagoLesao4,
                this.chkEstomagoLesao4Local1,
                this.chkEstomagoLesao4Local2,
                this.chkEstomagoLesao4Local3,
                this.chkEstomagoLesao4Local4,
                this.chkEstomagoLesao4Local5,
                this.chkEstomagoLesao5,
                this.txtEstomagoLesao5,
                this.chkEstomagoLesao5Local1,
                this.chkEstomagoLesao5Local2,
                this.chkEstomagoLesao5Local3,
                this.chkEstomagoLesao5Local4,
                this.chkEstomagoLesao5Local5,
                this.chkHPylori,
                this.chkHPyloriFrasco,
                this.txtHPyloriFrasco,
                this.chkEstomagoAchadoA,
                this.chkEstomagoAchadoALocal1,
                this.chkEstomagoAchadoALocal2,
                this.chkEstomagoAchadoALocal3,
                this.chkEstomagoAchadoALocal4,
                this.chkEstomagoAchadoB,
                this.txtEstomagoAchadoB,
                this.chkEstomagoAchadoBLocal1,
                this.chkEstomagoAchadoBLocal2,
                this.chkEstomagoAchadoBLocal3,
                this.chkEstomagoAchadoBLocal4,
                this.chkEstomagoGrupoA1,
                this.txtEstomagoGrupoA1,
                this.txtEstomagoGrupoA2,
                this.txtEstomagoGrupoA3,
                this.numEstomagoGrupoA,
                this.chkEstomagoGrupoA2,
                this.chkEstomagoGrupoA3,
                this.chkEstomagoGrupoA4,
                this.chkEstomagoGrupoARessecao,
                this.chkEstomagoGrupoAFrasco,
                this.txtEstomagoGrupoAFrasco,
                this.chkEstomagoGrupoABiopsia,
                this.chkEstomagoGrupoB1,
                this.txtEstomagoGrupoB1,
                this.txtEstomagoGrupoB2,
                this.txtEstomagoGrupoB3,
                this.numEstomagoGrupoB,
                this.chkEstomagoGrupoB2,
                this.chkEstomagoGrupoB3,
                this.chkEstomagoGrupoB4,
                this.chkEstomagoGrupoBRessecao,
                this.chkEstomagoGrupoBFrasco,
                this.txtEstomagoGrupoBFrasco,
                this.chkEstomagoGrupoBBiopsia,
                this.chkEstomagoAchadoC,
                this.txtEstomagoAchadoC1,
                this.txtEstomagoAchadoC2,
                this.numEstomagoAchadoC,
                this.chkEstomagoAchadoCMedida,
                this.numEstomagoAchadoCMedida,
                this.chkEstomagoAchadoCBiopsia,
                this.chkEstomagoAchadoCFrasco,
                this.txtEstomagoAchadoCFrasco,
                this.chkEstomagoAchadoD,
                this.txtEstomagoAchadoD1,
                this.txtEstomagoAchadoD2,
                this.cmbEstomagoAchadoD1,
                this.cmbEstomagoAchadoD2,
                this.chkEstomagoAchadoDMedidaA,
                this.numEstomagoAchadoDMedidaA,
                this.chkEstomagoAchadoDMedidaB,
                this.numEstomagoAchadoDMedidaB,
                this.chkEstomagoAchadoDPadrao1,
                this.chkEstomagoAchadoDPadrao2,
                this.chkEstomagoAchadoDPadrao3,
                this.chkEstomagoAchadoDBiopsiaA,
                this.chkEstomagoAchadoDBiopsiaB,
                this.chkEstomagoAchadoDTratamento,
                this.txtEstomagoAchadoDTratamento1,
                this.cmbEstomagoAchadoDTratamento2,
                this.chkEstomagoAchadoDBiopsia,
                this.chkEstomagoAchadoDFrasco,
                this.txtEstomagoAchadoDFrasco,
                this.chkEstomagoAchadoE,
                this.txtEstomagoAchadoE1,
                this.txtEstomagoAchadoE2,
                this.numEstomagoAchadoE,
                this.chkEstomagoAchadoEBiopsia,
                this.chkEstomagoAchadoEFrasco,
                this.txtEstomagoAchadoEFrasco,
                this.chkVarizesGastricas,
                this.txtVarizesGastricas1,
                this.txtVarizesGastricas2,
                this.txtVarizesGastricas3,
                this.txtVarizesGastricas4,
                this.cmbVarizesGastricasQuantidade,
                this.chkVarizesGastricasTratamento,
                this.txtVarizesGastricasTratamento1,
                this.cmbVarizesGastricasTratamento2,
                this.chkVarizesGastricasProcA,
                this.numVarizesGastricasProcA,
                this.chkVarizesGastricasProcB,
                this.numVarizesGastricasProcB,
                pnlBalaoGastrico,
                this.chkEstomagoAchadoG,
                this.numEstomagoAchadoG,
                this.txtEstomagoAchadoG,
                this.chkEstomagoNormalA,
                this.chkEstomagoNormalB,
                this.chkEstomagoNormalC,
                pnlEstomagoNormalC,
                this.chkEstomagoNormalD,
                this.txtEstomagoNormalD,
                this.chkEstomagoNormalE,
                this.chkEstomagoNormalF,
                this.chkEstomagoNormalG,
                this.chkEstomagoLesao1Biopsia,
                this.chkEstomagoLesao1Frasco,
                this.txtEstomagoLesao1Frasco,
                this.chkEstomagoLesao2Biopsia,
                this.chkEstomagoLesao2Frasco,
                this.txtEstomagoLesao2Frasco,
                this.chkEstomagoLesao3Biopsia,
                this.chkEstomagoLesao3Frasco,
                this.txtEstomagoLesao3Frasco,
                this.chkEstomagoLesao4Biopsia,
                this.chkEstomagoLesao4Frasco,
                this.txtEstomagoLesao4Frasco,
                this.chkEstomagoLesao5Frasco,
                this.chkEstomagoLesao5Biopsia,
                this.txtEstomagoLesao5Frasco,
                this.chkEstomagoAchadoABiopsia,
                this.chkEstomagoAchadoAFrasco,
                this.txtEstomagoAchadoAFrasco,
                this.chkEstomagoAchadoI,
                this.chkEstomagoAchadoJ,
                this.chkEstomagoAchadoBBiopsia,
                this.chkEstomagoAchadoBFrasco,
                this.txtEstomagoAchadoBFrasco,
                this.chkEstomagoGrupoAMultiplos,
                this.chkEstomagoGrupoBMultiplos,
                lblDuodeno,
                this.chkDuodenoObservacao,
                this.chkLinfangiectasia,
                this.chkDuodenoLesao1,
                this.chkDuodenoLesao2,
                this.chkDuodenoLesao3,
                this.chkDuodenoLesao4,
                this.chkDuodenoLesao5,
                this.chkDuodenoLesao6,
                this.txtDuodenoLesao1,
                this.cmbDuodenoLesao1Tipo,
                this.cmbDuodenoLesao1Aspecto,
                this.txtDuodenoLesao2,
                this.cmbDuodenoLesao2Tipo,
                this.cmbDuodenoLesao2Aspecto,
                this.txtDuodenoLesao3,
                this.cmbDuodenoLesao3Tipo,
                this.cmbDuodenoLesao3Aspecto,
                this.txtDuodenoLesao4,
                this.cmbDuodenoLesao4Tipo,
                this.cmbDuodenoLesao4Aspecto,
                this.txtDuodenoLesao5,
                this.cmbDuodenoLesao5Tipo,
                this.cmbDuodenoLesao5Aspecto,
                this.txtDuodenoLesao6,
                this.cmbDuodenoLesao6Tipo,
                this.cmbDuodenoLesao6Aspecto,
                this.chkDuodenoLesaoBiopsia,
                this.chkDuodenoLesaoFrasco,
                this.txtDuodenoLesaoFrasco,
                this.chkDuodenoAchadoA,
                this.txtDuodenoAchadoA1,
                this.txtDuodenoAchadoA2,
                this.cmbDuodenoAchadoA,
                this.numDuodenoAchadoA,
                this.chkDuodenoAchadoABiopsia,
                this.chkDuodenoAchadoAFrasco,
                this.txtDuodenoAchadoAFrasco,
                this.chkDuodenoAchadoB,
                this.txtDuodenoAchadoB1,
                this.txtDuodenoAchadoB2,
                this.cmbDuodenoAchadoB1,
                this.cmbDuodenoAchadoB2,
                this.chkDuodenoAchadoBMedida,
                this.numDuodenoAchadoBMedida,
                this.chkDuodenoAchadoBPadrao1,
                this.chkDuodenoAchadoBPadrao2,
                this.chkDuodenoAchadoBPadrao3,
                this.chkDuodenoAchadoBBiopsia,
                this.chkDuodenoAchadoBFrasco,
                this.txtDuodenoAchadoBFrasco,
                this.chkDuodenoAchadoBBiopsiaA,
                this.chkDuodenoAchadoBBiopsiaB,
                this.chkDuodenoAchadoBTratamento,
                this.txtDuodenoAchadoBTratamento1,
                this.cmbDuodenoAchadoBTratamento2,
                this.chkDuodenoAchadoC,
                this.txtDuodenoAchadoC1,
                this.txtDuodenoAchadoC2,
                this.cmbDuodenoAchadoC,
                this.chkDuodenoAchadoCMedida,
                this.numDuodenoAchadoCMedida,
                this.chkDuodenoAchadoCBiopsia,
                this.chkDuodenoAchadoCFrasco,
                this.txtDuodenoAchadoCFrasco,
                this.chkDuodenoNormalA,
                this.chkDuodenoNormalB,
                this.chkDuodenoNormalC,
                this.chkLinfangiectasiaBiopsia,
                lblRodape,
                pnlRodape,
                this.chkRodapeData,
                this.dtpRodapeData,
                this.txtRodapeC,
            });
            // Each organ starts on a line of its own, under its heading.
            pnlLaudo.SetFlowBreak(lblPreparo, true);
            pnlLaudo.SetFlowBreak(this.chkPreparoD, true);
            pnlLaudo.SetFlowBreak(lblIndicacao, true);
            pnlLaudo.SetFlowBreak(this.chkIndicacaoComplemento, true);
            pnlLaudo.SetFlowBreak(lblEsofago, true);
            pnlLaudo.SetFlowBreak(this.chkEsofagoNormalD, true);
            pnlLaudo.SetFlowBreak(lblEstomago, true);
            pnlLaudo.SetFlowBreak(this.chkEstomagoGrupoBMultiplos, true);
            pnlLaudo.SetFlowBreak(lblDuodeno, true);
            pnlLaudo.SetFlowBreak(this.chkLinfangiectasiaBiopsia, true);
            pnlLaudo.SetFlowBreak(lblRodape, true);
            this.ClientSize = new Size(860, 660);
            this.Controls.Add(pnlLaudo);
            this.Controls.Add(tsMenu);
            this.Name = "FormEDA";
            this.Text = "FormEDA";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ToolStripButton tsBtnLaudar;
        private ToolStripButton tsBtnNovo;
        private CheckBox chkPreparoA;
        private CheckBox chkPreparoB;
        private CheckBox chkPreparoC;
        private CheckBox chkMedicamento1;
        private NumericUpDown numMedicamento1;
        private CheckBox chkMedicamento2;
        private NumericUpDown numMedicamento2;
        private CheckBox chkMedicamento3;
        private NumericUpDown numMedicamento3;
        private CheckBox chkMedicamento4;
        private NumericUpDown numMedicamento4;
        private CheckBox chkMedicamento5;
        private NumericUpDown numMedicamento5;
        private CheckBox chkMedicamento6;
        private NumericUpDown numMedicamento6;
        private CheckBox chkMedicamento7;
        private NumericUpDown numMedicamento7;
        private CheckBox chkPreparoD;
        private CheckBox chkIndicacao1;
        private CheckBox chkIndicacao2;
        private CheckBox chkIndicacao3;
        private CheckBox chkIndicacao4;
        private CheckBox chkIndicacao5;
        private CheckBox chkIndicacao6;
        private CheckBox chkIndicacao7;
        private CheckBox chkIndicacao8;
        private CheckBox chkIndicacao9;
        private CheckBox chkIndicacao10;
        private CheckBox chkIndicacao11;
        private CheckBox chkIndicacao12;
        private CheckBox chkIndicacao13;
        private CheckBox chkIndicacao14;
        private CheckBox chkIndicacao15;
        private CheckBox chkIndicacao16;
        private CheckBox chkIndicacao17;
        private CheckBox chkIndicacao18;
        private CheckBox chkIndicacao19;
        private CheckBox chkIndicacao20;
        private CheckBox chkIndicacaoOutra;
        private TextBox txtIndicacaoOutra;
        private CheckBox chkIndicacaoComplemento;
        private CheckBox chkCorpoEstranho1;
        private CheckBox chkCorpoEstranho2;
        private CheckBox chkCorpoEstranho3;
        private CheckBox chkCorpoEstranho4;
        private CheckBox chkCorpoEstranho5;
        private CheckBox chkCorpoEstranho6;
        private CheckBox chkCorpoEstranho7;
        private CheckBox chkCorpoEstranhoComplemento;
        private CheckBox chkAcalasia;
        private CheckBox chkAcalasiaAchado1;
        private CheckBox chkAcalasiaAchado2;
        private CheckBox chkAcalasiaAchado3;
        private CheckBox chkAcalasiaAchado4;
        private CheckBox chkAcalasiaAchado5;
        private CheckBox chkAcalasiaBiopsia;
        private CheckBox chkEsofagoAchadoA;
        private CheckBox chkEsofagoAchadoB;
        private CheckBox chkEsofagoAchadoC;
        private CheckBox chkBarrett;
        private CheckBox chkEsofagoNormalB;
        private TextBox txtBarrett;
        private NumericUpDown numBarrett;
        private CheckBox chkBarrettBiopsia;
        private CheckBox chkBarrettFrasco;
        private TextBox txtBarrettFrasco;
        private CheckBox chkEsofagoAchadoD;
        private TextBox txtEsofagoAchadoD;
        private CheckBox chkEsofagite1;
        private RadioButton rbEsofagite1A;
        private CheckBox chkEsofagite1Item1;
        private CheckBox chkEsofagite1Item2;
        private CheckBox chkEsofagite1Item3;
        private CheckBox chkEsofagite1Item4;
        private CheckBox chkEsofagite1Item5;
        private CheckBox chkEsofagite1Item6;
        private CheckBox chkEsofagite1Item7;
        private ComboBox cmbEsofagite1;
        private RadioButton rbEsofagite1B;
        private CheckBox chkEsofagite2;
        private RadioButton rbEsofagite2A;
        private CheckBox chkEsofagite2Item1;
        private CheckBox chkEsofagite2Item2;
        private CheckBox chkEsofagite2Item3;
        private CheckBox chkEsofagite2Item4;
        private CheckBox chkEsofagite2Item5;
        private CheckBox chkEsofagite2Item6;
        private CheckBox chkEsofagite2Item7;
        private ComboBox cmbEsofagite2;
        private RadioButton rbEsofagite2B;
        private CheckBox chkEsofagite3;
        private ComboBox cmbEsofagite3;
        private CheckBox chkEsofagite4;
        private ComboBox cmbEsofagite4;
        private CheckBox chkEsofagite4BiopsiaA;
        private CheckBox chkEsofagite4Frascos;
        private NumericUpDown numEsofagite4Frascos;
        private CheckBox chkEsofagite4Obs;
        private TextBox txtEsofagite4Obs;
        private CheckBox chkEsofagite4BiopsiaB;
        private RadioButton rbEsofagoTipo1;
        private RadioButton rbEsofagoTipo2;
        private RadioButton rbEsofagoTipo3;
        private TextBox txtEsofagoTipo3;
        private RadioButton rbEsofagoTipo4;
        private TextBox txtEsofagoTipo4;
        private RadioButton rbEsofagoTipo5;
        private CheckBox chkEsofagoTipoDetalhe;
        private RadioButton rbEsofagoTipoDetalhe1;
        private RadioButton rbEsofagoTipoDetalhe2;
        private RadioButton rbEsofagoTipoDetalhe3;
        private CheckBox chkEsofagoLesao1;
        private TextBox txtEsofagoLesao1Local;
        private TextBox txtEsofagoLesao1Aspecto;
        private NumericUpDown numEsofagoLesao1MedidaA;
        private NumericUpDown numEsofagoLesao1MedidaB;
        private CheckBox chkEsofagoLesao1Biopsia;
        private CheckBox chkEsofagoLesao1Frasco;
        private TextBox txtEsofagoLesao1Frasco;
        private CheckBox chkEsofagoLesao2;
        private TextBox txtEsofagoLesao2Local;
        private NumericUpDown numEsofagoLesao2MedidaA;
        private NumericUpDown numEsofagoLesao2MedidaB;
        private ComboBox cmbEsofagoLesao2Aspecto1;
        private ComboBox cmbEsofagoLesao2Aspecto2;
        private CheckBox chkEsofagoLesao2Extra;
        private CheckBox chkEsofagoLesao2Item1;
        private CheckBox chkEsofagoLesao2Item2;
        private CheckBox chkEsofagoLesao2Item3;
        private CheckBox chkEsofagoLesao2Item4;
        private CheckBox chkEsofagoLesao2Distancia;
        private NumericUpDown numEsofagoLesao2Distancia;
        private CheckBox chkEsofagoLesao2Padrao1;
        private CheckBox chkEsofagoLesao2Padrao2;
        private CheckBox chkEsofagoLesao2Padrao3;
        private CheckBox chkEsofagoLesao2BiopsiaA;
        private CheckBox chkEsofagoLesao2BiopsiaB;
        private CheckBox chkEsofagoLesao2Tratamento;
        private TextBox txtEsofagoLesao2Tratamento1;
        private ComboBox cmbEsofagoLesao2Tratamento2;
        private CheckBox chkEsofagoLesao2Biopsia;
        private CheckBox chkEsofagoLesao2Frasco;
        private TextBox txtEsofagoLesao2Frasco;
        private CheckBox chkEsofagoLesaoComplementoA;
        private CheckBox chkEsofagoLesaoComplementoB;
        private CheckBox chkEsofagoLesaoComplementoC;
        private TextBox txtEsofagoLesaoComplementoA;
        private TextBox txtEsofagoLesaoComplementoB;
        private ComboBox cmbEsofagoLesaoComplementoB;
        private RadioButton rbEsofagoOpcao1;
        private RadioButton rbEsofagoOpcao2;
        private RadioButton rbEsofagoOpcao3;
        private RadioButton rbEsofagoOpcao4;
        private TextBox txtEsofagoOpcao1;
        private TextBox txtEsofagoOpcao2;
        private TextBox txtEsofagoOpcao3;
        private TextBox txtEsofagoOpcao4;
        private CheckBox chkEsofagoOpcaoBiopsia;
        private CheckBox chkEsofagoOpcaoFrasco;
        private TextBox txtEsofagoOpcaoFrasco;
        private CheckBox chkEsofagoCirurgia;
        private ComboBox cmbEsofagoCirurgia;
        private CheckBox chkEsofagoCirurgiaDetalhe;
        private ComboBox cmbEsofagoCirurgiaDetalhe;
        private CheckBox chkTegA;
        private CheckBox chkTegB;
        private CheckBox chkHerniaDeslizamento;
        private NumericUpDown numTegB;
        private NumericUpDown numHerniaDeslizamento;
        private CheckBox chkTegC;
        private CheckBox chkTegD;
        private CheckBox chkTegE;
        private CheckBox chkVarizesEsofagicas;
        private TextBox txtVarizesEsofagicas1;
        private TextBox txtVarizesEsofagicas2;
        private TextBox txtVarizesEsofagicas3;
        private TextBox txtVarizesEsofagicas4;
        private TextBox txtVarizesEsofagicas5;
        private ComboBox cmbVarizesEsofagicasQuantidade;
        private CheckBox chkVarizesEsofagicasExtra;
        private CheckBox chkVarizesEsofagicasTratamento;
        private TextBox txtVarizesEsofagicasTratamento1;
        private ComboBox cmbVarizesEsofagicasTratamento2;
        private CheckBox chkVarizesEsofagicasProcA;
        private NumericUpDown numVarizesEsofagicasProcA;
        private CheckBox chkVarizesEsofagicasProcB;
        private NumericUpDown numVarizesEsofagicasProcB;
        private CheckBox chkEsofagoAchadoG;
        private CheckBox chkEsofagoAchadoE;
        private CheckBox chkEsofagoAchadoF;
        private TextBox txtEsofagoAchadoE;
        private NumericUpDown numEsofagoAchadoE;
        private TextBox txtEsofagoAchadoF;
        private NumericUpDown numEsofagoAchadoF;
        private CheckBox chkEsofagoAchadoEFObs;
        private TextBox txtEsofagoAchadoEFObs;
        private CheckBox chkEsofagoAchadoEFBiopsia;
        private CheckBox chkEsofagoAchadoEFFrasco;
        private TextBox txtEsofagoAchadoEFFrasco;
        private CheckBox chkEstomagoObservacao;
        private CheckBox chkEstomagoAchadoF;
        private CheckBox chkEstomagoAchadoFMedida;
        private NumericUpDown numEstomagoAchadoFMedida;
        private CheckBox chkHernia;
        private CheckBox chkHernia1;
        private CheckBox chkHernia2;
        private CheckBox chkHernia3;
        private CheckBox chkHernia4;
        private CheckBox chkHernia5;
        private CheckBox chkHernia6;
        private CheckBox chkHernia7;
        private CheckBox chkHerniaParaesofagica;
        private CheckBox chkHerniaExtra;
        private CheckBox chkEstomagoCirurgia;
        private ComboBox cmbEstomagoCirurgia;
        private CheckBox chkEstomagoAchadoH;
        private CheckBox chkEstomagoCirurgiaDetalhe;
        private ComboBox cmbEstomagoCirurgiaDetalhe;
        private CheckBox chkVarizesGastricasAssociadas;
        private TextBox txtVarizesGastricasAssociadas;
        private CheckBox chkEstomagoLesao1;
        private TextBox txtEstomagoLesao1;
        private CheckBox chkEstomagoLesao1Local1;
        private CheckBox chkEstomagoLesao1Local2;
        private CheckBox chkEstomagoLesao1Local3;
        private CheckBox chkEstomagoLesao1Local4;
        private CheckBox chkEstomagoLesao1Local5;
        private CheckBox chkEstomagoLesao1Aspecto1;
        private CheckBox chkEstomagoLesao1Aspecto2;
        private CheckBox chkEstomagoLesao1Aspecto3;
        private CheckBox chkEstomagoLesao1Aspecto4;
        private CheckBox chkEstomagoLesao2;
        private TextBox txtEstomagoLesao2;
        private CheckBox chkEstomagoLesao2Local1;
        private CheckBox chkEstomagoLesao2Local2;
        private CheckBox chkEstomagoLesao2Local3;
        private CheckBox chkEstomagoLesao2Local4;
        private CheckBox chkEstomagoLesao2Local5;
        private CheckBox chkEstomagoLesao3;
        private TextBox txtEstomagoLesao3;
        private CheckBox chkEstomagoLesao3Local1;
        private CheckBox chkEstomagoLesao3Local2;
        private CheckBox chkEstomagoLesao3Local3;
        private CheckBox chkEstomagoLesao3Local4;
        private CheckBox chkEstomagoLesao3Local5;
        private CheckBox chkEstomagoLesao4;
        private TextBox txtEstomagoLesao4;
        private CheckBox chkEstomagoLesao4Local1;
        private CheckBox chkEstomagoLesao4Local2;
        private CheckBox chkEstomagoLesao4Local3;
        private CheckBox chkEstomagoLesao4Local4;
        private CheckBox chkEstomagoLesao4Local5;
        private CheckBox chkEstomagoLesao5;
        private TextBox txtEstomagoLesao5;
        private CheckBox chkEstomagoLesao5Local1;
        private CheckBox chkEstomagoLesao5Local2;
        private CheckBox chkEstomagoLesao5Local3;
        private CheckBox chkEstomagoLesao5Local4;
        private CheckBox chkEstomagoLesao5Local5;
        private CheckBox chkHPylori;
        private CheckBox chkHPyloriFrasco;
        private TextBox txtHPyloriFrasco;
        private CheckBox chkEstomagoAchadoA;
        private CheckBox chkEstomagoAchadoALocal1;
        private CheckBox chkEstomagoAchadoALocal2;
        private CheckBox chkEstomagoAchadoALocal3;
        private CheckBox chkEstomagoAchadoALocal4;
        private CheckBox chkEstomagoAchadoB;
        private TextBox txtEstomagoAchadoB;
        private CheckBox chkEstomagoAchadoBLocal1;
        private CheckBox chkEstomagoAchadoBLocal2;
        private CheckBox chkEstomagoAchadoBLocal3;
        private CheckBox chkEstomagoAchadoBLocal4;
        private CheckBox chkEstomagoGrupoA1;
        private TextBox txtEstomagoGrupoA1;
        private TextBox txtEstomagoGrupoA2;
        private TextBox txtEstomagoGrupoA3;
        private NumericUpDown numEstomagoGrupoA;
        private CheckBox chkEstomagoGrupoA2;
        private CheckBox chkEstomagoGrupoA3;
        private CheckBox chkEstomagoGrupoA4;
        private CheckBox chkEstomagoGrupoARessecao;
        private CheckBox chkEstomagoGrupoAFrasco;
        private TextBox txtEstomagoGrupoAFrasco;
        private CheckBox chkEstomagoGrupoABiopsia;
        private CheckBox chkEstomagoGrupoB1;
        private TextBox txtEstomagoGrupoB1;
        private TextBox txtEstomagoGrupoB2;
        private TextBox txtEstomagoGrupoB3;
        private NumericUpDown numEstomagoGrupoB;
        private CheckBox chkEstomagoGrupoB2;
        private CheckBox chkEstomagoGrupoB3;
        private CheckBox chkEstomagoGrupoB4;
        private CheckBox chkEstomagoGrupoBRessecao;
        private CheckBox chkEstomagoGrupoBFrasco;
        private TextBox txtEstomagoGrupoBFrasco;
        private CheckBox chkEstomagoGrupoBBiopsia;
        private CheckBox chkEstomagoAchadoC;
        private TextBox txtEstomagoAchadoC1;
        private TextBox txtEstomagoAchadoC2;
        private NumericUpDown numEstomagoAchadoC;
        private CheckBox chkEstomagoAchadoCMedida;
        private NumericUpDown numEstomagoAchadoCMedida;
        private CheckBox chkEstomagoAchadoCBiopsia;
        private CheckBox chkEstomagoAchadoCFrasco;
        private TextBox txtEstomagoAchadoCFrasco;
        private CheckBox chkEstomagoAchadoD;
        private TextBox txtEstomagoAchadoD1;
        private TextBox txtEstomagoAchadoD2;
        private ComboBox cmbEstomagoAchadoD1;
        private ComboBox cmbEstomagoAchadoD2;
        private CheckBox chkEstomagoAchadoDMedidaA;
        private NumericUpDown numEstomagoAchadoDMedidaA;
        private CheckBox chkEstomagoAchadoDMedidaB;
        private NumericUpDown numEstomagoAchadoDMedidaB;
        private CheckBox chkEstomagoAchadoDPadrao1;
        private CheckBox chkEstomagoAchadoDPadrao2;
        private CheckBox chkEstomagoAchadoDPadrao3;
        private CheckBox chkEstomagoAchadoDBiopsiaA;
        private CheckBox chkEstomagoAchadoDBiopsiaB;
        private CheckBox chkEstomagoAchadoDTratamento;
        private TextBox txtEstomagoAchadoDTratamento1;
        private ComboBox cmbEstomagoAchadoDTratamento2;
        private CheckBox chkEstomagoAchadoDBiopsia;
        private CheckBox chkEstomagoAchadoDFrasco;
        private TextBox txtEstomagoAchadoDFrasco;
        private CheckBox chkEstomagoAchadoE;
        private TextBox txtEstomagoAchadoE1;
        private TextBox txtEstomagoAchadoE2;
        private NumericUpDown numEstomagoAchadoE;
        private CheckBox chkEstomagoAchadoEBiopsia;
        private CheckBox chkEstomagoAchadoEFrasco;
        private TextBox txtEstomagoAchadoEFrasco;
        private CheckBox chkVarizesGastricas;
        private TextBox txtVarizesGastricas1;
        private TextBox txtVarizesGastricas2;
        private TextBox txtVarizesGastricas3;
        private TextBox txtVarizesGastricas4;
        private ComboBox cmbVarizesGastricasQuantidade;
        private CheckBox chkVarizesGastricasTratamento;
        private TextBox txtVarizesGastricasTratamento1;
        private ComboBox cmbVarizesGastricasTratamento2;
        private CheckBox chkVarizesGastricasProcA;
        private NumericUpDown numVarizesGastricasProcA;
        private CheckBox chkVarizesGastricasProcB;
        private NumericUpDown numVarizesGastricasProcB;
        private RadioButton rbBalaoGastrico1;
        private RadioButton rbBalaoGastrico2;
        private CheckBox chkEstomagoAchadoG;
        private NumericUpDown numEstomagoAchadoG;
        private TextBox txtEstomagoAchadoG;
        private CheckBox chkDuodenoObservacao;
        private CheckBox chkLinfangiectasia;
        private CheckBox chkDuodenoLesao1;
        private CheckBox chkDuodenoLesao2;
        private CheckBox chkDuodenoLesao3;
        private CheckBox chkDuodenoLesao4;
        private CheckBox chkDuodenoLesao5;
        private CheckBox chkDuodenoLesao6;
        private TextBox txtDuodenoLesao1;
        private ComboBox cmbDuodenoLesao1Tipo;
        private ComboBox cmbDuodenoLesao1Aspecto;
        private TextBox txtDuodenoLesao2;
        private ComboBox cmbDuodenoLesao2Tipo;
        private ComboBox cmbDuodenoLesao2Aspecto;
        private TextBox txtDuodenoLesao3;
        private ComboBox cmbDuodenoLesao3Tipo;
        private ComboBox cmbDuodenoLesao3Aspecto;
        private TextBox txtDuodenoLesao4;
        private ComboBox cmbDuodenoLesao4Tipo;
        private ComboBox cmbDuodenoLesao4Aspecto;
        private TextBox txtDuodenoLesao5;
        private ComboBox cmbDuodenoLesao5Tipo;
        private ComboBox cmbDuodenoLesao5Aspecto;
        private TextBox txtDuodenoLesao6;
        private ComboBox cmbDuodenoLesao6Tipo;
        private ComboBox cmbDuodenoLesao6Aspecto;
        private CheckBox chkDuodenoLesaoBiopsia;
        private CheckBox chkDuodenoLesaoFrasco;
        private TextBox txtDuodenoLesaoFrasco;
        private CheckBox chkDuodenoAchadoA;
        private TextBox txtDuodenoAchadoA1;
        private TextBox txtDuodenoAchadoA2;
        private ComboBox cmbDuodenoAchadoA;
        private NumericUpDown numDuodenoAchadoA;
        private CheckBox chkDuodenoAchadoABiopsia;
        private CheckBox chkDuodenoAchadoAFrasco;
        private TextBox txtDuodenoAchadoAFrasco;
        private CheckBox chkDuodenoAchadoB;
        private TextBox txtDuodenoAchadoB1;
        private TextBox txtDuodenoAchadoB2;
        private ComboBox cmbDuodenoAchadoB1;
        private ComboBox cmbDuodenoAchadoB2;
        private CheckBox chkDuodenoAchadoBMedida;
        private NumericUpDown numDuodenoAchadoBMedida;
        private CheckBox chkDuodenoAchadoBPadrao1;
        private CheckBox chkDuodenoAchadoBPadrao2;
        private CheckBox chkDuodenoAchadoBPadrao3;
        private CheckBox chkDuodenoAchadoBBiopsia;
        private CheckBox chkDuodenoAchadoBFrasco;
        private TextBox txtDuodenoAchadoBFrasco;
        private CheckBox chkDuodenoAchadoBBiopsiaA;
        private CheckBox chkDuodenoAchadoBBiopsiaB;
        private CheckBox chkDuodenoAchadoBTratamento;
        private TextBox txtDuodenoAchadoBTratamento1;
        private ComboBox cmbDuodenoAchadoBTratamento2;
        private CheckBox chkDuodenoAchadoC;
        private TextBox txtDuodenoAchadoC1;
        private TextBox txtDuodenoAchadoC2;
        private ComboBox cmbDuodenoAchadoC;
        private CheckBox chkDuodenoAchadoCMedida;
        private NumericUpDown numDuodenoAchadoCMedida;
        private CheckBox chkDuodenoAchadoCBiopsia;
        private CheckBox chkDuodenoAchadoCFrasco;
        private TextBox txtDuodenoAchadoCFrasco;
        private CheckBox chkEsofagoNormalA;
        private CheckBox chkEsofagoNormalC;
        private CheckBox chkEsofagoNormalD;
        private CheckBox chkEstomagoNormalA;
        private CheckBox chkEstomagoNormalB;
        private CheckBox chkEstomagoNormalC;
        private RadioButton rbEstomagoNormalC1;
        private RadioButton rbEstomagoNormalC2;
        private RadioButton rbEstomagoNormalC3;
        private CheckBox chkEstomagoNormalD;
        private TextBox txtEstomagoNormalD;
        private CheckBox chkEstomagoNormalE;
        private CheckBox chkEstomagoNormalF;
        private CheckBox chkEstomagoNormalG;
        private CheckBox chkDuodenoNormalA;
        private CheckBox chkDuodenoNormalB;
        private CheckBox chkDuodenoNormalC;
        private CheckBox chkEstomagoLesao1Biopsia;
        private CheckBox chkEstomagoLesao1Frasco;
        private TextBox txtEstomagoLesao1Frasco;
        private CheckBox chkEstomagoLesao2Biopsia;
        private CheckBox chkEstomagoLesao2Frasco;
        private TextBox txtEstomagoLesao2Frasco;
        private CheckBox chkEstomagoLesao3Biopsia;
        private CheckBox chkEstomagoLesao3Frasco;
        private TextBox txtEstomagoLesao3Frasco;
        private CheckBox chkEstomagoLesao4Biopsia;
        private CheckBox chkEstomagoLesao4Frasco;
        private TextBox txtEstomagoLesao4Frasco;
        private CheckBox chkEstomagoLesao5Frasco;
        private CheckBox chkEstomagoLesao5Biopsia;
        private TextBox txtEstomagoLesao5Frasco;
        private CheckBox chkEstomagoAchadoABiopsia;
        private CheckBox chkEstomagoAchadoAFrasco;
        private TextBox txtEstomagoAchadoAFrasco;
        private CheckBox chkEstomagoAchadoI;
        private CheckBox chkEstomagoAchadoJ;
        private CheckBox chkEstomagoAchadoBBiopsia;
        private CheckBox chkEstomagoAchadoBFrasco;
        private TextBox txtEstomagoAchadoBFrasco;
        private CheckBox chkEstomagoGrupoAMultiplos;
        private CheckBox chkEstomagoGrupoBMultiplos;
        private CheckBox chkLinfangiectasiaBiopsia;
        private RadioButton rbRodapeA;
        private RadioButton rbRodapeB;
        private CheckBox chkRodapeData;
        private DateTimePicker dtpRodapeData;
        private RadioButton rbRodapeC;
        private TextBox txtRodapeC;
    }
}
