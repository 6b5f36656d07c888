using System;
using System.Windows.Forms;
using System.Drawing;
using MaterialSkin.Controls;

namespace AlviLin
{
    public partial class HomeForm : MaterialForm
    {
        public HomeForm()
        {
            this.InitializeComponent();

        }

        // При загрузке формы приветствует пользователя
        private void HomeForm_Load(object sender, EventArgs e)
        {
            // Кнопка текущего экрана выделяется темнее
            Home.BackColor = Color.FromArgb(38, 50, 56);
            Greeting.Text = "Здравствуйте, " + ActiveUser.current_login + "!";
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

        // Переход на форму
        private void Feedback_Click(object sender, EventArgs e)
        {
            FeedbackForm obj = new FeedbackForm(); // Создаем новый объект формы
            obj.Show(); // Показывем эту форму
            this.Hide(); // Скрываем текущую
        }

        // Закрытие формы
        private void HomeForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
