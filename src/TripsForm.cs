using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Drawing;
using MaterialSkin.Controls;

namespace AlviLin
{
    public partial class TripsForm : MaterialForm
    {
        public TripsForm()
        {
            this.InitializeComponent();

        }

        // При загрузке формы выводит поездки пользователя
        private void TripsForm_Load(object sender, EventArgs e)
        {
            // Кнопка текущего экрана выделяется темнее
            Trips.BackColor = Color.FromArgb(38, 50, 56);

            // Объект для работы с базой данных
            db database = new db();

            // Бронирования только текущего пользователя, по дате и времени посадки
            string sql_query = "SELECT `flights`.`date_`, `routes`.`landing_city`, `routes`.`arrival_city`, `flights`.`landing_time`, `flights`.`arrival_time`, `reservation`.`number_of_reserved_seats`, `reservation`.`number_of_reserved_seats` * `flights`.`ticket_price` FROM `reservation` INNER JOIN `flights` ON `reservation`.`flight_n` = `flights`.`flight_n` INNER JOIN `routes` ON `flights`.`route_id` = `routes`.`route_id` WHERE `reservation`.`user_id` = @user_id ORDER BY `flights`.`date_`, `flights`.`landing_time`";
            MySqlCommand command = new MySqlCommand(sql_query, database.getConnection());
            command.Parameters.Add("@user_id", MySqlDbType.Int32).Value = ActiveUser.current_user_id;

            database.openConnection(); // Открываем соединение с базой данных
            MySqlDataReader reader = command.ExecuteReader();

            // Выводим список поездок в таблицу
            while (reader.Read())
            {
                // Дата в том же виде, что и в поиске
                ListViewItem LineListView = new ListViewItem(Convert.ToDateTime(reader[0]).ToString("yyyy-MM-dd"));
                for (int i = 1; i < 6; i++)
                {
                    LineListView.SubItems.Add(reader[i].ToString());
                }
                LineListView.SubItems.Add(Convert.ToInt32(reader[6]).ToString() + " руб.");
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
        private void Feedback_Click(object sender, EventArgs e)
        {
            FeedbackForm obj = new FeedbackForm(); // Создаем новый объект формы
            obj.Show(); // Показывем эту форму
            this.Hide(); // Скрываем текущую
        }

        // Закрытие формы
        private void TripsForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
