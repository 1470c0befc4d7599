// The images that the settings assistant's designer code reads from the program's resources. Their art
// is not in the project, so each is blank (null): the items and the picture box show no image.
namespace Obbetia.Properties
{
    internal static class Resources
    {
        internal static System.Drawing.Bitmap _1b91476ejklshgk75kjs => null;
        internal static System.Drawing.Bitmap barulhogfilgif => null;
        internal static System.Drawing.Bitmap corel_32px => null;
        internal static System.Drawing.Bitmap dataurl_32px => null;
        internal static System.Drawing.Bitmap default_32px => null;
        internal static System.Drawing.Bitmap flaticoneye_32px => null;
        internal static System.Drawing.Bitmap imageboxsiluetabmp_32px => null;
        internal static System.Drawing.Bitmap imageboxsiluetaemf_32px => null;
        internal static System.Drawing.Bitmap imageboxsiluetajpg_32px => null;
        internal static System.Drawing.Bitmap imageboxsiluetalixeira_32px => null;
        internal static System.Drawing.Bitmap imageboxsiluetapng_32px => null;
        internal static System.Drawing.Bitmap imageboxsiluetasvg_32px => null;
        internal static System.Drawing.Bitmap imageboxsiluetatif_32px => null;
        internal static System.Drawing.Bitmap normalpicturebox_24px => null;
        internal static System.Drawing.Bitmap sumajuwhumquequantumirequestqueue => null;
        internal static System.Drawing.Bitmap tuning_24px => null;
    }
}
