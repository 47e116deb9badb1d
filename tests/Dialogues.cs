using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Fennorio.Tests
{
    /// <summary>
    /// Answers the program's dialogs from a timer, as a user would. A message box (Mono's
    /// MessageBoxForm) is counted, its text kept, and closed, or answered No (or Yes) when asked so. Any
    /// other visible form is offered to the first waiting step, which returns true once done with
    /// it.
    /// </summary>
    sealed class Dialogues : IDisposable
    {
        private readonly Queue<Func<Form, bool>> m_etapes = new Queue<Func<Form, bool>>();
        private readonly Timer m_timer = new Timer { Interval = 100 };
        private readonly bool m_repondreNon;
        private readonly bool m_repondreOui;

        public int Messages { get; private set; }
        public string Message { get; private set; }

        public Dialogues(bool repondreNon = false, bool repondreOui = false)
        {
            m_repondreNon = repondreNon;
            m_repondreOui = repondreOui;
            m_timer.Tick += Repondre;
            m_timer.Start();
        }

        public void Puis(Func<Form, bool> etape)
        {
            m_etapes.Enqueue(etape);
        }

        public void Dispose()
        {
            m_timer.Dispose();
        }

        private void Repondre(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages++;
                    Message = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    Button reponse = m_repondreNon ? Boutons(f).FirstOrDefault(b => b.Text == "No" || b.Text == "Non")
                        : m_repondreOui ? Boutons(f).FirstOrDefault(b => b.Text == "Yes" || b.Text == "Oui") : null;
                    if (reponse != null)
                        reponse.PerformClick();
                    else
                        f.Close();
                }
                else if (f.Visible && m_etapes.Count > 0 && m_etapes.Peek()(f))
                    m_etapes.Dequeue();
            }
        }

        public static T Trouver<T>(Control parent, string nom) where T : Control
        {
            return (T)parent.Controls.Find(nom, true)[0];
        }

        public static bool Ouvert<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().Any();
        }

        public static bool Saisir(Form frm, string nom, string texte)
        {
            Trouver<Control>(frm, nom).Text = texte;
            return true;
        }

        /// <summary>
        /// Presses the button of that name (or text) from the timer: posted, so a dialog that it
        /// opens runs outside the tick.
        /// </summary>
        public static bool Clic(Form frm, string nom, bool parTexte = false)
        {
            Button bouton = parTexte ? Boutons(frm).First(b => b.Text == nom) : Trouver<Button>(frm, nom);
            frm.BeginInvoke((Action)bouton.PerformClick);
            return true;
        }

        /// <summary>
        /// Presses the button of that name from the test itself.
        /// </summary>
        public static void Appuyer(Form frm, string nom)
        {
            Trouver<Button>(frm, nom).PerformClick();
        }

        public static IEnumerable<Button> Boutons(Control parent)
        {
            return parent.Controls.OfType<Button>().Concat(parent.Controls.Cast<Control>().SelectMany(Boutons));
        }
    }
}
