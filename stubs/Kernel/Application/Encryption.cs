// Stand-in of the D365 host: encrypted table fields (edit methods over container fields). Not the product's code.
using System;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        // the host's key for encrypted fields (the real AOS keeps it in its configuration)
        private static readonly byte[] fieldKey = SHA256.HashData(Encoding.UTF8.GetBytes("Dynamics.AX.Kernel stand-in field encryption"));

        /// <summary>Edit method of an encrypted container field: with _set stores the value encrypted; returns the decrypted value.</summary>
        public static string editEncryptedField(Common _record, string _value, int _fieldId, bool _set)
        {
            if (_set)
            {
                using Aes aes = Aes.Create();
                aes.Key = fieldKey;
                byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(_value ?? ""), aes.IV);
                _record.FieldSet(string.IsNullOrEmpty(_value) ? new object[0] : new object[] { Convert.ToBase64String(aes.IV), Convert.ToBase64String(cipher) }, _fieldId);
                return _value ?? "";
            }
            if (!(_record.Field(_fieldId) is object[] c) || c.Length < 2) return "";
            using Aes dec = Aes.Create();
            dec.Key = fieldKey;
            return Encoding.UTF8.GetString(dec.DecryptCbc(Convert.FromBase64String((string)c[1]), Convert.FromBase64String((string)c[0])));
        }

        // the kernel encrypts in the edit method already: nothing more to do around insert/update
        public static void handleEncryptedTablePreInsert(Common _record) { }
        public static void handleEncryptedTablePostInsert(Common _record) { }
        public static void handleEncryptedTablePreUpdate(Common _record) { }
        public static void handleEncryptedTablePostUpdate(Common _record) { }
    }
}
