/*
 * Base class for tests that drive the Windows Forms screens directly and check their effects in
 * the MySQL database and in the mail stub's folder. Tests build their data through Sql and the New
 * helpers, put a user in place with SignIn, then call Shown, Set and Click on a form. Because
 * ActiveUser and Application.OpenForms are static and shared, the assembly attribute runs tests
 * one at a time. Dispose then clears away every open form.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AlviLin.Tests
{
    // Drives the program's forms as a user would: fields, buttons, message boxes, the database and the mail stub.
    public abstract class Ui : IDisposable
    {
        /// <summary>
        /// Appends the first 10 hex digits of a new GUID, e.g. "user" gives something like
        /// "user3f2a9c01bd", so logins and emails don't collide between runs.
        /// </summary>
        protected static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 10);

        /// <summary>
        /// Reads a private instance field declared on the form's runtime type; a misspelt name
        /// makes GetField return null and the call throw.
        /// </summary>
        protected static T Get<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        protected static void Set(Form form, string field, string text) => Get<Control>(form, field).Text = text;

        protected static T Shown<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        // The visible form of that type that the program opened, or null.
        protected static T Opened<T>() where T : Form =>
            Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);

        // Clicks the button and returns the text of the message box it shows (closing it), or null.
        protected static string Click(Form form, string button)
        {
            string text = null;
            // This is the Windows Forms timer, so its ticks run on this thread only while a
            // message loop is pumping, such as a modal loop the click opens.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                // If the click raises several boxes, each is closed in turn and the last one's
                // text is returned.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            try
            {
                Get<Button>(form, button).PerformClick();
            }
            finally
            {
                // Disposing stops the polling once the click returns, so a later box cannot be
                // closed by this timer.
                timer.Dispose();
            }
            return text;
        }

        protected static object Sql(string sql, params object[] values)
        {
            db database = new db();
            MySqlCommand command = new MySqlCommand(sql, database.getConnection());
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i]);
            database.openConnection();
            // In the New helpers, the INSERT yields no rows, so the scalar comes from SELECT
            // LAST_INSERT_ID() on this same connection.
            object result = command.ExecuteScalar();
            database.closeConnection();
            return result;
        }

        /// <summary>
        /// Every test user's password is the hash of "pw".
        /// </summary>
        protected static int NewUser(string login, string email) =>
            Convert.ToInt32(Sql("INSERT INTO `users` (`login`, `initials`, `telephone`, `email`, `password`) VALUES (@p0, 'Тест', '123', @p1, @p2); SELECT LAST_INSERT_ID()", login, email, PasswordHash.Hash("pw")));

        /// <summary>
        /// Arrival time is always '23:00'.
        /// </summary>
        protected static int NewFlight(int route, string date, string time, int seats, int price) =>
            Convert.ToInt32(Sql("INSERT INTO `flights` (`route_id`, `date_`, `landing_time`, `arrival_time`, `number_of_seats`, `ticket_price`) VALUES (@p0, @p1, @p2, '23:00', @p3, @p4); SELECT LAST_INSERT_ID()", route, date, time, seats, price));

        protected static int NewRoute(string from, string to) =>
            Convert.ToInt32(Sql("INSERT INTO `routes` (`landing_city`, `arrival_city`) VALUES (@p0, @p1); SELECT LAST_INSERT_ID()", from, to));

        // The messages that the mail stub received for that address, oldest first.
        protected static string[] Mail(string address) =>
            Directory.GetFiles(Environment.GetEnvironmentVariable("MAILBOX"), "*.txt").OrderBy(f => f)
                .Select(File.ReadAllText).Where(m => m.Contains(address)).ToArray();

        /// <summary>
        /// Fills the static session fields directly, skipping the login form.
        /// </summary>
        protected static void SignIn(int id, string login, string email)
        {
            ActiveUser.current_user_id = id;
            ActiveUser.current_login = login;
            ActiveUser.user_email = email;
        }

        public void Dispose()
        {
            // Copies the list first, since disposing a form removes it from OpenForms during the
            // loop.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
