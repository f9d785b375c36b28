namespace WebCampus.ClientServeiWeb {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectState", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    [System.FlagsAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum ObjectState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unchanged = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Added = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modified = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleted = 8,
    }
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ClientServeiWeb.IService1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/HaFetTest", ReplyAction="http://tempuri.org/IService1/HaFetTestResponse")]
        bool HaFetTest(string usuari, int test);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetForum", ReplyAction="http://tempuri.org/IService1/GetForumResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.Forum> GetForum(int Id_Curs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetFilsForum", ReplyAction="http://tempuri.org/IService1/GetFilsForumResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.vFils> GetFilsForum(int Id_Forum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddFilForum", ReplyAction="http://tempuri.org/IService1/AddFilForumResponse")]
        int AddFilForum(WebCampus.ClientServeiWeb.Fil f);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetConversesFil", ReplyAction="http://tempuri.org/IService1/GetConversesFilResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.vConverses> GetConversesFil(int Id_Fil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddConversaFil", ReplyAction="http://tempuri.org/IService1/AddConversaFilResponse")]
        int AddConversaFil(WebCampus.ClientServeiWeb.Conversa c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetExpedient", ReplyAction="http://tempuri.org/IService1/GetExpedientResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.ExpedientAlumne> GetExpedient(string Id_Alumne);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        WebCampus.ClientServeiWeb.CompositeType GetDataUsingDataContract(WebCampus.ClientServeiWeb.CompositeType composite);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCatalegCursos", ReplyAction="http://tempuri.org/IService1/GetCatalegCursosResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.Curs> GetCatalegCursos();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCursosProfe", ReplyAction="http://tempuri.org/IService1/GetCursosProfeResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.Curs> GetCursosProfe(string Profe);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddCurs", ReplyAction="http://tempuri.org/IService1/AddCursResponse")]
        int AddCurs(WebCampus.ClientServeiWeb.Curs nouCurs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DeleteCurs", ReplyAction="http://tempuri.org/IService1/DeleteCursResponse")]
        int DeleteCurs(int Id_Curs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/ValidarUsuari", ReplyAction="http://tempuri.org/IService1/ValidarUsuariResponse")]
        bool ValidarUsuari(string DNI, string Pwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetInfoUsuari", ReplyAction="http://tempuri.org/IService1/GetInfoUsuariResponse")]
        WebCampus.ClientServeiWeb.InfoUsuari GetInfoUsuari(string DNI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddPersona", ReplyAction="http://tempuri.org/IService1/AddPersonaResponse")]
        int AddPersona(WebCampus.ClientServeiWeb.Persona p, int Perfil);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdatePersona", ReplyAction="http://tempuri.org/IService1/UpdatePersonaResponse")]
        int UpdatePersona(WebCampus.ClientServeiWeb.Persona p);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdatePwdUsuari", ReplyAction="http://tempuri.org/IService1/UpdatePwdUsuariResponse")]
        int UpdatePwdUsuari(WebCampus.ClientServeiWeb.Usuari u, int accio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetContinguts", ReplyAction="http://tempuri.org/IService1/GetContingutsResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.vContingut> GetContinguts(int Id_Curs, int h);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetRecursos", ReplyAction="http://tempuri.org/IService1/GetRecursosResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.vRecurs> GetRecursos(int Id_Curs, int h);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateContingut", ReplyAction="http://tempuri.org/IService1/UpdateContingutResponse")]
        int UpdateContingut(WebCampus.ClientServeiWeb.Contingut c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddContingut", ReplyAction="http://tempuri.org/IService1/AddContingutResponse")]
        int AddContingut(WebCampus.ClientServeiWeb.Contingut c);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetTests", ReplyAction="http://tempuri.org/IService1/GetTestsResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.Test> GetTests(int Id_Curs, int h);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddTest", ReplyAction="http://tempuri.org/IService1/AddTestResponse")]
        int AddTest(WebCampus.ClientServeiWeb.Test nouTest);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/UpdateTest", ReplyAction="http://tempuri.org/IService1/UpdateTestResponse")]
        int UpdateTest(WebCampus.ClientServeiWeb.Test t);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetPreguntesTest", ReplyAction="http://tempuri.org/IService1/GetPreguntesTestResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.Pregunta> GetPreguntesTest(int Id_Test);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DeletePregunta", ReplyAction="http://tempuri.org/IService1/DeletePreguntaResponse")]
        int DeletePregunta(int Id_Pregunta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddPregunta", ReplyAction="http://tempuri.org/IService1/AddPreguntaResponse")]
        int AddPregunta(WebCampus.ClientServeiWeb.Pregunta novaP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetRespostesPregunta", ReplyAction="http://tempuri.org/IService1/GetRespostesPreguntaResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.vResposta> GetRespostesPregunta(int Id_Pregunta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddResposta", ReplyAction="http://tempuri.org/IService1/AddRespostaResponse")]
        int AddResposta(WebCampus.ClientServeiWeb.Resposta novaR);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/DeleteResposta", ReplyAction="http://tempuri.org/IService1/DeleteRespostaResponse")]
        int DeleteResposta(int Id_Resposta);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/InscriuresCurs", ReplyAction="http://tempuri.org/IService1/InscriuresCursResponse")]
        int InscriuresCurs(WebCampus.ClientServeiWeb.AssistentCurs ac);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetCursosAlumne", ReplyAction="http://tempuri.org/IService1/GetCursosAlumneResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.CursosAlumnes> GetCursosAlumne(string Id_Alumne);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/GetRespostesCorrectes", ReplyAction="http://tempuri.org/IService1/GetRespostesCorrectesResponse")]
        System.Collections.Generic.List<WebCampus.ClientServeiWeb.vRespostesCorrectesTest> GetRespostesCorrectes(int Id_Test);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/AddTestUsuari", ReplyAction="http://tempuri.org/IService1/AddTestUsuariResponse")]
        int AddTestUsuari(WebCampus.ClientServeiWeb.TestUsuari tU);
    }
}
