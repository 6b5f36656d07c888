using System;
using System.Windows.Forms;
using System.Drawing;
using System.Net;
using System.Net.Mail;
using MaterialSkin.Controls;

namespace AlviLin
{
    public partial class FeedbackForm : MaterialForm
    {
        public FeedbackForm()
        {
            this.InitializeComponent();

        }

        // При загрузке формы выделяет ее кнопку в меню
        private void FeedbackForm_Load(object sender, EventArgs e)
        {
            // Кнопка текущего экрана выделяется темнее
            Feedback.BackColor = Color.FromArgb(38, 50, 56);
        }

        // Отправка сообщения на почту программы
        private void Send_Click(object sender, EventArgs e)
        {
            if (MessageText.Text.Trim() == "")
            {
                // Уведомляем пользователя
                MessageBox.Show("Введите текст сообщения");
                return;
            }

            // Письмо от адреса программы ей же; ответ уйдет на почту пользователя
            MailAddress from = new MailAddress("noreply@mail.example", "AlviLin");
            using (MailMessage message = new MailMessage(from, from))
            using (SmtpClient client = new SmtpClient()) // host and port from App.config (system.net/mailSettings)
            {
                message.ReplyToList.Add(ActiveUser.user_email);
                message.Subject = "Обратная связь от пользователя " + ActiveUser.current_login;
                message.Body = MessageText.Text;

                client.Credentials = new NetworkCredential(from.Address, "<SMTP_PASSWORD>");
                client.EnableSsl = true;
                client.Send(message);
            }

            MessageBox.Show("Сообщение отправлено");
            MessageText.Text = "";
        }

        // Переход на форму 
        private void Home_Click(object sender, EventArgs e)
        {
            HomeForm obj = new HomeForm(); // Создаем новый объект формы
            obj.Show(); // Показывем эту форму
            this.Hide(); // Скрываем текущую
        }

        // Переход на форму 
        private void Search_Click(object sender, EventArgs e)
        {
            SearchForm obj = new SearchForm(); // Создаем новый объект формы
            obj.Show(); // Показывем эту форму
            this.Hide(); // Скрываем текущую
        }

        // Переход на форму 
        private void Trips_Click(object sender, EventArgs e)
        {
            TripsForm obj = new TripsForm(); // Создаем новый объект формы
            obj.Show(); // Показывем эту форму
            this.Hide(); // Скрываем текущую
        }

        // Закрытие формы
        private void FeedbackForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
