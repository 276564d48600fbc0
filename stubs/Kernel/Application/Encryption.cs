// Stand-in of the D365 host (encrypted fields: Global::editEncryptedField). Not the product's code: a plain replacement that lets the model run.
using System;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        /// <summary>The environment's key: values encrypted elsewhere (another environment, a damaged field) don't decrypt here.</summary>
        private static readonly byte[] environmentKey = RandomNumberGenerator.GetBytes(32);

        /// <summary>An encrypted field (a container holding AES-GCM nonce, tag and cipher text): set encrypts the value into the field;
        /// get decrypts the field, and throws when it can't be decrypted. An empty field is an empty value.</summary>
        public static string editEncryptedField(Common buffer, string value, int fieldId, bool set)
        {
            if (set)
            {
                buffer.FieldSet(string.IsNullOrEmpty(value) ? ContainerHelper.connull : new object[] { Encrypt(value) }, fieldId);
                return value ?? "";
            }
            object[] stored = buffer.Field(fieldId) as object[];
            if (stored == null || stored.Length == 0) return "";
            return Decrypt(CastHelper.ObjectToString(stored[0]));
        }

        private static string Encrypt(string value)
        {
            byte[] plain = Encoding.UTF8.GetBytes(value), nonce = RandomNumberGenerator.GetBytes(12), tag = new byte[16], cipher = new byte[plain.Length];
            using (var aes = new AesGcm(environmentKey, 16)) aes.Encrypt(nonce, plain, cipher, tag);
            byte[] all = new byte[28 + cipher.Length];
            nonce.CopyTo(all, 0); tag.CopyTo(all, 12); cipher.CopyTo(all, 28);
            return Convert.ToBase64String(all);
        }

        private static string Decrypt(string stored)
        {
            try
            {
                byte[] all = Convert.FromBase64String(stored), plain = new byte[all.Length - 28];
                using (var aes = new AesGcm(environmentKey, 16)) aes.Decrypt(all.AsSpan(0, 12), all.AsSpan(28), all.AsSpan(12, 16), plain);
                return Encoding.UTF8.GetString(plain);
            }
            catch (Exception ex) when (ex is CryptographicException || ex is FormatException || ex is OverflowException)
            {
                throw new InvalidOperationException("The encrypted value can't be decrypted in this environment.", ex);
            }
        }
    }
}
