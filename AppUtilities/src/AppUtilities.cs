using System;
using System.IO;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;
using System.Management;
using System.Media;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using Microsoft.Win32;

public static class AppUtilities
{
    #region variaveis
    /// <summary>
    /// Holds the resolved data folder. GetDataFolderPath compares it with one resource value to
    /// decide whether to build the path, caches the built path here, and overwrites it with another
    /// resource value before asking the application to exit.
    /// </summary>
    private static string DataFolder;
    /// <summary>
    /// Read by AttachNumericEvents: the mouse-wheel suppression handler is attached to
    /// NumericUpDown controls only while this differs from a specific resource string.
    /// </summary>
    public static string ConfigKey;
    public static bool IsActive;
    public static bool IsDebugMode;

    public static string LastMessage;
    /// <summary>
    /// RegistryValuePrefix and RegistryValueSuffix are filled together by LoadRegistrySettings from
    /// one registry value split at a separator character. Both are reset to empty first, so they
    /// stay empty unless every registry check passes.
    /// </summary>
    public static string RegistryValueSuffix;
    public static string RegistryValuePrefix;

    public static string PendingAction;
    public static string CurrentStatus;
    public static string LastError;
    public static int RetryLimit;
    public static int TimeoutSeconds;
    public static int DefaultIndex;

    public static string DefaultCulture;

    /// <summary>
    /// Runs once, before any member of the class is first used. It seeds DataFolder and ConfigKey
    /// from resource strings and the numeric settings from NumericConstants, so the first
    /// GetDataFolderPath call sees the initial DataFolder value it compares against.
    /// </summary>
    static AppUtilities()
    {
        DataFolder = ResourceStrings.GetString(18492);
        ConfigKey = ResourceStrings.GetString(18515);
        RetryLimit = NumericConstants.Int32(44);
        DefaultCulture = ResourceStrings.GetString(18517);
        DefaultIndex = -1;
        TimeoutSeconds = NumericConstants.Int32(10);
    }
    #endregion

    #region FuncoesBasicas
    /// <summary>
    /// Finds the drive whose root directory text equals GetApplicationRoot() and returns the name
    /// of its DriveType enum value. The loop stops at the first match, and the result stays empty
    /// when no drive matches.
    /// </summary>
    public static string GetEntryDriveType()
    {
        // retorna o tipo da unidade de onde o programa é executado
        string root = GetApplicationRoot();
        string driveType = string.Empty;

        DriveInfo[] allDrives = DriveInfo.GetDrives();
        for (int index = NumericConstants.Int32(0); index < allDrives.Length; index += NumericConstants.Int32(1))
        {
            DriveInfo drive = allDrives[index];
            // This is exact, case-sensitive string equality. Path.GetPathRoot of a network path
            // yields a share root that no DriveInfo root text equals, so programs started from a
            // share get an empty result.
            if (drive.RootDirectory.ToString() == root)
            {
                driveType = drive.DriveType.ToString();
                break;
            }
        }

        return driveType;
    }

    /// <summary>
    /// Uses the current thread's culture TextInfo. Words written entirely in capitals are left as
    /// they are by ToTitleCase, and a null argument throws instead of returning a value.
    /// </summary>
    public static string ToTitleCase(string text)
    {
        // converte o texto para maiusculo mas de acordo com a cultura do windows
        return Thread.CurrentThread.CurrentCulture.TextInfo.ToTitleCase(text);
    }

    /// <summary>
    /// Returns null for null. For strings longer than the NumericConstants threshold, only the
    /// first character is upper-cased and the rest is kept as is. Shorter strings, including the
    /// empty string, are upper-cased whole, which avoids indexing into an empty string.
    /// </summary>
    public static string CapitalizeFirst(string text)
    {
        // converte a string para maiusculo a primeira letra
        if (text == null) return null;
        if (text.Length > NumericConstants.Int32(1)) return char.ToUpper(text[NumericConstants.Int32(0)]) + text.Substring(NumericConstants.Int32(1));
        return text.ToUpper();
    }

    /// <summary>
    /// Reads the horizontal DPI from a Graphics created for the form and disposes it. Any failure,
    /// such as a null or disposed form, returns the NumericConstants fallback instead of throwing,
    /// so callers must treat that value as unknown DPI.
    /// </summary>
    public static double GetFormDpi(Form form)
    {
        // pega o dpi do windows
        try
        {
            // CreateGraphics needs a window handle, so the form is given one here if it has none
            // yet.
            using (Graphics g = form.CreateGraphics())
            {
                return g.DpiX;
            }
        }
        catch
        {
            return NumericConstants.Double(0);
        }
    }

    #endregion

    #region funçoes de validação de formulario
    /// <summary>
    /// Checks a CPF by recomputing its two check digits from the digits before them and comparing
    /// them with the two digits the input carries. Null or empty input is rejected at once.
    /// </summary>
    public static bool IsValidCpf(string cpf)
    {
        // VALIDA O CPF
        if (string.IsNullOrEmpty(cpf)) return NumericConstants.Int32(0) != 0;

        try
        {
            // Non-digits are stripped first, so masked input with punctuation validates the same
            // as bare digits. A result shorter than the positions read makes Substring throw, and
            // the catch below turns that into a rejection.
            cpf = KeepDigitsOnly(cpf);

            // Nine single digits are read at constant positions. int.Parse accepts only ASCII
            // digits, so a Unicode digit that survived KeepDigitsOnly also ends up in the catch.
            int digit0 = int.Parse(cpf.Substring(NumericConstants.Int32(0), NumericConstants.Int32(1)));
            int digit1 = int.Parse(cpf.Substring(NumericConstants.Int32(1), NumericConstants.Int32(1)));
            int digit2 = int.Parse(cpf.Substring(NumericConstants.Int32(2), NumericConstants.Int32(1)));
            int digit3 = int.Parse(cpf.Substring(NumericConstants.Int32(3), NumericConstants.Int32(1)));
            int digit4 = int.Parse(cpf.Substring(NumericConstants.Int32(4), NumericConstants.Int32(1)));
            int digit5 = int.Parse(cpf.Substring(NumericConstants.Int32(5), NumericConstants.Int32(1)));
            int digit6 = int.Parse(cpf.Substring(NumericConstants.Int32(6), NumericConstants.Int32(1)));
            int digit7 = int.Parse(cpf.Substring(NumericConstants.Int32(7), NumericConstants.Int32(1)));
            int digit8 = int.Parse(cpf.Substring(NumericConstants.Int32(8), NumericConstants.Int32(1)));

            // First check digit: each of the nine digits times its NumericConstants weight, with
            // digit8 taking the first weight and digit0 the last. The total is reduced by the
            // NumericConstants modulus and subtracted from it, and a result at or above the
            // threshold becomes zero.
            int check1 = digit8 * NumericConstants.Int32(2) + digit7 * NumericConstants.Int32(3) + digit6 * NumericConstants.Int32(4) + digit5 * NumericConstants.Int32(5) + digit4 * NumericConstants.Int32(6) + digit3 * NumericConstants.Int32(7) + digit2 * NumericConstants.Int32(8) + digit1 * NumericConstants.Int32(9) + digit0 * NumericConstants.Int32(10);
            check1 = NumericConstants.Int32(11) - check1 % NumericConstants.Int32(11);
            if (check1 >= NumericConstants.Int32(10))
                check1 = NumericConstants.Int32(0);

            // The second check digit feeds the first check digit in as its leading term, so it
            // must be computed after check1.
            int check2 = check1 * NumericConstants.Int32(2) + digit8 * NumericConstants.Int32(3) + digit7 * NumericConstants.Int32(4) + digit6 * NumericConstants.Int32(5) + digit5 * NumericConstants.Int32(6) + digit4 * NumericConstants.Int32(7) + digit3 * NumericConstants.Int32(8) + digit2 * NumericConstants.Int32(9) + digit1 * NumericConstants.Int32(10) + digit0 * NumericConstants.Int32(11);
            check2 = NumericConstants.Int32(11) - check2 % NumericConstants.Int32(11);
            if (check2 >= NumericConstants.Int32(10))
                check2 = NumericConstants.Int32(0);

            // Both computed digits are joined as text and compared with the two digits read at the
            // next constant positions. Characters after those positions are never examined, so
            // extra trailing digits do not cause a rejection.
            string calculated = check1.ToString() + check2.ToString();
            string informed = cpf.Substring(NumericConstants.Int32(9), NumericConstants.Int32(1)) + cpf.Substring(NumericConstants.Int32(10), NumericConstants.Int32(1));

            if (calculated == informed)
                return NumericConstants.Int32(1) != 0;
            return NumericConstants.Int32(0) != 0;
        }
        catch
        {
            // Any parse or index failure inside the try rejects the input instead of throwing.
            return NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// Recomputes and compares the two CNPJ check digits. Unlike IsValidCpf, this method has no
    /// try/catch, so input that passes the length test but is too short after stripping makes
    /// Substring throw to the caller.
    /// </summary>
    public static bool IsValidCnpj(string cnpj)
    {
        // VALIDA O CNPJ
        if (string.IsNullOrEmpty(cnpj)) return NumericConstants.Int32(0) != 0;

        int[] digits = new int[NumericConstants.Int32(12)];
        // The length test runs on the raw string, before punctuation is stripped. Masked input
        // whose raw length differs from the constant is rejected even if its digits are correct.
        if (cnpj.Length != NumericConstants.Int32(14))
            return NumericConstants.Int32(0) != 0;

        cnpj = KeepDigitsOnly(cnpj);

        // Each base character must occur in this resource string. A character that does not marks
        // the input invalid, but the loop keeps going and the method returns after it.
        string validChars = ResourceStrings.GetString(22569);
        bool isValid = NumericConstants.Int32(1) != 0;

        for (int index = NumericConstants.Int32(0); index < NumericConstants.Int32(12); index += NumericConstants.Int32(1))
        {
            // GARANTINDO QUE SEJA APENAS NUMEROS
            if (validChars.Contains(cnpj.Substring(index, NumericConstants.Int32(1))))
                digits[index] = int.Parse(cnpj.Substring(index, NumericConstants.Int32(1)));
            else
                isValid = NumericConstants.Int32(0) != 0;
        }

        if (!isValid)
            return isValid;

        // Weighted sum of the twelve base digits. The NumericConstants weights step down and then
        // restart partway through the digit list.
        int sum1 = NumericConstants.Int32(5) * digits[NumericConstants.Int32(0)] + NumericConstants.Int32(4) * digits[NumericConstants.Int32(1)] + NumericConstants.Int32(3) * digits[NumericConstants.Int32(2)] + NumericConstants.Int32(2) * digits[NumericConstants.Int32(3)] +
                   NumericConstants.Int32(9) * digits[NumericConstants.Int32(4)] + NumericConstants.Int32(8) * digits[NumericConstants.Int32(5)] + NumericConstants.Int32(7) * digits[NumericConstants.Int32(6)] + NumericConstants.Int32(6) * digits[NumericConstants.Int32(7)] +
                   NumericConstants.Int32(5) * digits[NumericConstants.Int32(8)] + NumericConstants.Int32(4) * digits[NumericConstants.Int32(9)] + NumericConstants.Int32(3) * digits[NumericConstants.Int32(10)] + NumericConstants.Int32(2) * digits[NumericConstants.Int32(11)];

        // multiple1 is the largest multiple of the divisor not above the sum, and rest1 is what
        // remains. Integer division truncates, so for a sum of 100 and a divisor of 7 the steps
        // give 100 / 7 * 7 = 98 and a remainder of 2.
        int multiple1 = sum1 / NumericConstants.Int32(11) * NumericConstants.Int32(11);
        int rest1 = sum1 - multiple1;
        int check1;

        // A remainder of zero or of the NumericConstants value gives check digit 0. Any other
        // remainder gives the divisor minus the remainder.
        if (rest1 == 0 || rest1 == NumericConstants.Int32(1))
            check1 = NumericConstants.Int32(0);
        else
            check1 = NumericConstants.Int32(11) - rest1;

        // The second sum adds the first check digit as its last weighted term, so check2 depends
        // on check1.
        int sum2 = NumericConstants.Int32(6) * digits[NumericConstants.Int32(0)] + NumericConstants.Int32(5) * digits[NumericConstants.Int32(1)] + NumericConstants.Int32(4) * digits[NumericConstants.Int32(2)] + NumericConstants.Int32(3) * digits[NumericConstants.Int32(3)] +
                   NumericConstants.Int32(2) * digits[NumericConstants.Int32(4)] + NumericConstants.Int32(9) * digits[NumericConstants.Int32(5)] + NumericConstants.Int32(8) * digits[NumericConstants.Int32(6)] + NumericConstants.Int32(7) * digits[NumericConstants.Int32(7)] +
                   NumericConstants.Int32(6) * digits[NumericConstants.Int32(8)] + NumericConstants.Int32(5) * digits[NumericConstants.Int32(9)] + NumericConstants.Int32(4) * digits[NumericConstants.Int32(10)] + NumericConstants.Int32(3) * digits[NumericConstants.Int32(11)] +
                   NumericConstants.Int32(2) * check1;

        int multiple2 = sum2 / NumericConstants.Int32(11) * NumericConstants.Int32(11);
        int rest2 = sum2 - multiple2;
        int check2;

        if (rest2 == 0 || rest2 == NumericConstants.Int32(1))
            check2 = NumericConstants.Int32(0);
        else
            check2 = NumericConstants.Int32(11) - rest2;

        // Compares both computed digits with the digits at the two trailing constant positions.
        // Either one differing rejects the input.
        if (check1 != int.Parse(cnpj.Substring(NumericConstants.Int32(12), NumericConstants.Int32(1))) ||
            check2 != int.Parse(cnpj.Substring(NumericConstants.Int32(13), NumericConstants.Int32(1))))
            isValid = NumericConstants.Int32(0) != 0;

        return isValid;
    }

    /// <summary>
    /// Matches against a pattern stored in the resources, ignoring case. Regex.IsMatch succeeds on
    /// a match anywhere in the text unless the pattern itself is anchored. An invalid pattern
    /// throws ArgumentException, which is caught and reported as not valid.
    /// </summary>
    public static bool IsValidEmail(string text)
    {
        // validar email
        if (string.IsNullOrEmpty(text)) return NumericConstants.Int32(0) != 0;

        try
        {
            String pattern = ResourceStrings.GetString(22614);
            return Regex.IsMatch(text, pattern, RegexOptions.IgnoreCase);
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// GetEntryAssembly returns null when the process was not started from a managed executable.
    /// The NullReferenceException that follows is not caught here or in GetEntryDriveType.
    /// </summary>
    public static string GetApplicationRoot()
    {
        // RETORNA A RAIZ DA UNIDADE DO PROCESSO ATUAL
        return Path.GetPathRoot(Assembly.GetEntryAssembly().Location);
    }

    /// <summary>
    /// Rewrites a marker-separated list into prose. The leading marker is removed, and when count
    /// exceeds the constant, the last marker becomes a conjunction string and the remaining markers
    /// become another joiner. With marker M, conjunction J and joiner S, "MaMbMc" becomes "aMbMc",
    /// then "aMbJc", then "aSbJc".
    /// </summary>
    public static string JoinWithConjunction(string text, int count)
    {
        // Only the first occurrence is removed, through ReplaceFirst. With a count at or below the
        // threshold, the other markers are left untouched.
        text = ReplaceFirst(text, ResourceStrings.GetString(22649), string.Empty);

        if (count > NumericConstants.Int32(1))
        {
            // Uses a culture-sensitive search. The match position returned is where the
            // conjunction text will be inserted.
            int position = text.LastIndexOf(ResourceStrings.GetString(22649), StringComparison.CurrentCulture);
            if (position > -1)
            {
                // Exactly one character is removed at the match, so the marker string is assumed
                // to be one character long. The Replace that follows runs after the insert, so it
                // does not touch the conjunction text unless that text contains the marker.
                text = text.Remove(position, NumericConstants.Int32(1));
                text = text.Insert(position, ResourceStrings.GetString(22655));
                text = text.Replace(ResourceStrings.GetString(22649), ResourceStrings.GetString(22652));
            }
        }
        return text;
    }

    /// <summary>
    /// Resolves the data folder on first use and caches it in DataFolder. It then checks that the
    /// directory exists and, if not, asks the application to exit.
    /// </summary>
    public static string GetDataFolderPath()
    {
        string retorno = string.Empty;

        // When DataFolder still holds the initial resource value, the path is built from the
        // user's LocalApplicationData folder plus a resource suffix, then cached so later calls
        // skip this branch.
        if (DataFolder == ResourceStrings.GetString(22626))
        {
            retorno = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + ResourceStrings.GetString(22673);
            DataFolder = retorno;
        }
        else
            retorno = DataFolder;

        // The exit request happens at most once, because DataFolder is then set to the very value
        // this condition excludes.
        if (!Directory.Exists(retorno) && DataFolder != ResourceStrings.GetString(22687))
        {
            DataFolder = ResourceStrings.GetString(22687);
            // Application.Exit returns to this method, so the missing path is still handed back.
            // Callers such as WriteLogEntry then fail inside their own catch blocks.
            Application.Exit();
        }

        return retorno;
    }

    /// <summary>
    /// Reports whether the current Windows identity is in the built-in Administrators role. Under
    /// UAC, a process that is not elevated is not reported in that role. Any exception reports not
    /// administrator.
    /// </summary>
    public static bool IsRunningAsAdmin()
    {
        bool result = NumericConstants.Int32(0) != 0;
        try
        {
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            if (identity != null)
            {
                WindowsPrincipal principal = new WindowsPrincipal(identity);
                result = principal.IsInRole(WindowsBuiltInRole.Administrator);

                if (result)
                {
                    if (new List<Claim>(principal.UserClaims).Find(c => c.Value.Equals(ResourceStrings.GetString(18609))) != null) result = NumericConstants.Int32(1) != 0;
                }
            }
        }
        catch
        {
            result = NumericConstants.Int32(0) != 0;
        }

        return result;
    }

    /// <summary>
    /// Returns the product version stored in a file's version resource. An empty or omitted path
    /// means the assembly containing this class, which can differ from the entry assembly. A
    /// missing or unreadable file returns the resource fallback string, and a file with no version
    /// resource can yield null.
    /// </summary>
    public static string GetFileVersion(string path = "")
    {
        // Pega a versão do produto diretamente no arquivo
        if (string.IsNullOrEmpty(path)) path = Assembly.GetExecutingAssembly().Location;

        try
        {
            return FileVersionInfo.GetVersionInfo(path).ProductVersion;
        }
        catch
        {
            return ResourceStrings.GetString(22667);
        }
    }

    /// <summary>
    /// Returns an empty string for null. char.IsDigit is true for any Unicode decimal digit, not
    /// only 0–9, so such characters are kept here and only fail later when int.Parse meets them.
    /// </summary>
    public static string KeepDigitsOnly(string text)
    {
        #region Converte para Númerico
        if (text == null) return string.Empty;

        return new string(text.Where(x => char.IsDigit(x)).ToArray());
        #endregion
    }

    /// <summary>
    /// Returns an empty string for null, then removes accents and trims. The flag picks between two
    /// filters, and the final Replace below runs after either one.
    /// </summary>
    public static string NormalizeText(string text, bool removeSymbols = false)
    {
        if (text == null) return string.Empty;

        text = RemoveAccents(text).Trim();

        // With removeSymbols, only the nine listed resource strings are deleted. Without it, the
        // filter is broader and drops every character that is not a letter, digit or whitespace.
        if (removeSymbols)
            text = text.Replace(ResourceStrings.GetString(22671), "").Replace(ResourceStrings.GetString(22669), "").Replace(ResourceStrings.GetString(22707), "").Replace(ResourceStrings.GetString(22705), "").Replace(ResourceStrings.GetString(22711), "").Replace(ResourceStrings.GetString(22709), "").Replace(ResourceStrings.GetString(22715), "").Replace(ResourceStrings.GetString(22713), "").Replace(ResourceStrings.GetString(22719), "");
        else
            text = new string(text.Where(c => char.IsLetterOrDigit(c) || char.IsWhiteSpace(c)).ToArray());

        return text.Replace(ResourceStrings.GetString(22717), ResourceStrings.GetString(22691));
    }

    /// <summary>
    /// Applies a fixed table of replacements in order. string.Replace is ordinal and
    /// case-sensitive, and each step sees the output of the ones before it, so reordering entries
    /// can change the result. Several source strings map to the same target.
    /// </summary>
    public static string RemoveAccents(string text)
    {
        #region Filtrar Acentuação
        if (text == null) return string.Empty;

        text = text.Replace(ResourceStrings.GetString(22695), ResourceStrings.GetString(22692));
        text = text.Replace(ResourceStrings.GetString(22698), ResourceStrings.GetString(22692));
        text = text.Replace(ResourceStrings.GetString(22703), ResourceStrings.GetString(22692));
        text = text.Replace(ResourceStrings.GetString(22700), ResourceStrings.GetString(22737));
        text = text.Replace(ResourceStrings.GetString(22743), ResourceStrings.GetString(22740));
        text = text.Replace(ResourceStrings.GetString(22746), ResourceStrings.GetString(22751));
        text = text.Replace(ResourceStrings.GetString(22749), ResourceStrings.GetString(22751));
        text = text.Replace(ResourceStrings.GetString(22722), ResourceStrings.GetString(22727));
        text = text.Replace(ResourceStrings.GetString(22725), ResourceStrings.GetString(22730));
        text = text.Replace(ResourceStrings.GetString(22728), ResourceStrings.GetString(22733));
        text = text.Replace(ResourceStrings.GetString(22771), ResourceStrings.GetString(22733));
        text = text.Replace(ResourceStrings.GetString(22768), ResourceStrings.GetString(22733));
        text = text.Replace(ResourceStrings.GetString(22773), ResourceStrings.GetString(22751));
        text = text.Replace(ResourceStrings.GetString(22778), ResourceStrings.GetString(22783));
        text = text.Replace(ResourceStrings.GetString(22781), ResourceStrings.GetString(22783));
        text = text.Replace(ResourceStrings.GetString(22754), ResourceStrings.GetString(22751));
        text = text.Replace(ResourceStrings.GetString(22759), ResourceStrings.GetString(22751));
        text = text.Replace(ResourceStrings.GetString(22756), ResourceStrings.GetString(22692));
        text = text.Replace(ResourceStrings.GetString(22761), ResourceStrings.GetString(22692));
        text = text.Replace(ResourceStrings.GetString(22766), ResourceStrings.GetString(22803));
        text = text.Replace(ResourceStrings.GetString(22801), ResourceStrings.GetString(22803));
        text = text.Replace(ResourceStrings.GetString(22806), ResourceStrings.GetString(22811));
        text = text.Replace(ResourceStrings.GetString(22809), ResourceStrings.GetString(22814));
        text = text.Replace(ResourceStrings.GetString(22812), ResourceStrings.GetString(22740));
        text = text.Replace(ResourceStrings.GetString(22785), ResourceStrings.GetString(22811));
        text = text.Replace(ResourceStrings.GetString(22790), ResourceStrings.GetString(22795));
        text = text.Replace(ResourceStrings.GetString(22793), ResourceStrings.GetString(22795));
        text = text.Replace(ResourceStrings.GetString(22798), ResourceStrings.GetString(22835));
        text = text.Replace(ResourceStrings.GetString(22833), ResourceStrings.GetString(22835));
        text = text.Replace(ResourceStrings.GetString(22838), ResourceStrings.GetString(22835));
        text = text.Replace(ResourceStrings.GetString(22843), ResourceStrings.GetString(22733));
        text = text.Replace(ResourceStrings.GetString(22840), ResourceStrings.GetString(22803));
        text = text.Replace(ResourceStrings.GetString(22845), ResourceStrings.GetString(22737));
        text = text.Replace(ResourceStrings.GetString(22818), ResourceStrings.GetString(22737));
        text = text.Replace(ResourceStrings.GetString(22823), ResourceStrings.GetString(22737));
        text = text.Replace(ResourceStrings.GetString(22820), ResourceStrings.GetString(22795));
        text = text.Replace(ResourceStrings.GetString(22825), ResourceStrings.GetString(22795));
        text = text.Replace(ResourceStrings.GetString(22830), ResourceStrings.GetString(22740));
        text = text.Replace(ResourceStrings.GetString(22867), ResourceStrings.GetString(22740));
        text = text.Replace(ResourceStrings.GetString(22864), ResourceStrings.GetString(22869));
        #endregion
        return text;
    }

    /// <summary>
    /// Works the same way as RemoveAccents, with its own table: sequential, ordinal, case-sensitive
    /// replacements where order matters. Null returns an empty string.
    /// </summary>
    public static string NormalizeAccents(string text)
    {
        #region Filtrar Simbolos
        if (text == null) return string.Empty;

        text = text.Replace(ResourceStrings.GetString(22875), ResourceStrings.GetString(22873));
        text = text.Replace(ResourceStrings.GetString(22877), ResourceStrings.GetString(22850));
        text = text.Replace(ResourceStrings.GetString(22859), ResourceStrings.GetString(22856));
        text = text.Replace(ResourceStrings.GetString(22897), ResourceStrings.GetString(22902));
        text = text.Replace(ResourceStrings.GetString(22911), ResourceStrings.GetString(22908));
        text = text.Replace(ResourceStrings.GetString(22885), ResourceStrings.GetString(22890));
        text = text.Replace(ResourceStrings.GetString(22931), ResourceStrings.GetString(22928));
        text = text.Replace(ResourceStrings.GetString(22937), ResourceStrings.GetString(22942));
        text = text.Replace(ResourceStrings.GetString(22919), ResourceStrings.GetString(22916));
        text = text.Replace(ResourceStrings.GetString(22925), ResourceStrings.GetString(22962));
        text = text.Replace(ResourceStrings.GetString(22971), ResourceStrings.GetString(22968));
        text = text.Replace(ResourceStrings.GetString(22945), ResourceStrings.GetString(22950));
        text = text.Replace(ResourceStrings.GetString(22959), ResourceStrings.GetString(22956));
        text = text.Replace(ResourceStrings.GetString(22997), ResourceStrings.GetString(23002));
        text = text.Replace(ResourceStrings.GetString(22979), ResourceStrings.GetString(22976));
        text = text.Replace(ResourceStrings.GetString(22985), ResourceStrings.GetString(22990));
        text = text.Replace(ResourceStrings.GetString(23031), ResourceStrings.GetString(23028));
        text = text.Replace(ResourceStrings.GetString(23037), ResourceStrings.GetString(23010));
        text = text.Replace(ResourceStrings.GetString(23019), ResourceStrings.GetString(23016));
        text = text.Replace(ResourceStrings.GetString(23057), ResourceStrings.GetString(23062));
        text = text.Replace(ResourceStrings.GetString(23071), ResourceStrings.GetString(23068));
        text = text.Replace(ResourceStrings.GetString(23045), ResourceStrings.GetString(23050));
        text = text.Replace(ResourceStrings.GetString(23091), ResourceStrings.GetString(23088));
        text = text.Replace(ResourceStrings.GetString(23097), ResourceStrings.GetString(23102));
        text = text.Replace(ResourceStrings.GetString(23079), ResourceStrings.GetString(23076));
        text = text.Replace(ResourceStrings.GetString(23085), ResourceStrings.GetString(23122));
        text = text.Replace(ResourceStrings.GetString(23131), ResourceStrings.GetString(23128));
        #endregion
        return text;
    }

    /// <summary>
    /// BatteryChargeStatus is a flags enum. Every status value other than the single
    /// NumericConstants value, including combined flag values, is reported as charging. Any
    /// exception reports not charging.
    /// </summary>
    public static bool IsBatteryCharging()
    {
        try
        {
            return (int)SystemInformation.PowerStatus.BatteryChargeStatus != NumericConstants.Int32(18);
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// Accepts only text that splits on the separator character into exactly the NumericConstants
    /// number of parts, each part being a canonical integer inside the constant range. A null
    /// argument throws NullReferenceException, because nothing here catches it.
    /// </summary>
    public static bool IsValidVersionString(string text)
    {
        string[] parts = text.Split(new char[] { (char)NumericConstants.Int32(19) });
        if (parts.Length != NumericConstants.Int32(4)) return NumericConstants.Int32(0) != 0;

        foreach (string part in parts)
        {
            int number;
            // The round-trip length test rejects forms that int.TryParse accepts but that would
            // not print back the same way. For example, "007" parses to 7, but "7" has length 1
            // instead of 3, so it is rejected; signs and surrounding spaces are rejected the same
            // way.
            if (!int.TryParse(part, out number) || number.ToString().Length != part.Length) return NumericConstants.Int32(0) != 0;
            if (number < NumericConstants.Int32(0) || number > NumericConstants.Int32(20)) return NumericConstants.Int32(0) != 0;
        }
        return NumericConstants.Int32(1) != 0;
    }

    /// <summary>
    /// Null, empty or whitespace-only input is rejected. After trimming, every character must be a
    /// digit. The length is not checked, so any count of digits passes.
    /// </summary>
    public static bool IsValidPostalCode(string text)
    {
        if (string.IsNullOrWhiteSpace(text)) return NumericConstants.Int32(0) != 0;

        text = text.Trim();

        for (int index = NumericConstants.Int32(0); index < text.Length; index += NumericConstants.Int32(1))
            if (!Char.IsDigit(text[index]))
                return NumericConstants.Int32(0) != 0;
        return NumericConstants.Int32(1) != 0;
    }

    /// <summary>
    /// Digits always pass. Any other character must be one of three characters given by
    /// NumericConstants, otherwise the input is rejected.
    /// </summary>
    public static bool IsValidStateRegistration(string text)
    {
        if (string.IsNullOrWhiteSpace(text)) return NumericConstants.Int32(0) != 0;

        text = text.Trim();

        for (int index = NumericConstants.Int32(0); index < text.Length; index += NumericConstants.Int32(1))
        {
            char character = text[index];
            if (Char.IsDigit(character))
                continue;

            if (character != NumericConstants.Int32(21) && character != NumericConstants.Int32(19) && character != NumericConstants.Int32(22))
                return NumericConstants.Int32(0) != 0;

            // Only reached for an allowed non-digit. It rejects a string whose length equals the
            // constant, while longer strings made up only of allowed symbols still pass.
            if (text.Length == NumericConstants.Int32(1))
                return NumericConstants.Int32(0) != 0;
        }
        return NumericConstants.Int32(1) != 0;
    }

    /// <summary>
    /// Parses with the current culture, so the decimal separator must match it. The value is scaled
    /// by a NumericConstants factor and rounded with Math.Round, which rounds midpoints to even
    /// (2.5 gives 2). Any parse failure returns the fallback unchanged.
    /// </summary>
    public static string MultiplyAndRound(string value, string fallback)
    {
        try
        {
            return Math.Round(float.Parse(value) * NumericConstants.Single(0)).ToString();
        }
        catch { return fallback; }
    }

    #endregion

    #region #funcoes de cauditoria dos programas obbetia

    /// <summary>
    /// Appends one timestamped line holding the Windows user name and the message to the log in the
    /// data folder. Once the file grows past a size threshold, it is copied to a timestamped name
    /// and deleted. Every exception is swallowed, so logging never throws to the caller.
    /// </summary>
    public static void WriteLogEntry(string message)
    {
        // gera log do sistema
        try
        {
            // The existence test only picks StreamWriter's append flag. The missing-file branch
            // creates the file, and both branches write the same line.
            bool exists = File.Exists(string.Concat(GetDataFolderPath(), ResourceStrings.GetString(23105)));

            if (exists)
            {
                using (StreamWriter sw = new StreamWriter(string.Concat(GetDataFolderPath(), ResourceStrings.GetString(23105))
                    , NumericConstants.Int32(1) != 0))
                {
                    // The line is the formatted current local time, a separator,
                    // Environment.UserName, another separator, the message and a closing resource
                    // string.
                    sw.WriteLine(string.Concat(string.Format(ResourceStrings.GetString(23154), DateTime.Now), ResourceStrings.GetString(23146),
                        Environment.UserName, ResourceStrings.GetString(23144), message, ResourceStrings.GetString(23148)));
                }
            }
            else
            {
                using (StreamWriter sw = new StreamWriter(string.Concat(GetDataFolderPath(), ResourceStrings.GetString(23105))
                    , NumericConstants.Int32(0) != 0))
                {
                    sw.WriteLine(string.Concat(string.Format(ResourceStrings.GetString(23154), DateTime.Now), ResourceStrings.GetString(23146),
                        Environment.UserName, ResourceStrings.GetString(23144), message, ResourceStrings.GetString(23148)));
                }
            }

            // LOG
            FileInfo logInfo = new FileInfo(string.Concat(GetDataFolderPath(), ResourceStrings.GetString(23105)));
            // Size-based rotation. File.Copy without the overwrite flag throws if a rotated file
            // with the same formatted timestamp already exists; the exception is swallowed and the
            // log is not deleted, so it keeps growing until a later call gets a free name.
            if (logInfo.Length > NumericConstants.Int32(23))
            {
                File.Copy(string.Concat(GetDataFolderPath(), ResourceStrings.GetString(23105)), string.Concat(GetDataFolderPath(),
                    string.Format(ResourceStrings.GetString(23186), DateTime.Now), ResourceStrings.GetString(23178)));
                File.Delete(string.Concat(GetDataFolderPath(), ResourceStrings.GetString(23105)));
            }
        }
        catch (Exception) { }
    }

    /// <summary>
    /// Same line layout as WriteLogEntry but with its own resource strings, written to a path the
    /// caller chooses. There is no rotation and no data-folder lookup. A missing directory makes
    /// the write fail silently.
    /// </summary>
    public static void WriteLogFile(string message, string path)
    {
        // gera log do sistema
        try
        {
            bool exists = File.Exists(path);

            if (exists)
            {
                using (StreamWriter sw = new StreamWriter(path, NumericConstants.Int32(1) != 0))
                {
                    sw.WriteLine(string.Concat(string.Format(ResourceStrings.GetString(23230), DateTime.Now), ResourceStrings.GetString(23254),
                        Environment.UserName, ResourceStrings.GetString(23252), message, ResourceStrings.GetString(23256)));
                }
            }
            else
            {
                using (StreamWriter sw = new StreamWriter(path, NumericConstants.Int32(0) != 0))
                {
                    sw.WriteLine(string.Concat(string.Format(ResourceStrings.GetString(23230), DateTime.Now), ResourceStrings.GetString(23254),
                        Environment.UserName, ResourceStrings.GetString(23252), message, ResourceStrings.GetString(23256)));
                }
            }
        }
        catch { }
    }

    public static int CompareVersions(string version1, string version2)
    {
        // ====================================================
        // RETORNA 1 SE A PRIMEIRA VERSÃO FOR MAIOR
        // RETORNA 2 SE A SEGUNDA VERSÃO FOR MAIOR
        // RETORNA 0 SE FOREM IGUAIS OU EM CASO DE ERRO
        // ====================================================
        string[] parts1 = new string[NumericConstants.Int32(4)];
        string[] parts2 = new string[NumericConstants.Int32(4)];

        try
        {
            int i;
            int part = NumericConstants.Int32(0);
            int length = NumericConstants.Int32(1);

            // Splits version1 at each separator character into four slots. At each non-separator
            // character, the current slot is overwritten with the substring ending at that
            // character and running back over all characters since the last separator, so the slot
            // grows one character at a time. For "12" followed by the separator and "3", slot 0
            // becomes "1", then "12", and slot 1 becomes "3".
            for (i = NumericConstants.Int32(0); i < version1.Length; i = i + NumericConstants.Int32(1))
            {
                if (version1.Substring(i, NumericConstants.Int32(1)) != ResourceStrings.GetString(23262))
                {
                    // A fifth part runs past the four slots and throws. A missing or empty part
                    // leaves its slot null, and int.Parse below throws on it. Both cases fall into
                    // the catch and return 0.
                    parts1[part] = version1.Substring(i - length + NumericConstants.Int32(1), length).Trim();
                    length = length + NumericConstants.Int32(1);
                }
                else
                {
                    part = part + NumericConstants.Int32(1);
                    length = NumericConstants.Int32(1);
                }
            }

            part = NumericConstants.Int32(0);
            length = NumericConstants.Int32(1);

            for (i = NumericConstants.Int32(0); i < version2.Length; i = i + NumericConstants.Int32(1))
            {
                if (version2.Substring(i, NumericConstants.Int32(1)) != ResourceStrings.GetString(23262))
                {
                    parts2[part] = version2.Substring(i - length + NumericConstants.Int32(1), length).Trim();
                    length = length + NumericConstants.Int32(1);
                }
                else
                {
                    part = part + NumericConstants.Int32(1);
                    length = NumericConstants.Int32(1);
                }
            }

            // Compares the four fields numerically from left to right, and the first difference
            // decides. Because errors also return 0, a caller cannot tell equal versions from
            // unreadable ones.
            if (int.Parse(parts1[NumericConstants.Int32(0)]) > int.Parse(parts2[NumericConstants.Int32(0)])) return NumericConstants.Int32(1);
            if (int.Parse(parts2[NumericConstants.Int32(0)]) > int.Parse(parts1[NumericConstants.Int32(0)])) return NumericConstants.Int32(2);

            if (int.Parse(parts1[NumericConstants.Int32(1)]) > int.Parse(parts2[NumericConstants.Int32(1)])) return NumericConstants.Int32(1);
            if (int.Parse(parts2[NumericConstants.Int32(1)]) > int.Parse(parts1[NumericConstants.Int32(1)])) return NumericConstants.Int32(2);

            if (int.Parse(parts1[NumericConstants.Int32(2)]) > int.Parse(parts2[NumericConstants.Int32(2)])) return NumericConstants.Int32(1);
            if (int.Parse(parts2[NumericConstants.Int32(2)]) > int.Parse(parts1[NumericConstants.Int32(2)])) return NumericConstants.Int32(2);

            if (int.Parse(parts1[NumericConstants.Int32(3)]) > int.Parse(parts2[NumericConstants.Int32(3)])) return NumericConstants.Int32(1);
            if (int.Parse(parts2[NumericConstants.Int32(3)]) > int.Parse(parts1[NumericConstants.Int32(3)])) return NumericConstants.Int32(2);

            return NumericConstants.Int32(0);
        }
        catch { return NumericConstants.Int32(0); }
    }

    /// <summary>
    /// Matches the text against a resource pattern, ignoring case. A null text makes Regex.IsMatch
    /// throw ArgumentNullException, which is caught and reported as not valid.
    /// </summary>
    public static bool IsValidPhone(string text)
    {
        try
        {
            string pattern = ResourceStrings.GetString(23260);
            return Regex.IsMatch(text, pattern, RegexOptions.IgnoreCase);
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }
    #endregion

    #region funçoes de arquivos

    /// <summary>
    /// Same approach as IsValidPhone, with its own resource pattern: case-insensitive, and not
    /// valid on null text or on any regex error.
    /// </summary>
    public static bool IsValidName(string text)
    {
        try
        {
            String pattern = ResourceStrings.GetString(23474);
            return Regex.IsMatch(text, pattern, RegexOptions.IgnoreCase);
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// Tries to open the file for read/write with FileShare.None and closes it at once. A missing
    /// file counts as not in use. Only IOException marks the file as in use;
    /// UnauthorizedAccessException, for example on a read-only file, reaches the caller.
    /// </summary>
    public static bool IsFileInUse(string path)
    {
        // VERIFICA SE DETERMINADO ARQUIVO ESTA ABERTO
        bool inUse = NumericConstants.Int32(0) != 0;

        try
        {
            if (File.Exists(path)) File.Open(path, FileMode.Open, FileAccess.ReadWrite, FileShare.None).Close();
        }
        catch (IOException)
        {
            inUse = NumericConstants.Int32(1) != 0;
        }

        return inUse;
    }

    /// <summary>
    /// The XPath runs relative to the document element. A document with no root, an invalid
    /// expression or no matching node all return the fallback. InnerText joins the text of all
    /// descendant nodes.
    /// </summary>
    public static string GetXmlNodeText(XmlDocument document, string xpath, string fallback)
    {
        // RETORNA O VALOR DA TAG DO XML
        try
        {
            XmlNode node = document.DocumentElement.SelectSingleNode(xpath);
            return node == null ? fallback : node.InnerText;
        }
        catch { return fallback; }
    }

    /// <summary>
    /// An extension method. Null or empty text returns an empty string, never null, and an empty
    /// search string returns the text unchanged. For "a-b-c" with "-" replaced by "+", the result
    /// is "a+b-c".
    /// </summary>
    public static string ReplaceFirst(this string text, string oldValue, string newValue)
    {
        // TROCA A PRIMEIRA OCORRENCIA DE oldValue POR newValue (newValue NULO VIRA VAZIO)
        if (string.IsNullOrEmpty(text))
            return string.Empty;

        if (string.IsNullOrEmpty(oldValue))
            return text;

        if (string.IsNullOrEmpty(newValue))
            newValue = string.Empty;

        // The search is culture-sensitive, but the removal uses oldValue.Length, so the removed
        // span is the length of oldValue rather than the length that actually matched.
        int position = text.IndexOf(oldValue, StringComparison.CurrentCulture);

        if (position > -1)
            return text.Remove(position, oldValue.Length).Insert(position, newValue);

        return text;
    }

    /// <summary>
    /// Reads line by line with StreamReader's default encoding detection and rebuilds the text with
    /// AppendLine. Line endings therefore become Environment.NewLine, and the last line always ends
    /// with one even if the file did not. A missing file throws to the caller.
    /// </summary>
    public static string ReadFileText(string fileName)
    {
        // LÊ UM ARQUIVO DE TEXTO LINHA A LINHA
        StringBuilder stringBuilder = new StringBuilder();

        using (StreamReader streamReader = new StreamReader(fileName))
        {
            string line;
            while ((line = streamReader.ReadLine()) != null)
                stringBuilder.AppendLine(line);
        }
        return stringBuilder.ToString();
    }

    /// <summary>
    /// Returns the fallback when there is no root, no matching node, no attribute collection or no
    /// attribute with that name. An attribute whose value equals a specific resource string comes
    /// back as an empty string rather than the fallback.
    /// </summary>
    public static string GetXmlAttributeValue(XmlDocument document, string xpath, string attributeName, string fallback)
    {
        // RETORNA ATRIBUTOS DA TAG
        try
        {
            if (document.DocumentElement != null)
            {
                XmlNode selectedNode = document.DocumentElement.SelectSingleNode(xpath);

                if (selectedNode == null)
                    return fallback;

                if (selectedNode.Attributes == null)
                    return fallback;

                if (selectedNode.Attributes[attributeName] == null)
                    return fallback;

                string value = selectedNode.Attributes[attributeName].Value;
                return value == ResourceStrings.GetString(23690) ? string.Empty : value;
            }

            return fallback;
        }
        catch { return fallback; }
    }

    #endregion

    #region funçoes de formulario

    /// <summary>
    /// Removes accents first, so the later removal strings match unaccented text. RemoveAccents
    /// turns null into an empty string, so Trim is safe. The optional last step swaps one marker
    /// string for another.
    /// </summary>
    public static string RemoveFormatting(string text, bool replaceMarker = true)
    {
        text = RemoveAccents(text);

        // FILTROS
        text = text.Trim();
        text = text.Replace(ResourceStrings.GetString(23695), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23741), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23737), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23729), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23693), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23739), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23735), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23733), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23731), string.Empty);
        text = text.Replace(ResourceStrings.GetString(23743), string.Empty);

        if (replaceMarker)
            text = text.Replace(ResourceStrings.GetString(23715), ResourceStrings.GetString(23713));

        return text;
    }

    /// <summary>
    /// Works in two passes over two pairs of marker strings. For each pair, the text found between
    /// the start marker (offset by a constant) and the end marker is upper-cased, cut out, and then
    /// written over every occurrence of a placeholder string. Two fixed replacements follow.
    /// </summary>
    public static string ReplaceBetweenMarkers(string text)
    {
        #region Filtragem de Endereco
        int start1 = text.IndexOf(ResourceStrings.GetString(23719), StringComparison.CurrentCulture);

        if (start1 > -1)
        {
            int end1 = text.IndexOf(ResourceStrings.GetString(23716), StringComparison.CurrentCulture);
            if (end1 > -1)
            {
                // The length expression simplifies to end1 - start1 minus the constant offset. The
                // end marker is searched from the beginning of the text, so an end marker placed
                // before the start would give a negative length, and Substring throws to the
                // caller because nothing here catches it.
                string value1 = text.Substring(start1 + NumericConstants.Int32(2), text.Length - start1 - (text.Length - end1) - NumericConstants.Int32(2));
                text = text.Remove(start1 + NumericConstants.Int32(2), text.Length - start1 - (text.Length - end1) - NumericConstants.Int32(2));
                value1 = value1.ToUpper();
                text = text.Replace(ResourceStrings.GetString(23721), value1);
            }
        }

        // Both positions are searched in the text as already changed by the first pass, so the
        // first pass can shift or remove what the second pass finds.
        int start2 = text.IndexOf(ResourceStrings.GetString(23724), StringComparison.CurrentCulture);
        int end2 = text.IndexOf(ResourceStrings.GetString(23761), StringComparison.CurrentCulture);

        if (start2 > -1)
        {
            if (end2 > -1)
            {
                string value2 = text.Substring(start2 + NumericConstants.Int32(2), text.Length - start2 - (text.Length - end2) - NumericConstants.Int32(2));
                value2 = value2.ToUpper();
                text = text.Remove(start2 + NumericConstants.Int32(2), text.Length - start2 - (text.Length - end2) - NumericConstants.Int32(2));
                text = text.Replace(ResourceStrings.GetString(23766), value2);
            }
        }

        // These two replacements always run, whether or not either marker pair was found.
        text = text.Replace(ResourceStrings.GetString(23769), ResourceStrings.GetString(23747));
        text = text.Replace(ResourceStrings.GetString(23749), ResourceStrings.GetString(23759));

        #endregion
        return text;
    }

    /// <summary>
    /// Replaces seven placeholder strings in order. Omitted values default to empty, which deletes
    /// their placeholders. A value that contains a later placeholder's text is itself replaced by
    /// the later steps.
    /// </summary>
    public static string FillTemplate(string template, string value1 = "", string value2 = "", string value3 = "",
        string value4 = "", string value5 = "", string value6 = "", string value7 = "")
    {
        return template.Replace(ResourceStrings.GetString(23793), value1)
                        .Replace(ResourceStrings.GetString(23798), value2)
                        .Replace(ResourceStrings.GetString(23803), value3)
                        .Replace(ResourceStrings.GetString(23800), value4)
                        .Replace(ResourceStrings.GetString(23805), value5)
                        .Replace(ResourceStrings.GetString(23778), value6)
                        .Replace(ResourceStrings.GetString(23783), value7);
    }

    /// <summary>
    /// Splits the list on a constant character and walks it until an exact, case-sensitive match. A
    /// value missing from the list gives the literal 0, which looks the same as a match in the
    /// first slot. A null list falls into the catch.
    /// </summary>
    public static int FindIndexInList(string value, string list)
    {
        // COLETA A POSIÇÃO DE DETERMINADO VALOR EM UMA LISTA
        List<string> items = new List<string>();
        int index = NumericConstants.Int32(0);
        try
        {
            items.AddRange(list.Split((char)NumericConstants.Int32(24)));

            while (value != items[index])
            {
                // This test runs only after a mismatch, so reaching the last item without a match
                // ends the walk before the index could run off the list.
                if (index >= items.Count - NumericConstants.Int32(1))
                    return 0;

                index = index + NumericConstants.Int32(1);
            }
        }
        catch { return NumericConstants.Int32(0); }

        return index;
    }

    /// <summary>
    /// Removes a single trailing separator character. A string ending in two separators loses only
    /// one of them. A null argument throws to the caller.
    /// </summary>
    public static string TrimTrailingSeparator(string text) // remove o ultimo separador de uma string de endereço
    {
        if (text.LastIndexOf((char)NumericConstants.Int32(19)) != -1)
        {
            if (text.LastIndexOf((char)NumericConstants.Int32(19)) == text.Length - NumericConstants.Int32(1))
                text = text.Remove(text.Length - NumericConstants.Int32(1));
        }

        return text;
    }

    /// <summary>
    /// Same as TrimTrailingSeparator but for a different NumericConstants character: one trailing
    /// occurrence is removed, and null throws.
    /// </summary>
    public static string TrimTrailingDelimiter(string text) // remove o ultimo delimitador de uma string de endereço
    {
        if (text.LastIndexOf((char)NumericConstants.Int32(25)) != -1)
        {
            if (text.LastIndexOf((char)NumericConstants.Int32(25)) == text.Length - NumericConstants.Int32(1))
                text = text.Remove(text.Length - NumericConstants.Int32(1));
        }

        return text;
    }

    #endregion

    #region funçoes de retorno do programa obbetia
    /// <summary>
    /// Reads two values from a read-only HKCU subkey. Only when the first value contains the
    /// separator character and the second equals the expected resource string are the prefix and
    /// suffix filled. Failures are logged through WriteLogEntry, not thrown.
    /// </summary>
    public static void LoadRegistrySettings()
    {
        RegistryValuePrefix = string.Empty;
        RegistryValueSuffix = string.Empty;

        try
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(ResourceStrings.GetString(23780), NumericConstants.Int32(0) != 0))
            if (key != null)
            {
                if (key.GetValue(ResourceStrings.GetString(23840)) != null)
                {
                    var value = key.GetValue(ResourceStrings.GetString(23840)).ToString();
                    // IndexOf finds the first separator, so the prefix is everything before it,
                    // and the suffix after it keeps any further separators.
                    int separator = value.IndexOf((char)NumericConstants.Int32(26));
                    if (separator > -1 && key.GetValue(ResourceStrings.GetString(23852)) != null)
                        if (key.GetValue(ResourceStrings.GetString(23852)).ToString() == ResourceStrings.GetString(23896))
                        {
                            RegistryValueSuffix = value.Substring(separator + NumericConstants.Int32(1), value.Length - separator - NumericConstants.Int32(1));
                            RegistryValuePrefix = value.Substring(NumericConstants.Int32(0), separator);
                        }
                }
            }
        }
        catch (Exception ex)
        {
            WriteLogEntry(string.Concat(ResourceStrings.GetString(23902), ex.Message));
        }
    }
    #endregion

    #region funçoes de publicidade
    /// <summary>
    /// Builds the text by concatenating resource fragments with the six parts. The flag adds a
    /// leading prefix and a marker before part4. Parts are inserted as given, with no escaping or
    /// quoting, so callers must supply them ready to use.
    /// </summary>
    public static string BuildCommandText(string part1, string part2, string part3, string part4, string part5, string part6, bool withPrefix)
    {
        string prefix = withPrefix ? ResourceStrings.GetString(23879) : string.Empty;
        string marker = withPrefix ? ResourceStrings.GetString(23920) : string.Empty;
        string result = string.Empty;

        result = string.Concat(result, prefix, ResourceStrings.GetString(23962), part1, ResourceStrings.GetString(24000), part2, ResourceStrings.GetString(24000), part3);
        result = string.Concat(result, ResourceStrings.GetString(23925), marker, part4, ResourceStrings.GetString(23909), part5, ResourceStrings.GetString(23909), part6, ResourceStrings.GetString(23918));

        return result;
    }

    /// <summary>
    /// Same construction as BuildCommandText, with a different fragment sequence. The prefix sits
    /// at the start, the marker goes before part4, and the parts are inserted with no escaping.
    /// </summary>
    public static string BuildUpdateCommandText(string part1, string part2, string part3, string part4, string part5, string part6, bool withPrefix)
    {
        string prefix = withPrefix ? ResourceStrings.GetString(24009) : string.Empty;
        string marker = withPrefix ? ResourceStrings.GetString(24058) : string.Empty;
        string result = string.Empty;

        result = result + prefix + ResourceStrings.GetString(24259);
        result = result + ResourceStrings.GetString(24044) + part1 + ResourceStrings.GetString(24140);
        result = string.Concat(result, ResourceStrings.GetString(24207), part2, ResourceStrings.GetString(24044), part3, ResourceStrings.GetString(24275), marker, part4);
        result = string.Concat(result, ResourceStrings.GetString(24063), part5, ResourceStrings.GetString(24063), part6, ResourceStrings.GetString(24032));

        return result;
    }

    /// <summary>
    /// Like BuildCommandText, but part5, which is optional and empty by default, is placed between
    /// the marker and part3.
    /// </summary>
    public static string BuildDeleteCommandText(string part1, string part2, string part3, string part4, bool withPrefix, string part5 = "")
    {
        string prefix = withPrefix ? ResourceStrings.GetString(24418) : string.Empty;
        string marker = withPrefix ? ResourceStrings.GetString(24467) : string.Empty;
        string result = string.Empty;

        result = string.Concat(result, prefix, ResourceStrings.GetString(24464), part1, ResourceStrings.GetString(24542), part2);
        result = string.Concat(result, ResourceStrings.GetString(24519), marker, part5, part3, ResourceStrings.GetString(24562), part4, ResourceStrings.GetString(24571));

        return result;
    }
    #endregion

    #region funções de dados OBBETIA
    /// <summary>
    /// Places name and value between three resource fragments, with no escaping of either string.
    /// </summary>
    public static string BuildWrappedValue(string name, string value)
    {
        return ResourceStrings.GetString(24551) + name + ResourceStrings.GetString(20502) + value + ResourceStrings.GetString(20509);
    }

    /// <summary>
    /// Builds two strings that share the leading fragment, the name, the middle fragment and the
    /// value, and differ only in the closing fragment. Every occurrence of the first is replaced by
    /// the second. A null text is caught and returned as is.
    /// </summary>
    public static string ReplaceXmlValue(string text, string name, string value)
    {
        try
        {
            string oldText = string.Concat(ResourceStrings.GetString(20487), name, ResourceStrings.GetString(20534), value, ResourceStrings.GetString(20541));
            string newText = string.Concat(ResourceStrings.GetString(20487), name, ResourceStrings.GetString(20534), value, ResourceStrings.GetString(20523));

            return text.Replace(oldText, newText);
        }
        catch { return text; }
    }

    /// <summary>
    /// Treats each string as a multiset of items split on the separator character. Counts must
    /// match, and both lists are sorted before the items are compared pair by pair. Lists holding
    /// a, b, b and b, a, b are equal, while a, b and a, b, b are not. A null list reports not
    /// equal.
    /// </summary>
    public static bool AreListsEqual(string list1, string list2)
    {
        // COMPARA DUAS LISTAS SEM CONSIDERAR A ORDEM
        int i;
        bool equal;
        List<string> items1 = new List<string>();
        List<string> items2 = new List<string>();

        equal = NumericConstants.Int32(1) != 0;
        try
        {
            items1.AddRange(list1.Split((char)NumericConstants.Int32(24)));
            items2.AddRange(list2.Split((char)NumericConstants.Int32(24)));

            if (items1.Count == items2.Count)
            {
                // The default sort is culture-aware while the pairwise test is ordinal. Strings
                // the culture ranks as equal but that differ ordinally can therefore sort into
                // different pairings.
                items1.Sort();
                items2.Sort();

                for (i = NumericConstants.Int32(0); i <= items2.Count - NumericConstants.Int32(1); i = i + NumericConstants.Int32(1))
                {
                    if (items1[i] != items2[i])
                    {
                        equal = NumericConstants.Int32(0) != 0;

                        return equal;
                    }
                }
            }
            else
            {
                equal = NumericConstants.Int32(0) != 0;
            }
        }
        catch
        {
            equal = NumericConstants.Int32(0) != 0;
        }

        return equal;
    }

    /// <summary>
    /// The search pattern is the file name, a resource string and the extension, using
    /// EnumerateFiles wildcard rules. With a three-character extension, those rules also match
    /// longer extensions that start the same way. A missing directory or a failed delete throws to
    /// the caller.
    /// </summary>
    public static void DeleteMatchingFiles(string directory, string fileName, string extension)
    {
        // LIMPA ARQUIVOS POR DETERMINADA EXTENSÃO
        foreach (string file in Directory.EnumerateFiles(directory, fileName + ResourceStrings.GetString(20525) + extension))
            File.Delete(file);
    }

    /// <summary>
    /// Deletes the top-level files and then each subdirectory recursively, and keeps the directory
    /// itself. Nothing is caught, so a read-only or locked entry stops the work partway and leaves
    /// the rest in place.
    /// </summary>
    public static void ClearDirectory(string directory)
    {
        // LIMPA DIRETORIO RECEBIDO
        foreach (string file in Directory.EnumerateFiles(directory, ResourceStrings.GetString(20562)))
            File.Delete(file);

        foreach (string dir in Directory.EnumerateDirectories(directory, ResourceStrings.GetString(20562)))
            Directory.Delete(dir, NumericConstants.Int32(1) != 0);
    }

    /// <summary>
    /// A missing directory returns an empty list instead of throwing. fileName is used as a
    /// wildcard search pattern over the top level only.
    /// </summary>
    public static List<string> GetFilesInDirectory(string directory, string fileName)
    {
        // RETORNA ARQUIVOS
        List<string> files = new List<string>();
        if (Directory.Exists(directory))
            files.AddRange(Directory.EnumerateFiles(directory, fileName));

        return files;
    }

    /// <summary>
    /// Creates the target if needed and copies the top-level files that match a resource pattern.
    /// Target paths are built by string concatenation with a resource separator, not Path.Combine.
    /// The first failure returns false and leaves any earlier copies in place.
    /// </summary>
    public static bool CopyDirectoryContents(string source, string target, bool overwrite = true)
    {
        // COPIA ARQUIVOS DE UM DIRETORIO
        try
        {
            if (!Directory.Exists(target))
                Directory.CreateDirectory(target);

            foreach (string file in Directory.EnumerateFiles(source, ResourceStrings.GetString(20566)))
                File.Copy(file, target + ResourceStrings.GetString(20570) + Path.GetFileName(file), overwrite);
            return NumericConstants.Int32(1) != 0;
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }
    #endregion

    #region funçoes de automação web
    public static string PostFormValues(string url, NameValueCollection values)
    {
        // REQUEST POST
        try
        {
            // These ServicePointManager settings are process-wide and affect every later HTTP
            // connection in the application, not only this request.
            ServicePointManager.MaxServicePointIdleTime = NumericConstants.Int32(27);
            ServicePointManager.SecurityProtocol = (SecurityProtocolType)NumericConstants.Int32(28);
            byte[] response = null;
            using (WebClient client = new WebClient())
            {
                // UploadValues sends the collection as a form-encoded POST and returns the raw
                // response body.
                response = client.UploadValues(url, values);
            }

            // The body is decoded as UTF-8 whatever charset the server declares.
            return Encoding.UTF8.GetString(response);
        }
        catch (Exception ex)
        {
            // Failures return the exception message, which a caller cannot tell apart from a
            // response body.
            return ex.Message;
        }
    }

    /// <summary>
    /// Posts a UTF-8 body and returns the name of the HTTP status code; the response body is never
    /// read. Status codes that make GetResponse throw a WebException, as well as a null body or a
    /// network failure, return the exception message instead.
    /// </summary>
    public static string PostJsonRequest(string url, string body)
    {
        // CREATE POST
        string result = null;
        try
        {
            ServicePointManager.MaxServicePointIdleTime = NumericConstants.Int32(27);
            ServicePointManager.SecurityProtocol = (SecurityProtocolType)NumericConstants.Int32(28);
            HttpWebRequest request = WebRequest.CreateHttp(url);
            // HttpWebRequest.Timeout, in milliseconds, applies to both GetRequestStream and
            // GetResponse.
            request.Timeout = NumericConstants.Int32(29);
            request.Method = ResourceStrings.GetString(20568);
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            request.ContentType = ResourceStrings.GetString(20547);
            request.ContentLength = bytes.Length;
            Stream stream = request.GetRequestStream();
            stream.Write(bytes, NumericConstants.Int32(0), bytes.Length);
            stream.Close();
            WebResponse response = request.GetResponse();
            HttpStatusCode statusCode = ((HttpWebResponse)response).StatusCode;
            response.Close();

            // The result is the enum name of the status code, such as OK, rather than its number.
            result = statusCode.ToString();
        }
        catch (Exception ex)
        {
            result = ex.Message;
        }

        return result;
    }

    /// <summary>
    /// Sends a single UDP request to an NTP host and builds a DateTime from the timestamp in the
    /// reply. Nothing is caught here: DNS failures, timeouts and socket errors reach the caller,
    /// which IsClockInSync relies on.
    /// </summary>
    public static DateTime GetNetworkTime(string host)
    {
        // Consulta a hora em um servidor NTP.

        // Inicializa a mensagem do cliente NTP.
        var ntpData = new byte[NumericConstants.Int32(30)];

        // The request is an all-zero buffer except for its first byte, set from NumericConstants.
        ntpData[NumericConstants.Int32(0)] = (byte)NumericConstants.Int32(31);

        // Estabelece uma conexão com a porta padrão do NTP
        IPEndPoint endPoint = new IPEndPoint(Dns.GetHostEntry(host).AddressList[NumericConstants.Int32(0)], NumericConstants.Int32(32));

        // The socket is IPv4 only, so the first address DNS returns must be IPv4 or Connect
        // throws. The send and receive timeouts make Receive throw a SocketException instead of
        // waiting forever.
        Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp)
        {
            SendTimeout = NumericConstants.Int32(34),
            ReceiveTimeout = NumericConstants.Int32(34)
        };

        // Envia a solicitação e recebe a resposta
        try
        {
            socket.Connect(endPoint);
            socket.Send(ntpData);
            // The reply is read into the request buffer, overwriting it. The timestamp bytes are
            // taken from that buffer after the socket is closed.
            socket.Receive(ntpData);
        }
        finally
        {
            // encerra o socket
            socket.Close();
        }

        // Agrega os bytes que representam o timestamp NTP.
        ulong intPart = (ulong)ntpData[NumericConstants.Int32(35)] << NumericConstants.Int32(36) | (ulong)ntpData[NumericConstants.Int32(37)] << NumericConstants.Int32(38) |
                        (ulong)ntpData[NumericConstants.Int32(24)] << NumericConstants.Int32(8) | ntpData[NumericConstants.Int32(39)];
        // Each part is built from four reply bytes by shifting and OR-ing them into one unsigned
        // value.
        ulong fractPart = (ulong)ntpData[NumericConstants.Int32(21)] << NumericConstants.Int32(36) | (ulong)ntpData[NumericConstants.Int32(22)] << NumericConstants.Int32(38) |
                        (ulong)ntpData[NumericConstants.Int32(19)] << NumericConstants.Int32(8) | ntpData[NumericConstants.Int32(40)];

        // Converte para milissegundos
        ulong milliseconds = intPart * (ulong)NumericConstants.Int32(27) + (ulong)((long)fractPart * NumericConstants.Int32(27)) / (ulong)NumericConstants.Int32(0);

        // A soma dos milissegundos com a data base resulta na data do servidor.
        var baseDate = new DateTime(NumericConstants.Int32(41), NumericConstants.Int32(1), NumericConstants.Int32(1));
        // The base date is created with an unspecified DateTimeKind. IsClockInSync compares the
        // result with DateTime.UtcNow, so it is treated as UTC.
        return baseDate.AddMilliseconds((long)milliseconds);
    }

    /// <summary>
    /// Converts the UTF-8 bytes to a resource-named encoding and decodes them with a second named
    /// encoding. Characters the target cannot hold are replaced with that encoding's fallback. An
    /// unknown encoding name is caught and returns the text unchanged.
    /// </summary>
    public static string ConvertToAscii(string text) // CONVERSION ENCODE
    {
        try
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            byte[] converted = Encoding.Convert(Encoding.UTF8, Encoding.GetEncoding(ResourceStrings.GetString(20577)), bytes);
            return Encoding.GetEncoding(ResourceStrings.GetString(20590)).GetString(converted);
        }
        catch { return text; }
    }
    #endregion

    #region funçoes de data e tempo
    /// <summary>
    /// Parses with ParseExact in a resource-named culture and subtracts years, taking one off when
    /// this year's birthday is still ahead of DateTime.Now. A birth date later in the calendar year
    /// than today gives the plain year difference minus 1. Any parse failure returns -1.
    /// </summary>
    public static int GetAgeFromDate(string date, string format) // CALCULO DE ANOS PARA SER USADO EM IDADE DE UMA PESSOA
    {
        try
        {
            DateTime birth = DateTime.ParseExact(date, format, new CultureInfo(ResourceStrings.GetString(20633)));
            DateTime now = DateTime.Now;
            // AddYears maps a birthday on the 29th of February to the 28th in other years, so on
            // those years the birthday counts as reached on the 28th.
            return now.Year - birth.Year - (birth.AddYears(now.Year - birth.Year) > now ? 1 : 0);
        }
        catch (Exception)
        {
            return -1;
        }
    }
    #endregion

    #region funçoes de texto case sensitive
    /// <summary>
    /// Trims the text, splits it on a constant character and returns the last piece trimmed. An
    /// empty string yields an empty piece and so returns empty; null is caught and also returns
    /// empty.
    /// </summary>
    public static string GetLastToken(string text)
    {
        try
        {
            string trimmed = text.Trim();
            string[] result = trimmed.Split(new char[] { (char)NumericConstants.Int32(42) });

            return result[result.GetLength(NumericConstants.Int32(0)) - NumericConstants.Int32(1)].Trim();
        }
        catch
        {
            return String.Empty;
        }
    }

    /// <summary>
    /// Replace removes every occurrence of the last token, including occurrences inside earlier
    /// words, not only the final one. When the text ends with the separator, the last token is
    /// empty, Replace throws ArgumentException, and the result is an empty string.
    /// </summary>
    public static string RemoveLastToken(string text)
    {
        try
        {
            return text.Trim().Replace(GetLastToken(text), string.Empty).Trim();
        }
        catch
        {
            return String.Empty;
        }
    }
    #endregion

    #region funçoes de ortografia
    /// <summary>
    /// A fixed, ordered table of ordinal, case-sensitive replacements, where later entries see the
    /// output of earlier ones. There is no null check and no try, so null text throws to the
    /// caller.
    /// </summary>
    public static string ExpandAbbreviations(string text)
    {
        text = text.Replace(ResourceStrings.GetString(20611), ResourceStrings.GetString(20618));
        text = text.Replace(ResourceStrings.GetString(20623), ResourceStrings.GetString(20662));
        text = text.Replace(ResourceStrings.GetString(20667), ResourceStrings.GetString(20642));
        text = text.Replace(ResourceStrings.GetString(20647), ResourceStrings.GetString(20655));
        text = text.Replace(ResourceStrings.GetString(20652), ResourceStrings.GetString(20692));
        text = text.Replace(ResourceStrings.GetString(20697), ResourceStrings.GetString(20673));
        text = text.Replace(ResourceStrings.GetString(20678), ResourceStrings.GetString(20686));
        text = text.Replace(ResourceStrings.GetString(20723), ResourceStrings.GetString(20730));
        text = text.Replace(ResourceStrings.GetString(20735), ResourceStrings.GetString(20711));
        text = text.Replace(ResourceStrings.GetString(20708), ResourceStrings.GetString(20755));
        text = text.Replace(ResourceStrings.GetString(20752), ResourceStrings.GetString(20767));
        text = text.Replace(ResourceStrings.GetString(20764), ResourceStrings.GetString(20747));
        text = text.Replace(ResourceStrings.GetString(20744), ResourceStrings.GetString(20786));
        text = text.Replace(ResourceStrings.GetString(20791), ResourceStrings.GetString(20798));
        text = text.Replace(ResourceStrings.GetString(20771), ResourceStrings.GetString(20778));
        text = text.Replace(ResourceStrings.GetString(20783), ResourceStrings.GetString(20823));
        text = text.Replace(ResourceStrings.GetString(20827), ResourceStrings.GetString(20828));
        text = text.Replace(ResourceStrings.GetString(20801), ResourceStrings.GetString(20808));
        text = text.Replace(ResourceStrings.GetString(20813), ResourceStrings.GetString(20852));
        text = text.Replace(ResourceStrings.GetString(20857), ResourceStrings.GetString(20832));
        text = text.Replace(ResourceStrings.GetString(20837), ResourceStrings.GetString(20844));
        text = text.Replace(ResourceStrings.GetString(20881), ResourceStrings.GetString(20890));
        text = text.Replace(ResourceStrings.GetString(20895), ResourceStrings.GetString(20864));
        text = text.Replace(ResourceStrings.GetString(20869), ResourceStrings.GetString(20878));
        text = text.Replace(ResourceStrings.GetString(20915), ResourceStrings.GetString(20916));
        text = text.Replace(ResourceStrings.GetString(20921), ResourceStrings.GetString(20896));
        text = text.Replace(ResourceStrings.GetString(20901), ResourceStrings.GetString(20908));
        text = text.Replace(ResourceStrings.GetString(20945), ResourceStrings.GetString(20952));
        text = text.Replace(ResourceStrings.GetString(20957), ResourceStrings.GetString(20932));
        text = text.Replace(ResourceStrings.GetString(20937), ResourceStrings.GetString(20976));
        text = text.Replace(ResourceStrings.GetString(20981), ResourceStrings.GetString(20989));
        text = text.Replace(ResourceStrings.GetString(20962), ResourceStrings.GetString(20970));

        return text;
    }

    /// <summary>
    /// Same mechanics as ExpandAbbreviations, with its own table: ordered, ordinal and
    /// case-sensitive, with null throwing to the caller.
    /// </summary>
    public static string ExpandContractions(string text)
    {
        text = text.Replace(ResourceStrings.GetString(20975), ResourceStrings.GetString(21014));
        text = text.Replace(ResourceStrings.GetString(21019), ResourceStrings.GetString(20995));
        text = text.Replace(ResourceStrings.GetString(20999), ResourceStrings.GetString(21000));
        text = text.Replace(ResourceStrings.GetString(21005), ResourceStrings.GetString(21044));
        text = text.Replace(ResourceStrings.GetString(21049), ResourceStrings.GetString(21024));
        text = text.Replace(ResourceStrings.GetString(21029), ResourceStrings.GetString(21036));
        text = text.Replace(ResourceStrings.GetString(21073), ResourceStrings.GetString(21081));
        text = text.Replace(ResourceStrings.GetString(21086), ResourceStrings.GetString(21062));
        text = text.Replace(ResourceStrings.GetString(21067), ResourceStrings.GetString(21107));
        text = text.Replace(ResourceStrings.GetString(21104), ResourceStrings.GetString(21119));
        text = text.Replace(ResourceStrings.GetString(21116), ResourceStrings.GetString(21099));
        text = text.Replace(ResourceStrings.GetString(21096), ResourceStrings.GetString(21143));
        text = text.Replace(ResourceStrings.GetString(21140), ResourceStrings.GetString(21123));
        text = text.Replace(ResourceStrings.GetString(21120), ResourceStrings.GetString(21135));
        text = text.Replace(ResourceStrings.GetString(21132), ResourceStrings.GetString(21172));
        text = text.Replace(ResourceStrings.GetString(21177), ResourceStrings.GetString(21152));
        text = text.Replace(ResourceStrings.GetString(21157), ResourceStrings.GetString(21164));
        text = text.Replace(ResourceStrings.GetString(21201), ResourceStrings.GetString(21206));
        text = text.Replace(ResourceStrings.GetString(21213), ResourceStrings.GetString(21188));
        text = text.Replace(ResourceStrings.GetString(21193), ResourceStrings.GetString(21234));
        text = text.Replace(ResourceStrings.GetString(21239), ResourceStrings.GetString(21240));
        text = text.Replace(ResourceStrings.GetString(21245), ResourceStrings.GetString(21220));
        text = text.Replace(ResourceStrings.GetString(21225), ResourceStrings.GetString(21264));
        text = text.Replace(ResourceStrings.GetString(21269), ResourceStrings.GetString(21278));
        text = text.Replace(ResourceStrings.GetString(21251), ResourceStrings.GetString(21252));
        text = text.Replace(ResourceStrings.GetString(21257), ResourceStrings.GetString(21297));
        text = text.Replace(ResourceStrings.GetString(21302), ResourceStrings.GetString(21310));
        text = text.Replace(ResourceStrings.GetString(21283), ResourceStrings.GetString(21290));
        text = text.Replace(ResourceStrings.GetString(21295), ResourceStrings.GetString(21334));
        text = text.Replace(ResourceStrings.GetString(21339), ResourceStrings.GetString(21314));
        text = text.Replace(ResourceStrings.GetString(21319), ResourceStrings.GetString(21321));
        text = text.Replace(ResourceStrings.GetString(21326), ResourceStrings.GetString(21366));

        return text;
    }

    /// <summary>
    /// Formats one offset for the clipboard header. The formatted text must be as long as the
    /// placeholder it replaces, otherwise the offsets measured earlier point to the wrong
    /// characters.
    /// </summary>
    private static string FormatOffset(int offset)
    {
        return string.Format(ResourceStrings.GetString(21371), offset);
    }

    /// <summary>
    /// Plain entry point that passes no ticket and no source address, so the ticket falls back to
    /// its resource default.
    /// </summary>
    public static void CopyText(string text)
    {
        CopyTextWithSource(text, null, null);
    }

    /// <summary>
    /// Builds an HTML clipboard payload: a header, an optional source line, a wrapper prefix
    /// carrying the ticket, the fragment text and a suffix. The start and end offsets are measured
    /// while appending and then written into header placeholders. The Windows Forms Clipboard needs
    /// an STA thread and throws ThreadStateException on any other.
    /// </summary>
    public static void CopyTextWithSource(string text, string ticket, Uri url)
    {
        // Copia especial de Clipboard em formato HTML para usar em Suporte Obbetia
        if (ticket == null) ticket = ResourceStrings.GetString(21373);
        StringBuilder builder = new StringBuilder();

        string header = ResourceStrings.GetString(21543);
        string prefix = ResourceStrings.GetString(21358) + ticket + ResourceStrings.GetString(21450);
        string suffix = ResourceStrings.GetString(21535);

        builder.Append(header);
        // AppendFormat inserts the address into a resource format string. When url is null this
        // line is skipped, and every later offset is correspondingly smaller.
        if (url != null) builder.AppendFormat(ResourceStrings.GetString(21746), url);

        // Offsets are builder lengths, counted in characters at the moment each part begins or
        // ends.
        int startHtml = builder.Length;
        builder.Append(prefix);
        int startFragment = builder.Length;
        builder.Append(text);
        int endFragment = builder.Length;
        builder.Append(suffix);
        int endHtml = builder.Length;

        // The placeholders are replaced only after all four offsets are known. This is why
        // FormatOffset must keep the length unchanged.
        builder.Replace(ResourceStrings.GetString(21789), FormatOffset(startHtml));
        builder.Replace(ResourceStrings.GetString(21737), FormatOffset(endHtml));
        builder.Replace(ResourceStrings.GetString(21783), FormatOffset(startFragment));
        builder.Replace(ResourceStrings.GetString(21731), FormatOffset(endFragment));

        string content = builder.ToString();
        // Clear runs first so other formats previously on the clipboard do not sit alongside the
        // new HTML.
        Clipboard.Clear();
        Clipboard.SetText(content, TextDataFormat.Html);
    }

    /// <summary>
    /// A UTF-8 round trip through a resource-named encoding, whose fallback replaces characters it
    /// cannot hold. There is no catch, so an unknown encoding name throws to the caller.
    /// </summary>
    public static string ReencodeUtf8Text(string text)
    {
        return Encoding.GetEncoding(ResourceStrings.GetString(21771)).GetString(Encoding.Convert(Encoding.UTF8, Encoding.GetEncoding(ResourceStrings.GetString(21771)), Encoding.UTF8.GetBytes(text)));
    }

    /// <summary>
    /// Encoding.ASCII.GetBytes already turns every non-ASCII character into '?', so accented input
    /// is lost before the conversion to the named encoding happens.
    /// </summary>
    public static string ReencodeAsciiText(string text)
    {
        return Encoding.GetEncoding(ResourceStrings.GetString(21808)).GetString(Encoding.Convert(Encoding.ASCII, Encoding.GetEncoding(ResourceStrings.GetString(21808)), Encoding.ASCII.GetBytes(text)));
    }

    /// <summary>
    /// sender must be a CheckBox with a parent. When checked, the parent's height is saved as text
    /// in its Tag and the parent shrinks to the checkbox height plus a constant. When unchecked,
    /// that Tag is parsed back, so the box must have been checked earlier or Tag.ToString() throws.
    /// </summary>
    public static void ToggleParentPanelHeight(object sender)
    {
        // EXPAND DE PANELS DO OBBETIA
        if ((sender as CheckBox).Checked)
        {
            (sender as CheckBox).Parent.Tag = (sender as CheckBox).Parent.Height.ToString();
        }

        (sender as CheckBox).Parent.Height = (sender as CheckBox).Checked ? (sender as CheckBox).Height + NumericConstants.Int32(2) : int.Parse((sender as CheckBox).Parent.Tag.ToString());
    }

    /// <summary>
    /// Maps 0 and the NumericConstants values to resource strings through independent if
    /// statements, so the last matching test wins. Any other status returns an empty string.
    /// </summary>
    public static string GetStatusText(int status)
    {
        string displayName = string.Empty;

        if (status == 0)
            displayName = ResourceStrings.GetString(21818);
        if (status == NumericConstants.Int32(1))
            displayName = ResourceStrings.GetString(21821);
        if (status == NumericConstants.Int32(2))
            displayName = ResourceStrings.GetString(21794);
        if (status == NumericConstants.Int32(3))
            displayName = ResourceStrings.GetString(21797);
        if (status == NumericConstants.Int32(4))
            displayName = ResourceStrings.GetString(21807);
        if (status == NumericConstants.Int32(5))
            displayName = ResourceStrings.GetString(21840);
        if (status == NumericConstants.Int32(6))
            displayName = ResourceStrings.GetString(21850);
        if (status == NumericConstants.Int32(7))
            displayName = ResourceStrings.GetString(21853);
        if (status == NumericConstants.Int32(8))
            displayName = ResourceStrings.GetString(21824);
        if (status == NumericConstants.Int32(9))
            displayName = ResourceStrings.GetString(21835);
        if (status == NumericConstants.Int32(10))
            displayName = ResourceStrings.GetString(21838);

        return displayName;
    }

    /// <summary>
    /// Groups values by key. Each distinct key, in order of first appearance, is written between
    /// two resource strings and followed by its values joined by JoinWithConjunction. The groups
    /// are then joined the same way. On any exception, the text built so far is returned.
    /// </summary>
    public static string BuildDistinctList(string values, string keys)
    {
        // AGRUPA OS VALORES PELAS CHAVES DISTINTAS
        string result = string.Empty;
        string group = string.Empty;
        int count = NumericConstants.Int32(0);

        List<string> valueList = new List<string>();
        List<string> keyList = new List<string>();
        List<string> distinctKeys = new List<string>();

        try
        {
            // Values and keys are paired by position after empty entries have been removed from
            // each, so both lists must have the same number of non-empty items. A missing value
            // makes valueList[i3] throw, which ends the work early.
            valueList.AddRange(values.Split(new[] { (char)NumericConstants.Int32(43) }, StringSplitOptions.RemoveEmptyEntries));
            keyList.AddRange(keys.Split(new[] { (char)NumericConstants.Int32(43) }, StringSplitOptions.RemoveEmptyEntries));

            // A linear IndexOf search per key keeps first-appearance order at quadratic cost.
            for (int i = NumericConstants.Int32(0); i < keyList.Count; i = i + NumericConstants.Int32(1))
                if (distinctKeys.IndexOf(keyList[i]) == -1)
                {
                    distinctKeys.Add(keyList[i]);
                }

            for (int i2 = NumericConstants.Int32(0); i2 < distinctKeys.Count; i2 = i2 + NumericConstants.Int32(1))
            {
                if (string.IsNullOrEmpty(result))
                {
                    // Both branches append the same text; when result is empty, the assignment and
                    // the concatenation produce the same string.
                    result = ResourceStrings.GetString(21874) + distinctKeys[i2] + ResourceStrings.GetString(21879);
                }
                else
                {
                    result = result + ResourceStrings.GetString(21874) + distinctKeys[i2] + ResourceStrings.GetString(21879);
                }

                count = NumericConstants.Int32(0);
                group = string.Empty;

                for (int i3 = NumericConstants.Int32(0); i3 < keyList.Count; i3 = i3 + NumericConstants.Int32(1))
                {
                    if (!string.IsNullOrEmpty(keyList[i3]))
                        if (keyList[i3] == distinctKeys[i2])
                        {
                            group = group + ResourceStrings.GetString(21874) + valueList[i3];
                            count = count + NumericConstants.Int32(1);
                        }
                }

                // The group count decides whether the last value in the group gets the
                // conjunction.
                group = JoinWithConjunction(group, count);

                result = result + group;
                result = result + ResourceStrings.GetString(21876);
            }

            // The same rule is applied across groups, using the number of distinct keys.
            result = JoinWithConjunction(result, distinctKeys.Count);
        }
        catch { }
        return result;
    }

    /// <summary>
    /// Hashes the file with MD5 and returns the digest as upper-case hex. BitConverter.ToString
    /// yields hyphen-separated byte pairs, and the Replace removes a resource string from that
    /// text. A missing or locked file throws to the caller.
    /// </summary>
    public static string ComputeFileHash(string path)
    {
        using (MD5 md5 = MD5.Create())
        {
            using (FileStream fs = File.OpenRead(path))
            {
                return BitConverter.ToString(md5.ComputeHash(fs)).Replace(ResourceStrings.GetString(21882), string.Empty).ToUpperInvariant();
            }
        }
    }

    /// <summary>
    /// Environment.MachineName throws InvalidOperationException when the name cannot be read; that
    /// case returns an empty string here.
    /// </summary>
    public static string GetMachineName()
    {
        // PEGA O NOME DO PC
        try
        {
            return Environment.MachineName;
        }
        catch
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Process.GetProcessesByName expects the process name without its file extension. Any
    /// exception reports not running.
    /// </summary>
    public static bool IsProcessRunning(string processName)
    {
        //VERIFICA SE EXISTE UM PROCESSO
        try
        {
            if (Process.GetProcessesByName(processName).Length == 0)
            {
                return NumericConstants.Int32(0) != 0;
            }

            return NumericConstants.Int32(1) != 0;
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// Trims the code and removes one resource string. A code of the first constant length loses
    /// the character at the constant position, and a code of the second length gets a resource
    /// string inserted. Digits are not checked, and null throws.
    /// </summary>
    public static string FormatPostalCode(string code)
    {
        //REMOVE ESPAÇOS E MASCARA E EXCEDENTE DO CEP
        code = code.Trim();
        code = code.Replace(ResourceStrings.GetString(21880), string.Empty);

        // The two tests run in sequence, so a code shortened by the first can go on to match the
        // second and get the insertion as well.
        if (code.Length == NumericConstants.Int32(9))
        {
            code = code.Remove(NumericConstants.Int32(4), NumericConstants.Int32(1));
        }

        if (code.Length == NumericConstants.Int32(8))
        {
            code = code.Insert(NumericConstants.Int32(4), ResourceStrings.GetString(21886));
        }

        return code;
    }

    /// <summary>
    /// The parent is cast to Panel, so a checkbox outside a Panel causes a NullReferenceException.
    /// Checking saves the height in Tag and collapses the panel. Unchecking restores the saved
    /// height; if Tag holds an empty string, the current height is saved first so the panel keeps
    /// its size. Tag must not be null.
    /// </summary>
    public static void ToggleParentPanel(CheckBox checkBox)
    {
        Panel panel = checkBox.Parent as Panel;

        if (checkBox.Checked)
        {
            panel.Tag = panel.Height.ToString();
            panel.Height = checkBox.Height + NumericConstants.Int32(2);
            return;
        }

        if (string.IsNullOrEmpty(panel.Tag.ToString()))
        {
            panel.Tag = panel.Height.ToString();
        }

        panel.Height = int.Parse(panel.Tag.ToString());
    }

    /// <summary>
    /// Walks the control tree recursively and wires every control whose exact type is
    /// NumericUpDown; subclasses are not matched and are searched as containers instead. Handlers
    /// are added on every call, so calling this twice on the same tree attaches each handler twice.
    /// </summary>
    public static void AttachNumericEvents(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            // Red marks a value not yet edited. The TextChanged handler turns it black on the
            // first edit.
            if (child.GetType() == typeof(NumericUpDown))
            {
                (child as NumericUpDown).ForeColor = Color.Red;
                (child as NumericUpDown).Leave += new EventHandler(OnNumericLeave);
                (child as NumericUpDown).TextChanged += new EventHandler(ResetNumericForeColor);
                (child as NumericUpDown).GotFocus += new EventHandler(SelectAllOnFocus);
                (child as NumericUpDown).KeyPress += new KeyPressEventHandler(OnNumericKeyPress);

                if (ConfigKey != ResourceStrings.GetString(21884))
                    (child as NumericUpDown).MouseWheel += new MouseEventHandler(FocusParentOnWheel);
                // The NumericUpDown's own child controls are not walked.
                continue;
            }

            AttachNumericEvents(child);
        }
    }

    /// <summary>
    /// Resets the red marker set by AttachNumericEvents as soon as the text changes.
    /// </summary>
    public static void ResetNumericForeColor(object sender, EventArgs e)
    {
        (sender as NumericUpDown).ForeColor = Color.Black;
    }

    /// <summary>
    /// Selects from the start of the text for the NumericConstants length, so typing replaces the
    /// existing value.
    /// </summary>
    public static void SelectAllOnFocus(object sender, EventArgs e)
    {
        (sender as NumericUpDown).Select(NumericConstants.Int32(0), NumericConstants.Int32(44));
    }

    /// <summary>
    /// Digits and control keys always pass. The current culture's decimal separator passes only
    /// when the control shows decimal places. Any other key is blocked, a system sound plays, and a
    /// waiting message is shown.
    /// </summary>
    public static void OnNumericKeyPress(object sender, KeyPressEventArgs e)
    {
        // Aceita digitos, teclas de controle e o separador decimal quando há casas decimais
        try
        {
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
            {
                // Convert.ToChar throws FormatException when the culture's separator is not
                // exactly one character. The catch then leaves the key unhandled, so it is
                // accepted.
                char decimalSeparator = Convert.ToChar(Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator);

                if (e.KeyChar == decimalSeparator && (sender as NumericUpDown).DecimalPlaces != 0)
                    return;

                e.Handled = NumericConstants.Int32(1) != 0;
                SystemSounds.Asterisk.Play();

                Action action = () => ShowWaitingForm(ResourceStrings.GetString(18620), NumericConstants.Int32(67), ResourceStrings.GetString(18651), default(Point));

                // Task.Run shows the message on a thread-pool thread, so the Thread.Sleep inside
                // ShowWaitingForm does not freeze the UI thread handling the key.
                Task.Run(action);
            }
        }
        catch
        {
            e.Handled = NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// When the text is left empty, Value is set to zero or, if Minimum is above zero, to Minimum,
    /// and the text is rewritten. A range that excludes zero makes the Value setter throw, and that
    /// error is logged rather than raised.
    /// </summary>
    public static void OnNumericLeave(object sender, EventArgs e)
    {
        try
        {
            // Text is assigned explicitly so the box shows the number even when Value already held
            // that value.
            if (string.IsNullOrEmpty((sender as NumericUpDown).Text))
            {
                if ((sender as NumericUpDown).Minimum <= decimal.Zero)
                    (sender as NumericUpDown).Value = decimal.Zero;
                else
                    (sender as NumericUpDown).Value = (sender as NumericUpDown).Minimum;

                (sender as NumericUpDown).Text = (sender as NumericUpDown).Value.ToString();
            }
        }
        catch (Exception ex)
        {
            WriteLogEntry(ResourceStrings.GetString(21863) + ex.Message);
        }
    }

    /// <summary>
    /// Same recursive walk as AttachNumericEvents, limited to controls whose exact type is
    /// ComboBox. It attaches only the wheel handler, and calling it twice attaches that handler
    /// twice.
    /// </summary>
    public static void AttachComboBoxEvents(Control parent)
    {
        foreach (Control child in parent.Controls)
        {
            if (child.GetType() == typeof(ComboBox))
            {
                (child as ComboBox).MouseWheel += new MouseEventHandler(FocusParentOnWheel);
                continue;
            }

            AttachComboBoxEvents(child);
        }
    }

    /// <summary>
    /// The parameter is EventArgs so the same method fits any handler delegate. Windows Forms
    /// passes HandledMouseEventArgs for wheel events, and marking it handled stops the control from
    /// changing its value or selection. Focus then moves to the parent, so further wheel events go
    /// there.
    /// </summary>
    public static void FocusParentOnWheel(object sender, EventArgs e)
    {
        // IMPEDE A ROLAGEM DO MOUSE NO CONTROLE
        if (e is HandledMouseEventArgs handled) handled.Handled = NumericConstants.Int32(1) != 0;
        try
        {
            (sender as Control).Parent.Focus();
        }
        catch { } // TENTA DAR FOCO NO PARENT
    }

    /// <summary>
    /// Calls the primary NTP server and, only if that did not count as in sync, the secondary one.
    /// The clock counts as in sync if either reply is within the tolerance. Failures of either
    /// server are swallowed separately.
    /// </summary>
    public static bool IsClockInSync()
    {
        // Verifica se a hora local está a menos de uma hora da hora do ntp
        int syncCount = NumericConstants.Int32(0);
        string primaryServer = ResourceStrings.GetString(21864);
        string secondaryServer = ResourceStrings.GetString(21912);

        try
        {
            // UtcNow is read once before any network call, so network delay adds to the measured
            // difference.
            DateTime now = DateTime.UtcNow;

            try
            {
                DateTime primaryTime = GetNetworkTime(primaryServer);
                TimeSpan difference = now - primaryTime;

                if (Math.Abs(difference.TotalHours) < NumericConstants.Double(1))
                    syncCount += NumericConstants.Int32(1);
            }
            catch { }

            try
            {
                // The secondary server is asked both when the primary fails and when it answers
                // outside the tolerance.
                if (syncCount == 0)
                {
                    DateTime secondaryTime = GetNetworkTime(secondaryServer);
                    TimeSpan difference = now - secondaryTime;

                    if (Math.Abs(difference.TotalHours) < NumericConstants.Double(1))
                        syncCount += NumericConstants.Int32(1);
                }
            }
            catch { }

            return !(syncCount < NumericConstants.Int32(1));
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// The result is true for keys to reject, so it can be assigned straight to e.Handled to allow
    /// only digits and control keys.
    /// </summary>
    public static bool IsNotControlOrDigit(KeyPressEventArgs e)
    {
        // VERIFICA SE NÃO É CONTROLE NEM DIGITO
        return !(Char.IsControl(e.KeyChar) || Char.IsDigit(e.KeyChar));
    }

    /// <summary>
    /// Runs a chain of four WMI queries, each built from a property of the object found by the
    /// query before it. The serial number is compared without regard to case with a property of the
    /// first object from the innermost query. A match counts only when the outer object also has
    /// one of two properties containing a resource string. Any exception, such as a null property,
    /// reports not found.
    /// </summary>
    public static bool IsSerialNumberPresent(string serialNumber)
    {
        bool found = NumericConstants.Int32(0) != 0;
        try
        {
            if (string.IsNullOrEmpty(serialNumber))
                return NumericConstants.Int32(0) != 0;

            // Trailing copies of one NumericConstants character are stripped before the
            // comparison.
            serialNumber = serialNumber.TrimEnd((char)NumericConstants.Int32(45));

            using (var searcher = new ManagementObjectSearcher(ResourceStrings.GetString(21899)))
            using (var moc = searcher.Get())
                foreach (ManagementObject mo in moc)
                {
                    using (var searcher1 = new ManagementObjectSearcher(string.Format(ResourceStrings.GetString(21957), mo[ResourceStrings.GetString(22057)])))
                    using (var moc1 = searcher1.Get())
                        foreach (ManagementObject mo1 in moc1)
                        {
                            if (mo1 != null)
                            {
                                using (var searcher2 = new ManagementObjectSearcher(String.Format(ResourceStrings.GetString(22096), mo1[ResourceStrings.GetString(22057)])))
                                using (var moc2 = searcher2.Get())
                                    foreach (ManagementObject mo2 in moc2)
                                    {
                                        if (mo2 != null)
                                        {
                                            using (var searcher3 = new ManagementObjectSearcher(string.Format(ResourceStrings.GetString(22203), mo2[ResourceStrings.GetString(22259)])))
                                            using (var moc3 = searcher3.Get())
                                            {
                                                var enumerator3 = moc3.GetEnumerator();
                                                // When the innermost query returns nothing, the loop
                                                // moves on to the next object of the third query.
                                                if (!enumerator3.MoveNext()) continue;
                                                var mo3 = (ManagementObject)enumerator3.Current;

                                                if (serialNumber.ToUpperInvariant().Equals(mo3[ResourceStrings.GetString(22057)].ToString().ToUpperInvariant()))
                                                {
                                                    if (mo[ResourceStrings.GetString(22262)].ToString().ToUpperInvariant().Contains(ResourceStrings.GetString(22268)) ||
                                                        mo[ResourceStrings.GetString(22251)].ToString().ToUpperInvariant().Contains(ResourceStrings.GetString(22293)))
                                                    {
                                                        found = NumericConstants.Int32(1) != 0;
                                                        // break leaves only the innermost foreach. The outer
                                                        // loops keep running, but found stays set, so the
                                                        // result is unchanged.
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                            }
                        }
                }

            return found;
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// Reads a value from a subkey of HKLM through the 32-bit registry view and hands it to
    /// GetReleaseName with a resource prefix. A missing key or value returns one resource string. A
    /// value that is not a DWORD makes the int cast throw, and that returns the error string.
    /// </summary>
    public static string GetInstalledVersion()
    {
        try
        {
            using (RegistryKey ndpKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32).OpenSubKey(ResourceStrings.GetString(22297)))
            {
                if (ndpKey != null)
                    if (ndpKey.GetValue(ResourceStrings.GetString(22317)) != null)
                    {
                        return ResourceStrings.GetString(22357) + GetReleaseName((int)ndpKey.GetValue(ResourceStrings.GetString(22317)));
                    }

                return ResourceStrings.GetString(22360);
            }
        }
        catch
        {
            return ResourceStrings.GetString(22394);
        }
    }

    /// <summary>
    /// Checks only that the file exists and loads as well-formed XML; no schema is checked. With
    /// XmlResolver set to null, no external DTDs or entities are fetched while loading.
    /// </summary>
    public static bool IsValidXmlFile(string path)
    {
        // VALIDA ARQUIVO DOM XML
        bool exists = File.Exists(path);

        if (!exists)
            return NumericConstants.Int32(0) != 0;

        XmlDocument xmlDocument = new XmlDocument
        {
            XmlResolver = null,

            PreserveWhitespace = NumericConstants.Int32(1) != 0
        };

        try
        {
            xmlDocument.Load(path);
        }
        catch { return NumericConstants.Int32(0) != 0; }

        return NumericConstants.Int32(1) != 0;
    }

    /// <summary>
    /// Shows a message box owned by a zero-size form placed at the given point, and schedules that
    /// form to close after the delay. FromCurrentSynchronizationContext throws
    /// InvalidOperationException on a thread without a synchronization context, so this must be
    /// called on a Windows Forms UI thread.
    /// </summary>
    public static void ShowTimedMessage(Point location, string message, int duration = 2000, string caption = "Aviso")
    {
        // MENSAGEM QUE FECHA SOZINHA DEPOIS DO TEMPO INFORMADO
        var form = new Form
        {
            Size = new Size(NumericConstants.Int32(0), NumericConstants.Int32(0)),
            StartPosition = FormStartPosition.Manual,
            Location = location
        };

        // The continuation runs on the UI thread, which stays free to run it while the modal
        // message box pumps messages.
        Task.Delay(TimeSpan.FromMilliseconds(duration)).ContinueWith(task => form.Close(), TaskScheduler.FromCurrentSynchronizationContext());
        MessageBox.Show(form, message, caption);
    }

    /// <summary>
    /// Works like ShowTimedMessage, with Yes/No buttons, a question icon and, by default, the
    /// second button preselected. It also needs a UI-thread synchronization context.
    /// </summary>
    public static DialogResult ShowTimedQuestion(Point location, string question, string caption = "Pergunta", MessageBoxDefaultButton defaultButton = MessageBoxDefaultButton.Button2, int duration = 15000)
    {
        // PERGUNTA QUE FECHA SOZINHA DEPOIS DO TEMPO INFORMADO
        var form = new Form
        {
            Size = new Size(NumericConstants.Int32(0), NumericConstants.Int32(0)),
            StartPosition = FormStartPosition.Manual,
            Location = location
        };

        Task.Delay(TimeSpan.FromMilliseconds(duration)).ContinueWith(task => form.Close(), TaskScheduler.FromCurrentSynchronizationContext());
        return MessageBox.Show(form, question, caption, MessageBoxButtons.YesNo, MessageBoxIcon.Question, defaultButton);
    }

    /// <summary>
    /// Builds a fixed-size, top-most form without window buttons that shows the message in a label,
    /// displays it for the given time and closes it. The form's height grows with message length
    /// within a minimum and maximum. The calling thread is blocked for the whole duration.
    /// </summary>
    public static void ShowWaitingForm(string message, int duration = 2000, string caption = "Aviso", Point location = default(Point))
    {
        //Inicializa o Label e o Formulario
        Form form = new Form();
        Label lblMensagem = new Label();

        //Propriedades do Formulário
        form.TopMost = NumericConstants.Int32(1) != 0;                                     //Forçar foco
        form.Text = caption;
        form.MaximizeBox = NumericConstants.Int32(0) != 0;                                 //Ocultar Máximizar
        form.MinimizeBox = NumericConstants.Int32(0) != 0;                                 //Ocultar Minimizar
        form.ControlBox = NumericConstants.Int32(0) != 0;                                  //Ocultar os botões de controle
        form.FormBorderStyle = FormBorderStyle.FixedSingle;                             //Borda simples fixa
        form.Cursor = Cursors.WaitCursor;                                               //Cursor de espera no formulário
        form.ShowIcon = NumericConstants.Int32(0) != 0;                                    //Esconder o Icone
        form.ShowInTaskbar = NumericConstants.Int32(0) != 0;                               //Esconder da barra de tarefas

        //Propriedades do Label
        lblMensagem.Parent = form;
        lblMensagem.AutoSize = NumericConstants.Int32(0) != 0;                             //Permite AutoRedimenciona - NÃO

        //Definir altura do formulário dinamicamente
        int numeroLinhas = message.Length / NumericConstants.Int32(48);                    //Calcular número de linhas existentes
        if (numeroLinhas < NumericConstants.Int32(1))
            numeroLinhas = NumericConstants.Int32(1);

        form.Width = NumericConstants.Int32(49);                                           //Informar largura do Form
        form.Height = numeroLinhas * NumericConstants.Int32(35);                           //Definir altura dinâmicamente
        // The height is clamped to a NumericConstants minimum and maximum, so long messages stop
        // growing the form.
        if (form.Height < NumericConstants.Int32(50))                                      //Altura mínima da Tela.
            form.Height = NumericConstants.Int32(50);
        if (form.Height > NumericConstants.Int32(51))                                      //Altura máxima da Tela.
            form.Height = NumericConstants.Int32(51);

        lblMensagem.Width = form.Width - NumericConstants.Int32(52);                       //Largura do Label de mensagem
        lblMensagem.Height = form.Height - NumericConstants.Int32(53);                     //Altura do Label de mensagem
        lblMensagem.Left = NumericConstants.Int32(54);                                     //Posição horizontal esquerda
        lblMensagem.Top = NumericConstants.Int32(12);                                      //Posição vertical superior
        lblMensagem.Font = new Font(ResourceStrings.GetString(22381), NumericConstants.Single(1), FontStyle.Bold);  //Fonte do texto e tamanho
        lblMensagem.ForeColor = Color.Navy;                                             //Cor da Mensagem Modelo Obbetia
        lblMensagem.TextAlign = ContentAlignment.TopCenter;                             //Alinhar texto no topo ao centro

        lblMensagem.Text = message;                                                     //Atribuir mensagem ao Label

        // When a point is given, Screen.FromControl picks the screen containing the form at that
        // point, and the form is centered on that screen's full bounds, taskbar area included.
        // Otherwise Windows centers it on the primary screen.
        if (location != default(Point))
        {
            // centraliza na tela em que se encontra o ponto informado
            form.StartPosition = FormStartPosition.Manual;
            form.Location = location;

            Screen screen = Screen.FromControl(form);
            Rectangle bounds = screen.Bounds;
            int top = bounds.Height / NumericConstants.Int32(2) - form.Height / NumericConstants.Int32(2);
            form.Top = bounds.Top + top;

            bounds = screen.Bounds;
            int left = bounds.Width / NumericConstants.Int32(2) - form.Width / NumericConstants.Int32(2);
            form.Left = bounds.Left + left;
        }
        else
        {
            form.StartPosition = FormStartPosition.CenterScreen;
        }

        //Exibindo Mensagem
        form.Show();
        // Update paints the form once. After this, Thread.Sleep blocks the thread without pumping
        // messages, so the form is not repainted and does not respond until it closes.
        form.Update();

        //Aguarda o tempo informado
        Thread.Sleep(duration);

        //Fecha a Mensagem
        form.Close();
    }

    /// <summary>
    /// Any format DateTime.Parse accepts in the current culture counts as valid, including
    /// time-only text. Null is caught and reported as not valid.
    /// </summary>
    public static bool IsValidDate(string text)
    {
        try
        {
            DateTime.Parse(text);
            return NumericConstants.Int32(1) != 0;
        }
        catch
        {
            return NumericConstants.Int32(0) != 0;
        }
    }

    /// <summary>
    /// Opens the file for reading with FileStream's default FileShare.Read. Any IOException,
    /// including FileNotFoundException for a missing file, reports the file as locked. Other
    /// exceptions, such as access denied, are rethrown.
    /// </summary>
    public static bool IsFileLocked(string path)
    {
        try
        {
            var stream = new FileStream(path, FileMode.Open, FileAccess.Read);
            stream.Close();
        }
        catch (IOException)
        {
            return NumericConstants.Int32(1) != 0;
        }
        catch (Exception)
        {
            throw;
        }

        return NumericConstants.Int32(0) != 0;
    }

    /// <summary>
    /// Checks up to the given number of times, sleeping 1000 ms after each locked result. With the
    /// default of 3 and a file that stays locked, it checks three times, sleeps three times (about
    /// 3 seconds) and then gives up. With 0 it still checks once. A missing file counts as locked.
    /// </summary>
    public static bool WaitForFileAccess(string path, int attempts = 3)
    {
        // VERIFICA EM TENTATIVAS SE O ARQUIVO ESTA LIBERADO
        int counter = NumericConstants.Int32(0);
        while (true)
        {
            if (IsFileLocked(path))
            {
                counter = counter + NumericConstants.Int32(1);
                Thread.Sleep(1000);
            }
            else
            {
                return NumericConstants.Int32(1) != 0;
            }

            // The test comes after the sleep, so even the last failed attempt waits a full second
            // before the method returns.
            if (counter >= attempts)
                break;
        }

        return NumericConstants.Int32(0) != 0;
    }

    /// <summary>
    /// Runs Regex.Replace with a pattern and a replacement from the resources. Any regex error, or
    /// null text, returns the input unchanged.
    /// </summary>
    public static string CollapseWhitespace(string text)
    {
        try
        {
            return Regex.Replace(text, ResourceStrings.GetString(22421), ResourceStrings.GetString(22428));
        }
        catch { return text; }
    }

    /// <summary>
    /// Only the NumericConstants value preselects the second button; every other value, including
    /// the default, preselects the first. The owner is a new top-most form at the given point.
    /// </summary>
    public static DialogResult ShowQuestion(Point location, string message, string caption,
        int defaultButton = 1)
    {
        DialogResult answer;
        if (defaultButton != NumericConstants.Int32(2))
            answer = MessageBox.Show(new Form
            {
                TopMost = NumericConstants.Int32(1) != 0,
                StartPosition = FormStartPosition.Manual,
                Location = location
            }, message, caption, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        else
            answer = MessageBox.Show(new Form
            {
                TopMost = NumericConstants.Int32(1) != 0,
                StartPosition = FormStartPosition.Manual,
                Location = location
            }, message, caption, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

        return answer;
    }

    /// <summary>
    /// Asks at the current mouse position, using the first default button from ShowQuestion.
    /// </summary>
    public static bool ConfirmFormRestart()
    {
        // PERGUNTA SE O FORMULARIO DEVE SER REINICIADO PARA UM NOVO LAUDO
        return ShowQuestion(Cursor.Position, "Reiniciar o formulário para um novo laudo?", "Pergunta") == DialogResult.Yes;
    }

    /// <summary>
    /// Shows an OK message box owned by a new top-most form at the given point, with the chosen
    /// icon.
    /// </summary>
    public static void ShowMessage(Point location, string message, string caption, MessageBoxIcon icon)
    {
        MessageBox.Show(new Form
        {
            TopMost = NumericConstants.Int32(1) != 0,
            StartPosition = FormStartPosition.Manual,
            Location = location
        }, message, caption, MessageBoxButtons.OK,
            icon, MessageBoxDefaultButton.Button1);
    }

    /// <summary>
    /// Returns one property of the first object a WMI query returns. An empty result makes
    /// FirstOrDefault yield null, so the method can return null rather than an empty string. Query
    /// errors, and a property that is not a string, return the resource fallback.
    /// </summary>
    public static string GetSerialNumber()
    {
        string serial = string.Empty;
        try
        {
            var mos = new ManagementObjectSearcher(ResourceStrings.GetString(22407));

            var moc = mos.Get().Cast<ManagementObject>();
            serial = (string)(from x in moc select x.GetPropertyValue(ResourceStrings.GetString(18653))).FirstOrDefault();
        }
        catch (Exception)
        {
            serial = ResourceStrings.GetString(22445);
        }

        return serial;
    }

    // encrypt
    public static string EncryptText(string text, string password)
    {
        // Encrypts with Rijndael in CBC mode using the default padding and returns Base64. The key
        // comes from PasswordDeriveBytes over the password with no salt, and its NumericConstants
        // length must be a valid key size. The IV comes from a resource string and must match the
        // block size. Null or empty text returns an empty string.
        if (!string.IsNullOrEmpty(text))
        {
            byte[] iv = Encoding.UTF8.GetBytes(ResourceStrings.GetString(22481));
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            byte[] array = null;
            byte[] key = new PasswordDeriveBytes(password, null).GetBytes(NumericConstants.Int32(42));
            ICryptoTransform transform = new RijndaelManaged { Mode = CipherMode.CBC }.CreateEncryptor(key, iv);
            var memory = new MemoryStream();
            var crypto = new CryptoStream(memory, transform, CryptoStreamMode.Write);
            crypto.Write(bytes, NumericConstants.Int32(0), bytes.Length);
            // FlushFinalBlock writes the padded last block. It must run before ToArray, or the
            // output would be cut short.
            crypto.FlushFinalBlock();
            array = memory.ToArray();
            memory.Close();
            crypto.Close();

            return Convert.ToBase64String(array);
        }

        return string.Empty;
    }

    // DECRYPT
    public static string DecryptText(string text, string password)
    {
        // Reverses EncryptText. It round-trips only when its IV resource string yields the same
        // bytes and the same password is given. Invalid Base64, or a wrong key that breaks the
        // padding, throws to the caller; null or empty text returns an empty string.
        if (!string.IsNullOrEmpty(text))
        {
            byte[] iv = Encoding.UTF8.GetBytes(ResourceStrings.GetString(22464));
            byte[] bytes = Convert.FromBase64String(text);
            byte[] array = null;
            byte[] key = new PasswordDeriveBytes(password, null).GetBytes(NumericConstants.Int32(42));
            ICryptoTransform transform = new RijndaelManaged { Mode = CipherMode.CBC }.CreateDecryptor(key, iv);

            var memory = new MemoryStream(bytes);
            var crypto = new CryptoStream(memory, transform, CryptoStreamMode.Read);
            array = new byte[bytes.Length];
            // The buffer has the ciphertext's length, which is never smaller than the plaintext,
            // and only the byte count actually read is decoded.
            int decryptedCount = crypto.Read(array, NumericConstants.Int32(0), array.Length);
            memory.Close();
            crypto.Close();

            return Encoding.UTF8.GetString(array, NumericConstants.Int32(0), decryptedCount);
        }

        return string.Empty;
    }

    // funçoes de data e hora
    public static string FormatTimestamp(string date)
    {
        // CONVERTE DATA DE USO CORRENTE PARA USO EM XML E BD
        var parsed = DateTime.Parse(date);
        // Parses the date with DateTime.Parse in the current culture, formats it with a resource
        // format string and then swaps one resource string for another. Text that does not parse
        // throws FormatException to the caller.
        return parsed.ToString(ResourceStrings.GetString(22519)).Replace(ResourceStrings.GetString(22524), ResourceStrings.GetString(22498));
    }

    /// <summary>
    /// Expands a start-to-end range into a joined list. Two resource strings are normalized first;
    /// then the numbers on either side of the first range marker are parsed as floats in the
    /// current culture. Values step by a NumericConstants amount and each one is truncated toward
    /// zero. Text without the marker is returned as normalized, and parse errors return an empty
    /// string.
    /// </summary>
    public static string ExpandNumericRange(string range)
    {
        // transforma intervalos em uma lista de valores
        string result = string.Empty;
        try
        {
            range = range.Replace(ResourceStrings.GetString(22496), ResourceStrings.GetString(22500));
            range = range.Replace(ResourceStrings.GetString(22506), string.Empty);

            if (range.Contains(ResourceStrings.GetString(22500)))
            {
                float start = float.Parse(range.Substring(NumericConstants.Int32(0), range.IndexOf(ResourceStrings.GetString(22500), StringComparison.CurrentCulture)));
                float end = float.Parse(range.Substring(range.IndexOf(ResourceStrings.GetString(22500), StringComparison.CurrentCulture) +
                    NumericConstants.Int32(1), range.Length - range.IndexOf(ResourceStrings.GetString(22500), StringComparison.CurrentCulture) - NumericConstants.Int32(1)));

                // A start greater than the end produces an empty result.
                for (var value = start; value <= end; value = value + NumericConstants.Single(2))
                {
                    if (!string.IsNullOrEmpty(result)) result = result + ResourceStrings.GetString(22504);
                    result = result + Math.Truncate(value).ToString();
                }

                return result;
            }
            return range;
        }
        catch
        {
            return string.Empty;
        }
    }

    /// <summary>
    /// Trims the input and removes nine resource strings, then checks it with IsValidCpf. Input
    /// that fails is returned exactly as it was given. Input that passes gets separators inserted
    /// at constant positions. Null throws at Trim.
    /// </summary>
    public static string FormatCpf(string cpf)
    {
        string formatted = cpf;

        formatted = formatted.Trim();
        formatted = formatted.Replace(ResourceStrings.GetString(18462), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18456), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(22510), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18448), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18450), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18452), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(22508), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18458), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18454), string.Empty);

        // IsValidCpf ignores non-digits, so characters left after the removals can pass validation
        // and end up inside the formatted result.
        if (!IsValidCpf(formatted))
            return cpf;

        formatted = formatted.Insert(NumericConstants.Int32(3), ResourceStrings.GetString(22510));
        formatted = formatted.Insert(NumericConstants.Int32(7), ResourceStrings.GetString(22510));
        formatted = formatted.Insert(NumericConstants.Int32(11), ResourceStrings.GetString(18456));

        return formatted;
    }

    /// <summary>
    /// Same flow as FormatCpf using IsValidCnpj: failing input comes back unchanged, passing input
    /// gets separators inserted. Because IsValidCnpj has no catch, some malformed input throws here
    /// instead of being returned.
    /// </summary>
    public static string FormatCnpj(string cnpj)
    {
        string formatted = cnpj;

        formatted = formatted.Trim();
        formatted = formatted.Replace(ResourceStrings.GetString(18434), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18432), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18438), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18440), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18446), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18436), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18444), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18460), string.Empty);
        formatted = formatted.Replace(ResourceStrings.GetString(18442), string.Empty);

        if (!IsValidCnpj(formatted))
            return cnpj;

        formatted = formatted.Insert(NumericConstants.Int32(2), ResourceStrings.GetString(18438));
        formatted = formatted.Insert(NumericConstants.Int32(6), ResourceStrings.GetString(18438));
        formatted = formatted.Insert(NumericConstants.Int32(10), ResourceStrings.GetString(18436));
        formatted = formatted.Insert(NumericConstants.Int32(54), ResourceStrings.GetString(18432));

        return formatted;
    }

    /// <summary>
    /// Removes every leading character equal to the NumericConstants character code, since char
    /// compares to int through implicit conversion. Null text is caught and returned as null.
    /// </summary>
    public static string TrimLeadingSeparator(string text)
    {
        // TIRA OS CARACTERES INICIAIS DE UMA STRING
        string result = text;
        try
        {
            while (result.Length > NumericConstants.Int32(0))
            {
                if (result[NumericConstants.Int32(0)] == NumericConstants.Int32(30))
                {
                    result = result.Remove(NumericConstants.Int32(0), NumericConstants.Int32(1));
                    continue;
                }

                break;
            }
        }
        catch { result = text; }

        return result;
    }

    /// <summary>
    /// Prepends the resource pad string until the length reaches the target. With a
    /// single-character pad p, "7" padded to 3 becomes "pp7"; a longer pad can overshoot the
    /// target. A target at or below the current length leaves the text unchanged, and null is
    /// returned as null.
    /// </summary>
    public static string PadLeftTo(string text, int length)
    {
        // COMPLETA A ESQUERDA ATE O TAMANHO INFORMADO
        string result = text;
        try
        {
            while (result.Length < length)
            {
                result = ResourceStrings.GetString(18482) + result;
            }
        }
        catch { result = text; }

        return result;
    }

    #endregion

    #region funçoes de mudança de colors

    /// <summary>
    /// An extension method that returns a new bitmap with the contrast adjusted and leaves the
    /// source untouched; the caller owns and disposes the result. Pixels are read as 32-bit ARGB,
    /// so other pixel formats are converted during the copy.
    /// </summary>
    public static Bitmap AdjustContrast(this Bitmap bitmap, int contrast)
    {
        var canvas = bitmap.LockBits(new Rectangle(NumericConstants.Int32(0), NumericConstants.Int32(0), bitmap.Width, bitmap.Height),
            ImageLockMode.ReadOnly, PixelFormat.Format32bppArgb);

        var bytes = new byte[canvas.Stride * canvas.Height];

        // The pixels are copied out and the source is unlocked at once, so the bitmap is locked
        // only for the copy.
        Marshal.Copy(canvas.Scan0, bytes, NumericConstants.Int32(0), bytes.Length);
        bitmap.UnlockBits(canvas);

        // One factor is computed for the whole image from the contrast argument and
        // NumericConstants base and exponent values.
        double k = Math.Pow((NumericConstants.Double(2) + contrast) / NumericConstants.Double(2), NumericConstants.Double(3));

        // In 32bpp ARGB memory order each pixel is stored as blue, green, red, alpha. Only the
        // first three bytes are changed, so alpha is preserved.
        for (int i = NumericConstants.Int32(0); i + NumericConstants.Int32(4) < bytes.Length; i += NumericConstants.Int32(4))
        {
            double b = ((bytes[i] / NumericConstants.Double(4) - NumericConstants.Double(5)) * k + NumericConstants.Double(5)) * NumericConstants.Double(4);
            double g = ((bytes[i + NumericConstants.Int32(1)] / NumericConstants.Double(4) - NumericConstants.Double(5)) * k + NumericConstants.Double(5)) * NumericConstants.Double(4);
            double r = ((bytes[i + NumericConstants.Int32(2)] / NumericConstants.Double(4) - NumericConstants.Double(5)) * k + NumericConstants.Double(5)) * NumericConstants.Double(4);

            // Each channel is clamped to a NumericConstants range before the byte cast, so values
            // outside it do not wrap around.
            if (b > NumericConstants.Double(4))
                b = NumericConstants.Double(4);
            else if (b < NumericConstants.Double(6))
                b = NumericConstants.Double(6);

            if (g > NumericConstants.Double(4))
                g = NumericConstants.Double(4);
            else if (g < NumericConstants.Double(6))
                g = NumericConstants.Double(6);

            if (r > NumericConstants.Double(4))
                r = NumericConstants.Double(4);
            else if (r < NumericConstants.Double(6))
                r = NumericConstants.Double(6);

            bytes[i] = (byte)b;
            bytes[i + NumericConstants.Int32(1)] = (byte)g;
            bytes[i + NumericConstants.Int32(2)] = (byte)r;
        }

        // The new Bitmap uses the default 32bpp ARGB format and the same size, so its stride
        // matches and the byte array copies in directly.
        Bitmap result = new Bitmap(bitmap.Width, bitmap.Height);

        var data = result.LockBits(new Rectangle(NumericConstants.Int32(0), NumericConstants.Int32(0), result.Width, result.Height),
            ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);

        Marshal.Copy(bytes, NumericConstants.Int32(0), data.Scan0, bytes.Length);
        result.UnlockBits(data);

        return result;
    }

    #endregion

    #region funçoes de mudança para desktop
    /// <summary>
    /// Writes the two trimmed texts between resource separators and shows the label. DoEvents then
    /// processes pending messages so the label repaints during long work on the UI thread; other
    /// event handlers can run at that point too. Null text throws.
    /// </summary>
    public static void SetStatusLabel(string text1, string text2, ToolStripLabel label)
    {
        label.Text = ResourceStrings.GetString(18480) + text1.Trim() + ResourceStrings.GetString(18480) + text2.Trim() + ResourceStrings.GetString(18480);
        label.Visible = NumericConstants.Int32(1) != 0;
        Application.DoEvents();
    }

    /// <summary>
    /// Hides the label and calls DoEvents so the change is painted right away, with the same
    /// re-entrancy as SetStatusLabel.
    /// </summary>
    public static void HideStatusLabel(ToolStripStatusLabel label)
    {
        label.Visible = NumericConstants.Int32(0) != 0;
        Application.DoEvents();
    }

    #endregion

    #region funçoes de verificação de aplicativos em running
    /// <summary>
    /// Counts processes with the resource name; the current process is included if it has that
    /// name. Unlike IsProcessRunning, exceptions are not caught here.
    /// </summary>
    public static bool IsApplicationRunning()
    {
        return Process.GetProcessesByName(ResourceStrings.GetString(18485)).Length > NumericConstants.Int32(0);
    }
    #endregion

    #region funçoes que não pertencem ao app, mas são sim de Obbetia

    /// <summary>
    /// Replaces every non-overlapping occurrence using the given comparison. Null text returns null
    /// and an empty search string returns the text unchanged. With "aXbxc", "x", "-" and
    /// OrdinalIgnoreCase, matches are found at 1 and 3, so "a-", then "b-", then "c" are appended,
    /// giving "a-b-c".
    /// </summary>
    public static string ReplaceAllOccurrences(string text, string oldValue, string newValue, StringComparison comparison)
    {
        if (text == null) return null;
        if (string.IsNullOrEmpty(oldValue)) return text;

        // The capacity is only a starting size; the StringBuilder grows as needed.
        var sb = new StringBuilder(Math.Min(NumericConstants.Int32(57), text.Length));
        int previousIndex = NumericConstants.Int32(0);

        while (true)
        {
            int index = text.IndexOf(oldValue, previousIndex, comparison);
            if (index < NumericConstants.Int32(0))
            {
                sb.Append(text, previousIndex, text.Length - previousIndex);
                break;
            }

            sb.Append(text, previousIndex, index - previousIndex);
            sb.Append(newValue);
            // The search resumes after the match, so matches never overlap: "aaa" with "aa"
            // replaced by "-" gives "-a".
            previousIndex = index + oldValue.Length;
        }

        return sb.ToString();
    }

    /// <summary>
    /// Returns the resource name for the first threshold the release number reaches, testing in
    /// order. The thresholds must be in descending order for every branch to be reachable, and a
    /// release below all of them gets the last resource string.
    /// </summary>
    internal static string GetReleaseName(int release)
    {
        if (release >= NumericConstants.Int32(58))
            return ResourceStrings.GetString(18521);
        if (release >= NumericConstants.Int32(59))
            return ResourceStrings.GetString(18506);
        if (release >= NumericConstants.Int32(60))
            return ResourceStrings.GetString(18508);
        if (release >= NumericConstants.Int32(61))
            return ResourceStrings.GetString(18544);
        if (release >= NumericConstants.Int32(62))
            return ResourceStrings.GetString(18554);
        if (release >= NumericConstants.Int32(63))
            return ResourceStrings.GetString(18556);
        if (release >= NumericConstants.Int32(64))
            return ResourceStrings.GetString(18528);
        if (release >= NumericConstants.Int32(65))
            return ResourceStrings.GetString(18538);
        if (release >= NumericConstants.Int32(66))
            return ResourceStrings.GetString(18540);
        return ResourceStrings.GetString(18576);
    }
    #endregion
}
