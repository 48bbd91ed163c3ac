namespace CALLEREX
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Static helpers for float checks, path strings, quoted-text parsing and file names; nothing
    /// here keeps state.
    /// </summary>
    public static class swtools
    {
        /// <summary>
        /// The same literal is returned by GetEintrag when the begin keyword is missing, so callers
        /// can compare against this constant.
        /// </summary>
        public const string KeyNotFound = "KEY NOT FOUND!";

        public static bool CheckSingle(float si)
        {
            return (!float.IsNaN(si) && !float.IsInfinity(si));
        }

        public static bool CheckDouble(double db)
        {
            return (!double.IsNaN(db) && !double.IsInfinity(db));
        }

        /// <summary>
        /// Magnitudes under 1E-12 collapse to exactly 0; NaN passes through unchanged because the
        /// comparison is false.
        /// </summary>
        public static float SetTo0IfToSmall(float value)
        {
            if (Math.Abs(value) < 1E-12)
            {
                return 0f;
            }
            return value;
        }

        /// <summary>
        /// Appends a single separator only when missing, so "C:\Data" and "C:\Data\" both give
        /// "C:\Data\".
        /// </summary>
        public static string ibksl(string Pfad)
        {
            if (!Pfad.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                return (Pfad + Path.DirectorySeparatorChar);
            }
            return Pfad;
        }

        /// <summary>
        /// Strips at most one quote character from each end after trimming, so "\"\"a\"\"" keeps
        /// its inner quotes.
        /// </summary>
        public static string RemoveAZ(string s, char AZchar)
        {
            s = s.Trim();
            if (s == string.Empty)
            {
                return string.Empty;
            }
            if (s[0] == AZchar)
            {
                s = s.Remove(0, 1);
            }
            if (s[s.Length - 1] == AZchar)
            {
                s = s.Remove(s.Length - 1, 1);
            }
            return s;
        }

        /// <summary>
        /// Toggles on every quote before and at TrennerPos; returns true when an odd number of
        /// quotes precede that index, meaning it sits inside a quoted span. A TrennerPos past the
        /// end returns false.
        /// </summary>
        public static bool IsInAZ(string S, int TrennerPos, char AZChar)
        {
            bool flag = false;
            bool flag2 = false;
            for (int i = 0; i < S.Length; i++)
            {
                if (S[i] == AZChar)
                {
                    flag = !flag;
                }
                if (i == TrennerPos)
                {
                    flag2 = flag;
                    break;
                }
            }
            return flag2;
        }

        /// <summary>
        /// With IgnoreKeywordInAZ set, skips matches that start inside quotes and keeps searching
        /// from the next index; returns -1 when none remain.
        /// </summary>
        private static int getPosKW(string KW, string s, bool IgnoreKeywordInAZ)
        {
            int startIndex = -1;
            if (IgnoreKeywordInAZ)
            {
                do
                {
                    startIndex = s.IndexOf(KW, (int) (startIndex + 1));
                }
                while ((startIndex > -1) && IsInAZ(s, startIndex, '"'));
            }
            else
            {
                startIndex = s.IndexOf(KW);
            }
            return startIndex;
        }

        /// <summary>
        /// Returns the text after KeywordBegin up to the nearest of the '|'-separated end keywords,
        /// with surrounding quotes removed.
        /// </summary>
        public static string GetEintrag(string S, int PosStart, string KeywordBegin, string KeywordEnd, bool IgnoreKeywordInAZ)
        {
            string str;
            // PosStart equal to the length still passes and yields an empty search string.
            if (PosStart > S.Length)
            {
                return string.Empty;
            }
            string s = S.Substring(PosStart);
            int num = -1;
            int length = 0;
            int num3 = 0;
            if (KeywordBegin != string.Empty)
            {
                num = getPosKW(KeywordBegin, s, IgnoreKeywordInAZ);
            }
            // An empty KeywordBegin leaves num at -1 and gives KeyNotFound.
            if (num > -1)
            {
                // Moves num to the last character of the keyword, so the Remove below drops the
                // keyword itself. Example: keyword "IP=" found at 4 gives num 6, removing 7
                // characters.
                num += KeywordBegin.Length - 1;
                s = s.Remove(0, num + 1);
                if (KeywordEnd != string.Empty)
                {
                    bool flag = false;
                    length = s.Length;
                    string[] strArray = KeywordEnd.Split(new char[] { '|' });
                    foreach (string str3 in strArray)
                    {
                        num3 = getPosKW(str3, s, IgnoreKeywordInAZ);
                        // An end keyword found at index 0 gives an empty value.
                        if (num3 > -1)
                        {
                            flag = true;
                        }
                        if ((num3 > -1) && (num3 < length))
                        {
                            length = num3;
                        }
                    }
                    // With no end keyword found the rest of the string is the value.
                    if (!flag)
                    {
                        length = s.Length;
                    }
                }
                else
                {
                    length = s.Length;
                }
                if (length < 0)
                {
                    return string.Empty;
                }
                str = RemoveAZ(s.Substring(0, length), '"');
            }
            else
            {
                str = "KEY NOT FOUND!";
            }
            return str;
        }

        public static string GetUserDirForThisApplication()
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Path is built with the platform's separator and a trailing one, from the roaming
            // application-data folder plus company and product names.
            return (Path.Combine(folderPath, Application.CompanyName, Application.ProductName) + Path.DirectorySeparatorChar);
        }

        /// <summary>
        /// Cleans the file-name part and the directory part separately, because ':' and '\' are
        /// legal in directories but not in names.
        /// </summary>
        public static string MakeValidFilename(string Filename, char ReplaceChar)
        {
            string[] strArray = Filename.Split(new char[] { '\\' });
            // Takes the part after the last backslash and replaces ':' and '/' before GetFileName,
            // so these cannot act as separators there.
            string path = strArray[strArray.Length - 1];
            path = path.Replace(':', ReplaceChar);
            path = path.Replace('/', ReplaceChar);
            path = Path.GetFileName(path);
            // The directory comes from the full string with '/' replaced; GetDirectoryName returns
            // null for a bare root, which makes the Replace below throw.
            string s = Filename.Replace('/', ReplaceChar);
            s = Path.GetDirectoryName(s);
            char[] invalidFileNameChars = Path.GetInvalidFileNameChars();
            foreach (char ch in invalidFileNameChars)
            {
                path = path.Replace(ch, ReplaceChar);
            }
            invalidFileNameChars = Path.GetInvalidPathChars();
            foreach (char ch2 in invalidFileNameChars)
            {
                s = s.Replace(ch2, ReplaceChar);
            }
            return Path.Combine(s, path);
        }

        /// <summary>
        /// Only German culture selects the DEU help file; every other language falls back to ENG.
        /// Example: "C:\App\Tool.exe" gives "C:\App\Tool_DEU.CHM".
        /// </summary>
        public static string GetHelpfileName()
        {
            System.Globalization.CultureInfo currentCulture = Application.CurrentCulture;
            string str3 = currentCulture.ThreeLetterISOLanguageName.ToUpper();
            string path = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            string str2 = Path.GetDirectoryName(Application.ExecutablePath);
            string str4 = Path.Combine(str2, path) + '_';
            if (str3 == "DEU")
            {
                return (str4 + "DEU.CHM");
            }
            return (str4 + "ENG.CHM");
        }

        /// <summary>
        /// Shortens a path for display by cutting its middle and inserting "..". Example: length 20
        /// and Anzahl 10 gives num2 8, so 4 characters go from each half plus two dots, 14
        /// characters in all.
        /// </summary>
        public static string KürzePfad(string Pfad, int Anzahl)
        {
            if (Pfad.Length <= Anzahl)
            {
                return Pfad;
            }
            int index = Pfad.Length / 2;
            string str = Pfad.Substring(0, index);
            string str2 = Pfad.Substring(index);
            // The two dots are counted in num2; an odd num2 drops one fewer character, so the
            // result can exceed Anzahl by one.
            int num2 = (Pfad.Length - Anzahl) - 2;
            string str3 = str.Substring(0, str.Length - (num2 / 2)) + ".." + str2.Substring(num2 / 2);
            // For an Anzahl near the length, num2 can be negative or zero and the result no
            // shorter; the original is then kept.
            if (str3.Length >= Pfad.Length)
            {
                return Pfad;
            }
            return str3;
        }
    }
}
