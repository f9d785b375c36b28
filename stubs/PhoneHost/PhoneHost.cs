// Stand-in for the phone: shows MainPage, types a DNI and a password into it, taps Entrar,
// waits for the service's answers and prints what the ListBox holds.
// Usage: mono PhoneHost.exe DNI PASSWORD
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Controls;

namespace PhoneHost
{
    public static class Telefon
    {
        // Logs in on MainPage and returns the ListBox's lines and the user box, once the answers have come:
        // the page's service callbacks run on the client's own threads, so this waits until the list has been still for half a second.
        public static List<string> Entrar(string dni, string pwd, out string usuari)
        {
            var pagina = new Mobil.MainPage();
            var caixa = (TextBox)pagina.FindName("textBox1");
            var llista = (ListBox)pagina.FindName("lst");
            caixa.Text = dni;
            ((PasswordBox)pagina.FindName("txtPwd")).Password = pwd;
            ((Button)pagina.FindName("button1")).PerformClick();
            int vist = 0;
            for (int quiet = 0, voltes = 0; (vist == 0 || quiet < 5) && voltes < 300; voltes++)
            {
                Thread.Sleep(100);
                int ara = llista.Items.Count;
                quiet = ara == vist ? quiet + 1 : 0;
                vist = ara;
            }
            usuari = caixa.Text;
            return llista.Items.Select(i => i.ToString()).ToList();
        }

        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: PhoneHost.exe DNI PASSWORD");
                return 2;
            }
            string usuari;
            List<string> cursos = Entrar(args[0], args[1], out usuari);
            Console.WriteLine("Usuari: " + usuari);
            foreach (string curs in cursos)
                Console.WriteLine(curs);
            return 0;
        }
    }
}
