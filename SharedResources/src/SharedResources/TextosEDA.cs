/*
 * Holds the report's text templates as process-wide static strings with public getters and
 * setters, so the code that fills them and the code that reads them share one copy without passing
 * any instance around. Nothing here loads, checks, copies or locks the values: an unassigned
 * property reads as null, and each assignment replaces the value for every later reader.
 */
namespace SharedResources
{
    /// <summary>
    /// The text templates of the upper endoscopy report, read by FormEDA.tsBtnLaudar_Click. Like
    /// the form's settings they are loaded from the data folder's settings.txt when the main window
    /// starts, and are empty when the file does not set them.
    /// </summary>
    public static class TextosEDA
    {
        /// <summary>
        /// Each auto-implemented static string starts as null until assigned; string concatenation
        /// treats null as empty, but calling a member on it, such as Replace, throws
        /// NullReferenceException.
        /// </summary>
        public static string TextoInicial { get; set; }
        public static string TextoPreparoA { get; set; }
        public static string TextoPreparoB { get; set; }
        /// <summary>
        /// TextoPreparo is its own slot beside the lettered TextoPreparo variants, so setting it
        /// leaves TextoPreparoA through TextoPreparoD unchanged.
        /// </summary>
        public static string TextoPreparo { get; set; }
        public static string TextoPreparoC { get; set; }
        public static string TextoPreparoD { get; set; }
        public static string TextoIndicacao { get; set; }
        public static string TextoEsofagoAchadoB { get; set; }
        public static string TextoEsofagoAchadoC { get; set; }
        /// <summary>
        /// Properties with the Modelo prefix are declared exactly like the Texto ones, so the
        /// prefix changes nothing in this class.
        /// </summary>
        public static string ModeloBarrett { get; set; }
        public static string ModeloEsofagoAchadoD { get; set; }
        public static string ModeloEsofagite3 { get; set; }
        public static string ModeloEsofagite4 { get; set; }
        public static string TextoBiopsia { get; set; }
        public static string TextoEsofagoTipo1 { get; set; }
        public static string TextoEsofagoTipo2 { get; set; }
        public static string ModeloEsofagoTipo3 { get; set; }
        public static string ModeloEsofagoTipo4 { get; set; }
        public static string TextoEsofagoTipo5 { get; set; }
        public static string TextoEsofagoLesaoComplementoC { get; set; }
        public static string ModeloEsofagoOpcao1 { get; set; }
        public static string ModeloEsofagoOpcao2 { get; set; }
        public static string ModeloEsofagoOpcao3 { get; set; }
        public static string ModeloEsofagoOpcao4 { get; set; }
        public static string TextoTegD { get; set; }
        public static string TextoEsofagoAchadoG { get; set; }
        public static string TextoEstomagoAchadoF { get; set; }
        public static string TextoEstomagoComplementoLesoes { get; set; }
        public static string ModeloHPyloriFrasco { get; set; }
        public static string TextoHPylori { get; set; }
        /// <summary>
        /// TextoBiopsia2 is separate from TextoBiopsia, so assigning one leaves the other as it
        /// was.
        /// </summary>
        public static string TextoBiopsia2 { get; set; }
        public static string TextoBalaoGastrico1 { get; set; }
        public static string TextoBalaoGastrico2 { get; set; }
        public static string ModeloEstomagoAchadoG { get; set; }
        public static string TextoLinfangiectasia { get; set; }
        public static string TextoDuodenoLesoes { get; set; }
        public static string TextoCabecalhoEsofago { get; set; }
        public static string TextoEsofagoNormalA { get; set; }
        public static string TextoEsofagoNormalB { get; set; }
        public static string TextoEsofagoNormalC { get; set; }
        public static string TextoEsofagoNormalD { get; set; }
        public static string TextoCabecalhoEstomago { get; set; }
        public static string TextoEstomagoComplemento { get; set; }
        /// <summary>
        /// The EstomagoNormal set runs A, B, E, F, G with no C or D, so code that expects a full
        /// run of letters finds nothing for those two.
        /// </summary>
        public static string TextoEstomagoNormalA { get; set; }
        public static string TextoEstomagoNormalB { get; set; }
        public static string TextoEstomagoNormalE { get; set; }
        public static string TextoEstomagoNormalF { get; set; }
        public static string TextoEstomagoNormalG { get; set; }
        public static string TextoCabecalhoDuodeno { get; set; }
        public static string TextoDuodenoComplemento { get; set; }
        public static string TextoDuodenoNormalA { get; set; }
        public static string TextoDuodenoNormalB { get; set; }
        public static string TextoDuodenoNormalC { get; set; }
        public static string TextoRodapeA { get; set; }
        public static string ModeloRodapeB { get; set; }
        public static string ModeloRodapeC { get; set; }
    }
}
