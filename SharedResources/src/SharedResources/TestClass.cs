/*
 * Snapshots the state of a Windows Forms control tree into a shared static list and keeps a
 * running text log of the snapshots. The public entry point replaces the list, walks every
 * descendant of the form depth first, then appends the given name and the entry count to the log.
 * The list holds only the latest snapshot, while the log grows across calls.
 */
using NLog;
using SharedResources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Collections.Concurrent;


namespace SharedResources
{
    public static class TestClass
    {

        /// <summary>
        /// Holds one KeyValuePair&lt;string, object&gt; per control, parent before children. Each
        /// capture assigns a new list, so a reference kept from an earlier capture still sees the
        /// old entries.
        /// </summary>
        public static List<object> Matriz_de_Controles { get; set; }


        /// <summary>
        /// Starts null; string concatenation treats null as empty, so the first append needs no
        /// set-up.
        /// </summary>
        public static string Comandos_Executados { get; set; }

        static int exameSelecionado = 0;
        static bool legacyMode = false;
        static int numeroDeLaudos = 0;
        static int seed = 0;
        static string tipoDeLaudo = null;

        public static int Testlog_exame_selecionado { get => exameSelecionado; set => exameSelecionado = value; }
        public static bool Testlog_legacy_mode { get => legacyMode; set => legacyMode = value; }
        public static int Testlog_numero_de_laudos { get => numeroDeLaudos; set => numeroDeLaudos = value; }
        public static int Testlog_seed { get => seed; set => seed = value; }
        public static string Testlog_tipo_de_laudo { get => tipoDeLaudo; set => tipoDeLaudo = value; }

        internal class TestSession
        {
            private int step;

        }

        private sealed class LogEntry
        {
            public string log;
        }

        internal static TestSession session = null;

        internal static Random random = null;

        static List<object> controls = null;

        static string lastLog = null;

        /// <summary>
        /// Records the state of every child control of the form (checked, value, text, selected
        /// index) in Matriz_de_Controles, and the capture itself in Comandos_Executados.
        /// </summary>
        public static void Captura_Status_dos_Controles_Filhos_de_Um_Form(Form form, string nome)
        {
            // Must come before the walk, because the recursive helper adds to this list without
            // checking for null.
            Matriz_de_Controles = new List<object>();
            Captura_Status_dos_Controles(form);
            // The count includes nested controls. For example, a form with one panel holding two
            // checkboxes logs "nome: 3".
            Comandos_Executados += nome + ": " + Matriz_de_Controles.Count + Environment.NewLine;
        }

        public static void Captura_Status_dos_Controles_Filhos_de_Um_Form(Form form, Type tipo)
        {
            Captura_Status_dos_Controles_Filhos_de_Um_Form(form, tipo.Name);
        }

        private static void Captura_Status_dos_Controles(Control pai)
        {
            foreach (Control controle in pai.Controls)
            {
                // ListControl covers list boxes and combo boxes, which give -1 when nothing is
                // selected. NumericUpDown yields a boxed decimal, and any other control falls back
                // to its Text.
                object estado = controle is CheckBox caixa ? caixa.Checked
                    : controle is RadioButton opcao ? opcao.Checked
                    : controle is NumericUpDown numero ? numero.Value
                    : controle is ListControl lista ? lista.SelectedIndex
                    : controle.Text;
                // Entries are kept by position, so repeated or empty control names are all kept.
                Matriz_de_Controles.Add(new KeyValuePair<string, object>(controle.Name, estado));
                Captura_Status_dos_Controles(controle);
            }
        }
    }
}
