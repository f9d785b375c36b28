/*
 * Declares the WCF service contract that clients call, exposing operations over the Dades entity
 * types: courses, users and persons, course contents and resources, tests with their questions and
 * answers, enrolment, forum threads and conversations, and a student's record. The interface only
 * fixes signatures; the work is done by whatever class implements it.
 */
using System.Collections.Generic;
using System.ServiceModel;
using Dades;

namespace NegociWS
{
    /// <summary>
    /// Only methods marked with OperationContract are published to clients, so a new method needs
    /// that attribute as well as an implementation in the implementing class.
    /// </summary>
    [ServiceContract]
    public interface IService1
    {
        [OperationContract]
        string GetData(int value);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);

        [OperationContract]
        List<Curs> GetCatalegCursos();

        [OperationContract]
        List<Curs> GetCursosProfe(string Profe);

        [OperationContract]
        int AddCurs(Curs nouCurs);

        [OperationContract]
        int DeleteCurs(int Id_Curs);

        /// <summary>
        /// Takes the password as a plain string next to the DNI and answers only with a bool, so
        /// the client learns nothing beyond whether the pair was accepted.
        /// </summary>
        [OperationContract]
        bool ValidarUsuari(string DNI, string Pwd);

        [OperationContract]
        InfoUsuari GetInfoUsuari(string DNI);

         /// <summary>
         /// The profile is passed as a separate int next to the Persona rather than inside it.
         /// </summary>
         [OperationContract]
        int AddPersona(Persona p,int Perfil);

        [OperationContract]
        int UpdatePersona(Persona p);

        /// <summary>
        /// Besides the Usuari, takes an int accio, so one operation serves more than one kind of
        /// password change.
        /// </summary>
        [OperationContract]
        int UpdatePwdUsuari(Usuari u,int accio);

        /// <summary>
        /// Takes a course id plus a second int h; GetRecursos and GetTests share the same
        /// two-argument shape.
        /// </summary>
        [OperationContract]
        List<vContingut> GetContinguts(int Id_Curs,int h);

        [OperationContract]
        List<vRecurs> GetRecursos(int Id_Curs,int h);

        [OperationContract]
        int UpdateContingut(Contingut c);

        [OperationContract]
        int AddContingut(Contingut c);

        [OperationContract]
        List<Test> GetTests(int Id_Curs, int h);

        [OperationContract]
        int AddTest(Test nouTest);

        [OperationContract]
        int UpdateTest(Test t);

        [OperationContract]
        List<Pregunta> GetPreguntesTest(int Id_Test);

        [OperationContract]
        int DeletePregunta(int Id_Pregunta);

        [OperationContract]
        int AddPregunta(Pregunta novaP);

        [OperationContract]
        List<vResposta> GetRespostesPregunta(int Id_Pregunta);

        [OperationContract]
        int AddResposta(Resposta novaR);

        [OperationContract]
        int DeleteResposta(int Id_Resposta);

        [OperationContract]
        int InscriuresCurs(AssistentCurs ac);

        [OperationContract]
        List<CursosAlumnes> GetCursosAlumne(string Id_Alumne);

        [OperationContract]
        List<vRespostesCorrectesTest> GetRespostesCorrectes(int Id_Test);

        [OperationContract]
        int AddTestUsuari(TestUsuari tU);

        /// <summary>
        /// Keyed by a user string and a test id.
        /// </summary>
        [OperationContract]
        bool HaFetTest(string usuari, int test);

        /// <summary>
        /// Qualified with the Dades namespace so the return type cannot be taken for any other
        /// Forum type in scope.
        /// </summary>
        [OperationContract]
        List<Dades.Forum> GetForum(int Id_Curs);

        [OperationContract]
        List<vFils> GetFilsForum(int Id_Forum);

        [OperationContract]
        int AddFilForum(Fil f);

        [OperationContract]
        List<vConverses> GetConversesFil(int Id_Fil);

        [OperationContract]
        int AddConversaFil(Conversa c);
        /// <summary>
        /// Keyed by the same student id string as GetCursosAlumne.
        /// </summary>
        [OperationContract]
        List<ExpedientAlumne> GetExpedient(string Id_Alumne);


    }


}
