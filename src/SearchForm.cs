using System;
using System.Windows.Forms;
using System.Linq;
using MySql.Data.MySqlClient;
using System.Drawing;
using MaterialSkin.Controls;

namespace AlviLin
{
    public partial class SearchForm : MaterialForm
    {
        public SearchForm()
        {
            this.InitializeComponent();

        }

        // При загрузке формы устанавливает ее текст
        private void SearchForm_Load(object sender, EventArgs e)
        {
            // The Search menu button is shaded darker to mark the current screen.
            this.Text = "Задайте критерии для поиска билета";
            Search.BackColor = Color.FromArgb(38, 50, 56);
        }

        // Переход на форму 
        private void Home_Click(object sender, EventArgs e)
        {
            HomeForm obj = new HomeForm(); // Создаем новый объект формы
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

        // Enter и Leave для текстовых полей
        private void ChoiceLandingCity_Enter(object sender, EventArgs e)
        {
            // The placeholder is cleared only when it is still the exact text, so a typed city is
            // kept on re-entry.
            if (ChoiceLandingCity.Text == "Точка отправления")
            {
                ChoiceLandingCity.Text = "";
            }
        }
        private void ChoiceLandingCity_Leave(object sender, EventArgs e)
        {
            // Restores the placeholder when the field is left empty, which also keeps an empty
            // value out of the search settings.
            if (ChoiceLandingCity.Text == "")
            {
                ChoiceLandingCity.Text = "Точка отправления";
            }
        }
        private void ChoiceArrivalCity_Enter(object sender, EventArgs e)
        {
            if (ChoiceArrivalCity.Text == "Точка прибытия")
            {
                ChoiceArrivalCity.Text = "";
            }
        }
        private void ChoiceArrivalCity_Leave(object sender, EventArgs e)
        {
            if (ChoiceArrivalCity.Text == "")
            {
                ChoiceArrivalCity.Text = "Точка прибытия";
            }
        }
        private void InputNumberOfSeats_Enter(object sender, EventArgs e)
        {
            if (InputNumberOfSeats.Text == "Количество мест")
            {
                InputNumberOfSeats.Text = "";
            }
        }
        private void InputNumberOfSeats_Leave(object sender, EventArgs e)
        {
            if (InputNumberOfSeats.Text == "")
            {
                InputNumberOfSeats.Text = "Количество мест";
            }
        }
        // Проверяет, что введенная строка содержит только цифры
        private Boolean CheckIsNumber(string text)
        {
            // Empty text fails here, so a cleared field cannot reach Convert.ToInt32 below. Only the
            // digits 0-9 pass (char.IsDigit would also let through other scripts' digits, which
            // Convert.ToInt32 rejects); with MaxLength 2 the value stays between 0 and 99.
            return text.Length > 0 && text.All(x => x >= '0' && x <= '9');
        }

        // Обработчик для кнопки
        private void SearchFlights_Click(object sender, EventArgs e)
        {
            // Проверяем, что поля заполнены верно
            if (CheckIsNumber(InputNumberOfSeats.Text) == false)
            {
                // Уведомляем пользователя
                MessageBox.Show("Введите число в поле с количеством мест");
                return;
            }
            // Digits alone still allow "0" or "00", which would list every trip regardless of free
            // seats; zero is rejected separately.
            if (Convert.ToInt32(InputNumberOfSeats.Text) == 0)
            {
                // Уведомляем пользователя
                MessageBox.Show("Количество мест не может быть равно нулю");
                return;
            }
            // Записываем данные в класс настроек
            SearchSettings.date_ = dateTimePicker1.Text;
            // The placeholder text is stored as-is if no city was chosen, so the query then
            // matches no route and the results list comes up empty.
            SearchSettings.landing_city = ChoiceLandingCity.Text;
            SearchSettings.arrival_city = ChoiceArrivalCity.Text;
            SearchSettings.number_of_seats = Convert.ToInt32(InputNumberOfSeats.Text);

            // Открываем новую форму
            SearchResults obj = new SearchResults(); // Создаем новый объект формы
            obj.Show(); // Показывем эту форму
            this.Hide(); // Скрываем текущую
        }
        
        // Закрытие формы
        private void SearchForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Other screens are only hidden, never closed, so closing any visible one must end the
            // whole application.
            Application.Exit();
        }
    }
}
