/*
 * Holds one MySqlConnection, which Polacz opens from the connection settings and Zamknij releases,
 * and runs parameterised queries on it for people, fees and repertorium entries. The query methods
 * build their commands through Polecenie on whatever connection is held at the time, so Polacz has
 * to have succeeded before any of them is called. Polecenie binds its arguments by position as
 * @p0, @p1 and so on. Reads turn rows into OsobaDB objects or into (fee kind, amount) pairs.
 * ZapiszOplaty replaces a document's fees inside one transaction, and DoRepertorium returns the id
 * generated for the row it inserts.
 */
using System;
using System.Collections.Generic;
using System.Data;

using MySqlConnector;

using AKT3.Classes.Configuration;
using AKT3.Classes.DataBase.Repertorium;

namespace AKT3.EdytorWord.MySQLProvider
{
    /// <summary>
    /// One row of the osoby table. The string fields start as empty strings, so ToString can read
    /// them on an object built without a database row.
    /// </summary>
    public class OsobaDB
    {
        public int Id;
        public string Imie = "";
        public string Nazwisko = "";
        public string Opis = "";

        public override string ToString()
        {
            // With Imie "X", Nazwisko "Y" and Opis "" the result is "X Y"; with Opis "z" it is "X
            // Y, z".
            return Imie + " " + Nazwisko + (Opis.Length > 0 ? ", " + Opis : "");
        }
    }

    /// <summary>
    /// The connection to the add-in's MySQL/MariaDB database (schema: Sql/akt3.sql), opened from
    /// the settings, and the queries of the database jobs.
    /// </summary>
    public class DBProvider
    {
        /// <summary>
        /// Null until Polacz opens a connection, and null again after Zamknij or after a failed
        /// Polacz.
        /// </summary>
        MySqlConnection polaczenie;

        /// <summary>
        /// True only when a connection object exists and it reports the Open state.
        /// </summary>
        public bool Polaczony { get { return (polaczenie != null) && (polaczenie.State == ConnectionState.Open); } }

        /// <summary>
        /// Opens a new connection from EdytorConfiguration.Edytor; false when it can't be opened.
        /// </summary>
        public bool Polacz()
        {
            // Releases any earlier connection first, so at most one connection is held at a time.
            Zamknij();
            EdytorConfiguration c = EdytorConfiguration.Edytor;
            // The five-second timeout limits how long an unreachable server blocks the caller.
            // utf8mb4 lets the connection carry every Unicode character, four-byte ones included.
            MySqlConnectionStringBuilder csb = new MySqlConnectionStringBuilder
            {
                Server = c.Serwer,
                Port = (uint)c.Port,
                Database = c.Baza,
                UserID = c.Uzytkownik,
                Password = c.Haslo,
                ConnectionTimeout = 5,
                CharacterSet = "utf8mb4"
            };
            try
            {
                polaczenie = new MySqlConnection(csb.ConnectionString);
                polaczenie.Open();
                return true;
            }
            catch (MySqlException)
            {
                // Only MySqlException is turned into false; any other exception reaches the
                // caller. The connection object that failed to open is disposed, so Polaczony then
                // reads false.
                Zamknij();
                return false;
            }
        }

        public void Zamknij()
        {
            // Disposing the connection also closes it, so no separate Close call is needed. With
            // no connection held, this only leaves the field null.
            if (polaczenie != null) polaczenie.Dispose();
            polaczenie = null;
        }

        /// <summary>
        /// A command whose values are the parameters @p0, @p1 and so on.
        /// </summary>
        MySqlCommand Polecenie(string sql, params object[] wartosci)
        {
            // The command is tied to the connection held now and cannot run unless Polacz has
            // opened one.
            MySqlCommand cmd = new MySqlCommand(sql, polaczenie);
            for (int i = 0; i < wartosci.Length; i++)
            {
                // Names follow the argument positions: Polecenie(sql, x, y) binds x to @p0 and y
                // to @p1, so the SQL must use the same numbering. AddWithValue takes each
                // parameter's database type from the value's .NET type.
                cmd.Parameters.AddWithValue("@p" + i, wartosci[i]);
            }
            return cmd;
        }

        public List<OsobaDB> Osoby()
        {
            List<OsobaDB> osoby = new List<OsobaDB>();
            // COALESCE turns a NULL opis into an empty string, so GetString(3) never meets NULL.
            // Rows come sorted by surname, then by first name.
            using (MySqlCommand cmd = Polecenie("SELECT id, imie, nazwisko, COALESCE(opis, '') FROM osoby ORDER BY nazwisko, imie"))
            using (MySqlDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    // Columns are read by position, in the order of the SELECT list.
                    osoby.Add(new OsobaDB { Id = r.GetInt32(0), Imie = r.GetString(1), Nazwisko = r.GetString(2), Opis = r.GetString(3) });
                }
            }
            return osoby;
        }

        /// <summary>
        /// Stores the fees of a document in place of those stored for it before.
        /// </summary>
        public void ZapiszOplaty(string dokument, IEnumerable<KeyValuePair<RodzajOplaty, decimal>> oplaty)
        {
            // The delete and every insert share one transaction. If any step throws, the
            // transaction is disposed without Commit, which rolls it back, so the fees stored
            // earlier stay as they were.
            using (MySqlTransaction tr = polaczenie.BeginTransaction())
            {
                using (MySqlCommand cmd = Polecenie("DELETE FROM oplaty WHERE dokument = @p0", dokument))
                {
                    // MySqlConnector requires each command run while a transaction is open to be
                    // given that transaction explicitly.
                    cmd.Transaction = tr;
                    cmd.ExecuteNonQuery();
                }
                // An empty oplaty leaves the document with no stored fees after the commit.
                foreach (KeyValuePair<RodzajOplaty, decimal> o in oplaty)
                {
                    // The fee kind is stored as its enum's integer value, which Oplaty casts back.
                    using (MySqlCommand cmd = Polecenie("INSERT INTO oplaty (dokument, rodzaj, kwota) VALUES (@p0, @p1, @p2)", dokument, (int)o.Key, o.Value))
                    {
                        cmd.Transaction = tr;
                        cmd.ExecuteNonQuery();
                    }
                }
                tr.Commit();
            }
        }

        public List<KeyValuePair<RodzajOplaty, decimal>> Oplaty(string dokument)
        {
            List<KeyValuePair<RodzajOplaty, decimal>> oplaty = new List<KeyValuePair<RodzajOplaty, decimal>>();
            // Fees come back sorted by their id column. A document with no stored fees gives an
            // empty list.
            using (MySqlCommand cmd = Polecenie("SELECT rodzaj, kwota FROM oplaty WHERE dokument = @p0 ORDER BY id", dokument))
            using (MySqlDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    // The cast to RodzajOplaty does not check the integer, so a value with no
                    // matching member still comes through without an error.
                    oplaty.Add(new KeyValuePair<RodzajOplaty, decimal>((RodzajOplaty)r.GetInt32(0), r.GetDecimal(1)));
                }
            }
            return oplaty;
        }

        /// <summary>
        /// Writes a repertorium entry and gives its number.
        /// </summary>
        public int DoRepertorium(string data, string tytul, string valnerenz, string osoby, decimal suma, string dokument)
        {
            using (MySqlCommand cmd = Polecenie("INSERT INTO repertorium (data, tytul, valnerenz, osoby, suma, dokument) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)", data, tytul, valnerenz, osoby, suma, dokument))
            {
                cmd.ExecuteNonQuery();
                return (int)cmd.LastInsertedId;
            }
        }
    }
}
