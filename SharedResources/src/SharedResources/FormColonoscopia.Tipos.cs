// The types that FormColonoscopia.Laudo.cs uses: the segment flags of one report and the report's text templates.
namespace SharedResources
{
    /// <summary>
    /// The segment flags of one report. Chain flags, in the order of the chain: fjj, fjh, fjf, fjd,
    /// fjb, fiz, fix. Finding flags, each paired with one chain position: fji (the head of the
    /// chain), fjg (fjj), fje (fjh), fjc (fjf), fja (fjd), fiy (fjb), fiw (fiz), fiv (fix).
    /// </summary>
    internal struct SegmentosDoLaudo
    {
        public bool fiv;
        public bool fiw;
        public bool fix;
        public bool fiy;
        public bool fiz;
        public bool fja;
        public bool fjb;
        public bool fjc;
        public bool fjd;
        public bool fje;
        public bool fjf;
        public bool fjg;
        public bool fjh;
        public bool fji;
        public bool fjj;
    }

    /// <summary>
    /// The report's text templates, loaded from settings.txt with the other settings by
    /// FormPrincipal.InitializeData.
    /// </summary>
    internal static class TextosColonoscopia
    {
        public static string dcy { get; set; }
        public static string dcz { get; set; }
        public static string dda { get; set; }
        public static string ddk { get; set; }
        public static string ddl { get; set; }
        public static string ddm { get; set; }
        public static string ddn { get; set; }
        public static string ddo { get; set; }
        public static string ddp { get; set; }
        public static string ddq { get; set; }
        public static string ddr { get; set; }
        public static string dds { get; set; }
        public static string ddt { get; set; }
        public static string ddu { get; set; }
        public static string ddv { get; set; }
        public static string ddw { get; set; }
        public static string ddx { get; set; }
        public static string dfp { get; set; }
        public static string dfq { get; set; }
        public static string dfr { get; set; }
        public static string dft { get; set; }
    }
}
