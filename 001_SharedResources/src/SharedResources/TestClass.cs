using DevExpress.Utils.Paint;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraTab;
using DicomLight;
using ED_structures;
using HangingTest;
using NLog;
using SharedResources;
using System;
using System.Collections.Generic;
using System.Xml.XPath;
using EditControlsLib;
using System.Collections.Concurrent;


namespace SharedResources
{
    /// <summary>
    /// All state here is static, so every caller in the process shares the same values until they
    /// are reassigned.
    /// </summary>
    public static class TestClass
    {

        /// <summary>
        /// Starts null; a list must be assigned before anything is added to it.
        /// </summary>
        public static List<object> Matriz_de_Controles { get; set; }


        public static string Comandos_Executados { get; set; }

        static int exameSelecionado = 0;
        static bool legacyMode = false;
        static int numeroDeLaudos = 0;
        static int seed = 0;
        static string tipoDeLaudo = null;

        /// <summary>
        /// These properties only wrap the fields below, so unset values read as 0, false, 0, 0 and
        /// null.
        /// </summary>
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

        /// <summary>
        /// Null until assigned, so it must be set before use.
        /// </summary>
        internal static Random random = null;

        static List<object> controls = null;

        static string lastLog = null;
    }
}
