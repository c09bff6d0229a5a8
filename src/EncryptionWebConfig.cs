/*
 * Reorders characters without a key: Encrypt interleaves the first half of the string (the larger
 * half when the length is odd) with the second half, and Decrypt reads even positions then odd
 * positions, so Decrypt(Encrypt(s)) returns s and an empty string stays empty.
 */
using System;
using System.Collections.Generic;

namespace com.project.module.plugin
{
    public class EncryptionWebConfig
    {        
        /// <summary>
        /// Ma hoa.
        /// </summary>
        /// <param name="str">chuoi ma hoa</param>
        /// <returns>Ket qua sau khi ma hoa</returns>
        public string Encrypt(String str)
        {
            int demChanLe;
            Boolean ChanLe = str.Length % 2 != 0;
            // An odd length puts the extra middle character in the first half; length 5 gives 3
            // and 2.
            if (!ChanLe) demChanLe = str.Length / 2; else demChanLe = (str.Length / 2) + 1;
            int demChan = str.Length - demChanLe;
            string[] st1 = new string[demChanLe];
            string[] st2 = new string[demChan];
            for (int i = 0; i < demChanLe; i++)
            {
                st1[i] = str[i].ToString();
            }
            int tam = 0;
            for (int i = demChanLe; i < str.Length; i++)
            {
                st2[tam++] = str[i].ToString();
            }
            String StrB = "";
            for (int i = 0; i < demChanLe; i++)
            {
                // The second half has a character for the last pair only when the length is even,
                // so "abcde" becomes "adbec" and "abcd" becomes "acbd".
                if (i == demChanLe - 1)
                {
                    if (demChanLe == demChan)
                        StrB += st1[i] + st2[i];
                    else StrB += st1[i];
                }
                else StrB += st1[i] + st2[i];
            }
            return StrB;
        }
        
         /// <summary>
        /// Giai ma.
        /// </summary>
        /// <param name="str">chuoi Giai ma</param>
        /// <returns>Ket qua sau khi Giai ma</returns>
        public string Decrypt(String str)
        {
            
            List<String> st1 = new List<String>();
            List<String> st2 = new List<String>();
            for (int i = 0; i < str.Length; i++)
            {
                // Even positions hold first-half characters, so "adbec" splits into "abc" and
                // "de", which join back to "abcde".
                if (i % 2 == 0) st1.Add(str[i].ToString());
                else st2.Add(str[i].ToString());
            }
            string StrB="";
            foreach (String Item in st1)
            {
                StrB += Item;
            }
            foreach (String Item in st2)
            {
                StrB += Item;
            }
            return StrB;
        }
    }
}
