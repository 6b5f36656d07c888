using System;
using System.Security.Cryptography;

namespace AlviLin
{
    // Пароль хранится в базе как "соль:хэш" (Base64, PBKDF2-SHA256), а не открытым текстом
    static class PasswordHash
    {
        // Хэш нового пароля со случайной солью
        public static string Hash(string password)
        {
            byte[] salt = new byte[16];
            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                rng.GetBytes(salt);
            }
            return Hash(password, salt);
        }

        // Хэш введенного пароля с солью из сохраненного значения: совпадет с ним при верном пароле
        public static string Hash(string password, string stored)
        {
            return Hash(password, Convert.FromBase64String(stored.Split(':')[0]));
        }

        private static string Hash(string password, byte[] salt)
        {
            using (Rfc2898DeriveBytes kdf = new Rfc2898DeriveBytes(password, salt, 100000, HashAlgorithmName.SHA256))
            {
                return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(kdf.GetBytes(32));
            }
        }
    }
}
