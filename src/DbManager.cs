/*
 * Holds one shared MySQL connection and runs every statement on it through Run, which attaches
 * whatever values were bound since the last statement and then forgets them. InitializeDb must run
 * before Connect, GetState or any query, since all of them use the object it creates. Server
 * errors never reach the caller: Connect and Run show the message in a box and return false or
 * null.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using MySqlConnector;

namespace L2J_Donation_Manager
{
    // The one connection to the game server's database, and the statements run on it.
    internal static class DbManager
    {
        private static MySqlConnection conn;
        // The values that Scripts binds to the statement it returns next.
        private static readonly List<MySqlParameter> parameters = new List<MySqlParameter>();

        public static void InitializeDb()
        {
            conn = new MySqlConnection();
        }

        public static bool Connect(string host, string user, string password, string database)
        {
            // Closing first lets a later Connect reuse the same object with new settings; if Open
            // then fails, the connection stays closed and GetState reports false.
            conn.Close();
            conn.ConnectionString = new MySqlConnectionStringBuilder { Server = host, UserID = user, Password = password, Database = database }.ConnectionString;
            try
            {
                conn.Open();
                return true;
            }
            catch (MySqlException ex)
            {
                Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                return false;
            }
        }

        public static bool GetState()
        {
            return conn.State == ConnectionState.Open;
        }

        public static void ShowConnectMsg()
        {
            Interaction.MsgBox("Not connected. Please connect to the database first through \"Connection...\".", MsgBoxStyle.Exclamation);
        }

        /// <summary>
        /// Bindings accumulate until the next Run takes them, so a statement that binds must be run
        /// before anything else binds, or its values attach to the wrong statement.
        /// </summary>
        public static void Bind(string name, object value)
        {
            parameters.Add(new MySqlParameter(name, value));
        }

        public static void ReturnDataToList(string query, ListBox list)
        {
            var rows = new List<object>();
            Run(query, cmd =>
            {
                using (var reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        rows.Add(reader.GetValue(0));
                    }
                }
                return null;
            });
            // The list is cleared even when the query fails, so it ends up empty rather than
            // stale.
            list.Items.Clear();
            list.Items.AddRange(rows.ToArray());
        }

        public static string ReturnDataToString(string query)
        {
            // A query that returns no row, or that fails, gives null, and Convert.ToString turns
            // null into an empty string.
            return Convert.ToString(Run(query, cmd => cmd.ExecuteScalar()));
        }

        public static void Exec_Query(string query)
        {
            Run(query, cmd => cmd.ExecuteNonQuery());
        }

        private static object Run(string query, Func<MySqlCommand, object> use)
        {
            using (var cmd = new MySqlCommand(query, conn))
            {
                cmd.Parameters.AddRange(parameters.ToArray());
                // The bindings are emptied before execution, so a failing statement leaves none
                // behind for the next one.
                parameters.Clear();
                try
                {
                    return use(cmd);
                }
                catch (MySqlException ex)
                {
                    Interaction.MsgBox(ex.Message, MsgBoxStyle.Critical);
                    return null;
                }
            }
        }
    }
}
