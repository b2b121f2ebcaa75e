using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace AKT3.EdytorWord.Helpers
{
    /// <summary>
    /// One field of PolaForm: a string is edited in a text box, a bool in a check box, and with
    /// Lista set an int is the index chosen from that list.
    /// </summary>
    public class Pole
    {
        public string Etykieta;
        public object Wartosc;
        public IList Lista;

        public Pole(string etykieta, object wartosc, IList lista = null)
        {
            Etykieta = etykieta;
            Wartosc = wartosc;
            Lista = lista;
        }
    }

    /// <summary>
    /// The add-in's one dialog: a column of labelled fields with OK and Anuluj. It serves every
    /// job that asks for a line of text, a choice from a list or a few settings.
    /// </summary>
    public class PolaForm : Form
    {
        readonly Pole[] pola;
        readonly Control[] kontrolki;

        PolaForm(string tytul, Pole[] pola)
        {
            this.pola = pola;
            kontrolki = new Control[pola.Length];
            Text = tytul;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;
            int y = 10;
            for (int i = 0; i < pola.Length; i++)
            {
                Pole p = pola[i];
                Control c;
                if (p.Lista != null)
                {
                    ListBox lb = new ListBox { Height = 120 };
                    foreach (object o in p.Lista) lb.Items.Add(o);
                    if (lb.Items.Count > 0) lb.SelectedIndex = Math.Min(Convert.ToInt32(p.Wartosc), lb.Items.Count - 1);
                    c = lb;
                }
                else if (p.Wartosc is bool)
                {
                    c = new CheckBox { Text = p.Etykieta, Checked = (bool)p.Wartosc };
                }
                else
                {
                    c = new TextBox { Text = Convert.ToString(p.Wartosc) };
                }
                if (!(c is CheckBox))
                {
                    Controls.Add(new Label { Text = p.Etykieta, Location = new Point(10, y), AutoSize = true });
                    y += 20;
                }
                c.Location = new Point(10, y);
                c.Width = 400;
                Controls.Add(c);
                kontrolki[i] = c;
                y += c.Height + 10;
            }
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(250, y) };
            Button anuluj = new Button { Text = "Anuluj", DialogResult = DialogResult.Cancel, Location = new Point(335, y) };
            Controls.Add(ok);
            Controls.Add(anuluj);
            AcceptButton = ok;
            CancelButton = anuluj;
            ClientSize = new Size(420, y + 35);
        }

        object Wynik(int i)
        {
            Control c = kontrolki[i];
            if (c is ListBox) return ((ListBox)c).SelectedIndex;
            if (c is CheckBox) return ((CheckBox)c).Checked;
            return c.Text;
        }

        /// <summary>
        /// The values of the fields after OK, in their order; null after Anuluj.
        /// </summary>
        public static object[] Pokaz(string tytul, params Pole[] pola)
        {
            using (PolaForm f = new PolaForm(tytul, pola))
            {
                if (f.ShowDialog() != DialogResult.OK) return null;
                object[] wynik = new object[pola.Length];
                for (int i = 0; i < pola.Length; i++) wynik[i] = f.Wynik(i);
                return wynik;
            }
        }

        /// <summary>One line of text; null after Anuluj.</summary>
        public static string Pytaj(string tytul, string etykieta, string tekst)
        {
            object[] w = Pokaz(tytul, new Pole(etykieta, tekst ?? ""));
            return w == null ? null : (string)w[0];
        }

        /// <summary>The index chosen from lista; -1 after Anuluj or with nothing chosen.</summary>
        public static int Wybierz(string tytul, string etykieta, IList lista)
        {
            object[] w = Pokaz(tytul, new Pole(etykieta, 0, lista));
            return w == null ? -1 : (int)w[0];
        }

        /// <summary>The files chosen in a file dialog; none after Anuluj.</summary>
        public static string[] Pliki(string filtr, bool wiele = false)
        {
            using (OpenFileDialog d = new OpenFileDialog { Filter = filtr, Multiselect = wiele })
            {
                return d.ShowDialog() == DialogResult.OK ? d.FileNames : new string[0];
            }
        }
    }
}
