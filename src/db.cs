/*
 * Wraps one MySQL connection per instance. Callers build commands on getConnection, then open and
 * close it through guarded methods that act only from the Closed or Open state respectively, so a
 * repeated call does nothing.
 */
using MySql.Data.MySqlClient;

namespace AlviLin
{
    class db
    {
        MySqlConnection connection = new MySqlConnection("server=127.0.0.1;user id=root;password=root;persistsecurityinfo=True;database=pelravo");
        public void openConnection()
        {
            if (connection.State == System.Data.ConnectionState.Closed)
                connection.Open();
        }

        public void closeConnection()
        {
            if (connection.State == System.Data.ConnectionState.Open)
                connection.Close();
        }

        public MySqlConnection getConnection()
        {
            return connection;
        }
    }
}
