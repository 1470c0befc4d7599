/*
 * Holds the per-form state and the process-wide report settings of FormColonoscopia, plus four
 * helpers that keep its controls and a segment-flag struct in step with the user's choices. The
 * settings live in static fields reached through pass-through static properties, so every open
 * form reads and writes one shared copy. LimpaComboBoxes walks every control under pnlLaudo and
 * blanks each combo box. The two Atualiza methods tie the visibility of dependent controls to a
 * tick box, which decides what tsBtnLaudar_Click reads. RetiraSegmentosCitados searches a text for
 * eight segment names and clears flags in the caller's SegmentosDoLaudo through a ref parameter,
 * so its changes land in the caller's struct rather than in a copy.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using static System.Convert;

namespace SharedResources
{
    /// <summary>
    /// Form Colonoscopia.
    /// </summary>
    public partial class FormColonoscopia : System.Windows.Forms.Form
    {
        /// <summary>
        /// This is per-instance state, unlike the static settings below. Every new form starts with
        /// it set to false.
        /// </summary>
        private bool Iniciada = false;

        /// <summary>
        /// Default order of the report paragraphs: thirteen keys joined by '*' with no spaces,
        /// running from biopsia_seriada first to estenoses_isoladas last. Because this is a public
        /// const, C# copies the literal into every assembly that reads it, so a change here reaches
        /// other assemblies only after they are rebuilt.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_Colonoscopia = "biopsia_seriada*cirurgias*diverticulos*crohn*rcu*polipos*alteracoes_vasculares*alteracoes_actinicas*colites_proctites_em_geral*neoplasias_lesoes_superficiais_lcl*neoplasias_lesoes_avancadas*corpo_estranho*estenoses_isoladas";
        /// <summary>
        /// The settings from here through sLCln are static, so one value is shared by every
        /// FormColonoscopia instance for the life of the process. A value set through one open form
        /// is seen by all the others, and each stays null until something assigns it.
        /// </summary>
        private static string conclusaoBipsiasSeriadas;
        private static string conclusaoVarizesRetais;
        private static string conclusaoRCUPancoliteUlcerativa;
        private static string conclusaoRCUPancoliteErosiva;
        private static string conclusaoRCUPancoliteEnantematica;
        private static string conclusaoCrohn;
        /// <summary>
        /// Two normal-exam conclusions are kept apart: this one and conclusaoExameNormal are
        /// separate fields. The exameNormal flag further down names only the latter as the
        /// conclusion of a report with no finding.
        /// </summary>
        private static string conclusaoRestanteDoExameNormal;
        private static string conclusaoExameNormal;
        private static string titulo;
        private static string incluirTitulo;
        private static string saltarLinhas;
        /// <summary>
        /// Holds no default of its own. The const above is a separate value, so any fallback from
        /// null to the default order has to happen where this setting is read.
        /// </summary>
        private static string ordem_dos_Paragrafos_Colonoscopia;
        private static string sLCln;

        /// <summary>
        /// Container for components that are not controls. Calling Dispose through it while it is
        /// still null throws, so disposal code has to test it first.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The control fields below are plain references, and each is null until assigned. Touching
        /// one before the form's controls are created throws NullReferenceException. Their numbered
        /// names say nothing of the finding they hold, so check each control's label or text before
        /// changing it.
        /// </summary>
        private Button button1;
        /// <summary>
        /// A Button raises Click from a mouse click only while it is enabled and visible, so hiding
        /// or disabling one keeps its handler from running that way.
        /// </summary>
        private Button button2;
        private Button button3;
        /// <summary>
        /// Panels nest: a control placed in one lives in that panel's Controls collection, not the
        /// form's. That is why LimpaComboBoxes has to recurse instead of reading one flat list.
        /// </summary>
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        private Panel panel7;
        /// <summary>
        /// A FlowLayoutPanel places its children in the order of its Controls collection, so adding
        /// or reordering children moves them on screen without any coordinates changing.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel1;
        private FlowLayoutPanel flowLayoutPanel2;
        private FlowLayoutPanel flowLayoutPanel3;
        private CheckBox checkBox1;
        /// <summary>
        /// In Windows Forms, radio buttons with the same parent form one exclusive group, and
        /// ticking one clears the others of that parent. Moving one of these buttons to another
        /// container therefore changes which choices can be on together.
        /// </summary>
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        private TextBox textBox1;
        private Panel panel8;
        /// <summary>
        /// DateTimePicker.Value carries a time of day along with the date, so two values picked on
        /// the same day can compare unequal unless only their Date parts are compared.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        private Button button4;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        /// <summary>
        /// NumericUpDown.Value is a decimal. If it is read through Convert.ToInt32, which the using
        /// static directive makes callable without the class name, 2.5 becomes 2 and 3.5 becomes 4,
        /// because that conversion rounds halves to even.
        /// </summary>
        private NumericUpDown numericUpDown1;
        private NumericUpDown numericUpDown2;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        /// <summary>
        /// Labels take no input, and none of the helpers in this class part read or change them.
        /// </summary>
        private Label label1;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown4;
        private CheckBox checkBox10;
        private NumericUpDown numericUpDown5;
        private NumericUpDown numericUpDown6;
        private NumericUpDown numericUpDown7;
        private CheckBox checkBox11;
        private CheckBox checkBox12;
        private CheckBox checkBox13;
        private CheckBox checkBox14;
        private CheckBox checkBox15;
        private CheckBox checkBox16;
        private CheckBox checkBox17;
        private CheckBox checkBox18;
        private CheckBox checkBox19;
        /// <summary>
        /// A ComboBox's Text can differ from its selected item. LimpaComboBoxes empties Text alone
        /// and leaves the Items list intact, so the choices are still offered after a reset.
        /// </summary>
        private ComboBox comboBox1;
        private CheckBox checkBox20;
        private CheckBox checkBox21;
        private CheckBox checkBox22;
        private CheckBox checkBox23;
        private CheckBox checkBox24;
        private CheckBox checkBox25;
        private CheckBox checkBox26;
        private CheckBox checkBox27;
        private CheckBox checkBox28;
        private CheckBox checkBox29;
        private CheckBox checkBox30;
        private CheckBox checkBox31;
        private CheckBox checkBox32;
        private Panel panel9;
        private CheckBox checkBox33;
        private CheckBox checkBox34;
        private CheckBox checkBox35;
        private CheckBox checkBox36;
        private CheckBox checkBox37;
        private ComboBox comboBox2;
        private CheckBox checkBox38;
        private ComboBox comboBox3;
        private CheckBox checkBox39;
        private CheckBox checkBox40;
        private CheckBox checkBox41;
        private ComboBox comboBox4;
        private CheckBox checkBox42;
        private Panel panel10;
        /// <summary>
        /// A GroupBox is itself a container, so the recursion in LimpaComboBoxes reaches combo
        /// boxes placed inside it as well as inside panels.
        /// </summary>
        private GroupBox groupBox1;
        private CheckBox checkBox43;
        private CheckBox checkBox44;
        private CheckBox checkBox45;
        private CheckBox checkBox46;
        private CheckBox checkBox47;
        private NumericUpDown numericUpDown8;
        private CheckBox checkBox48;
        private Label label2;
        private CheckBox checkBox49;
        private CheckBox checkBox50;
        private CheckBox checkBox51;
        private GroupBox groupBox2;
        private CheckBox checkBox52;
        private CheckBox checkBox53;
        private CheckBox checkBox54;
        private CheckBox checkBox55;
        private CheckBox checkBox56;
        private NumericUpDown numericUpDown9;
        private CheckBox checkBox57;
        private ComboBox comboBox5;
        private Label label3;
        private CheckBox checkBox58;
        private CheckBox checkBox59;
        private CheckBox checkBox60;
        private CheckBox checkBox61;
        private Panel panel11;
        private CheckBox checkBox62;
        private Panel panel12;
        private GroupBox groupBox3;
        private GroupBox groupBox4;
        private CheckBox checkBox63;
        private Label label4;
        private Label label5;
        private ComboBox comboBox6;
        private ComboBox comboBox7;
        private CheckBox checkBox64;
        private Label label6;
        private NumericUpDown numericUpDown10;
        private CheckBox checkBox65;
        private NumericUpDown numericUpDown11;
        private CheckBox checkBox66;
        private CheckBox checkBox67;
        private NumericUpDown numericUpDown12;
        private CheckBox checkBox68;
        private CheckBox checkBox69;
        private Label label7;
        private NumericUpDown numericUpDown13;
        private Label label8;
        private ComboBox comboBox8;
        private Label label9;
        private ComboBox comboBox9;
        private CheckBox checkBox70;
        private CheckBox checkBox71;
        private ComboBox comboBox10;
        private CheckBox checkBox72;
        private GroupBox groupBox5;
        private GroupBox groupBox6;
        private CheckBox checkBox73;
        private Label label10;
        private Label label11;
        private ComboBox comboBox11;
        private ComboBox comboBox12;
        private CheckBox checkBox74;
        private Label label12;
        private NumericUpDown numericUpDown14;
        private CheckBox checkBox75;
        private NumericUpDown numericUpDown15;
        private CheckBox checkBox76;
        private CheckBox checkBox77;
        private NumericUpDown numericUpDown16;
        private CheckBox checkBox78;
        private CheckBox checkBox79;
        private Label label13;
        private NumericUpDown numericUpDown17;
        private Label label14;
        private ComboBox comboBox13;
        private Label label15;
        private ComboBox comboBox14;
        private CheckBox checkBox80;
        private CheckBox checkBox81;
        private ComboBox comboBox15;
        private Panel panel13;
        private CheckBox checkBox82;
        private Label label16;
        private Label label17;
        private NumericUpDown numericUpDown18;
        private CheckBox checkBox83;
        private GroupBox groupBox7;
        private CheckBox checkBox84;
        private Label label18;
        private Label label19;
        private ComboBox comboBox16;
        private ComboBox comboBox17;
        private CheckBox checkBox85;
        private NumericUpDown numericUpDown19;
        private CheckBox checkBox86;
        private ComboBox comboBox18;
        private Label label20;
        private ComboBox comboBox19;
        private Label label21;
        private CheckBox checkBox87;
        private CheckBox checkBox88;
        private CheckBox checkBox89;
        private CheckBox checkBox90;
        private ComboBox comboBox20;
        private Label label22;
        private CheckBox checkBox91;
        private CheckBox checkBox92;
        private CheckBox checkBox93;
        private Label label23;
        private NumericUpDown numericUpDown20;
        private ComboBox comboBox21;
        private Label label24;
        private ComboBox comboBox22;
        private CheckBox checkBox94;
        private GroupBox groupBox8;
        private CheckBox checkBox95;
        private NumericUpDown numericUpDown21;
        private CheckBox checkBox96;
        private ComboBox comboBox23;
        private Label label25;
        private Label label26;
        private NumericUpDown numericUpDown22;
        private Label label27;
        private Label label28;
        private ComboBox comboBox24;
        private ComboBox comboBox25;
        private Label label29;
        private CheckBox checkBox97;
        private CheckBox checkBox98;
        private CheckBox checkBox99;
        private CheckBox checkBox100;
        private GroupBox groupBox9;
        private CheckBox checkBox101;
        private NumericUpDown numericUpDown23;
        private CheckBox checkBox102;
        private ComboBox comboBox26;
        private Label label30;
        private Label label31;
        private NumericUpDown numericUpDown24;
        private Label label32;
        private Label label33;
        private ComboBox comboBox27;
        private ComboBox comboBox28;
        private Label label34;
        private CheckBox checkBox103;
        private CheckBox checkBox104;
        private CheckBox checkBox105;
        private CheckBox checkBox106;
        private Panel panel14;
        private CheckBox checkBox107;
        private CheckBox checkBox108;
        private CheckBox checkBox109;
        private CheckBox checkBox110;
        private CheckBox checkBox111;
        private CheckBox checkBox112;
        private CheckBox checkBox113;
        private CheckBox checkBox114;
        private CheckBox checkBox115;
        private CheckBox checkBox116;
        private CheckBox checkBox117;
        private CheckBox checkBox118;
        private CheckBox checkBox119;
        private CheckBox checkBox120;
        private Label label35;
        private CheckBox checkBox121;
        private CheckBox checkBox122;
        private CheckBox checkBox123;
        private CheckBox checkBox124;
        private Panel panel15;
        private CheckBox checkBox125;
        private CheckBox checkBox126;
        private Panel panel16;
        private Label label36;
        private CheckBox checkBox127;
        private CheckBox checkBox128;
        private CheckBox checkBox129;
        private ComboBox comboBox29;
        private Label label37;
        private CheckBox checkBox130;
        private CheckBox checkBox131;
        private Panel panel17;
        private CheckBox checkBox132;
        private ComboBox comboBox30;
        private ComboBox comboBox31;
        private CheckBox checkBox133;
        private CheckBox checkBox134;
        private CheckBox checkBox135;
        private CheckBox checkBox136;
        private Panel panel18;
        private CheckBox checkBox137;
        private CheckBox checkBox138;
        private CheckBox checkBox139;
        private CheckBox checkBox140;
        private ComboBox comboBox32;
        private ComboBox comboBox33;
        private CheckBox checkBox141;
        private CheckBox checkBox142;
        private CheckBox checkBox143;
        private CheckBox checkBox144;
        private CheckBox checkBox145;
        private CheckBox checkBox146;
        private CheckBox checkBox147;
        private CheckBox checkBox148;
        private CheckBox checkBox149;
        private ComboBox comboBox34;
        private Label label38;
        private CheckBox checkBox150;
        private CheckBox checkBox151;
        private CheckBox checkBox152;
        private CheckBox checkBox153;
        private CheckBox checkBox154;
        private CheckBox checkBox155;
        private CheckBox checkBox156;
        private CheckBox checkBox157;
        private CheckBox checkBox158;
        private CheckBox checkBox159;
        private ComboBox comboBox35;
        private CheckBox checkBox160;
        private CheckBox checkBox161;
        private Panel panel19;
        private GroupBox groupBox10;
        private CheckBox checkBox162;
        private CheckBox checkBox163;
        private CheckBox checkBox164;
        private GroupBox groupBox11;
        private CheckBox checkBox165;
        private NumericUpDown numericUpDown25;
        private CheckBox checkBox166;
        private ComboBox comboBox36;
        private CheckBox checkBox167;
        private GroupBox groupBox12;
        private CheckBox checkBox168;
        private NumericUpDown numericUpDown26;
        private CheckBox checkBox169;
        private ComboBox comboBox37;
        private Label label39;
        private CheckBox checkBox170;
        private CheckBox checkBox171;
        private CheckBox checkBox172;
        private CheckBox checkBox173;
        private CheckBox checkBox174;
        private Button button5;
        private Button button6;
        private GroupBox groupBox13;
        private CheckBox checkBox175;
        private CheckBox checkBox176;
        private CheckBox checkBox177;
        private CheckBox checkBox178;
        private CheckBox checkBox179;
        private CheckBox checkBox180;
        private CheckBox checkBox181;
        private CheckBox checkBox182;
        private NumericUpDown numericUpDown27;
        private CheckBox checkBox183;
        private CheckBox checkBox184;
        private CheckBox checkBox185;
        private CheckBox checkBox186;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private CheckBox checkBox187;
        private Label label47;
        private NumericUpDown numericUpDown28;
        private CheckBox checkBox188;
        private CheckBox checkBox189;
        private CheckBox checkBox190;
        private Panel panel20;
        private CheckBox checkBox191;
        private CheckBox checkBox192;
        private CheckBox checkBox193;
        private CheckBox checkBox194;
        private CheckBox checkBox195;
        private CheckBox checkBox196;
        private CheckBox checkBox197;
        private CheckBox checkBox198;
        private CheckBox checkBox199;
        private Panel panel21;
        private CheckBox checkBox200;
        private CheckBox checkBox201;
        private CheckBox checkBox202;
        private CheckBox checkBox203;
        private CheckBox checkBox204;
        private CheckBox checkBox205;
        private CheckBox checkBox206;
        private CheckBox checkBox207;
        private CheckBox checkBox208;
        private CheckBox checkBox209;
        private CheckBox checkBox210;
        private CheckBox checkBox211;
        private CheckBox checkBox212;
        private Panel panel22;
        private CheckBox checkBox213;
        private CheckBox checkBox214;
        private CheckBox checkBox215;
        private CheckBox checkBox216;
        private CheckBox checkBox217;
        private CheckBox checkBox218;
        private CheckBox checkBox219;
        private CheckBox checkBox220;
        private CheckBox checkBox221;
        private Label label48;
        private NumericUpDown numericUpDown29;
        private NumericUpDown numericUpDown30;
        private NumericUpDown numericUpDown31;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private NumericUpDown numericUpDown32;
        private Label label53;
        private CheckBox checkBox222;
        private CheckBox checkBox223;
        private CheckBox checkBox224;
        private CheckBox checkBox225;
        private CheckBox checkBox226;
        private CheckBox checkBox227;
        private CheckBox checkBox228;
        private CheckBox checkBox229;
        private CheckBox checkBox230;
        private GroupBox groupBox14;
        private CheckBox checkBox231;
        private CheckBox checkBox232;
        private CheckBox checkBox233;
        private CheckBox checkBox234;
        private CheckBox checkBox235;
        private CheckBox checkBox236;
        private CheckBox checkBox237;
        private NumericUpDown numericUpDown33;
        private CheckBox checkBox238;
        private ComboBox comboBox38;
        private Label label54;
        private Label label55;
        private NumericUpDown numericUpDown34;
        private Label label56;
        private Label label57;
        private ComboBox comboBox39;
        private ComboBox comboBox40;
        private Label label58;
        private CheckBox checkBox239;
        private CheckBox checkBox240;
        private CheckBox checkBox241;
        private CheckBox checkBox242;
        private GroupBox groupBox15;
        private CheckBox checkBox243;
        private CheckBox checkBox244;
        private CheckBox checkBox245;
        private CheckBox checkBox246;
        private CheckBox checkBox247;
        private CheckBox checkBox248;
        private CheckBox checkBox249;
        private NumericUpDown numericUpDown35;
        private CheckBox checkBox250;
        private ComboBox comboBox41;
        private Label label59;
        private Label label60;
        private NumericUpDown numericUpDown36;
        private Label label61;
        private Label label62;
        private ComboBox comboBox42;
        private ComboBox comboBox43;
        private Label label63;
        private CheckBox checkBox251;
        private CheckBox checkBox252;
        private CheckBox checkBox253;
        private CheckBox checkBox254;
        private CheckBox checkBox255;
        /// <summary>
        /// Like the buttons above, radioButton5 and radioButton6 exclude only siblings in the same
        /// container. A pair under another parent can be on at the same time.
        /// </summary>
        private RadioButton radioButton5;
        private RadioButton radioButton6;
        private CheckBox checkBox256;
        private ComboBox comboBox44;
        private CheckBox checkBox257;
        private CheckBox checkBox258;
        private Label label64;
        private NumericUpDown numericUpDown37;
        private Label label65;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private CheckBox checkBox259;
        private GroupBox groupBox16;
        private CheckBox checkBox260;
        private CheckBox checkBox261;
        private NumericUpDown numericUpDown38;
        private ComboBox comboBox45;
        private Label label66;
        private Label label67;
        private NumericUpDown numericUpDown39;
        private Label label68;
        private CheckBox checkBox262;
        private CheckBox checkBox263;
        private CheckBox checkBox264;
        private CheckBox checkBox265;
        private CheckBox checkBox266;
        private Label label69;
        private Label label70;
        private NumericUpDown numericUpDown40;
        private Label label71;
        private Label label72;
        private NumericUpDown numericUpDown41;
        private Label label73;
        private Label label74;
        private NumericUpDown numericUpDown42;
        private ComboBox comboBox46;
        private CheckBox checkBox267;
        private CheckBox checkBox268;
        private CheckBox checkBox269;
        private CheckBox checkBox270;
        private CheckBox checkBox271;
        private CheckBox checkBox272;
        private CheckBox checkBox273;
        private CheckBox checkBox274;
        private Label label75;
        private CheckBox checkBox275;
        private CheckBox checkBox276;
        private CheckBox checkBox277;
        private Label label76;
        private CheckBox checkBox278;
        private CheckBox checkBox279;
        private CheckBox checkBox280;
        private Label label77;
        private CheckBox checkBox281;
        private CheckBox checkBox282;
        private CheckBox checkBox283;
        private CheckBox checkBox284;
        private CheckBox checkBox285;
        private CheckBox checkBox286;
        private CheckBox checkBox287;
        private Label label78;
        private CheckBox checkBox288;
        private CheckBox checkBox289;
        private CheckBox checkBox290;
        private CheckBox checkBox291;
        private NumericUpDown numericUpDown43;
        private GroupBox groupBox17;
        private CheckBox checkBox292;
        private CheckBox checkBox293;
        private CheckBox checkBox294;
        private CheckBox checkBox295;
        /// <summary>
        /// Declaration order groups nothing. Exclusivity among radioButton9 to radioButton14 comes
        /// from the parent each one is added to, not from their adjacent names.
        /// </summary>
        private RadioButton radioButton9;
        private RadioButton radioButton10;
        private RadioButton radioButton11;
        private RadioButton radioButton12;
        private RadioButton radioButton13;
        private RadioButton radioButton14;
        private GroupBox groupBox18;
        private GroupBox groupBox19;
        private GroupBox groupBox20;
        private GroupBox groupBox21;
        private CheckBox checkBox296;
        private CheckBox checkBox297;
        private CheckBox checkBox298;
        private CheckBox checkBox299;
        private CheckBox checkBox300;
        private Label label79;
        private GroupBox groupBox22;
        private CheckBox checkBox301;
        private NumericUpDown numericUpDown44;
        private CheckBox checkBox302;
        private ComboBox comboBox47;
        private CheckBox checkBox303;
        private Label label80;
        private ComboBox comboBox48;
        private Label label81;
        private ComboBox comboBox49;
        private Label label82;
        private GroupBox groupBox23;
        private CheckBox checkBox304;
        private ComboBox comboBox50;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private RadioButton radioButton17;
        private RadioButton radioButton18;
        private CheckBox checkBox305;
        private CheckBox checkBox306;
        private CheckBox checkBox307;
        private CheckBox checkBox308;
        private Label label83;
        private Label label84;
        private Label label85;
        /// <summary>
        /// This closes the control list. A new control needs a field here and also its creation and
        /// placement in the form's setup code; otherwise the field stays null.
        /// </summary>
        private Label label86;

        /// <summary>
        /// These static properties pass values straight to and from the fields above with no check,
        /// so null, an empty string or any other text is stored exactly as given.
        /// </summary>
        public static string ConclusaoBipsiasSeriadas { get => conclusaoBipsiasSeriadas; set => conclusaoBipsiasSeriadas = value; }
        /// <summary>
        /// Same pass-through pattern. The getter returns the field's current value with nothing
        /// cached, so a value set here is what every form reads next, including forms already open.
        /// </summary>
        public static string ConclusaoVarizesRetais { get => conclusaoVarizesRetais; set => conclusaoVarizesRetais = value; }
        /// <summary>
        /// The public names here add an underscore (ConclusaoRCU_...) that the backing field names
        /// lack, so search for both spellings when tracing where a value is used.
        /// </summary>
        public static string ConclusaoRCU_PancoliteUlcerativa { get => conclusaoRCUPancoliteUlcerativa; set => conclusaoRCUPancoliteUlcerativa = value; }
        /// <summary>
        /// The three pancolitis conclusions are separate settings. Setting one leaves the other two
        /// as they were, null included.
        /// </summary>
        public static string ConclusaoRCU_PancoliteErosiva { get => conclusaoRCUPancoliteErosiva; set => conclusaoRCUPancoliteErosiva = value; }
        public static string ConclusaoRCU_PancoliteEnantematica { get => conclusaoRCUPancoliteEnantematica; set => conclusaoRCUPancoliteEnantematica = value; }
        /// <summary>
        /// Joining a null conclusion with + yields the other operand, because C# treats a null
        /// string as empty in concatenation. Calling a method on it, such as Trim or Replace,
        /// throws NullReferenceException instead.
        /// </summary>
        public static string ConclusaoCrohn { get => conclusaoCrohn; set => conclusaoCrohn = value; }
        public static string ConclusaoRestanteDoExameNormal { get => conclusaoRestanteDoExameNormal; set => conclusaoRestanteDoExameNormal = value; }
        /// <summary>
        /// Read together with exameNormal below: that flag decides when this text becomes the
        /// conclusion, and this property only supplies the wording.
        /// </summary>
        public static string ConclusaoExameNormal { get => conclusaoExameNormal; set => conclusaoExameNormal = value; }
        /// <summary>
        /// The title is stored independently of IncluirTitulo. Assigning one never changes the
        /// other.
        /// </summary>
        public static string Titulo { get => titulo; set => titulo = value; }
        /// <summary>
        /// IncluirTitulo is held as a string rather than a bool, and the setter enforces no format.
        /// Any conversion to a flag happens where the value is read.
        /// </summary>
        public static string IncluirTitulo { get => incluirTitulo; set => incluirTitulo = value; }
        /// <summary>
        /// SaltarLinhas is also held as text rather than a number. Null or a non-numeric string is
        /// accepted here, and any conversion happens where the value is read.
        /// </summary>
        public static string SaltarLinhas { get => saltarLinhas; set => saltarLinhas = value; }
        /// <summary>
        /// Unlike the const default above, this can be null or any text. The setter does not check
        /// that the value holds the '*'-separated keys of
        /// Ordem_Default_dos_Paragrafos_Colonoscopia, or holds each key once.
        /// </summary>
        public static string Ordem_dos_Paragrafos_Colonoscopia { get => ordem_dos_Paragrafos_Colonoscopia; set => ordem_dos_Paragrafos_Colonoscopia = value; }
        /// <summary>
        /// Like the other settings, this is shared by all instances and stays null until set.
        /// </summary>
        public static string SLCln { get => sLCln; set => sLCln = value; }

        /// <summary>
        /// True while the report being built has no finding, so its conclusion is
        /// ConclusaoExameNormal.
        /// </summary>
        private bool exameNormal;

        /// <summary>
        /// Clears the text choices, the fields that the reset list in tsBtnNovo_Click leaves out.
        /// </summary>
        private void LimpaComboBoxes()
        {
            // Recursive local function. For each child it clears the text when the child is a
            // ComboBox and then descends into it, so every combo box at any depth under the
            // starting control is reached, depth-first in Controls order.
            void Limpa(Control pai)
            {
                // The loop only changes Text and never adds or removes children. A container with
                // no children makes its branch of the recursion end at once.
                foreach (Control controle in pai.Controls)
                {
                    // The type test also matches any class derived from ComboBox, so a derived
                    // combo box is cleared too.
                    if (controle is ComboBox)
                    {
                        // Setting Text raises the combo box's TextChanged event when the value
                        // actually changes, so any handler attached to it runs during this sweep.
                        // A box whose Text is already empty raises nothing.
                        controle.Text = string.Empty;
                    }
                    // Recursion happens for every control, not only for panels and group boxes; a
                    // leaf's empty Controls collection makes that call return immediately. A combo
                    // box is cleared before its own children are visited.
                    Limpa(controle);
                }
            }
            // Only controls under pnlLaudo are reached; combo boxes elsewhere on the form keep
            // their text. If pnlLaudo were still null, reading its Controls would throw
            // NullReferenceException.
            Limpa(pnlLaudo);
        }

        /// <summary>
        /// The segment choices ego and egu are shown only while their findings egl and egv are
        /// ticked; tsBtnLaudar_Click tests their text against the segment flags only while they are shown.
        /// </summary>
        private void AtualizaEscolhasDeSegmento()
        {
            // Setting Visible does not change the control's Text, so a segment chosen before the
            // box was hidden comes back unchanged when egl is ticked again. The Visible getter
            // also returns false while any parent is hidden, even after this line sets it true.
            ego.Visible = egl.Checked;
            // The two lines are independent, and each choice follows only its own finding. Ticking
            // egv alone shows egu and leaves ego as it was.
            egu.Visible = egv.Checked;
        }

        /// <summary>
        /// The extras of env are shown only while env is ticked; tsBtnLaudar_Click writes them only while shown.
        /// </summary>
        private void AtualizaExtrasDeEnv()
        {
            // All six controls follow env in the same direction, and the order of these
            // assignments does not matter. Hiding them keeps their values, so extras entered and
            // then hidden by unticking env reappear unchanged when env is ticked again.
            eqn.Visible = env.Checked;
            eqm.Visible = env.Checked;
            eqo.Visible = env.Checked;
            eql.Visible = env.Checked;
            eqk.Visible = env.Checked;
            eqj.Visible = env.Checked;
        }

        /// <summary>
        /// For each segment that texto names (the same eight names tsBtnLaudar_Click tests ego and egu with, from
        /// the head of the chain to fix), clears its finding flag when achado is true, and when
        /// cadeia is true clears the chain positions after it: the scope did not get past that
        /// segment. The segment's own chain position stays, so a finding or a biopsy there is
        /// still accepted.
        /// </summary>
        private void RetiraSegmentosCitados(string texto, bool achado, bool cadeia, ref SegmentosDoLaudo segmentos)
        {
            // The eight names are fetched from StringTable on each call. Position i ties a name to
            // the i-th finding flag and to the cutoff of the chain loop below, so reordering this
            // array changes which flags a name clears.
            string[] nomes = { StringTable.GetString(154002), StringTable.GetString(153847), StringTable.GetString(154601), StringTable.GetString(154333), StringTable.GetString(154131), StringTable.GetString(140674), StringTable.GetString(140513), StringTable.GetString(144595) };
            // Every name is tested, so a text naming several segments clears flags for each of
            // them. With cadeia, the name at the lowest index decides the result because it clears
            // the most positions. For example, names at 2 and 5 clear the same chain flags as the
            // name at 2 alone.
            for (int i = 0; i < nomes.Length; i++)
            {
                // string.Contains(string) is an ordinal, case-sensitive match, so a name written
                // in different case is not found. A name that occurs inside a longer word still
                // matches. A null texto throws NullReferenceException here.
                if (!texto.Contains(nomes[i]))
                {
                    continue;
                }
                // achado and cadeia act independently of each other. With both false the method
                // changes nothing, even for names that are found.
                if (achado)
                {
                    // Exactly one of these tests matches a given i. Because SegmentosDoLaudo is a
                    // struct, these writes reach the caller only through the ref parameter.
                    if (i == 0) segmentos.fji = false;
                    if (i == 1) segmentos.fjg = false;
                    if (i == 2) segmentos.fje = false;
                    if (i == 3) segmentos.fjc = false;
                    if (i == 4) segmentos.fja = false;
                    if (i == 5) segmentos.fiy = false;
                    if (i == 6) segmentos.fiw = false;
                    if (i == 7) segmentos.fiv = false;
                }
                // The chain loop clears only the positions after segment i, never segment i's own
                // chain position.
                if (cadeia)
                {
                    // Worked example: for i = 2 (paired with fjh), the tests i < 1 and i < 2 fail,
                    // while i < 3 through i < 7 pass. That clears fjf, fjd, fjb, fiz and fix and
                    // leaves fjj and fjh set.
                    if (i < 1) segmentos.fjj = false;
                    if (i < 2) segmentos.fjh = false;
                    if (i < 3) segmentos.fjf = false;
                    if (i < 4) segmentos.fjd = false;
                    if (i < 5) segmentos.fjb = false;
                    if (i < 6) segmentos.fiz = false;
                    // At the ends: i = 0 (the head) clears all seven chain flags, and i = 7 (fix)
                    // clears none, because no position follows it.
                    if (i < 7) segmentos.fix = false;
                }
            }
        }
    }
}
