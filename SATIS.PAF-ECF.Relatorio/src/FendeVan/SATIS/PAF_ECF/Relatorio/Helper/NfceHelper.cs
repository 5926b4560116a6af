using System;

namespace FendeVan.SATIS.PAF_ECF.Relatorio.Helper
{
    public class NfceHelper
    {
        /// <summary>
        /// Breaks the given string into segments of the given size and returns 
        /// an array of those segments.
        /// </summary>
        public static string[] SplitLength(string str, int blockLength)
        {
            if (str == null) { return null; }

            string remainingString = str;

            System.Collections.Generic.List<string> arr = new System.Collections.Generic.List<string>();
            bool bSplit = false;
            //
            // Loop through the string, taking blocks of the given length
            // each time and storing them in the array.
            //
            while (remainingString.Length > blockLength)
            {
                bSplit = true;
                arr.Add(remainingString.Substring(0, blockLength));
                remainingString = remainingString.Substring(blockLength);
            }

            // 
            // Now handle the left over part, which is shorter than
            // the given block length. But don't add last empty segment.
            //
            if (!bSplit || remainingString != "") { arr.Add(remainingString); }

            //
            // Convert to string[] array for normal returns.
            //
            return arr.ToArray();

        }
    }
}
