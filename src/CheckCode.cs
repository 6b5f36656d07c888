/*
 * Confirms a registration by email before creating the account. The constructor keeps the
 * registration values in fields, and on Load a random numeric code is generated and mailed to the
 * given address over SMTP with SSL. Confirm compares the typed text with that code. On a match it
 * inserts the user with the password run through PasswordHash.Hash, then returns to sign-in.
 * Cancel reopens Registration, and closing the window exits the application.
 */
using MaterialSkin.Controls;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

namespace AlviLin
{
    public partial class CheckCode : MaterialForm
    {
        /// <summary>
        /// These are the values from the registration form, held unchanged until the insert; the
        /// password stays as typed here.
        /// </summary>
        private string login, initials, telephone, email, password;
        /// <summary>
        /// Stays empty until GenerateCode runs on Load.
        /// </summary>
        private string code = "";
        public CheckCode(string login_, string initials_, string telephone_, string email_, string password_)
        {
            InitializeComponent();
            login = login_;
            initials = initials_;
            telephone = telephone_;
            email = email_;
            password = password_;
        }

        public void GenerateCode()
        {
            //генерация кода подтверждения

            using (RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider())
            {
                byte[] data = new byte[4];
                rng.GetBytes(data);
                // BitConverter reads the bytes in machine order, so on little-endian hardware
                // {1,0,0,0} gives 1 and the code is "1".
                var val = BitConverter.ToInt32(data, 0);
                // Negation makes most values non-negative, giving 1 to 10 digits. int.MinValue has
                // no positive counterpart and stays negative in unchecked arithmetic.
                if (val < 0) val *= -1;
                code = val.ToString();
            }
        }

        private void CheckCode_Load(object sender, EventArgs e)
        {
            //Отправка кода на почту

            GenerateCode();
            // The code is generated just above, so the message body built below already carries
            // it.
            MailAddress from = new MailAddress("noreply@mail.example", "AlviLin");
            MailAddress to = new MailAddress(email);
            using (MailMessage message = new MailMessage(from, to))
            using (SmtpClient client = new SmtpClient()) // host and port from App.config (system.net/mailSettings)
            {
                message.Subject = "Код для подтверждения регистрации";
                message.Body = "<h2>Ваш код:</h2><p>" + code + "</p>";
                message.IsBodyHtml = true;

                // Signs in to the SMTP server as the sender address.
                client.Credentials = new NetworkCredential(from.Address, "<SMTP_PASSWORD>");
                client.EnableSsl = true;
                client.Send(message);
            }
        }

        private void ConfirmRegistration_Click(object sender, EventArgs e)
        {
            // This is an exact, case-sensitive comparison with no trimming. A mismatch leaves the
            // code unchanged, so the user can retry.
            if (InputCode.Text == code)
            {
                db db = new db();

                MySqlCommand comm = new MySqlCommand("INSERT INTO `users` (`login`, `initials`, `telephone`, `email`, `password`) VALUES (@login, @initials, @telephone, @email, @password)", db.getConnection());

                comm.Parameters.Add("@login", MySqlDbType.VarChar).Value = login;
                comm.Parameters.Add("@initials", MySqlDbType.VarChar).Value = initials;
                comm.Parameters.Add("@telephone", MySqlDbType.VarChar).Value = telephone;
                comm.Parameters.Add("@email", MySqlDbType.VarChar).Value = email;
                comm.Parameters.Add("@password", MySqlDbType.VarChar).Value = PasswordHash.Hash(password);

                try
                {
                    db.openConnection();

                    // One affected row means the insert went through, while a rejected insert
                    // raises MySqlException and lands in the catch.
                    if (comm.ExecuteNonQuery() == 1)
                    {
                        MessageBox.Show("Аккаунт успешно создан");
                        Authorization auth = new Authorization();
                        auth.Show();
                        // The form is hidden rather than closed, since FormClosed would exit the
                        // application.
                        this.Hide();
                    }
                    else
                    {
                        MessageBox.Show("Ошибка регистрации");
                    }
                }
                catch (MySqlException)
                {
                    MessageBox.Show("Ошибка регистрации");
                }
                finally
                {
                    db.closeConnection();
                }
            }
            else
            {
                MessageBox.Show("Неправильный код");
            }

        }

        private void BackToRegistration_Click(object sender, EventArgs e)
        {
            Registration reg = new Registration();
            reg.Show();
            // Disposing discards this form together with the code it generated.
            Dispose();
        }

        private void CheckCode_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the whole application, including hidden forms.
            Application.Exit();
        }
    }
}
