/*
 * Turns strings into Base64 TripleDES ciphertext and back, using a key made from Variables.KEY
 * either by MD5 hashing or from its raw UTF-8 bytes. Encrypt and Decrypt must be called with the
 * same useHashing value, or decryption will not recover the original text.
 */
using UnityEngine;
using System;
using System.Security.Cryptography;
using System.Text;

public class MySecurity{
    public static string Encrypt(string toEncrypt, bool useHashing){
        byte[] keyArray;
        byte[] toEncryptArray = UTF8Encoding.UTF8.GetBytes(toEncrypt);

        // The MD5 digest is always 16 bytes, a valid TripleDES key length whatever the length of
        // KEY.
        if (useHashing == true){
            MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
            keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(Variables.KEY));
        }else{
            // Raw key bytes must number 16 or 24, or assigning Key throws.
            keyArray = UTF8Encoding.UTF8.GetBytes(Variables.KEY);
        }

        // ECB mode uses no IV, so only the key has to match between Encrypt and Decrypt.
        TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider() {
            Key = keyArray,
            Mode = CipherMode.ECB,
            Padding = PaddingMode.PKCS7
        };
        
        ICryptoTransform cTransform = tdes.CreateEncryptor();
        byte[] resultArray = cTransform.TransformFinalBlock(toEncryptArray,0,toEncryptArray.Length);
        return Convert.ToBase64String(resultArray, 0, resultArray.Length);
    }

    public static string Decrypt(string toDecrypt, bool useHashing){
        byte[] keyArray;
        // Input that is not valid Base64 throws FormatException here, before any decryption.
        byte[] toDecryptArray = Convert.FromBase64String(toDecrypt);
        if (useHashing == true){
            MD5CryptoServiceProvider hashmd5 = new MD5CryptoServiceProvider();
            keyArray = hashmd5.ComputeHash(UTF8Encoding.UTF8.GetBytes(Variables.KEY));
        }else{
            keyArray = UTF8Encoding.UTF8.GetBytes(Variables.KEY);
        }

        TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider() {
            Key = keyArray,
            Mode = CipherMode.ECB,
            Padding = PaddingMode.PKCS7
        };
        
        ICryptoTransform cTransform = tdes.CreateDecryptor();
        byte[] resultArray = cTransform.TransformFinalBlock(toDecryptArray,0,toDecryptArray.Length);

        return UTF8Encoding.UTF8.GetString(resultArray);
    }
}
