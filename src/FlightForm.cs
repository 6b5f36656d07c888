using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Drawing;
using MaterialSkin.Controls;

namespace AlviLin
{
    public partial class FlightForm : MaterialForm
    {
        // Номер выбранного рейса
        private int flight_n;

        public FlightForm(int flight_n_)
        {
            this.InitializeComponent();
            flight_n = flight_n_;
        }

        // При загрузке формы выводит данные рейса
        private void FlightForm_Load(object sender, EventArgs e)
        {
            // Рейс выбран в поиске, поэтому выделена кнопка поиска
            Search.BackColor = Color.FromArgb(38, 50, 56);

            // Объект для работы с базой данных
            db database = new db();

            // Свободные места считаются так же, как в SearchResults: вместимость минус забронированные
            string sql_query = "SELECT `routes`.`landing_city`, `routes`.`arrival_city`, `flights`.`date_`, `flights`.`landing_time`, `flights`.`arrival_time`, `flights`.`ticket_price`, (`flights`.`number_of_seats` - (SELECT COALESCE(SUM(`reservation`.`number_of_reserved_seats`), 0) FROM `reservation` WHERE `reservation`.`flight_n` = `flights`.`flight_n`)) FROM `flights` INNER JOIN `routes` ON `flights`.`route_id` = `routes`.`route_id` WHERE `flights`.`flight_n` = @flight_n";
            MySqlCommand command = new MySqlCommand(sql_query, database.getConnection());
            command.Parameters.Add("@flight_n", MySqlDbType.Int32).Value = flight_n;

            database.openConnection(); // Открываем соединение с базой данных
            MySqlDataReader reader = command.ExecuteReader();
            if (reader.Read())
            {
                // Устанавливаем текст на формe
                this.Text = "Рейс из города " + reader[0] + " в город " + reader[1];
                int price = Convert.ToInt32(reader[5]);
                FlightInfo.Text = "Откуда: " + reader[0]
                    + "\nКуда: " + reader[1]
                    + "\nДата: " + Convert.ToDateTime(reader[2]).ToString("yyyy-MM-dd")
                    + "\nВремя посадки: " + reader[3]
                    + "\nВремя прибытия: " + reader[4]
                    + "\nСтоимость одного места: " + price + " руб."
                    + "\nСвободных мест: " + reader[6]
                    + "\nКоличество мест: " + SearchSettings.number_of_seats
                    + "\nИтого: " + price * SearchSettings.number_of_seats + " руб.";
            }
            // Закрываем соединение с БД
            database.closeConnection();
        }

        // Бронирование мест на рейс
        private void Book_Click(object sender, EventArgs e)
        {
            db database = new db();

            MySqlCommand command = new MySqlCommand("INSERT INTO `reservation` (`flight_n`, `user_id`, `number_of_reserved_seats`) VALUES (@flight_n, @user_id, @number_of_reserved_seats)", database.getConnection());
            command.Parameters.Add("@flight_n", MySqlDbType.Int32).Value = flight_n;
            command.Parameters.Add("@user_id", MySqlDbType.Int32).Value = ActiveUser.current_user_id;
            command.Parameters.Add("@number_of_reserved_seats", MySqlDbType.Int32).Value = SearchSettings.number_of_seats;

            try
            {
                database.openConnection();
                command.ExecuteNonQuery();
            }
            catch (MySqlException)
            {
                MessageBox.Show("Ошибка бронирования");
                return;
            }
            finally
            {
                database.closeConnection();
            }

            MessageBox.Show("Места забронированы");
            TripsForm obj = new TripsForm(); // Создаем новый объект формы
            obj.Show(); // Показывем эту форму
            this.Hide(); // Скрываем текущую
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

        // Переход на форму
        private void Feedback_Click(object sender, EventArgs e)
        {
            FeedbackForm obj = new FeedbackForm(); // Создаем новый объект формы
            obj.Show(); // Показывем эту форму
            this.Hide(); // Скрываем текущую
        }

        // Закрытие формы
        private void FlightForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
