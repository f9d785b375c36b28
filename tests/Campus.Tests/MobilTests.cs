/*
 * Checks the phone example in two ways. One calls PhoneHost.Telefon.Entrar in this process against
 * the running service. The other runs PhoneHost.exe as a separate mono process whose config points
 * at an endpoint that does not exist, and reads what it prints.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using Dades;
using NegociWS;
using Xunit;

namespace Campus.Tests
{
    // The phone page, MainPage, through its own Service1Client, as the PhoneHost example drives it.
    public class MobilTests
    {
        private readonly IService1 ws = Servei.Client();

        [Fact]
        public void LAlumneVeuElsSeusCursos_IUnaContrasenyaDolentaNo()
        {
            Curs primer = Servei.NouCurs(ws, DateTime.Today.AddDays(30));
            Curs segon = Servei.NouCurs(ws, DateTime.Today.AddDays(60));
            string alumne = Servei.NouUsuari(ws, 3, "mobil");
            ws.InscriuresCurs(new AssistentCurs { Id_Curs = primer.Id_Curs, Id_Alumne = alumne });
            ws.InscriuresCurs(new AssistentCurs { Id_Curs = segon.Id_Curs, Id_Alumne = alumne });

            string usuari;
            // Entrar returns the course descriptions and, through the out parameter, the user's
            // name. It expects the two courses in the order they were enrolled.
            List<string> cursos = PhoneHost.Telefon.Entrar(alumne, "mobil", out usuari);
            Assert.Equal(alumne, usuari);
            Assert.Equal(new[] { primer.Descripcio, segon.Descripcio }, cursos);

            // With a wrong password, the user becomes "Usuari incorrecte" and the list holds only
            // "No hi ha cursos".
            cursos = PhoneHost.Telefon.Entrar(alumne, "dolenta", out usuari);
            Assert.Equal("Usuari incorrecte", usuari);
            Assert.Equal(new[] { "No hi ha cursos" }, cursos);
        }

        [Fact]
        public void SenseServei_LaPaginaDiuLErrorINoEsTanca()
        {
            // The phone example in a folder of its own, whose config points where no service answers.
            string carpeta = Path.Combine(Path.GetTempPath(), "telefon-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(carpeta);
            foreach (string fitxer in new[] { "PhoneHost.exe", "Mobil.dll" })
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, fitxer), Path.Combine(carpeta, fitxer));
            // The copied config differs only in the service path, so every call fails.
            File.WriteAllText(Path.Combine(carpeta, "PhoneHost.exe.config"),
                File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PhoneHost.exe.config")).Replace("/Service1.svc", "/NoHiEs.svc"));

            var telefon = Process.Start(new ProcessStartInfo("mono", "PhoneHost.exe alumne secret")
                { WorkingDirectory = carpeta, UseShellExecute = false, RedirectStandardOutput = true });
            // Reading standard output to the end before WaitForExit keeps the child from blocking
            // on a full pipe. Trim drops the final newline, so Split yields no empty last element.
            string[] linies = telefon.StandardOutput.ReadToEnd().Trim().Split('\n');
            telefon.WaitForExit();
            // The folder is deleted before the asserts, so it is gone even when one fails.
            Directory.Delete(carpeta, true);
            Assert.Equal(0, telefon.ExitCode);
            Assert.Equal("Usuari: alumne", linies[0]);
            // The process must exit with 0 after printing the user line and exactly one more line.
            Assert.Equal(2, linies.Length);
        }
    }
}
