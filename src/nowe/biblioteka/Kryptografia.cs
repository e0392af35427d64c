using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Jaltaren.strony.nowe.biblioteka
{
    // AES (CBC, PKCS7), klucz z hasła przez PBKDF2; wynik: Base64 z losowym IV na początku
    public class Kryptografia
    {
        static readonly byte[] sol = Encoding.ASCII.GetBytes("wniosek-6-5/sol");
        const string haslo = "Formularz zgłoszeniowy 6.5";

        static byte[] Klucz()
        {
            using (var pbkdf2 = new Rfc2898DeriveBytes(haslo, sol, 10000))
                return pbkdf2.GetBytes(32);
        }

        public static string Encrypt(string tekst)
        {
            using (Aes aes = Aes.Create())
            {
                aes.Key = Klucz();
                aes.GenerateIV();
                using (MemoryStream ms = new MemoryStream())
                {
                    ms.Write(aes.IV, 0, aes.IV.Length);
                    using (CryptoStream cs = new CryptoStream(ms, aes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] dane = Encoding.UTF8.GetBytes(tekst);
                        cs.Write(dane, 0, dane.Length);
                    }
                    return Convert.ToBase64String(ms.ToArray());
                }
            }
        }

        // tekst bez przedrostka "warp003:"
        public static string Decrypt(string szyfr)
        {
            byte[] dane = Convert.FromBase64String(szyfr);
            using (Aes aes = Aes.Create())
            {
                aes.Key = Klucz();
                byte[] iv = new byte[aes.BlockSize / 8];
                Array.Copy(dane, iv, iv.Length);
                aes.IV = iv;
                using (MemoryStream ms = new MemoryStream(dane, iv.Length, dane.Length - iv.Length))
                using (CryptoStream cs = new CryptoStream(ms, aes.CreateDecryptor(), CryptoStreamMode.Read))
                using (StreamReader sr = new StreamReader(cs, Encoding.UTF8))
                    return sr.ReadToEnd();
            }
        }
    }
}
