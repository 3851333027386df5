/*
 * Encrypts and decrypts text with Rijndael, using one key and one IV that the constructor builds.
 * E and D turn text into raw ciphertext bytes and back. ES and DS do the same with the bytes
 * written as colon-separated decimal numbers. Every method makes a fresh RijndaelManaged in its
 * default CBC mode with PKCS7 padding. Each pair works only with the key and IV of this class, so
 * text from ES can be read back only with DS.
 */
using System;
using System.Collections.Generic;
using System.Text;


namespace Czcionki
{
    public sealed class MyEntypta
    {
        #region "Zmienne Wewnetrzne"
        /// <summary>
        /// E and ES write their most recent ciphertext and its decoded text here, so each call
        /// overwrites the last.
        /// </summary>
        private string data_str;
        private byte[] data_byte;
        #endregion







        #region "Klucze sztuczne"
        /// <summary>
        /// The constructor turns these strings into the byte arrays key and iv; a change to them
        /// makes earlier ciphertext unreadable.
        /// </summary>
        private string _key = "_s";
        private string _iv;
        private byte[] key;
        private byte[] iv;
        private int _KeyByteLength;
        #endregion



        public enum MyTypyGrafikiPolaFormularza { TextBox, RichTextBox, Image }
        public enum MyTypyGrafikiStron { Jednopolowa_RTF, Wielopolowa}


        #region "Inicjacja obiektu"
        public MyEntypta()
        {

            _key += "l";

            _iv = "_a" + _key.Substring(2, 1);
            _iv += _key.Substring(2, 1);

            // 32 bytes means a 256-bit key and a 256-bit block; Rijndael accepts this block size,
            // but AES does not.
            _KeyByteLength = 32;

            key = new byte[_KeyByteLength];
            iv = new byte[_KeyByteLength];

            // Each character is copied as one byte, and the bytes after the end of the string stay
            // zero. Convert.ToByte throws for any character above 255.
            for (int i = 0; i < _key.Length; i++)
                key[i] = Convert.ToByte(_key[i]);

            for (int i = 0; i < _iv.Length; i++)
                iv[i] = Convert.ToByte(_iv[i]);
        }
        #endregion



        #region funkcje kodujace 
        // stare
        public byte[] E(string s)
        {
            System.Security.Cryptography.RijndaelManaged r = new System.Security.Cryptography.RijndaelManaged();
            r.BlockSize = _KeyByteLength * 8;
            r.KeySize = _KeyByteLength * 8;
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Security.Cryptography.ICryptoTransform out1 = r.CreateEncryptor(key, iv);
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, out1, System.Security.Cryptography.CryptoStreamMode.Write);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(cs);
            // Flushing the writer sends its buffered characters into the crypto stream. Without
            // it, FlushFinalBlock would pad and close an incomplete input.
            sw.Write(s);
            sw.Flush();

            cs.FlushFinalBlock();

            data_byte = new byte[ms.Length];
            ms.Position = 0;
            ms.Read(data_byte, 0, data_byte.Length);

            // Only stored: the returned value is the byte array, and these bytes are read here as
            // UTF-16 text.
            data_str = new System.Text.UnicodeEncoding().GetString(data_byte);

            return data_byte;
        }

        public string D(byte[] s)
        {
            // Null input gives an empty string. A decryption failure further down gives null
            // instead, so callers can tell the two apart.
            if (s == null)
                return "";

            System.Security.Cryptography.RijndaelManaged r = new System.Security.Cryptography.RijndaelManaged();

            r.BlockSize = _KeyByteLength * 8;
            r.KeySize = _KeyByteLength * 8;

            byte[] bytes = s;// Your encrypted data here..
            System.IO.MemoryStream ms = new System.IO.MemoryStream(bytes);
            System.Security.Cryptography.ICryptoTransform actransform = r.CreateDecryptor(key, iv);
            ms.Position = 0;
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, actransform,System.Security.Cryptography.CryptoStreamMode.Read);
            System.IO.StreamReader sw = new System.IO.StreamReader(cs);
            string r1 = null;
            try
            {
                // Any exception here, such as a bad padding from a wrong key or damaged data, is
                // swallowed and r1 stays null.
                r1 = sw.ReadToEnd();
            }
            catch (Exception)
            {
            }
            return r1;
        }

        // nowe do stringa

        /// ////////////////    Enkapsulacja /////////////////////////
        public string ES(string s)
        {
            System.Security.Cryptography.RijndaelManaged r = new System.Security.Cryptography.RijndaelManaged();
            r.BlockSize = _KeyByteLength * 8;
            r.KeySize = _KeyByteLength * 8;
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Security.Cryptography.ICryptoTransform out1 = r.CreateEncryptor(key, iv);
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, out1, System.Security.Cryptography.CryptoStreamMode.Write);
            System.IO.StreamWriter sw = new System.IO.StreamWriter(cs);
            sw.Write(s);
            sw.Flush();

            cs.FlushFinalBlock();

            data_byte = new byte[ms.Length];
            ms.Position = 0;
            ms.Read(data_byte, 0, data_byte.Length);

            data_str = new System.Text.UTF8Encoding().GetString(data_byte);
            string k = "";
            foreach (byte b in data_byte)
                k = k + b.ToString() + ":";
            return k.Remove(k.Length-1);
        }
        /// ///////////////////////  Dekapsulacja //////////////////////////////

        public string DS(string s)
        {
            // An empty input returns "" without any decryption.
            if (s.Length > 0)
            {
                string[] list = s.Split(':');
                byte[] bytes = new byte[list.Length];
                for (int ii = 0; ii < list.Length; ii++)
                {
                    // int.Parse throws on a part that is not a number, and the byte cast wraps
                    // values above 255, so "256" becomes 0.
                    byte b = (byte)int.Parse(list[ii]);
                    bytes.SetValue(b, ii);
                }

                System.Security.Cryptography.RijndaelManaged r = new System.Security.Cryptography.RijndaelManaged();

                r.BlockSize = _KeyByteLength * 8;
                r.KeySize = _KeyByteLength * 8;

                System.IO.MemoryStream ms = new System.IO.MemoryStream(bytes);
                System.Security.Cryptography.ICryptoTransform actransform = r.CreateDecryptor(key, iv);
                ms.Position = 0;
                System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(ms, actransform, System.Security.Cryptography.CryptoStreamMode.Read);
                System.IO.StreamReader sw = new System.IO.StreamReader(cs);
                // Unlike D, decryption errors are not caught here and reach the caller.
                string r1 = sw.ReadToEnd();
                
                return r1; ;
            }
            else
                return "";
        }
        #endregion

    }
}
