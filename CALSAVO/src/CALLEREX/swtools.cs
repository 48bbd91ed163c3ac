/*
 * Static helpers that check numbers, tidy and shorten paths, build per-user and help file names,
 * and pull values out of keyword-delimited text. GetEintrag drives the text parsing. It finds a
 * begin keyword through getPosKW, cuts the value at the nearest of several end keywords, and
 * strips surrounding quotes with RemoveAZ. getPosKW uses IsInAZ to skip keyword hits inside double
 * quotes. The other methods stand alone, and the class keeps no state.
 */
namespace CALLEREX
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public static class swtools
    {
        /// <summary>
        /// GetEintrag returns this text in place of a value when the begin keyword is absent, so
        /// callers compare against it.
        /// </summary>
        public const string KeyNotFound = "KEY NOT FOUND!";

        /// <summary>
        /// True only for finite values; NaN and both infinities give false, and CheckDouble follows
        /// the same rule.
        /// </summary>
        public static bool CheckSingle(float si)
        {
            return (!float.IsNaN(si) && !float.IsInfinity(si));
        }

        public static bool CheckDouble(double db)
        {
            return (!double.IsNaN(db) && !double.IsInfinity(db));
        }

        public static float SetTo0IfToSmall(float value)
        {
            // Either sign counts: magnitudes below 1E-12 become 0, and anything at or above it is
            // returned unchanged.
            if (Math.Abs(value) < 1E-12)
            {
                return 0f;
            }
            return value;
        }

        public static string ibksl(string Pfad)
        {
            // Appends the platform separator only when it is missing, so an empty string becomes
            // just the separator.
            if (!Pfad.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                return (Pfad + Path.DirectorySeparatorChar);
            }
            return Pfad;
        }

        public static string RemoveAZ(string s, char AZchar)
        {
            s = s.Trim();
            if (s == string.Empty)
            {
                return string.Empty;
            }
            // Each end is checked on its own, so a quote character is removed even without a match
            // at the other end; for example "abc becomes abc.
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

        public static bool IsInAZ(string S, int TrennerPos, char AZChar)
        {
            bool inQuotes = false;
            bool inQuotesAtPos = false;
            // Toggles the state at each AZChar up to and including TrennerPos. For a"b"c, position
            // 2 sees one quote and gives true, while position 4 sees two and gives false. A
            // position past the end gives false.
            for (int i = 0; i < S.Length; i++)
            {
                if (S[i] == AZChar)
                {
                    inQuotes = !inQuotes;
                }
                if (i == TrennerPos)
                {
                    inQuotesAtPos = inQuotes;
                    break;
                }
            }
            return inQuotesAtPos;
        }

        private static int getPosKW(string KW, string s, bool IgnoreKeywordInAZ)
        {
            int startIndex = -1;
            if (IgnoreKeywordInAZ)
            {
                // Searches again from one past the previous hit until a hit lies outside double
                // quotes or none remains, which returns -1.
                do
                {
                    startIndex = s.IndexOf(KW, startIndex + 1);
                }
                while ((startIndex > -1) && IsInAZ(s, startIndex, '"'));
            }
            else
            {
                startIndex = s.IndexOf(KW);
            }
            return startIndex;
        }

        public static string GetEintrag(string S, int PosStart, string KeywordBegin, string KeywordEnd, bool IgnoreKeywordInAZ)
        {
            string value;
            // A PosStart equal to the length leaves an empty remainder, which yields KeyNotFound
            // rather than an empty string.
            if (PosStart > S.Length)
            {
                return string.Empty;
            }
            string s = S.Substring(PosStart);
            int posBegin = -1;
            int valueLength = 0;
            int posEnd = 0;
            if (KeywordBegin != string.Empty)
            {
                posBegin = getPosKW(KeywordBegin, s, IgnoreKeywordInAZ);
            }
            // An empty KeywordBegin leaves posBegin at -1 and gives KeyNotFound.
            if (posBegin > -1)
            {
                // Moves posBegin to the last character of the keyword, so the Remove below drops the
                // keyword itself. Example: keyword "IP=" found at 4 gives posBegin 6, removing 7
                // characters.
                posBegin += KeywordBegin.Length - 1;
                s = s.Remove(0, posBegin + 1);
                if (KeywordEnd != string.Empty)
                {
                    bool endFound = false;
                    valueLength = s.Length;
                    // Several end keywords may be given, separated by '|'. The earliest one found
                    // ends the value, and if none is found the value runs to the end of the text.
                    string[] endKeywords = KeywordEnd.Split(new char[] { '|' });
                    foreach (string endKeyword in endKeywords)
                    {
                        // Quote state is counted from the start of s, which now begins just after
                        // the begin keyword.
                        posEnd = getPosKW(endKeyword, s, IgnoreKeywordInAZ);
                        // An end keyword found at index 0 gives an empty value.
                        if (posEnd > -1)
                        {
                            endFound = true;
                        }
                        if ((posEnd > -1) && (posEnd < valueLength))
                        {
                            valueLength = posEnd;
                        }
                    }
                    if (!endFound)
                    {
                        valueLength = s.Length;
                    }
                }
                else
                {
                    valueLength = s.Length;
                }
                if (valueLength < 0)
                {
                    return string.Empty;
                }
                value = RemoveAZ(s.Substring(0, valueLength), '"');
            }
            else
            {
                value = KeyNotFound;
            }
            return value;
        }

        public static string GetUserDirForThisApplication()
        {
            string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
            // Path is built with the platform's separator and a trailing one, from the roaming
            // application-data folder plus company and product names.
            return (Path.Combine(folderPath, Application.CompanyName, Application.ProductName) + Path.DirectorySeparatorChar);
        }

        public static string MakeValidFilename(string Filename, char ReplaceChar)
        {
            // The name is the text after the last backslash. ':' and '/' are replaced first, so
            // Path.GetFileName does not split the name any further.
            string[] parts = Filename.Split(new char[] { '\\' });
            string name = parts[parts.Length - 1];
            name = name.Replace(':', ReplaceChar);
            name = name.Replace('/', ReplaceChar);
            name = Path.GetFileName(name);
            // The directory comes from the whole input with '/' replaced, so a slash inside the
            // name never yields an extra folder.
            string directory = Filename.Replace('/', ReplaceChar);
            directory = Path.GetDirectoryName(directory);
            char[] invalidChars = Path.GetInvalidFileNameChars();
            foreach (char ch in invalidChars)
            {
                name = name.Replace(ch, ReplaceChar);
            }
            invalidChars = Path.GetInvalidPathChars();
            foreach (char ch in invalidChars)
            {
                directory = directory.Replace(ch, ReplaceChar);
            }
            // Example with '_': C:\data\a/b.txt gives the name a_b.txt and the directory C:\data,
            // which combine to C:\data\a_b.txt.
            return Path.Combine(directory, name);
        }

        public static string GetHelpfileName()
        {
            System.Globalization.CultureInfo currentCulture = Application.CurrentCulture;
            string language = currentCulture.ThreeLetterISOLanguageName.ToUpper();
            string programName = Path.GetFileNameWithoutExtension(Application.ExecutablePath);
            string directory = Path.GetDirectoryName(Application.ExecutablePath);
            string prefix = Path.Combine(directory, programName) + '_';
            // The language name is upper-cased before the check, and every culture other than
            // German gets the English file. For C:\App\Tool.exe under a German culture, the result
            // is C:\App\Tool_DEU.CHM.
            if (language == "DEU")
            {
                return (prefix + "DEU.CHM");
            }
            return (prefix + "ENG.CHM");
        }

        /// <summary>
        /// Shortens a path for display by cutting its middle and inserting "..". Example: length 20
        /// and Anzahl 10 gives cut 8, so 4 characters go from each half plus two dots, 14
        /// characters in all.
        /// </summary>
        public static string KürzePfad(string Pfad, int Anzahl)
        {
            if (Pfad.Length <= Anzahl)
            {
                return Pfad;
            }
            // For an odd length the second half gets the extra character.
            int half = Pfad.Length / 2;
            string firstHalf = Pfad.Substring(0, half);
            string secondHalf = Pfad.Substring(half);
            // The two dots are counted in cut; an odd cut drops one fewer character, so the
            // result can exceed Anzahl by one.
            int cut = (Pfad.Length - Anzahl) - 2;
            string shortened = firstHalf.Substring(0, firstHalf.Length - (cut / 2)) + ".." + secondHalf.Substring(cut / 2);
            // For an Anzahl near the length, cut can be negative or zero and the result no
            // shorter; the original is then kept.
            if (shortened.Length >= Pfad.Length)
            {
                return Pfad;
            }
            return shortened;
        }
    }
}
