using System;
using System.Windows.Forms;
using System.Collections.Generic;
using MySql.Data.MySqlClient;
using System.Drawing;
using MaterialSkin.Controls;

namespace AlviLin
{
    public partial class SearchResults : MaterialForm
    {
        public SearchResults()
        {
            this.InitializeComponent();

        }
        // Список, в котором будут храниться номера рейсов
        private List<int> ListFlightN = new List<int>(); 

        // При загрузке формы устанавливает ее текст
        private void SearchResults_Load(object sender, EventArgs e)
        {
            // Устанавливаем текст на формe
            this.Text = "Предстоящие рейсы из города " + SearchSettings.landing_city + " в город " + SearchSettings.arrival_city + " на " + SearchSettings.date_;
            // Highlights the Search button, marking this screen as part of the search flow.
            Search.BackColor = Color.FromArgb(38, 50, 56);

            // Объект для работы с базой данных
            db database = new db();

            // Переменная для хранения запросов
            string sql_query;

            // Free seats are capacity minus the sum of reserved seats for the trip; COALESCE turns
            // "no reservations" into 0. Example: 18 seats, bookings of 3 and 4, request 5: 18 - 7
            // - 5 = 6 >= 0, so the trip is listed with 11 free. The same subquery is repeated in
            // SELECT and WHERE, so both must change together.
            sql_query = "SELECT `flights`.`landing_time`, `flights`.`arrival_time`, (`flights`.`number_of_seats` - (SELECT COALESCE(SUM(`reservation`.`number_of_reserved_seats`), 0) FROM `reservation` WHERE `reservation`.`flight_n` = `flights`.`flight_n`)), `flights`.`ticket_price`, `flights`.`flight_n` FROM `flights` INNER JOIN `routes` ON `flights`.`route_id` = `routes`.`route_id` WHERE (`flights`.`number_of_seats` - (SELECT COALESCE(SUM(`reservation`.`number_of_reserved_seats`), 0) FROM `reservation` WHERE `reservation`.`flight_n` = `flights`.`flight_n`) - @number_of_available_seats) >= 0 " +
                " AND `flights`.`date_` = @date_ AND `routes`.`landing_city` = @landing_city AND `routes`.`arrival_city` = @arrival_city ORDER BY `flights`.`landing_time`"; // Команда SQL

            // Запрос, который выводит рейсы из указанного города
            MySqlCommand command = new MySqlCommand(sql_query, database.getConnection());
            // Values go in as parameters, so city text from the editable combo boxes is not
            // spliced into the SQL.
            command.Parameters.Add("@number_of_available_seats", MySqlDbType.Int32).Value = SearchSettings.number_of_seats;
            command.Parameters.Add("@date_", MySqlDbType.VarChar).Value = SearchSettings.date_;
            command.Parameters.Add("@landing_city", MySqlDbType.VarChar).Value = SearchSettings.landing_city;
            command.Parameters.Add("@arrival_city", MySqlDbType.VarChar).Value = SearchSettings.arrival_city;

            // Инициализируем объект чтения таблицы
            database.openConnection(); // Открываем соединение с базой данных
            // The connection is opened just before reading and closed after the loop; an exception
            // while reading skips the close.
            MySqlDataReader reader = command.ExecuteReader();

            // Выводим список рейсов в таблицу
            while (reader.Read())
            {
                // формируем отдельную строку в таблице
                ListViewItem LineListView = new ListViewItem(reader[0].ToString());
                LineListView.SubItems.Add(reader[1].ToString());
                LineListView.SubItems.Add(reader[2].ToString());
                // Column order matches the SELECT list: index 3 is the price, shown as a whole
                // number, and index 4 is the trip number, kept out of the view.
                LineListView.SubItems.Add(Convert.ToInt32(reader[3]).ToString() + " руб.");

                // Добавляем id рейса
                ListFlightN.Add(Convert.ToInt32(reader[4]));

                // Вывод строки в таблице
                materialListView1.Items.Add(LineListView);
            }
            // Закрываем соединение с БД
            database.closeConnection();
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

        // Обработчик для событий ListView
        private void materialListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            for (int i = 0; i < materialListView1.Items.Count; i++)
            {
                if (materialListView1.Items[i].Selected)
                {
                    // Rows and ListFlightN were filled in the same order in the load loop, so row
                    // index i gives that row's trip number.
                    FlightForm obj = new FlightForm(ListFlightN[i]);
                    obj.Show();
                    // Hiding leaves this form alive; the loop still runs on, but a single-row
                    // selection opens one details form.
                    this.Hide();
                }
            }

        }
        // Закрытие формы
        private void SearchResults_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hidden forms keep the message loop running, so closing this window exits the
            // application explicitly.
            Application.Exit();
        }
    }
}
