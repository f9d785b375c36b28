using System;
using System.Configuration;
using System.Linq;
using System.ServiceModel;
using Dades;
using NegociWS;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Campus.Tests
{
    // What the service's tests share: a client of the running service, and the users and courses they make.
    public static class Servei
    {
        public static IService1 Client()
        {
            // The default limit of 65536 bytes is raised so large replies, such as long lists, are
            // accepted.
            var factory = new ChannelFactory<IService1>(new BasicHttpBinding { MaxReceivedMessageSize = 10000000 },
                new EndpointAddress(ConfigurationManager.AppSettings["Servei"]));
            return factory.CreateChannel();
        }

        public static string NouDni()
        {
            // "T" followed by 10 hex digits, 11 characters in all. Each test makes its own people,
            // so runs do not collide on shared data.
            return "T" + Guid.NewGuid().ToString("N").Substring(0, 10);
        }

        // A user of the given profile whose password is pwd.
        public static string NouUsuari(IService1 ws, int perfil, string pwd = "secret")
        {
            string dni = NouDni();
            // AddPersona returns 1 only for a DNI not yet present.
            Assert.Equal(1, ws.AddPersona(new Persona { DNI = dni, Nom = "Nom " + dni, PrimerCognom = "Cognom" }, perfil));
            // Action 1 sets the first password. It succeeds only once per user.
            Assert.True(ws.UpdatePwdUsuari(new Usuari { Login = dni, Pwd = pwd }, 1) > 0);
            return dni;
        }

        // A course of a new professor, open until dataFi; returns it as the service lists it.
        public static Curs NouCurs(IService1 ws, DateTime dataFi, string profe = null)
        {
            // A new user of profile 2 acts as professor unless one is given.
            profe = profe ?? NouUsuari(ws, 2);
            string descripcio = "Curs " + Guid.NewGuid().ToString("N").Substring(0, 8);
            Assert.Equal(1, ws.AddCurs(new Curs { Descripcio = descripcio, DescripcioLlarga = "Llarga", Professor = profe,
                DataInici = DateTime.Today.AddDays(-10), DataFi = dataFi }));
            // Read back by its unique description to learn the Id_Curs the service assigned.
            return ws.GetCursosProfe(profe).Single(c => c.Descripcio == descripcio);
        }
    }
}
