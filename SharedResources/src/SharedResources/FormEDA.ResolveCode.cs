/*
 * Maps an integer code to a fixed negative number by switching on its offset from 77; any code
 * without a case gives -1.
 */
using System.Windows.Forms;
namespace SharedResources
{
public partial class FormEDA:Form  
    {
        internal static int ResolveCode(int code)
        {
            // Case labels are code minus 77, so case 0 matches code 77.
            switch (code - 77)
            {
                default:
                    break;
                case 6:
                    // Gives -26, since 832 shifted right by 5 is 26.
                    return -(-(- 832 ) >> 5 ) ;
                case 12:
                    return -22;

                case 11:
                   return -28;
                case 5:
                    return -29;
                case 7 :
                    return -27;

                case 0 :
                    return -11;

                case 13:
                    // Sums to -25.
                    return -258045183+258045158;

                case 9:
                    return -32;
            }

            // Sums to -1.
            return -608529890+608529889;
        }
    }
}
