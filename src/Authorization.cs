/*
 * Signs a user in against the MySQL `users` table and opens the next form. Both text fields show
 * gray hint text, which the Enter and Leave handlers swap out and restore. On Sign In, the stored
 * password value for the typed login is fetched and passed with the typed password to
 * PasswordHash.Hash, and the result must match that row's password column. On a match, the login,
 * id and email go into ActiveUser before HomeForm opens. Forms are hidden rather than closed,
 * because closing this one exits the application.
 */
using MaterialSkin.Controls;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace AlviLin
{
    public partial class Authorization : MaterialForm
    {
        public Authorization()
        {
            InitializeComponent();
            // Hints start in gray, and the password hint stays readable because masking is off
            // until the field is entered.
            InputLogin.Text = "Введите логин";
            InputLogin.ForeColor = System.Drawing.Color.Gray;
            InputPassword.Text = "Введите пароль";
            InputPassword.ForeColor = System.Drawing.Color.Gray;
            InputPassword.UseSystemPasswordChar = false;
        }

        private void InputLogin_Enter(object sender, EventArgs e)
        {
            // Only the exact hint text is cleared, so typed input survives re-entering the field.
            if (InputLogin.Text == "Введите логин")
            {
                InputLogin.Text = "";
                InputLogin.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void InputLogin_Leave(object sender, EventArgs e)
        {
            // An empty field gets its hint back on leaving, but whitespace-only input is kept as
            // it is.
            if (InputLogin.Text == "")
            {
                InputLogin.Text = "Введите логин";
                InputLogin.ForeColor = System.Drawing.Color.Gray;
            }
        }

        private void InputPassword_Enter(object sender, EventArgs e)
        {
            if (InputPassword.Text == "Введите пароль")
            {
                InputPassword.Text = "";
                InputPassword.ForeColor = System.Drawing.Color.Black;
                // Masking turns on only when real input begins, and Leave turns it off again when
                // it restores the hint.
                InputPassword.UseSystemPasswordChar = true;
            }
        }

        private void InputPassword_Leave(object sender, EventArgs e)
        {
            if (InputPassword.Text == "")
            {
                InputPassword.Text = "Введите пароль";
                InputPassword.ForeColor = System.Drawing.Color.Gray;
                InputPassword.UseSystemPasswordChar = false;
            }
        }

        public void GetUserID(string login_)
        {
            db db = new db();
            MySqlCommand get_id = new MySqlCommand("SELECT `id` FROM `users` WHERE `login` = @login", db.getConnection());
            get_id.Parameters.Add("@login", MySqlDbType.VarChar).Value = login_;
            db.openConnection();
            MySqlDataReader rdr = get_id.ExecuteReader();
            // The result of Read is not checked, so this relies on being called only after sign-in
            // has found the row.
            rdr.Read();
            ActiveUser.current_user_id = Convert.ToInt32(rdr.GetValue(0));
            db.closeConnection();
        }
        public void GetUserEmail(string login_)
        {
            db db = new db();
            MySqlCommand get_email = new MySqlCommand("SELECT `email` FROM `users` WHERE `login` = @login", db.getConnection());
            get_email.Parameters.Add("@login", MySqlDbType.VarChar).Value = login_;
            db.openConnection();
            MySqlDataReader rdr = get_email.ExecuteReader();
            rdr.Read();
            ActiveUser.user_email = rdr.GetValue(0).ToString();
            db.closeConnection();
        }
        public string GetUserPassword(string login_)
        {
            db db = new db();
            MySqlCommand get_password = new MySqlCommand("SELECT `password` FROM `users` WHERE `login` = @login", db.getConnection());
            get_password.Parameters.Add("@login", MySqlDbType.VarChar).Value = login_;
            db.openConnection();
            // ExecuteScalar yields null when no row matches, so an unknown login returns null.
            object password_ = get_password.ExecuteScalar();
            db.closeConnection();
            return password_?.ToString();
        }

        private void Sign_In_Click(object sender, EventArgs e)
        {
            //Авторизация

            string login = InputLogin.Text;
            string password = InputPassword.Text;
            string stored = GetUserPassword(login); // "соль:хэш" этого логина или null

            db db = new db();

            DataTable table = new DataTable();

            MySqlDataAdapter adapter = new MySqlDataAdapter();

            MySqlCommand comm = new MySqlCommand("SELECT * FROM `users` WHERE `login` = @uL AND `password` = @uP", db.getConnection());

            comm.Parameters.Add("@uL", MySqlDbType.VarChar).Value = login;
            // With no stored value the parameter is null, and because `password = NULL` never
            // matches in SQL, the query returns no rows.
            comm.Parameters.Add("@uP", MySqlDbType.VarChar).Value = stored == null ? null : PasswordHash.Hash(password, stored);

            adapter.SelectCommand = comm;

            // Fill opens and closes the connection itself, which is why openConnection is not
            // called here.
            adapter.Fill(table);

            if (table.Rows.Count > 0)
            {
                // current_login is set first because the next two lookups read it.
                ActiveUser.current_login = InputLogin.Text;
                GetUserID(ActiveUser.current_login);
                GetUserEmail(ActiveUser.current_login);
                HomeForm home = new HomeForm();
                home.Show();
                // The form is hidden rather than closed, since closing would raise FormClosed and
                // exit the application.
                this.Hide();
            }
            else
            {
                MessageBox.Show("Ошибка авторизации. Неправильный логин или пароль");
            }
        }

        private void NewAccount_Click(object sender, EventArgs e)
        {
            //Регистрация нового аккаунта

            Registration reg = new Registration();
            reg.Show();
            this.Hide();
        }

        private void Authorization_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Ends the whole application, including any hidden forms.
            Application.Exit();
        }
    }
}
