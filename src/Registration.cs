/*
 * Collects the five account fields and keeps a gray hint, taken from each field's Tag, in any
 * field left empty. On Register it checks that every field is filled and that no users row has the
 * login, then hands all five values to a new CheckCode form. Screens switch by showing a new form
 * and hiding this one, because closing this window exits the application.
 */
using MaterialSkin.Controls;
using MySql.Data.MySqlClient;
using System;
using System.Data;
using System.Windows.Forms;

namespace AlviLin
{
    public partial class Registration : MaterialForm
    {
        public Registration()
        {
            InitializeComponent();
        }

        // Enter и Leave для текстовых полей: подсказка поля хранится в его Tag
        private void Input_Enter(object sender, EventArgs e)
        {
            MaterialSingleLineTextField input = (MaterialSingleLineTextField)sender;
            // Only the hint is cleared, so entering a field that already holds typed text keeps
            // that text. Masking is switched on only for InputPassword.
            if (input.Text == (string)input.Tag)
            {
                input.Text = "";
                input.ForeColor = System.Drawing.Color.Black;
                input.UseSystemPasswordChar = input == InputPassword;
            }
        }

        private void Input_Leave(object sender, EventArgs e)
        {
            MaterialSingleLineTextField input = (MaterialSingleLineTextField)sender;
            // Masking is turned off so the restored hint stays readable in the password field.
            if (input.Text == "")
            {
                input.Text = (string)input.Tag;
                input.ForeColor = System.Drawing.Color.Gray;
                input.UseSystemPasswordChar = false;
            }
        }

        private void Register_Click(object sender, EventArgs e)
        {
            //Регистрация: все поля заполнены и логин свободен

            foreach (MaterialSingleLineTextField input in new[] { InputLogin, InputInitials, InputTelephone, InputEmail, InputPassword })
            {
                // Text equal to the Tag is the untouched hint, so it counts as empty. The loop
                // stops at the first such field and shows a single message.
                if (input.Text == "" || input.Text == (string)input.Tag)
                {
                    MessageBox.Show("Заполните все поля");
                    return;
                }
            }

            db db = new db();

            DataTable table = new DataTable();

            MySqlDataAdapter adapter = new MySqlDataAdapter();

            MySqlCommand comm = new MySqlCommand("SELECT * FROM `users` WHERE `login` = @uL", db.getConnection());

            comm.Parameters.Add("@uL", MySqlDbType.VarChar).Value = InputLogin.Text;

            adapter.SelectCommand = comm;

            adapter.Fill(table);

            // A single matching row is enough to mark the login as taken, and no code form is
            // opened.
            if (table.Rows.Count > 0)
            {
                MessageBox.Show("Пользователь с таким логином уже существует");
                return;
            }

            //Подтверждение почты кодом
            CheckCode check = new CheckCode(InputLogin.Text, InputInitials.Text, InputTelephone.Text, InputEmail.Text, InputPassword.Text);
            check.Show();
            this.Hide();
        }

        private void BackToAuthorization_Click(object sender, EventArgs e)
        {
            Authorization auth = new Authorization();
            auth.Show();
            this.Hide();
        }

        private void Registration_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
