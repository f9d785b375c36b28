namespace Mobil.wsM {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectState", Namespace="http://schemas.datacontract.org/2004/07/Dades")]
    [System.FlagsAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="wsM.iServei")]
    public interface iServei {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/HaFetTest", ReplyAction="http://tempuri.org/iServei/HaFetTestResponse")]
        System.IAsyncResult BeginHaFetTest(string usuari, int test, System.AsyncCallback callback, object asyncState);
        
        bool EndHaFetTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetForum", ReplyAction="http://tempuri.org/iServei/GetForumResponse")]
        System.IAsyncResult BeginGetForum(int Id_Curs, System.AsyncCallback callback, object asyncState);

        System.Collections.Generic.List<Forum> EndGetForum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetFilsForum", ReplyAction="http://tempuri.org/iServei/GetFilsForumResponse")]
        System.IAsyncResult BeginGetFilsForum(int Id_Forum, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<vFils> EndGetFilsForum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/AddFilForum", ReplyAction="http://tempuri.org/iServei/AddFilForumResponse")]
        System.IAsyncResult BeginAddFilForum(Fil f, System.AsyncCallback callback, object asyncState);

        int EndAddFilForum(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetData", ReplyAction="http://tempuri.org/iServei/GetDataResponse")]
        System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState);
        
        string EndGetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetDataUsingDataContract", ReplyAction="http://tempuri.org/iServei/GetDataUsingDataContractResponse")]
        System.IAsyncResult BeginGetDataUsingDataContract(CompositeType composite, System.AsyncCallback callback, object asyncState);

        CompositeType EndGetDataUsingDataContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetCatalegCursos", ReplyAction="http://tempuri.org/iServei/GetCatalegCursosResponse")]
        System.IAsyncResult BeginGetCatalegCursos(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Curs> EndGetCatalegCursos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetCursosProfe", ReplyAction="http://tempuri.org/iServei/GetCursosProfeResponse")]
        System.IAsyncResult BeginGetCursosProfe(string Profe, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Curs> EndGetCursosProfe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/AddCurs", ReplyAction="http://tempuri.org/iServei/AddCursResponse")]
        System.IAsyncResult BeginAddCurs(Curs nouCurs, System.AsyncCallback callback, object asyncState);
        
        int EndAddCurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/DeleteCurs", ReplyAction="http://tempuri.org/iServei/DeleteCursResponse")]
        System.IAsyncResult BeginDeleteCurs(int Id_Curs, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteCurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/ValidarUsuari", ReplyAction="http://tempuri.org/iServei/ValidarUsuariResponse")]
        System.IAsyncResult BeginValidarUsuari(string DNI, string Pwd, System.AsyncCallback callback, object asyncState);
        
        bool EndValidarUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetInfoUsuari", ReplyAction="http://tempuri.org/iServei/GetInfoUsuariResponse")]
        System.IAsyncResult BeginGetInfoUsuari(string DNI, System.AsyncCallback callback, object asyncState);
        
        InfoUsuari EndGetInfoUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/AddPersona", ReplyAction="http://tempuri.org/iServei/AddPersonaResponse")]
        System.IAsyncResult BeginAddPersona(Persona p, int Perfil, System.AsyncCallback callback, object asyncState);
        
        int EndAddPersona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/UpdatePersona", ReplyAction="http://tempuri.org/iServei/UpdatePersonaResponse")]
        System.IAsyncResult BeginUpdatePersona(Persona p, System.AsyncCallback callback, object asyncState);
        
        int EndUpdatePersona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/UpdatePwdUsuari", ReplyAction="http://tempuri.org/iServei/UpdatePwdUsuariResponse")]
        System.IAsyncResult BeginUpdatePwdUsuari(Usuari u, int accio, System.AsyncCallback callback, object asyncState);
        
        int EndUpdatePwdUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetContinguts", ReplyAction="http://tempuri.org/iServei/GetContingutsResponse")]
        System.IAsyncResult BeginGetContinguts(int Id_Curs, int h, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<vContingut> EndGetContinguts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetRecursos", ReplyAction="http://tempuri.org/iServei/GetRecursosResponse")]
        System.IAsyncResult BeginGetRecursos(int Id_Curs, int h, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<vRecurs> EndGetRecursos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/UpdateContingut", ReplyAction="http://tempuri.org/iServei/UpdateContingutResponse")]
        System.IAsyncResult BeginUpdateContingut(Contingut c, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateContingut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/AddContingut", ReplyAction="http://tempuri.org/iServei/AddContingutResponse")]
        System.IAsyncResult BeginAddContingut(Contingut c, System.AsyncCallback callback, object asyncState);
        
        int EndAddContingut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetTests", ReplyAction="http://tempuri.org/iServei/GetTestsResponse")]
        System.IAsyncResult BeginGetTests(int Id_Curs, int h, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Test> EndGetTests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/AddTest", ReplyAction="http://tempuri.org/iServei/AddTestResponse")]
        System.IAsyncResult BeginAddTest(Test nouTest, System.AsyncCallback callback, object asyncState);
        
        int EndAddTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/UpdateTest", ReplyAction="http://tempuri.org/iServei/UpdateTestResponse")]
        System.IAsyncResult BeginUpdateTest(Test t, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetPreguntesTest", ReplyAction="http://tempuri.org/iServei/GetPreguntesTestResponse")]
        System.IAsyncResult BeginGetPreguntesTest(int Id_Test, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Pregunta> EndGetPreguntesTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/DeletePregunta", ReplyAction="http://tempuri.org/iServei/DeletePreguntaResponse")]
        System.IAsyncResult BeginDeletePregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState);

        int EndDeletePregunta(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/AddPregunta", ReplyAction="http://tempuri.org/iServei/AddPreguntaResponse")]
        System.IAsyncResult BeginAddPregunta(Pregunta novaP, System.AsyncCallback callback, object asyncState);

        int EndAddPregunta(System.IAsyncResult result);

        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetRespostesPregunta", ReplyAction="http://tempuri.org/iServei/GetRespostesPreguntaResponse")]
        System.IAsyncResult BeginGetRespostesPregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<vResposta> EndGetRespostesPregunta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/AddResposta", ReplyAction="http://tempuri.org/iServei/AddRespostaResponse")]
        System.IAsyncResult BeginAddResposta(Resposta novaR, System.AsyncCallback callback, object asyncState);
        
        int EndAddResposta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/DeleteResposta", ReplyAction="http://tempuri.org/iServei/DeleteRespostaResponse")]
        System.IAsyncResult BeginDeleteResposta(int Id_Resposta, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteResposta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/InscriuresCurs", ReplyAction="http://tempuri.org/iServei/InscriuresCursResponse")]
        System.IAsyncResult BeginInscriuresCurs(AssistentCurs ac, System.AsyncCallback callback, object asyncState);
        
        int EndInscriuresCurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetCursosAlumne", ReplyAction="http://tempuri.org/iServei/GetCursosAlumneResponse")]
        System.IAsyncResult BeginGetCursosAlumne(string Id_Alumne, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<CursosAlumnes> EndGetCursosAlumne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/GetRespostesCorrectes", ReplyAction="http://tempuri.org/iServei/GetRespostesCorrectesResponse")]
        System.IAsyncResult BeginGetRespostesCorrectes(int Id_Test, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<vRespostesCorrectesTest> EndGetRespostesCorrectes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/iServei/AddTestUsuari", ReplyAction="http://tempuri.org/iServei/AddTestUsuariResponse")]
        System.IAsyncResult BeginAddTestUsuari(TestUsuari tU, System.AsyncCallback callback, object asyncState);
        
        int EndAddTestUsuari(System.IAsyncResult result);
    }
}
