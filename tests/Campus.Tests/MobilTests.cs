using System;
using System.Collections.Generic;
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
            List<string> cursos = PhoneHost.Telefon.Entrar(alumne, "mobil", out usuari);
            Assert.Equal(alumne, usuari);
            Assert.Equal(new[] { primer.Descripcio, segon.Descripcio }, cursos);

            cursos = PhoneHost.Telefon.Entrar(alumne, "dolenta", out usuari);
            Assert.Equal("Usuari incorrecte", usuari);
            Assert.Equal(new[] { "No hi ha cursos" }, cursos);
        }
    }
}
