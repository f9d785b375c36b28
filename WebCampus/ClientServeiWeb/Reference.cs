namespace WebCampus.ClientServeiWeb {
    
    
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
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<WebCampus.ClientServeiWeb.IService1>, WebCampus.ClientServeiWeb.IService1 {
        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool HaFetTest(string usuari, int test) {
            return base.Channel.HaFetTest(usuari, test);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.Forum> GetForum(int Id_Curs) {
            return base.Channel.GetForum(Id_Curs);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.vFils> GetFilsForum(int Id_Forum) {
            return base.Channel.GetFilsForum(Id_Forum);
        }
        
        public int AddFilForum(WebCampus.ClientServeiWeb.Fil f) {
            return base.Channel.AddFilForum(f);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.vConverses> GetConversesFil(int Id_Fil) {
            return base.Channel.GetConversesFil(Id_Fil);
        }
        
        public int AddConversaFil(WebCampus.ClientServeiWeb.Conversa c) {
            return base.Channel.AddConversaFil(c);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.ExpedientAlumne> GetExpedient(string Id_Alumne) {
            return base.Channel.GetExpedient(Id_Alumne);
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public WebCampus.ClientServeiWeb.CompositeType GetDataUsingDataContract(WebCampus.ClientServeiWeb.CompositeType composite) {
            return base.Channel.GetDataUsingDataContract(composite);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.Curs> GetCatalegCursos() {
            return base.Channel.GetCatalegCursos();
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.Curs> GetCursosProfe(string Profe) {
            return base.Channel.GetCursosProfe(Profe);
        }
        
        public int AddCurs(WebCampus.ClientServeiWeb.Curs nouCurs) {
            return base.Channel.AddCurs(nouCurs);
        }
        
        public int DeleteCurs(int Id_Curs) {
            return base.Channel.DeleteCurs(Id_Curs);
        }
        
        public bool ValidarUsuari(string DNI, string Pwd) {
            return base.Channel.ValidarUsuari(DNI, Pwd);
        }
        
        public WebCampus.ClientServeiWeb.InfoUsuari GetInfoUsuari(string DNI) {
            return base.Channel.GetInfoUsuari(DNI);
        }
        
        public int AddPersona(WebCampus.ClientServeiWeb.Persona p, int Perfil) {
            return base.Channel.AddPersona(p, Perfil);
        }
        
        public int UpdatePersona(WebCampus.ClientServeiWeb.Persona p) {
            return base.Channel.UpdatePersona(p);
        }
        
        public int UpdatePwdUsuari(WebCampus.ClientServeiWeb.Usuari u, int accio) {
            return base.Channel.UpdatePwdUsuari(u, accio);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.vContingut> GetContinguts(int Id_Curs, int h) {
            return base.Channel.GetContinguts(Id_Curs, h);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.vRecurs> GetRecursos(int Id_Curs, int h) {
            return base.Channel.GetRecursos(Id_Curs, h);
        }
        
        public int UpdateContingut(WebCampus.ClientServeiWeb.Contingut c) {
            return base.Channel.UpdateContingut(c);
        }
        
        public int AddContingut(WebCampus.ClientServeiWeb.Contingut c) {
            return base.Channel.AddContingut(c);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.Test> GetTests(int Id_Curs, int h) {
            return base.Channel.GetTests(Id_Curs, h);
        }
        
        public int AddTest(WebCampus.ClientServeiWeb.Test nouTest) {
            return base.Channel.AddTest(nouTest);
        }
        
        public int UpdateTest(WebCampus.ClientServeiWeb.Test t) {
            return base.Channel.UpdateTest(t);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.Pregunta> GetPreguntesTest(int Id_Test) {
            return base.Channel.GetPreguntesTest(Id_Test);
        }
        
        public int DeletePregunta(int Id_Pregunta) {
            return base.Channel.DeletePregunta(Id_Pregunta);
        }
        
        public int AddPregunta(WebCampus.ClientServeiWeb.Pregunta novaP) {
            return base.Channel.AddPregunta(novaP);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.vResposta> GetRespostesPregunta(int Id_Pregunta) {
            return base.Channel.GetRespostesPregunta(Id_Pregunta);
        }
        
        public int AddResposta(WebCampus.ClientServeiWeb.Resposta novaR) {
            return base.Channel.AddResposta(novaR);
        }
        
        public int DeleteResposta(int Id_Resposta) {
            return base.Channel.DeleteResposta(Id_Resposta);
        }
        
        public int InscriuresCurs(WebCampus.ClientServeiWeb.AssistentCurs ac) {
            return base.Channel.InscriuresCurs(ac);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.CursosAlumnes> GetCursosAlumne(string Id_Alumne) {
            return base.Channel.GetCursosAlumne(Id_Alumne);
        }
        
        public System.Collections.Generic.List<WebCampus.ClientServeiWeb.vRespostesCorrectesTest> GetRespostesCorrectes(int Id_Test) {
            return base.Channel.GetRespostesCorrectes(Id_Test);
        }
        
        public int AddTestUsuari(WebCampus.ClientServeiWeb.TestUsuari tU) {
            return base.Channel.AddTestUsuari(tU);
        }
    }
}
