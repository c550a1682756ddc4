/*
 * Encrypts a string with DES in the provider's default mode and padding, using two fixed UTF-8
 * keys, and returns the ciphertext as Base64.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System;

namespace Zalmerex
{
    public static class StringCipher
    {

        public static string Encrypt(string textToEncrypt)
        {
            try
            {

                string ToReturn = "";
                string publickey = "XXXXXXXX";
                string secretkey = "YYYYYYYY";

                byte[] secretkeyByte = new byte[0];
                secretkeyByte = Encoding.UTF8.GetBytes(secretkey);
                byte[] publickeybyte = new byte[0];
                publickeybyte = Encoding.UTF8.GetBytes(publickey);
                MemoryStream ms = null;
                CryptoStream cs = null;
                byte[] inputbyteArray = Encoding.UTF8.GetBytes(textToEncrypt);
                using (DESCryptoServiceProvider des = new DESCryptoServiceProvider())
                {
                    ms = new MemoryStream();
                    // The publickey bytes act as the DES key and the secretkey bytes as the IV;
                    // DES needs 8 bytes for each, which the two 8-character strings give.
                    cs = new CryptoStream(ms, des.CreateEncryptor(publickeybyte, secretkeyByte), CryptoStreamMode.Write);
                    cs.Write(inputbyteArray, 0, inputbyteArray.Length);
                    // FlushFinalBlock pads and writes the last block before ms is read; e.g. 5
                    // input bytes become one 8-byte block, or 12 Base64 characters.
                    cs.FlushFinalBlock();
                    ToReturn = Convert.ToBase64String(ms.ToArray());
                }
                return ToReturn;
            }
            catch (Exception ex)
            {
                // Any failure, a null textToEncrypt included, surfaces as a plain Exception with
                // the original message and inner exception.
                throw new Exception(ex.Message, ex.InnerException);
            }
        }

    }
}
