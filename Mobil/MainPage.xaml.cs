/*
 * Checks a student's credentials through a web service client and then lists that student's
 * courses in the page's list box. The button handler starts an asynchronous validation call. On a
 * "True" result, its completion handler keeps the entered user name and starts a second call for
 * that student's courses, whose handler fills the list. Each call creates its own client, which
 * its completion handler closes.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Microsoft.Phone.Controls;
using Mobil.ClientServei;

namespace Mobil
{
    public partial class MainPage : PhoneApplicationPage
    {
        /// <summary>
        /// Set only after a successful validation, from textBox1, and passed as the key for the
        /// course query.
        /// </summary>
        public string Id_Alumne;

        public MainPage()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            Service1Client ws = new Service1Client();
            ws.ValidarUsuariCompleted += new EventHandler<ValidarUsuariCompletedEventArgs>(ws_ValidarUsuariCompleted);
            ws.ValidarUsuariAsync(textBox1.Text, txtPwd.Password);
        }


        void ws_ValidarUsuariCompleted(object sender, ValidarUsuariCompletedEventArgs e)
        {
            ((Service1Client)sender).CloseAsync();
            if (e.Error != null)
            {
                lst.Items.Clear();
                lst.Items.Add(e.Error.Message);
            }
            else if (e.Result.ToString() == "True")
            {
                Service1Client ws = new Service1Client();
                Id_Alumne = textBox1.Text;
                ws.GetCursosAlumneCompleted += new EventHandler<GetCursosAlumneCompletedEventArgs>(ws_GetCursosAlumneCompleted);
                ws.GetCursosAlumneAsync(Id_Alumne);
            }
            else
            {
                // A rejected login overwrites the user name box with this message, so the name
                // must be retyped before trying again.
                textBox1.Text = "Usuari incorrecte";
                lst.Items.Clear();
                lst.Items.Add( "No hi ha cursos" );
            }
        }

        void ws_GetCatalegCursosCompleted(object sender, GetCatalegCursosCompletedEventArgs e)
        {
            List<Curs> cursos = e.Result;
            textBox1.Text = cursos.Count.ToString();
            lst.Items.Clear();
            foreach (Curs curs in cursos)
            {
            lst.Items.Add(curs.Descripcio.ToString());
            }
        }

        void ws_GetCursosAlumneCompleted(object sender, GetCursosAlumneCompletedEventArgs e)
        {
            ((Service1Client)sender).CloseAsync();
            // Clearing before the error check means a failure message replaces any earlier course
            // list instead of being appended to it.
            lst.Items.Clear();
            if (e.Error != null)
            {
                lst.Items.Add(e.Error.Message);
                return;
            }
            List<CursosAlumnes> cursos = e.Result;
            foreach (CursosAlumnes curs in cursos)
                lst.Items.Add(curs.Descripcio.ToString());     
        }
    }
}
