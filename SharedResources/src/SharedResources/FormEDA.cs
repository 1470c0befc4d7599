/*
 * Holds the state of a Windows Forms screen: text settings kept in static fields shared by the
 * whole process and exposed through matching static properties, a default paragraph order used
 * when no order is stored, and one reference field per control on the form. Callers can read and
 * write the settings without creating an instance, and every FormEDA then sees the same values.
 * Only the order property adds logic: an empty or null stored order reads back as the 11-key
 * default. The control fields belong to each instance and stay null until assigned, so any code
 * that uses them must run after that.
 */
using System.Windows.Forms;
using System.Management;

namespace SharedResources
{
    public partial class FormEDA : Form
    {
        /// <summary>
        /// Default paragraph order as keys joined by '*', with no spaces, so the pieces of
        /// Split('*') need no trimming. There are 11 keys: premedication and indication first, then
        /// a subtitulo, normal and patologico triple for each organ in turn. After Split('*'),
        /// index 0 is "premedicacao", index 2 is "esofago_subtitulo" and index 10 is
        /// "duodeno_patologico". A key must never contain '*', or it would split into two keys.
        /// Being a public const, this value is copied into every referencing assembly when that
        /// assembly compiles, so a change only reaches them after they are rebuilt.
        /// </summary>
        public const string Ordem_Default_dos_Paragrafos_EDA = "premedicacao*indicacao*esofago_subtitulo*esofago_normal*esofago_patologico*estomago_subtitulo*estomago_normal*estomago_patologico*duodeno_subtitulo*duodeno_normal*duodeno_patologico";

        /// <summary>
        /// These paragraph fields are static, so every FormEDA in the process shares one set. A
        /// value written by one form is still there when the next form opens, and stays until the
        /// process ends. Each one is null until something assigns it, so a reader must handle null.
        /// </summary>
        private static string conclusaoAcalasia;
        /// <summary>
        /// Each conclusion field is the storage behind the property of the same name with a capital
        /// first letter. Writing the property and writing the field change the same value, and code
        /// inside the class can skip the property and use the field directly.
        /// </summary>
        private static string conclusaoEsofagoDeBarrett;
        private static string conclusaoHerniaParaesofagica;
        private static string conclusaoVarizesEsofagicas;
        private static string conclusaoVarizesEsofagicasEGastricas;
        private static string conclusaoVarizesGastricas;
        /// <summary>
        /// This is the only conclusion field with underscores, and its property keeps them as
        /// Conclusao_Corpo_Estranho. A search that follows the camel-case pattern of the other
        /// names will miss it.
        /// </summary>
        private static string conclusao_Corpo_Estranho;
        private static string conclusaoHernialHiatalPorDeslizamento;
        private static string conclusaoBiopsiaParaHPylori;
        private static string conclusaoColocacaoDeBalaoGastrico;
        private static string conclusaoLinfangiectasia;
        /// <summary>
        /// conclusaoRestanteDoExameNormal and conclusaoExameNormal are independent strings.
        /// Assigning one leaves the other as it was, which is null if it was never set.
        /// </summary>
        private static string conclusaoRestanteDoExameNormal;
        private static string conclusaoExameNormal;
        /// <summary>
        /// titulo and incluirTitulo are separate values, and nothing in this class links them.
        /// Setting Titulo leaves IncluirTitulo unchanged, and the reverse also holds.
        /// </summary>
        private static string titulo;
        /// <summary>
        /// This is kept as text like every setting here, so this class does not check that it holds
        /// a true or false value. IncluirTitulo returns whatever string was stored, including null
        /// or an empty string.
        /// </summary>
        private static string incluirTitulo;
        /// <summary>
        /// This is the raw stored order. Read through Ordem_dos_Paragrafos_EDA, a null or empty
        /// value becomes Ordem_Default_dos_Paragrafos_EDA, so assigning "" is how a caller returns
        /// to the default. Code inside the class that reads this field directly gets null or ""
        /// instead of the default.
        /// </summary>
        private static string ordem_dos_Paragrafos_EDA;
        /// <summary>
        /// This is passed through SLEda unchanged, null included. Unlike the order setting it has
        /// no fallback when it was never set or was set to an empty string.
        /// </summary>
        private static string sLEda;
        /// <summary>
        /// This field is private and has no accessor, so only code inside FormEDA, in any part of
        /// this partial class, can read or write it. Like the other static fields it is shared by
        /// every instance.
        /// </summary>
        private static string paragrafo_ID_18;

        /// <summary>
        /// Per-instance, unlike the static paragraph fields above; it starts false on every new
        /// form.
        /// </summary>
        private bool carregado;
        /// <summary>
        /// Set at the start of every report and cleared by each finding of the conclusion; it
        /// chooses between ConclusaoExameNormal and ConclusaoRestanteDoExameNormal.
        /// </summary>
        private bool exameNormal;
        /// <summary>
        /// Holds non-visual components that are not children of any control. It stays null while no
        /// such component is added.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every control field from here on is null until it is assigned. Touching one before then
        /// throws NullReferenceException.
        /// </summary>
        private Button button1;
        /// <summary>
        /// Like every Button, these raise Click only while the button and each of its parent
        /// containers are enabled. A button placed inside a disabled group box therefore stops
        /// responding along with the group.
        /// </summary>
        private Button button2;
        private Button button3;
        /// <summary>
        /// Hiding a panel hides everything inside it. While the panel is hidden, a child's Visible
        /// reads false even if it was set true, so don't use a child's Visible to test its own
        /// setting.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// A Panel's AutoScroll defaults to false, so a child placed outside the panel's bounds is
        /// clipped and cannot be scrolled into view unless AutoScroll is turned on.
        /// </summary>
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Panel panel6;
        /// <summary>
        /// The hiding rule for panel1 applies equally to panel2 through panel7. Making a panel
        /// visible again restores each child to its own Visible setting.
        /// </summary>
        private Panel panel7;
        /// <summary>
        /// FlowLayoutPanel places its children in the order of its Controls collection, so
        /// insertion order is on-screen order. A hidden child takes no space and the following
        /// children move up to close the gap.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel1;
        /// <summary>
        /// WrapContents defaults to true and FlowDirection to LeftToRight. A child that does not
        /// fit in the remaining width starts a new row instead of being clipped.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel2;
        /// <summary>
        /// A child's Margin adds to the space between it and its neighbours. Changing one control's
        /// Margin here shifts every control placed after it.
        /// </summary>
        private FlowLayoutPanel flowLayoutPanel3;
        /// <summary>
        /// CheckedChanged fires on changes made in code as well as by the user, so restoring saved
        /// state runs the same handlers a click would. Checked starts false. When ThreeState is on,
        /// the Indeterminate state also reports Checked as true, so read CheckState to tell it
        /// apart.
        /// </summary>
        private CheckBox checkBox1;
        /// <summary>
        /// With the default AutoCheck, checking a radio button unchecks the other radio buttons in
        /// the same parent container, even when the check is set in code. The parent a button sits
        /// in therefore decides which choices exclude each other. Moving a button to another panel
        /// or group changes its grouping.
        /// </summary>
        private RadioButton radioButton1;
        /// <summary>
        /// Each new FormEDA gets its own set of controls, so radio button state does not carry over
        /// from one form to the next the way the static text settings do.
        /// </summary>
        private RadioButton radioButton2;
        /// <summary>
        /// A group of radio buttons has no SelectedIndex of its own. Finding the chosen option
        /// means testing each button's Checked, and all buttons in a group can be unchecked at once
        /// until one is checked.
        /// </summary>
        private RadioButton radioButton3;
        private RadioButton radioButton4;
        /// <summary>
        /// TextBox.Text returns an empty string rather than null when nothing has been typed.
        /// Multiline defaults to false, so pressing Enter does not add a line, and MaxLength
        /// defaults to 32767 characters.
        /// </summary>
        private TextBox textBox1;
        private Panel panel8;
        /// <summary>
        /// DateTimePicker.Value starts at the date and time the control was created. Setting it
        /// below MinDate or above MaxDate throws ArgumentOutOfRangeException.
        /// </summary>
        private DateTimePicker dateTimePicker1;
        /// <summary>
        /// A Button's DialogResult defaults to None. Only when it is set to another value does a
        /// click close a form shown with ShowDialog, and that form's ShowDialog call then returns
        /// the button's value.
        /// </summary>
        private Button button4;
        /// <summary>
        /// With the default AutoCheck each click toggles Checked and raises CheckedChanged once.
        /// With AutoCheck off a click changes nothing unless a handler sets Checked itself.
        /// </summary>
        private CheckBox checkBox2;
        /// <summary>
        /// ThreeState defaults to false, so a user's click cycles only between unchecked and
        /// checked. Code can still set CheckState to Indeterminate, and Checked then reads true.
        /// </summary>
        private CheckBox checkBox3;
        private CheckBox checkBox4;
        private CheckBox checkBox5;
        private CheckBox checkBox6;
        private CheckBox checkBox7;
        private CheckBox checkBox8;
        private CheckBox checkBox9;
        /// <summary>
        /// With the default DropDown style the user can type text that is not in Items. In that
        /// case SelectedIndex is -1 and SelectedItem is null while Text holds the typed value. Code
        /// reading the choice must handle -1 and null.
        /// </summary>
        private ComboBox comboBox1;
        /// <summary>
        /// Each check box is a separate field. Code that resets the form has to clear every one by
        /// name, since nothing here groups them into a collection.
        /// </summary>
        private CheckBox checkBox10;
        private CheckBox checkBox11;
        private CheckBox checkBox12;
        private CheckBox checkBox13;
        private CheckBox checkBox14;
        private CheckBox checkBox15;
        private CheckBox checkBox16;
        private CheckBox checkBox17;
        private CheckBox checkBox18;
        private CheckBox checkBox19;
        private CheckBox checkBox20;
        private CheckBox checkBox21;
        private CheckBox checkBox22;
        private CheckBox checkBox23;
        private CheckBox checkBox24;
        private CheckBox checkBox25;
        private CheckBox checkBox26;
        /// <summary>
        /// Disabling a group box disables every control inside it. Those controls report Enabled as
        /// false meanwhile and return to their own setting when the group is enabled again.
        /// </summary>
        private GroupBox groupBox1;
        /// <summary>
        /// Items can hold any object. The list shows each item's ToString result unless
        /// DisplayMember names a property, so adding an object without a useful ToString shows its
        /// type name.
        /// </summary>
        private ComboBox comboBox2;
        /// <summary>
        /// A Label never takes focus. With the default UseMnemonic, an ampersand in its Text marks
        /// an access key that moves focus to the next control in tab order, and "&amp;&amp;" is
        /// needed to show a literal ampersand.
        /// </summary>
        private Label label1;
        private Label label2;
        private CheckBox checkBox27;
        private CheckBox checkBox28;
        private CheckBox checkBox29;
        private CheckBox checkBox30;
        private CheckBox checkBox31;
        /// <summary>
        /// A Label with AutoSize on grows along a single line to fit its text. Text wraps only when
        /// AutoSize is off and the text is wider than the label.
        /// </summary>
        private Label label3;
        /// <summary>
        /// NumericUpDown.Value is a decimal kept between Minimum and Maximum, which default to 0
        /// and 100, with DecimalPlaces defaulting to 0. Setting Value outside that range in code
        /// throws ArgumentOutOfRangeException instead of clamping. Change the range before
        /// restoring a saved number.
        /// </summary>
        private NumericUpDown numericUpDown1;
        /// <summary>
        /// Value is a decimal, so converting it to an int needs an explicit cast, which truncates
        /// toward zero. For example, 7.9m becomes 7 and -2.5m becomes -2.
        /// </summary>
        private NumericUpDown numericUpDown2;
        private CheckBox checkBox32;
        private NumericUpDown numericUpDown3;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown5;
        private CheckBox checkBox33;
        private CheckBox checkBox34;
        private CheckBox checkBox35;
        /// <summary>
        /// A GroupBox draws its Text on its top border and has no scroll bars. Children that do not
        /// fit inside it are clipped.
        /// </summary>
        private GroupBox groupBox2;
        /// <summary>
        /// SelectedIndexChanged fires whenever the index changes, including from code. Free text
        /// typed into a DropDown-style box raises TextChanged instead, and the index may stay at
        /// -1.
        /// </summary>
        private ComboBox comboBox3;
        private CheckBox checkBox36;
        private CheckBox checkBox37;
        private CheckBox checkBox38;
        /// <summary>
        /// Setting Minimum above the current Maximum also raises Maximum to the same value, and
        /// Value is pulled into the new range. Changing Minimum or Maximum can therefore change
        /// Value and raise ValueChanged.
        /// </summary>
        private NumericUpDown numericUpDown6;
        private NumericUpDown numericUpDown7;
        private CheckBox checkBox39;
        private CheckBox checkBox40;
        private CheckBox checkBox41;
        /// <summary>
        /// Setting SelectedIndex below -1, or at or past Items.Count, throws
        /// ArgumentOutOfRangeException. Setting it to -1 clears the choice and sets SelectedItem to
        /// null.
        /// </summary>
        private ComboBox comboBox4;
        private CheckBox checkBox42;
        private CheckBox checkBox43;
        private CheckBox checkBox44;
        private CheckBox checkBox45;
        private CheckBox checkBox46;
        private CheckBox checkBox47;
        /// <summary>
        /// The disabling rule for groupBox1 applies to groupBox3 through groupBox9 as well. Each
        /// group enables or disables only the controls placed inside it, not the controls declared
        /// next to it.
        /// </summary>
        private GroupBox groupBox3;
        private CheckBox checkBox48;
        private CheckBox checkBox49;
        private CheckBox checkBox50;
        private CheckBox checkBox51;
        private CheckBox checkBox52;
        private GroupBox groupBox4;
        private CheckBox checkBox53;
        private CheckBox checkBox54;
        private CheckBox checkBox55;
        private CheckBox checkBox56;
        private CheckBox checkBox57;
        private GroupBox groupBox5;
        private CheckBox checkBox58;
        private CheckBox checkBox59;
        private CheckBox checkBox60;
        private CheckBox checkBox61;
        private GroupBox groupBox6;
        private CheckBox checkBox62;
        private CheckBox checkBox63;
        private CheckBox checkBox64;
        private CheckBox checkBox65;
        private CheckBox checkBox66;
        private GroupBox groupBox7;
        private CheckBox checkBox67;
        private CheckBox checkBox68;
        private CheckBox checkBox69;
        private CheckBox checkBox70;
        private CheckBox checkBox71;
        private GroupBox groupBox8;
        private CheckBox checkBox72;
        private CheckBox checkBox73;
        private CheckBox checkBox74;
        private CheckBox checkBox75;
        private CheckBox checkBox76;
        private GroupBox groupBox9;
        private CheckBox checkBox77;
        private CheckBox checkBox78;
        private CheckBox checkBox79;
        private CheckBox checkBox80;
        private CheckBox checkBox81;
        /// <summary>
        /// A label here is only text shown beside a control and holds no value of its own. Reading
        /// a choice means reading the combo box or other input, never the label.
        /// </summary>
        private Label label4;
        private ComboBox comboBox5;
        private Label label5;
        private ComboBox comboBox6;
        private Label label6;
        private ComboBox comboBox7;
        private Label label7;
        private ComboBox comboBox8;
        private Label label8;
        private ComboBox comboBox9;
        private Label label9;
        private CheckBox checkBox82;
        private GroupBox groupBox10;
        private CheckBox checkBox83;
        private CheckBox checkBox84;
        private CheckBox checkBox85;
        private CheckBox checkBox86;
        private CheckBox checkBox87;
        /// <summary>
        /// Items.Add appends an entry and Items.Clear removes them all. After Clear, SelectedIndex
        /// becomes -1, and any handler that reads SelectedItem then sees null.
        /// </summary>
        private ComboBox comboBox10;
        private Label label10;
        private CheckBox checkBox88;
        private CheckBox checkBox89;
        private CheckBox checkBox90;
        private CheckBox checkBox91;
        private CheckBox checkBox92;
        private CheckBox checkBox93;
        private CheckBox checkBox94;
        private GroupBox groupBox11;
        private CheckBox checkBox95;
        private CheckBox checkBox96;
        private Label label11;
        private CheckBox checkBox97;
        /// <summary>
        /// ValueChanged fires for changes made in code as well as by the arrows or by typing.
        /// Setting Value while restoring saved state runs the same handlers a user change would.
        /// </summary>
        private NumericUpDown numericUpDown8;
        private CheckBox checkBox98;
        private NumericUpDown numericUpDown9;
        private CheckBox checkBox99;
        private NumericUpDown numericUpDown10;
        private CheckBox checkBox100;
        private CheckBox checkBox101;
        private NumericUpDown numericUpDown11;
        private NumericUpDown numericUpDown12;
        private CheckBox checkBox102;
        private CheckBox checkBox103;
        private NumericUpDown numericUpDown13;
        private NumericUpDown numericUpDown14;
        private CheckBox checkBox104;
        private NumericUpDown numericUpDown15;
        private CheckBox checkBox105;
        private NumericUpDown numericUpDown16;
        private CheckBox checkBox106;
        private CheckBox checkBox107;
        private CheckBox checkBox108;
        private CheckBox checkBox109;
        private CheckBox checkBox110;
        private CheckBox checkBox111;
        private CheckBox checkBox112;
        private CheckBox checkBox113;
        /// <summary>
        /// comboBox11 to comboBox16 each keep their own Items and selection. Two boxes given the
        /// same list object as DataSource share one currency manager, so their selections move
        /// together.
        /// </summary>
        private ComboBox comboBox11;
        private ComboBox comboBox12;
        private ComboBox comboBox13;
        private ComboBox comboBox14;
        private ComboBox comboBox15;
        private ComboBox comboBox16;
        private Label label12;
        private ComboBox comboBox17;
        private ComboBox comboBox18;
        private Label label13;
        private ComboBox comboBox19;
        private Label label14;
        private ComboBox comboBox20;
        private Label label15;
        private ComboBox comboBox21;
        private Label label16;
        private ComboBox comboBox22;
        private Label label17;
        private Label label18;
        private ComboBox comboBox23;
        private ComboBox comboBox24;
        private ComboBox comboBox25;
        private ComboBox comboBox26;
        private ComboBox comboBox27;
        private Label label19;
        private Label label20;
        private Label label21;
        private ComboBox comboBox28;
        private Label label22;
        private Label label23;
        private Label label24;
        /// <summary>
        /// button5 and button6 follow the same rule as the earlier buttons. A click reaches a
        /// handler only if one is attached to Click, and attaching the same handler twice runs it
        /// twice.
        /// </summary>
        private Button button5;
        private Button button6;
        /// <summary>
        /// checkBox114 to checkBox118 alternate with panel9 to panel13 in this declaration order.
        /// Declaration order does not decide which control sits inside which container.
        /// </summary>
        private CheckBox checkBox114;
        private Panel panel9;
        private CheckBox checkBox115;
        private Panel panel10;
        private CheckBox checkBox116;
        private Panel panel11;
        private CheckBox checkBox117;
        private Panel panel12;
        private CheckBox checkBox118;
        private Panel panel13;
        private ComboBox comboBox29;
        /// <summary>
        /// radioButton5 through radioButton9 exclude one another only if they share a parent. Their
        /// order here says nothing about which container each sits in.
        /// </summary>
        private RadioButton radioButton5;
        private Label label25;
        private ComboBox comboBox30;
        private RadioButton radioButton6;
        private RadioButton radioButton7;
        private RadioButton radioButton8;
        private RadioButton radioButton9;
        private CheckBox checkBox119;
        private Panel panel14;
        private CheckBox checkBox120;
        private Panel panel15;
        /// <summary>
        /// Any radio buttons placed directly in a group box form a group of their own, apart from
        /// radio buttons in the form or in other containers.
        /// </summary>
        private GroupBox groupBox12;
        private ComboBox comboBox31;
        private ComboBox comboBox32;
        private CheckBox checkBox121;
        private CheckBox checkBox122;
        private CheckBox checkBox123;
        private Panel panel16;
        private CheckBox checkBox124;
        private CheckBox checkBox125;
        private CheckBox checkBox126;
        private Label label26;
        private Label label27;
        private ComboBox comboBox33;
        private ComboBox comboBox34;
        private CheckBox checkBox127;
        private CheckBox checkBox128;
        private CheckBox checkBox129;
        private CheckBox checkBox130;
        private ComboBox comboBox35;
        private Label label28;
        private ComboBox comboBox36;
        private ComboBox comboBox37;
        private Label label29;
        private ComboBox comboBox38;
        private Label label30;
        private ComboBox comboBox39;
        private CheckBox checkBox131;
        private CheckBox checkBox132;
        private CheckBox checkBox133;
        private Label label31;
        /// <summary>
        /// Increment defaults to 1, so each arrow click moves Value by one and stops at Minimum or
        /// Maximum without throwing. Only values set from code outside the range throw.
        /// </summary>
        private NumericUpDown numericUpDown17;
        private CheckBox checkBox134;
        private CheckBox checkBox135;
        private CheckBox checkBox136;
        private NumericUpDown numericUpDown18;
        private CheckBox checkBox137;
        private CheckBox checkBox138;
        private Label label32;
        private GroupBox groupBox13;
        private NumericUpDown numericUpDown19;
        private CheckBox checkBox139;
        private Label label33;
        private NumericUpDown numericUpDown20;
        private CheckBox checkBox140;
        private ComboBox comboBox40;
        private Label label34;
        private ComboBox comboBox41;
        private ComboBox comboBox42;
        private Label label35;
        private Label label36;
        private Label label37;
        private NumericUpDown numericUpDown21;
        private CheckBox checkBox141;
        private CheckBox checkBox142;
        private CheckBox checkBox143;
        private CheckBox checkBox144;
        private CheckBox checkBox145;
        private Label label38;
        private CheckBox checkBox146;
        private CheckBox checkBox147;
        private CheckBox checkBox148;
        private CheckBox checkBox149;
        private CheckBox checkBox150;
        private Label label39;
        private NumericUpDown numericUpDown22;
        private CheckBox checkBox151;
        private CheckBox checkBox152;
        private CheckBox checkBox153;
        private ComboBox comboBox43;
        private Label label40;
        private ComboBox comboBox44;
        private Label label41;
        /// <summary>
        /// The Visible rule given for panel1 also holds for group boxes. Hiding groupBox14 hides
        /// every control inside it, while each child keeps its own Visible setting.
        /// </summary>
        private GroupBox groupBox14;
        private NumericUpDown numericUpDown23;
        private CheckBox checkBox154;
        private CheckBox checkBox155;
        private Label label42;
        private NumericUpDown numericUpDown24;
        private Label label43;
        private Label label44;
        private NumericUpDown numericUpDown25;
        private Label label45;
        private ComboBox comboBox45;
        private Label label46;
        private ComboBox comboBox46;
        private CheckBox checkBox156;
        private GroupBox groupBox15;
        private CheckBox checkBox157;
        private Label label47;
        private Label label48;
        private ComboBox comboBox47;
        private ComboBox comboBox48;
        private CheckBox checkBox158;
        private CheckBox checkBox159;
        private ComboBox comboBox49;
        private CheckBox checkBox160;
        private ComboBox comboBox50;
        private Label label49;
        private ComboBox comboBox51;
        private CheckBox checkBox161;
        /// <summary>
        /// Panel's BorderStyle defaults to None, so a panel is invisible on screen apart from its
        /// children and its BackColor.
        /// </summary>
        private Panel panel17;
        private GroupBox groupBox16;
        private Label label50;
        private ComboBox comboBox52;
        private ComboBox comboBox53;
        private CheckBox checkBox162;
        private CheckBox checkBox163;
        private CheckBox checkBox164;
        private Panel panel18;
        private CheckBox checkBox165;
        private Panel panel19;
        private ComboBox comboBox54;
        private Label label51;
        private ComboBox comboBox55;
        private Label label52;
        private CheckBox checkBox166;
        private Label label53;
        private CheckBox checkBox167;
        private CheckBox checkBox168;
        private ComboBox comboBox56;
        private Label label54;
        private ComboBox comboBox57;
        private Label label55;
        private ComboBox comboBox58;
        private Label label56;
        private ComboBox comboBox59;
        private CheckBox checkBox169;
        private CheckBox checkBox170;
        private Panel panel20;
        private Label label57;
        private NumericUpDown numericUpDown26;
        private CheckBox checkBox171;
        private CheckBox checkBox172;
        private Panel panel21;
        private CheckBox checkBox173;
        private ComboBox comboBox60;
        private ComboBox comboBox61;
        /// <summary>
        /// Hexadecimal, ThousandsSeparator and DecimalPlaces change only how the number is shown.
        /// Value keeps the same decimal whatever the display format.
        /// </summary>
        private NumericUpDown numericUpDown27;
        private NumericUpDown numericUpDown28;
        private Label label58;
        private Label label59;
        private Label label60;
        private CheckBox checkBox174;
        private CheckBox checkBox175;
        private Label label61;
        private ComboBox comboBox62;
        private Label label62;
        private NumericUpDown numericUpDown29;
        private CheckBox checkBox176;
        private CheckBox checkBox177;
        private Label label63;
        private NumericUpDown numericUpDown30;
        private CheckBox checkBox178;
        private ComboBox comboBox63;
        private Label label64;
        private CheckBox checkBox179;
        private ComboBox comboBox64;
        private ComboBox comboBox65;
        private Label label65;
        private ComboBox comboBox66;
        private Label label66;
        private CheckBox checkBox180;
        private CheckBox checkBox181;
        private CheckBox checkBox182;
        private CheckBox checkBox183;
        private CheckBox checkBox184;
        private ComboBox comboBox67;
        private Label label67;
        private CheckBox checkBox185;
        private CheckBox checkBox186;
        private CheckBox checkBox187;
        private Label label68;
        private Label label69;
        private NumericUpDown numericUpDown31;
        private ComboBox comboBox68;
        private CheckBox checkBox188;
        private ComboBox comboBox69;
        private CheckBox checkBox189;
        private Label label70;
        private NumericUpDown numericUpDown32;
        private Label label71;
        private ComboBox comboBox70;
        private ComboBox comboBox71;
        private CheckBox checkBox190;
        /// <summary>
        /// If radioButton10 and radioButton11 sit in panel22, they form a pair that excludes only
        /// each other, apart from any radio buttons in other containers.
        /// </summary>
        private Panel panel22;
        private RadioButton radioButton10;
        private RadioButton radioButton11;
        private CheckBox checkBox191;
        private Panel panel23;
        private GroupBox groupBox17;
        private CheckBox checkBox192;
        private CheckBox checkBox193;
        private NumericUpDown numericUpDown33;
        private CheckBox checkBox194;
        private CheckBox checkBox195;
        private ComboBox comboBox72;
        private Label label72;
        private Label label73;
        private NumericUpDown numericUpDown34;
        private Label label74;
        private Label label75;
        private ComboBox comboBox73;
        private ComboBox comboBox74;
        private Label label76;
        private CheckBox checkBox196;
        private CheckBox checkBox197;
        private CheckBox checkBox198;
        private CheckBox checkBox199;
        /// <summary>
        /// groupBox17 and groupBox18 are separate containers, so radio buttons or controls placed
        /// in one are not grouped with, or disabled by, the other.
        /// </summary>
        private GroupBox groupBox18;
        private CheckBox checkBox200;
        private CheckBox checkBox201;
        private NumericUpDown numericUpDown35;
        private CheckBox checkBox202;
        private CheckBox checkBox203;
        private ComboBox comboBox75;
        private Label label77;
        private Label label78;
        private NumericUpDown numericUpDown36;
        private Label label79;
        private Label label80;
        private ComboBox comboBox76;
        private ComboBox comboBox77;
        private Label label81;
        private CheckBox checkBox204;
        private CheckBox checkBox205;
        private CheckBox checkBox206;
        private CheckBox checkBox207;
        private CheckBox checkBox208;
        private CheckBox checkBox209;
        /// <summary>
        /// Docking and anchoring inside a panel are relative to that panel, not to the form.
        /// Resizing panel24 moves or stretches its anchored children.
        /// </summary>
        private Panel panel24;
        private CheckBox checkBox210;
        private CheckBox checkBox211;
        private CheckBox checkBox212;
        private CheckBox checkBox213;
        private CheckBox checkBox214;
        private CheckBox checkBox215;
        private CheckBox checkBox216;
        private ComboBox comboBox78;
        private Label label82;
        private CheckBox checkBox217;
        private CheckBox checkBox218;
        private CheckBox checkBox219;
        private CheckBox checkBox220;
        private CheckBox checkBox221;
        private CheckBox checkBox222;
        private CheckBox checkBox223;
        private CheckBox checkBox224;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private CheckBox checkBox225;
        private CheckBox checkBox226;
        private CheckBox checkBox227;
        private CheckBox checkBox228;
        /// <summary>
        /// radioButton12 and radioButton13 sit among check boxes in this list. Check boxes never
        /// uncheck each other, so only the radio buttons in a shared parent are exclusive.
        /// </summary>
        private RadioButton radioButton12;
        private RadioButton radioButton13;
        private CheckBox checkBox229;
        private CheckBox checkBox230;
        private CheckBox checkBox231;
        private CheckBox checkBox232;
        private CheckBox checkBox233;
        private CheckBox checkBox234;
        private CheckBox checkBox235;
        private CheckBox checkBox236;
        private CheckBox checkBox237;
        private CheckBox checkBox238;
        private CheckBox checkBox239;
        private CheckBox checkBox240;
        private GroupBox groupBox19;
        private CheckBox checkBox241;
        private CheckBox checkBox242;
        private CheckBox checkBox243;
        private CheckBox checkBox244;
        private CheckBox checkBox245;
        private CheckBox checkBox246;
        private CheckBox checkBox247;
        private CheckBox checkBox248;
        private CheckBox checkBox249;
        private NumericUpDown numericUpDown37;
        private Label label90;
        private NumericUpDown numericUpDown38;
        private CheckBox checkBox250;
        private CheckBox checkBox251;
        /// <summary>
        /// Three radio buttons declared together, such as radioButton14 to radioButton16 or
        /// radioButton17 to radioButton19, form a three-way choice only if they share one parent.
        /// </summary>
        private RadioButton radioButton14;
        private RadioButton radioButton15;
        private RadioButton radioButton16;
        private Label label91;
        private NumericUpDown numericUpDown39;
        private Label label92;
        private Label label93;
        private Label label94;
        private NumericUpDown numericUpDown40;
        private CheckBox checkBox252;
        private CheckBox checkBox253;
        private CheckBox checkBox254;
        private CheckBox checkBox255;
        private CheckBox checkBox256;
        private CheckBox checkBox257;
        private CheckBox checkBox258;
        private RadioButton radioButton17;
        private RadioButton radioButton18;
        private RadioButton radioButton19;
        private CheckBox checkBox259;
        private ComboBox comboBox79;
        private Label label95;
        private NumericUpDown numericUpDown41;
        private NumericUpDown numericUpDown42;
        private Label label96;
        /// <summary>
        /// A control can belong to only one parent at a time. Adding a control already inside
        /// groupBox20 to another container removes it from groupBox20.
        /// </summary>
        private GroupBox groupBox20;
        private CheckBox checkBox260;
        private RadioButton radioButton20;
        private RadioButton radioButton21;
        private CheckBox checkBox261;
        private CheckBox checkBox262;
        private CheckBox checkBox263;
        private CheckBox checkBox264;
        private CheckBox checkBox265;
        private CheckBox checkBox266;
        private ComboBox comboBox80;
        private Label label97;
        private CheckBox checkBox267;
        private GroupBox groupBox21;
        private ComboBox comboBox81;
        private CheckBox checkBox268;
        private GroupBox groupBox22;
        private ComboBox comboBox82;
        private Label label98;
        private NumericUpDown numericUpDown43;
        private CheckBox checkBox269;
        private CheckBox checkBox270;
        private CheckBox checkBox271;
        private CheckBox checkBox272;
        private ComboBox comboBox83;
        private CheckBox checkBox273;
        private Label label99;
        /// <summary>
        /// radioButton22 to radioButton28 are spread over the declarations near groupBox23 and
        /// groupBox24. Which of them exclude each other depends only on the container each one is
        /// added to.
        /// </summary>
        private GroupBox groupBox23;
        private RadioButton radioButton22;
        private RadioButton radioButton23;
        private ComboBox comboBox84;
        private ComboBox comboBox85;
        private ComboBox comboBox86;
        private RadioButton radioButton24;
        private ComboBox comboBox87;
        private RadioButton radioButton25;
        private NumericUpDown numericUpDown44;
        private RadioButton radioButton26;
        private CheckBox checkBox274;
        private RadioButton radioButton27;
        private CheckBox checkBox275;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        private GroupBox groupBox24;
        private NumericUpDown numericUpDown45;
        private CheckBox checkBox276;
        private CheckBox checkBox277;
        private ComboBox comboBox88;
        private CheckBox checkBox278;
        private RadioButton radioButton28;
        private CheckBox checkBox279;
        private ComboBox comboBox89;
        private Label label105;
        private ComboBox comboBox90;
        private Label label106;
        /// <summary>
        /// panel25 to panel28 each follow a check box here. Showing or hiding one of these panels
        /// changes only its own children.
        /// </summary>
        private Panel panel25;
        private CheckBox checkBox280;
        private Panel panel26;
        private CheckBox checkBox281;
        private Panel panel27;
        private CheckBox checkBox282;
        private Panel panel28;
        private CheckBox checkBox283;
        private Label label107;
        private NumericUpDown numericUpDown46;
        private NumericUpDown numericUpDown47;
        private CheckBox checkBox284;
        private CheckBox checkBox285;
        private Label label108;
        private CheckBox checkBox286;
        private ComboBox comboBox91;
        /// <summary>
        /// A hidden panel keeps the values of its children. Hiding panel29 does not clear or reset
        /// the check boxes, combo boxes or numbers inside it.
        /// </summary>
        private Panel panel29;
        private CheckBox checkBox287;
        private Label label109;
        private NumericUpDown numericUpDown48;
        private CheckBox checkBox288;
        private CheckBox checkBox289;
        private ComboBox comboBox92;
        private NumericUpDown numericUpDown49;
        private NumericUpDown numericUpDown50;
        private CheckBox checkBox290;
        private CheckBox checkBox291;
        private CheckBox checkBox292;
        private ComboBox comboBox93;
        private Label label110;
        private Label label111;
        private ComboBox comboBox94;
        private NumericUpDown numericUpDown51;
        private CheckBox checkBox293;
        private Label label112;
        private CheckBox checkBox294;
        private Label label113;
        private NumericUpDown numericUpDown52;
        private ComboBox comboBox95;
        private Label label114;
        private CheckBox checkBox295;
        private ComboBox comboBox96;
        private Label label115;
        private ComboBox comboBox97;
        private NumericUpDown numericUpDown53;
        private Label label116;
        private Label label117;
        private ComboBox comboBox98;
        private CheckBox checkBox296;
        private Label label118;
        private ComboBox comboBox99;
        private CheckBox checkBox297;
        private CheckBox checkBox298;
        private CheckBox checkBox299;
        private Label label119;
        private Label label120;
        private ComboBox comboBox100;
        private NumericUpDown numericUpDown54;
        private NumericUpDown numericUpDown55;
        private CheckBox checkBox300;
        private NumericUpDown numericUpDown56;
        private CheckBox checkBox301;
        private Label label121;
        private CheckBox checkBox302;
        private Label label122;
        private CheckBox checkBox303;
        private CheckBox checkBox304;
        private CheckBox checkBox305;
        private CheckBox checkBox306;
        private ComboBox comboBox101;
        private CheckBox checkBox307;
        private Label label123;
        private Label label124;
        /// <summary>
        /// panel30 and panel31, like every other panel, lay out their children at fixed locations
        /// unless Dock or Anchor says otherwise. They do not flow their children as the
        /// FlowLayoutPanel fields do.
        /// </summary>
        private Panel panel30;
        private CheckBox checkBox308;
        private CheckBox checkBox309;
        private Panel panel31;
        /// <summary>
        /// checkBox310 is the last control field. Any field added after it is still null until
        /// assigned, like the others.
        /// </summary>
        private CheckBox checkBox310;

        /// <summary>
        /// The report settings over the paragraph fields above, passed straight through with no
        /// check. The paragraph order falls back to Ordem_Default_dos_Paragrafos_EDA while it is
        /// null or empty. paragrafo_ID_18 has no property: the report reads no further setting.
        /// </summary>
        public static string ConclusaoAcalasia { get => conclusaoAcalasia; set => conclusaoAcalasia = value; }
        /// <summary>
        /// These properties are static, so callers can set them without creating a FormEDA. A value
        /// set before any form opens is the value the first form sees.
        /// </summary>
        public static string ConclusaoEsofagoDeBarrett { get => conclusaoEsofagoDeBarrett; set => conclusaoEsofagoDeBarrett = value; }
        public static string ConclusaoHerniaParaesofagica { get => conclusaoHerniaParaesofagica; set => conclusaoHerniaParaesofagica = value; }
        public static string ConclusaoVarizesEsofagicas { get => conclusaoVarizesEsofagicas; set => conclusaoVarizesEsofagicas = value; }
        public static string ConclusaoVarizesEsofagicasEGastricas { get => conclusaoVarizesEsofagicasEGastricas; set => conclusaoVarizesEsofagicasEGastricas = value; }
        public static string ConclusaoVarizesGastricas { get => conclusaoVarizesGastricas; set => conclusaoVarizesGastricas = value; }
        /// <summary>
        /// This is the only property with underscores among the conclusions, mirroring its field
        /// conclusao_Corpo_Estranho.
        /// </summary>
        public static string Conclusao_Corpo_Estranho { get => conclusao_Corpo_Estranho; set => conclusao_Corpo_Estranho = value; }
        public static string ConclusaoHernialHiatalPorDeslizamento { get => conclusaoHernialHiatalPorDeslizamento; set => conclusaoHernialHiatalPorDeslizamento = value; }
        public static string ConclusaoBiopsiaParaHPylori { get => conclusaoBiopsiaParaHPylori; set => conclusaoBiopsiaParaHPylori = value; }
        public static string ConclusaoColocacaoDeBalaoGastrico { get => conclusaoColocacaoDeBalaoGastrico; set => conclusaoColocacaoDeBalaoGastrico = value; }
        public static string ConclusaoLinfangiectasia { get => conclusaoLinfangiectasia; set => conclusaoLinfangiectasia = value; }
        /// <summary>
        /// This property and ConclusaoExameNormal below read and write separate fields. Assigning
        /// one never changes the other.
        /// </summary>
        public static string ConclusaoRestanteDoExameNormal { get => conclusaoRestanteDoExameNormal; set => conclusaoRestanteDoExameNormal = value; }
        public static string ConclusaoExameNormal { get => conclusaoExameNormal; set => conclusaoExameNormal = value; }
        /// <summary>
        /// Titulo returns null until something assigns it, since titulo has no fallback the way the
        /// paragraph order does.
        /// </summary>
        public static string Titulo { get => titulo; set => titulo = value; }
        /// <summary>
        /// IncluirTitulo is a string property. A caller that needs a bool must convert the text
        /// itself and handle null, because this getter returns the stored value unchanged.
        /// </summary>
        public static string IncluirTitulo { get => incluirTitulo; set => incluirTitulo = value; }
        /// <summary>
        /// The getter applies the fallback on every read and stores nothing. For example, after
        /// setting "premedicacao*indicacao" the getter returns that string. After setting "" or
        /// null it returns the 11-key default, and the field itself still holds "" or null.
        /// </summary>
        public static string Ordem_dos_Paragrafos_EDA { get => string.IsNullOrEmpty(ordem_dos_Paragrafos_EDA) ? Ordem_Default_dos_Paragrafos_EDA : ordem_dos_Paragrafos_EDA; set => ordem_dos_Paragrafos_EDA = value; }
        /// <summary>
        /// SLEda has no fallback. A read before any assignment returns null, and an empty string
        /// stays empty.
        /// </summary>
        public static string SLEda { get => sLEda; set => sLEda = value; }
    }
}
