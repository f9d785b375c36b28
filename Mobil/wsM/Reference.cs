#pragma warning disable 1591

namespace Mobil.wsM {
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
    
    public class HaFetTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public HaFetTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public class GetForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.Forum> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.Forum>)(this.results[0]));
            }
        }
    }
    
    public class GetFilsForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFilsForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.vFils> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.vFils>)(this.results[0]));
            }
        }
    }
    
    public class AddFilForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddFilForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class GetDataCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDataCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    public class GetDataUsingDataContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDataUsingDataContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Mobil.wsM.CompositeType Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Mobil.wsM.CompositeType)(this.results[0]));
            }
        }
    }
    
    public class GetCatalegCursosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCatalegCursosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.Curs> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.Curs>)(this.results[0]));
            }
        }
    }
    
    public class GetCursosProfeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCursosProfeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.Curs> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.Curs>)(this.results[0]));
            }
        }
    }
    
    public class AddCursCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddCursCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class DeleteCursCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteCursCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class ValidarUsuariCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ValidarUsuariCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public bool Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((bool)(this.results[0]));
            }
        }
    }
    
    public class GetInfoUsuariCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetInfoUsuariCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Mobil.wsM.InfoUsuari Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Mobil.wsM.InfoUsuari)(this.results[0]));
            }
        }
    }
    
    public class AddPersonaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddPersonaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class UpdatePersonaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdatePersonaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class UpdatePwdUsuariCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdatePwdUsuariCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class GetContingutsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetContingutsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.vContingut> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.vContingut>)(this.results[0]));
            }
        }
    }
    
    public class GetRecursosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRecursosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.vRecurs> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.vRecurs>)(this.results[0]));
            }
        }
    }
    
    public class UpdateContingutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateContingutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class AddContingutCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddContingutCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class GetTestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.Test> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.Test>)(this.results[0]));
            }
        }
    }
    
    public class AddTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class UpdateTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public UpdateTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class GetPreguntesTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPreguntesTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.Pregunta> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.Pregunta>)(this.results[0]));
            }
        }
    }
    
    public class DeletePreguntaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeletePreguntaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class AddPreguntaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddPreguntaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class GetRespostesPreguntaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRespostesPreguntaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.vResposta> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.vResposta>)(this.results[0]));
            }
        }
    }
    
    public class AddRespostaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddRespostaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class DeleteRespostaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public DeleteRespostaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class InscriuresCursCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public InscriuresCursCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    public class GetCursosAlumneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCursosAlumneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.CursosAlumnes> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.CursosAlumnes>)(this.results[0]));
            }
        }
    }
    
    public class GetRespostesCorrectesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRespostesCorrectesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.wsM.vRespostesCorrectesTest> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.wsM.vRespostesCorrectesTest>)(this.results[0]));
            }
        }
    }
    
    public class AddTestUsuariCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddTestUsuariCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public int Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((int)(this.results[0]));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	public class iServeiClient : System.ServiceModel.ClientBase<Mobil.wsM.iServei>, Mobil.wsM.iServei {
        private BeginOperationDelegate onBeginHaFetTestDelegate;
        private EndOperationDelegate onEndHaFetTestDelegate;
        private System.Threading.SendOrPostCallback onHaFetTestCompletedDelegate;
        private BeginOperationDelegate onBeginGetForumDelegate;
        private EndOperationDelegate onEndGetForumDelegate;
        private System.Threading.SendOrPostCallback onGetForumCompletedDelegate;
        private BeginOperationDelegate onBeginGetFilsForumDelegate;
        private EndOperationDelegate onEndGetFilsForumDelegate;
        private System.Threading.SendOrPostCallback onGetFilsForumCompletedDelegate;
        private BeginOperationDelegate onBeginAddFilForumDelegate;
        private EndOperationDelegate onEndAddFilForumDelegate;
        private System.Threading.SendOrPostCallback onAddFilForumCompletedDelegate;
        private BeginOperationDelegate onBeginGetDataDelegate;
        private EndOperationDelegate onEndGetDataDelegate;
        private System.Threading.SendOrPostCallback onGetDataCompletedDelegate;
        private BeginOperationDelegate onBeginGetDataUsingDataContractDelegate;
        private EndOperationDelegate onEndGetDataUsingDataContractDelegate;
        private System.Threading.SendOrPostCallback onGetDataUsingDataContractCompletedDelegate;
        private BeginOperationDelegate onBeginGetCatalegCursosDelegate;
        private EndOperationDelegate onEndGetCatalegCursosDelegate;
        private System.Threading.SendOrPostCallback onGetCatalegCursosCompletedDelegate;
        private BeginOperationDelegate onBeginGetCursosProfeDelegate;
        private EndOperationDelegate onEndGetCursosProfeDelegate;
        private System.Threading.SendOrPostCallback onGetCursosProfeCompletedDelegate;
        private BeginOperationDelegate onBeginAddCursDelegate;
        private EndOperationDelegate onEndAddCursDelegate;
        private System.Threading.SendOrPostCallback onAddCursCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteCursDelegate;
        private EndOperationDelegate onEndDeleteCursDelegate;
        private System.Threading.SendOrPostCallback onDeleteCursCompletedDelegate;
        private BeginOperationDelegate onBeginValidarUsuariDelegate;
        private EndOperationDelegate onEndValidarUsuariDelegate;
        private System.Threading.SendOrPostCallback onValidarUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginGetInfoUsuariDelegate;
        private EndOperationDelegate onEndGetInfoUsuariDelegate;
        private System.Threading.SendOrPostCallback onGetInfoUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginAddPersonaDelegate;
        private EndOperationDelegate onEndAddPersonaDelegate;
        private System.Threading.SendOrPostCallback onAddPersonaCompletedDelegate;
        private BeginOperationDelegate onBeginUpdatePersonaDelegate;
        private EndOperationDelegate onEndUpdatePersonaDelegate;
        private System.Threading.SendOrPostCallback onUpdatePersonaCompletedDelegate;
        private BeginOperationDelegate onBeginUpdatePwdUsuariDelegate;
        private EndOperationDelegate onEndUpdatePwdUsuariDelegate;
        private System.Threading.SendOrPostCallback onUpdatePwdUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginGetContingutsDelegate;
        private EndOperationDelegate onEndGetContingutsDelegate;
        private System.Threading.SendOrPostCallback onGetContingutsCompletedDelegate;
        private BeginOperationDelegate onBeginGetRecursosDelegate;
        private EndOperationDelegate onEndGetRecursosDelegate;
        private System.Threading.SendOrPostCallback onGetRecursosCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateContingutDelegate;
        private EndOperationDelegate onEndUpdateContingutDelegate;
        private System.Threading.SendOrPostCallback onUpdateContingutCompletedDelegate;
        private BeginOperationDelegate onBeginAddContingutDelegate;
        private EndOperationDelegate onEndAddContingutDelegate;
        private System.Threading.SendOrPostCallback onAddContingutCompletedDelegate;
        private BeginOperationDelegate onBeginGetTestsDelegate;
        private EndOperationDelegate onEndGetTestsDelegate;
        private System.Threading.SendOrPostCallback onGetTestsCompletedDelegate;
        private BeginOperationDelegate onBeginAddTestDelegate;
        private EndOperationDelegate onEndAddTestDelegate;
        private System.Threading.SendOrPostCallback onAddTestCompletedDelegate;
        private BeginOperationDelegate onBeginUpdateTestDelegate;
        private EndOperationDelegate onEndUpdateTestDelegate;
        private System.Threading.SendOrPostCallback onUpdateTestCompletedDelegate;
        private BeginOperationDelegate onBeginGetPreguntesTestDelegate;
        private EndOperationDelegate onEndGetPreguntesTestDelegate;
        private System.Threading.SendOrPostCallback onGetPreguntesTestCompletedDelegate;
        private BeginOperationDelegate onBeginDeletePreguntaDelegate;
        private EndOperationDelegate onEndDeletePreguntaDelegate;
        private System.Threading.SendOrPostCallback onDeletePreguntaCompletedDelegate;
        private BeginOperationDelegate onBeginAddPreguntaDelegate;
        private EndOperationDelegate onEndAddPreguntaDelegate;
        private System.Threading.SendOrPostCallback onAddPreguntaCompletedDelegate;
        private BeginOperationDelegate onBeginGetRespostesPreguntaDelegate;
        private EndOperationDelegate onEndGetRespostesPreguntaDelegate;
        private System.Threading.SendOrPostCallback onGetRespostesPreguntaCompletedDelegate;
        private BeginOperationDelegate onBeginAddRespostaDelegate;
        private EndOperationDelegate onEndAddRespostaDelegate;
        private System.Threading.SendOrPostCallback onAddRespostaCompletedDelegate;
        private BeginOperationDelegate onBeginDeleteRespostaDelegate;
        private EndOperationDelegate onEndDeleteRespostaDelegate;
        private System.Threading.SendOrPostCallback onDeleteRespostaCompletedDelegate;
        private BeginOperationDelegate onBeginInscriuresCursDelegate;
        private EndOperationDelegate onEndInscriuresCursDelegate;
        private System.Threading.SendOrPostCallback onInscriuresCursCompletedDelegate;
        private BeginOperationDelegate onBeginGetCursosAlumneDelegate;
        private EndOperationDelegate onEndGetCursosAlumneDelegate;
        private System.Threading.SendOrPostCallback onGetCursosAlumneCompletedDelegate;
        private BeginOperationDelegate onBeginGetRespostesCorrectesDelegate;
        private EndOperationDelegate onEndGetRespostesCorrectesDelegate;
        private System.Threading.SendOrPostCallback onGetRespostesCorrectesCompletedDelegate;
        private BeginOperationDelegate onBeginAddTestUsuariDelegate;
        private EndOperationDelegate onEndAddTestUsuariDelegate;
        private System.Threading.SendOrPostCallback onAddTestUsuariCompletedDelegate;
        private BeginOperationDelegate onBeginOpenDelegate;
        private EndOperationDelegate onEndOpenDelegate;
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        private BeginOperationDelegate onBeginCloseDelegate;
        private EndOperationDelegate onEndCloseDelegate;
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public iServeiClient() {
        }
        
        public iServeiClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public iServeiClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public iServeiClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public iServeiClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
		public event System.EventHandler<HaFetTestCompletedEventArgs> HaFetTestCompleted;
        /// <remarks/>
        public event System.EventHandler<GetForumCompletedEventArgs> GetForumCompleted;
        /// <remarks/>
        public event System.EventHandler<GetFilsForumCompletedEventArgs> GetFilsForumCompleted;
        /// <remarks/>
        public event System.EventHandler<AddFilForumCompletedEventArgs> AddFilForumCompleted;
        /// <remarks/>
        public event System.EventHandler<GetDataCompletedEventArgs> GetDataCompleted;
        /// <remarks/>
        public event System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompleted;
        /// <remarks/>
        public event System.EventHandler<GetCatalegCursosCompletedEventArgs> GetCatalegCursosCompleted;
        /// <remarks/>
        public event System.EventHandler<GetCursosProfeCompletedEventArgs> GetCursosProfeCompleted;
        /// <remarks/>
        public event System.EventHandler<AddCursCompletedEventArgs> AddCursCompleted;
        /// <remarks/>
        public event System.EventHandler<DeleteCursCompletedEventArgs> DeleteCursCompleted;
        /// <remarks/>
        public event System.EventHandler<ValidarUsuariCompletedEventArgs> ValidarUsuariCompleted;
        /// <remarks/>
        public event System.EventHandler<GetInfoUsuariCompletedEventArgs> GetInfoUsuariCompleted;
        /// <remarks/>
        public event System.EventHandler<AddPersonaCompletedEventArgs> AddPersonaCompleted;
        /// <remarks/>
        public event System.EventHandler<UpdatePersonaCompletedEventArgs> UpdatePersonaCompleted;
        /// <remarks/>
        public event System.EventHandler<UpdatePwdUsuariCompletedEventArgs> UpdatePwdUsuariCompleted;
        /// <remarks/>
        public event System.EventHandler<GetContingutsCompletedEventArgs> GetContingutsCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRecursosCompletedEventArgs> GetRecursosCompleted;
        /// <remarks/>
        public event System.EventHandler<UpdateContingutCompletedEventArgs> UpdateContingutCompleted;
        /// <remarks/>
        public event System.EventHandler<AddContingutCompletedEventArgs> AddContingutCompleted;
        /// <remarks/>
        public event System.EventHandler<GetTestsCompletedEventArgs> GetTestsCompleted;
        /// <remarks/>
        public event System.EventHandler<AddTestCompletedEventArgs> AddTestCompleted;
        /// <remarks/>
        public event System.EventHandler<UpdateTestCompletedEventArgs> UpdateTestCompleted;
        /// <remarks/>
        public event System.EventHandler<GetPreguntesTestCompletedEventArgs> GetPreguntesTestCompleted;
        /// <remarks/>
        public event System.EventHandler<DeletePreguntaCompletedEventArgs> DeletePreguntaCompleted;
        /// <remarks/>
        public event System.EventHandler<AddPreguntaCompletedEventArgs> AddPreguntaCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRespostesPreguntaCompletedEventArgs> GetRespostesPreguntaCompleted;
        /// <remarks/>
        public event System.EventHandler<AddRespostaCompletedEventArgs> AddRespostaCompleted;
        /// <remarks/>
        public event System.EventHandler<DeleteRespostaCompletedEventArgs> DeleteRespostaCompleted;
        /// <remarks/>
        public event System.EventHandler<InscriuresCursCompletedEventArgs> InscriuresCursCompleted;
        /// <remarks/>
        public event System.EventHandler<GetCursosAlumneCompletedEventArgs> GetCursosAlumneCompleted;
        /// <remarks/>
        public event System.EventHandler<GetRespostesCorrectesCompletedEventArgs> GetRespostesCorrectesCompleted;
        /// <remarks/>
        public event System.EventHandler<AddTestUsuariCompletedEventArgs> AddTestUsuariCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginHaFetTest(string usuari, int test, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginHaFetTest(usuari, test, callback, asyncState);
		}
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool iServei.EndHaFetTest(System.IAsyncResult result) {
            return base.Channel.EndHaFetTest(result);
        }
        
        private System.IAsyncResult OnBeginHaFetTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari = ((string)(inValues[0]));
            int test = ((int)(inValues[1]));
            return ((iServei)(this)).BeginHaFetTest(usuari, test, callback, asyncState);
        }
        
        private object[] OnEndHaFetTest(System.IAsyncResult result) {
            bool retVal = ((iServei)(this)).EndHaFetTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHaFetTestCompleted(object state) {
            if ((this.HaFetTestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HaFetTestCompleted(this, new HaFetTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void HaFetTestAsync(string usuari, int test) {
            this.HaFetTestAsync(usuari, test, null);
        }
        
        /// <remarks/>
        public void HaFetTestAsync(string usuari, int test, object userState) {
            if ((this.onBeginHaFetTestDelegate == null)) {
                this.onBeginHaFetTestDelegate = new BeginOperationDelegate(this.OnBeginHaFetTest);
            }
            if ((this.onEndHaFetTestDelegate == null)) {
                this.onEndHaFetTestDelegate = new EndOperationDelegate(this.OnEndHaFetTest);
            }
            if ((this.onHaFetTestCompletedDelegate == null)) {
                this.onHaFetTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnHaFetTestCompleted);
            }
            base.InvokeAsync(this.onBeginHaFetTestDelegate, new object[] {
                        usuari,
                        test}, this.onEndHaFetTestDelegate, this.onHaFetTestCompletedDelegate, userState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetForum(int Id_Curs, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetForum(Id_Curs, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.Forum> iServei.EndGetForum(System.IAsyncResult result) {
			return base.Channel.EndGetForum(result);
		}
		
		private System.IAsyncResult OnBeginGetForum(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Curs = ((int)(inValues[0]));
			return ((iServei)(this)).BeginGetForum(Id_Curs, callback, asyncState);
		}
		
		private object[] OnEndGetForum(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.Forum> retVal = ((iServei)(this)).EndGetForum(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetForumCompleted(object state) {
			if ((this.GetForumCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetForumCompleted(this, new GetForumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetForumAsync(int Id_Curs) {
			this.GetForumAsync(Id_Curs, null);
		}
		
		/// <remarks/>
		public void GetForumAsync(int Id_Curs, object userState) {
			if ((this.onBeginGetForumDelegate == null)) {
				this.onBeginGetForumDelegate = new BeginOperationDelegate(this.OnBeginGetForum);
			}
			if ((this.onEndGetForumDelegate == null)) {
				this.onEndGetForumDelegate = new EndOperationDelegate(this.OnEndGetForum);
			}
			if ((this.onGetForumCompletedDelegate == null)) {
				this.onGetForumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetForumCompleted);
			}
			base.InvokeAsync(this.onBeginGetForumDelegate, new object[] {
						Id_Curs}, this.onEndGetForumDelegate, this.onGetForumCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetFilsForum(int Id_Forum, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetFilsForum(Id_Forum, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.vFils> iServei.EndGetFilsForum(System.IAsyncResult result) {
			return base.Channel.EndGetFilsForum(result);
		}
		
		private System.IAsyncResult OnBeginGetFilsForum(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Forum = ((int)(inValues[0]));
			return ((iServei)(this)).BeginGetFilsForum(Id_Forum, callback, asyncState);
		}
		
		private object[] OnEndGetFilsForum(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.vFils> retVal = ((iServei)(this)).EndGetFilsForum(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetFilsForumCompleted(object state) {
			if ((this.GetFilsForumCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetFilsForumCompleted(this, new GetFilsForumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetFilsForumAsync(int Id_Forum) {
			this.GetFilsForumAsync(Id_Forum, null);
		}
		
		/// <remarks/>
		public void GetFilsForumAsync(int Id_Forum, object userState) {
			if ((this.onBeginGetFilsForumDelegate == null)) {
				this.onBeginGetFilsForumDelegate = new BeginOperationDelegate(this.OnBeginGetFilsForum);
			}
			if ((this.onEndGetFilsForumDelegate == null)) {
				this.onEndGetFilsForumDelegate = new EndOperationDelegate(this.OnEndGetFilsForum);
			}
			if ((this.onGetFilsForumCompletedDelegate == null)) {
				this.onGetFilsForumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFilsForumCompleted);
			}
			base.InvokeAsync(this.onBeginGetFilsForumDelegate, new object[] {
						Id_Forum}, this.onEndGetFilsForumDelegate, this.onGetFilsForumCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginAddFilForum(Mobil.wsM.Fil f, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddFilForum(f, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndAddFilForum(System.IAsyncResult result) {
			return base.Channel.EndAddFilForum(result);
		}
		
		private System.IAsyncResult OnBeginAddFilForum(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Fil f = ((Mobil.wsM.Fil)(inValues[0]));
			return ((iServei)(this)).BeginAddFilForum(f, callback, asyncState);
		}
		
		private object[] OnEndAddFilForum(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndAddFilForum(result);
			return new object[] {
					retVal};
		}
		
		private void OnAddFilForumCompleted(object state) {
			if ((this.AddFilForumCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddFilForumCompleted(this, new AddFilForumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void AddFilForumAsync(Mobil.wsM.Fil f) {
			this.AddFilForumAsync(f, null);
		}
		
		/// <remarks/>
		public void AddFilForumAsync(Mobil.wsM.Fil f, object userState) {
			if ((this.onBeginAddFilForumDelegate == null)) {
				this.onBeginAddFilForumDelegate = new BeginOperationDelegate(this.OnBeginAddFilForum);
			}
			if ((this.onEndAddFilForumDelegate == null)) {
				this.onEndAddFilForumDelegate = new EndOperationDelegate(this.OnEndAddFilForum);
			}
			if ((this.onAddFilForumCompletedDelegate == null)) {
				this.onAddFilForumCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddFilForumCompleted);
			}
			base.InvokeAsync(this.onBeginAddFilForumDelegate, new object[] {
						f}, this.onEndAddFilForumDelegate, this.onAddFilForumCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetData(value, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		string iServei.EndGetData(System.IAsyncResult result) {
			return base.Channel.EndGetData(result);
		}
		
		private System.IAsyncResult OnBeginGetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int value = ((int)(inValues[0]));
			return ((iServei)(this)).BeginGetData(value, callback, asyncState);
		}
		
		private object[] OnEndGetData(System.IAsyncResult result) {
			string retVal = ((iServei)(this)).EndGetData(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetDataCompleted(object state) {
			if ((this.GetDataCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetDataCompleted(this, new GetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetDataAsync(int value) {
			this.GetDataAsync(value, null);
		}
		
		/// <remarks/>
		public void GetDataAsync(int value, object userState) {
			if ((this.onBeginGetDataDelegate == null)) {
				this.onBeginGetDataDelegate = new BeginOperationDelegate(this.OnBeginGetData);
			}
			if ((this.onEndGetDataDelegate == null)) {
				this.onEndGetDataDelegate = new EndOperationDelegate(this.OnEndGetData);
			}
			if ((this.onGetDataCompletedDelegate == null)) {
				this.onGetDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataCompleted);
			}
			base.InvokeAsync(this.onBeginGetDataDelegate, new object[] {
						value}, this.onEndGetDataDelegate, this.onGetDataCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetDataUsingDataContract(Mobil.wsM.CompositeType composite, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetDataUsingDataContract(composite, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Mobil.wsM.CompositeType iServei.EndGetDataUsingDataContract(System.IAsyncResult result) {
			return base.Channel.EndGetDataUsingDataContract(result);
		}
		
		private System.IAsyncResult OnBeginGetDataUsingDataContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.CompositeType composite = ((Mobil.wsM.CompositeType)(inValues[0]));
			return ((iServei)(this)).BeginGetDataUsingDataContract(composite, callback, asyncState);
		}
		
		private object[] OnEndGetDataUsingDataContract(System.IAsyncResult result) {
			Mobil.wsM.CompositeType retVal = ((iServei)(this)).EndGetDataUsingDataContract(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetDataUsingDataContractCompleted(object state) {
			if ((this.GetDataUsingDataContractCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetDataUsingDataContractCompleted(this, new GetDataUsingDataContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetDataUsingDataContractAsync(Mobil.wsM.CompositeType composite) {
			this.GetDataUsingDataContractAsync(composite, null);
		}
		
		/// <remarks/>
		public void GetDataUsingDataContractAsync(Mobil.wsM.CompositeType composite, object userState) {
			if ((this.onBeginGetDataUsingDataContractDelegate == null)) {
				this.onBeginGetDataUsingDataContractDelegate = new BeginOperationDelegate(this.OnBeginGetDataUsingDataContract);
			}
			if ((this.onEndGetDataUsingDataContractDelegate == null)) {
				this.onEndGetDataUsingDataContractDelegate = new EndOperationDelegate(this.OnEndGetDataUsingDataContract);
			}
			if ((this.onGetDataUsingDataContractCompletedDelegate == null)) {
				this.onGetDataUsingDataContractCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDataUsingDataContractCompleted);
			}
			base.InvokeAsync(this.onBeginGetDataUsingDataContractDelegate, new object[] {
						composite}, this.onEndGetDataUsingDataContractDelegate, this.onGetDataUsingDataContractCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetCatalegCursos(System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetCatalegCursos(callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.Curs> iServei.EndGetCatalegCursos(System.IAsyncResult result) {
			return base.Channel.EndGetCatalegCursos(result);
		}
		
		private System.IAsyncResult OnBeginGetCatalegCursos(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return ((iServei)(this)).BeginGetCatalegCursos(callback, asyncState);
		}
		
		private object[] OnEndGetCatalegCursos(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.Curs> retVal = ((iServei)(this)).EndGetCatalegCursos(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetCatalegCursosCompleted(object state) {
			if ((this.GetCatalegCursosCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetCatalegCursosCompleted(this, new GetCatalegCursosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetCatalegCursosAsync() {
			this.GetCatalegCursosAsync(null);
		}
		
		/// <remarks/>
		public void GetCatalegCursosAsync(object userState) {
			if ((this.onBeginGetCatalegCursosDelegate == null)) {
				this.onBeginGetCatalegCursosDelegate = new BeginOperationDelegate(this.OnBeginGetCatalegCursos);
			}
			if ((this.onEndGetCatalegCursosDelegate == null)) {
				this.onEndGetCatalegCursosDelegate = new EndOperationDelegate(this.OnEndGetCatalegCursos);
			}
			if ((this.onGetCatalegCursosCompletedDelegate == null)) {
				this.onGetCatalegCursosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCatalegCursosCompleted);
			}
			base.InvokeAsync(this.onBeginGetCatalegCursosDelegate, null, this.onEndGetCatalegCursosDelegate, this.onGetCatalegCursosCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetCursosProfe(string Profe, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetCursosProfe(Profe, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.Curs> iServei.EndGetCursosProfe(System.IAsyncResult result) {
			return base.Channel.EndGetCursosProfe(result);
		}
		
		private System.IAsyncResult OnBeginGetCursosProfe(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string Profe = ((string)(inValues[0]));
			return ((iServei)(this)).BeginGetCursosProfe(Profe, callback, asyncState);
		}
		
		private object[] OnEndGetCursosProfe(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.Curs> retVal = ((iServei)(this)).EndGetCursosProfe(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetCursosProfeCompleted(object state) {
			if ((this.GetCursosProfeCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetCursosProfeCompleted(this, new GetCursosProfeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetCursosProfeAsync(string Profe) {
			this.GetCursosProfeAsync(Profe, null);
		}
		
		/// <remarks/>
		public void GetCursosProfeAsync(string Profe, object userState) {
			if ((this.onBeginGetCursosProfeDelegate == null)) {
				this.onBeginGetCursosProfeDelegate = new BeginOperationDelegate(this.OnBeginGetCursosProfe);
			}
			if ((this.onEndGetCursosProfeDelegate == null)) {
				this.onEndGetCursosProfeDelegate = new EndOperationDelegate(this.OnEndGetCursosProfe);
			}
			if ((this.onGetCursosProfeCompletedDelegate == null)) {
				this.onGetCursosProfeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCursosProfeCompleted);
			}
			base.InvokeAsync(this.onBeginGetCursosProfeDelegate, new object[] {
						Profe}, this.onEndGetCursosProfeDelegate, this.onGetCursosProfeCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginAddCurs(Mobil.wsM.Curs nouCurs, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddCurs(nouCurs, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndAddCurs(System.IAsyncResult result) {
			return base.Channel.EndAddCurs(result);
		}
		
		private System.IAsyncResult OnBeginAddCurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Curs nouCurs = ((Mobil.wsM.Curs)(inValues[0]));
			return ((iServei)(this)).BeginAddCurs(nouCurs, callback, asyncState);
		}
		
		private object[] OnEndAddCurs(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndAddCurs(result);
			return new object[] {
					retVal};
		}
		
		private void OnAddCursCompleted(object state) {
			if ((this.AddCursCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddCursCompleted(this, new AddCursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void AddCursAsync(Mobil.wsM.Curs nouCurs) {
			this.AddCursAsync(nouCurs, null);
		}
		
		/// <remarks/>
		public void AddCursAsync(Mobil.wsM.Curs nouCurs, object userState) {
			if ((this.onBeginAddCursDelegate == null)) {
				this.onBeginAddCursDelegate = new BeginOperationDelegate(this.OnBeginAddCurs);
			}
			if ((this.onEndAddCursDelegate == null)) {
				this.onEndAddCursDelegate = new EndOperationDelegate(this.OnEndAddCurs);
			}
			if ((this.onAddCursCompletedDelegate == null)) {
				this.onAddCursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddCursCompleted);
			}
			base.InvokeAsync(this.onBeginAddCursDelegate, new object[] {
						nouCurs}, this.onEndAddCursDelegate, this.onAddCursCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginDeleteCurs(int Id_Curs, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDeleteCurs(Id_Curs, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndDeleteCurs(System.IAsyncResult result) {
			return base.Channel.EndDeleteCurs(result);
		}
		
		private System.IAsyncResult OnBeginDeleteCurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Curs = ((int)(inValues[0]));
			return ((iServei)(this)).BeginDeleteCurs(Id_Curs, callback, asyncState);
		}
		
		private object[] OnEndDeleteCurs(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndDeleteCurs(result);
			return new object[] {
					retVal};
		}
		
		private void OnDeleteCursCompleted(object state) {
			if ((this.DeleteCursCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.DeleteCursCompleted(this, new DeleteCursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void DeleteCursAsync(int Id_Curs) {
			this.DeleteCursAsync(Id_Curs, null);
		}
		
		/// <remarks/>
		public void DeleteCursAsync(int Id_Curs, object userState) {
			if ((this.onBeginDeleteCursDelegate == null)) {
				this.onBeginDeleteCursDelegate = new BeginOperationDelegate(this.OnBeginDeleteCurs);
			}
			if ((this.onEndDeleteCursDelegate == null)) {
				this.onEndDeleteCursDelegate = new EndOperationDelegate(this.OnEndDeleteCurs);
			}
			if ((this.onDeleteCursCompletedDelegate == null)) {
				this.onDeleteCursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteCursCompleted);
			}
			base.InvokeAsync(this.onBeginDeleteCursDelegate, new object[] {
						Id_Curs}, this.onEndDeleteCursDelegate, this.onDeleteCursCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginValidarUsuari(string DNI, string Pwd, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginValidarUsuari(DNI, Pwd, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		bool iServei.EndValidarUsuari(System.IAsyncResult result) {
			return base.Channel.EndValidarUsuari(result);
		}
		
		private System.IAsyncResult OnBeginValidarUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string DNI = ((string)(inValues[0]));
			string Pwd = ((string)(inValues[1]));
			return ((iServei)(this)).BeginValidarUsuari(DNI, Pwd, callback, asyncState);
		}
		
		private object[] OnEndValidarUsuari(System.IAsyncResult result) {
			bool retVal = ((iServei)(this)).EndValidarUsuari(result);
			return new object[] {
					retVal};
		}
		
		private void OnValidarUsuariCompleted(object state) {
			if ((this.ValidarUsuariCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.ValidarUsuariCompleted(this, new ValidarUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void ValidarUsuariAsync(string DNI, string Pwd) {
			this.ValidarUsuariAsync(DNI, Pwd, null);
		}
		
		/// <remarks/>
		public void ValidarUsuariAsync(string DNI, string Pwd, object userState) {
			if ((this.onBeginValidarUsuariDelegate == null)) {
				this.onBeginValidarUsuariDelegate = new BeginOperationDelegate(this.OnBeginValidarUsuari);
			}
			if ((this.onEndValidarUsuariDelegate == null)) {
				this.onEndValidarUsuariDelegate = new EndOperationDelegate(this.OnEndValidarUsuari);
			}
			if ((this.onValidarUsuariCompletedDelegate == null)) {
				this.onValidarUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidarUsuariCompleted);
			}
			base.InvokeAsync(this.onBeginValidarUsuariDelegate, new object[] {
						DNI,
						Pwd}, this.onEndValidarUsuariDelegate, this.onValidarUsuariCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetInfoUsuari(string DNI, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetInfoUsuari(DNI, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		Mobil.wsM.InfoUsuari iServei.EndGetInfoUsuari(System.IAsyncResult result) {
			return base.Channel.EndGetInfoUsuari(result);
		}
		
		private System.IAsyncResult OnBeginGetInfoUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string DNI = ((string)(inValues[0]));
			return ((iServei)(this)).BeginGetInfoUsuari(DNI, callback, asyncState);
		}
		
		private object[] OnEndGetInfoUsuari(System.IAsyncResult result) {
			Mobil.wsM.InfoUsuari retVal = ((iServei)(this)).EndGetInfoUsuari(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetInfoUsuariCompleted(object state) {
			if ((this.GetInfoUsuariCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetInfoUsuariCompleted(this, new GetInfoUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetInfoUsuariAsync(string DNI) {
			this.GetInfoUsuariAsync(DNI, null);
		}
		
		/// <remarks/>
		public void GetInfoUsuariAsync(string DNI, object userState) {
			if ((this.onBeginGetInfoUsuariDelegate == null)) {
				this.onBeginGetInfoUsuariDelegate = new BeginOperationDelegate(this.OnBeginGetInfoUsuari);
			}
			if ((this.onEndGetInfoUsuariDelegate == null)) {
				this.onEndGetInfoUsuariDelegate = new EndOperationDelegate(this.OnEndGetInfoUsuari);
			}
			if ((this.onGetInfoUsuariCompletedDelegate == null)) {
				this.onGetInfoUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInfoUsuariCompleted);
			}
			base.InvokeAsync(this.onBeginGetInfoUsuariDelegate, new object[] {
						DNI}, this.onEndGetInfoUsuariDelegate, this.onGetInfoUsuariCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginAddPersona(Mobil.wsM.Persona p, int Perfil, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddPersona(p, Perfil, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndAddPersona(System.IAsyncResult result) {
			return base.Channel.EndAddPersona(result);
		}
		
		private System.IAsyncResult OnBeginAddPersona(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Persona p = ((Mobil.wsM.Persona)(inValues[0]));
			int Perfil = ((int)(inValues[1]));
			return ((iServei)(this)).BeginAddPersona(p, Perfil, callback, asyncState);
		}
		
		private object[] OnEndAddPersona(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndAddPersona(result);
			return new object[] {
					retVal};
		}
		
		private void OnAddPersonaCompleted(object state) {
			if ((this.AddPersonaCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddPersonaCompleted(this, new AddPersonaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void AddPersonaAsync(Mobil.wsM.Persona p, int Perfil) {
			this.AddPersonaAsync(p, Perfil, null);
		}
		
		/// <remarks/>
		public void AddPersonaAsync(Mobil.wsM.Persona p, int Perfil, object userState) {
			if ((this.onBeginAddPersonaDelegate == null)) {
				this.onBeginAddPersonaDelegate = new BeginOperationDelegate(this.OnBeginAddPersona);
			}
			if ((this.onEndAddPersonaDelegate == null)) {
				this.onEndAddPersonaDelegate = new EndOperationDelegate(this.OnEndAddPersona);
			}
			if ((this.onAddPersonaCompletedDelegate == null)) {
				this.onAddPersonaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddPersonaCompleted);
			}
			base.InvokeAsync(this.onBeginAddPersonaDelegate, new object[] {
						p,
						Perfil}, this.onEndAddPersonaDelegate, this.onAddPersonaCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginUpdatePersona(Mobil.wsM.Persona p, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdatePersona(p, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndUpdatePersona(System.IAsyncResult result) {
			return base.Channel.EndUpdatePersona(result);
		}
		
		private System.IAsyncResult OnBeginUpdatePersona(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Persona p = ((Mobil.wsM.Persona)(inValues[0]));
			return ((iServei)(this)).BeginUpdatePersona(p, callback, asyncState);
		}
		
		private object[] OnEndUpdatePersona(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndUpdatePersona(result);
			return new object[] {
					retVal};
		}
		
		private void OnUpdatePersonaCompleted(object state) {
			if ((this.UpdatePersonaCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdatePersonaCompleted(this, new UpdatePersonaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void UpdatePersonaAsync(Mobil.wsM.Persona p) {
			this.UpdatePersonaAsync(p, null);
		}
		
		/// <remarks/>
		public void UpdatePersonaAsync(Mobil.wsM.Persona p, object userState) {
			if ((this.onBeginUpdatePersonaDelegate == null)) {
				this.onBeginUpdatePersonaDelegate = new BeginOperationDelegate(this.OnBeginUpdatePersona);
			}
			if ((this.onEndUpdatePersonaDelegate == null)) {
				this.onEndUpdatePersonaDelegate = new EndOperationDelegate(this.OnEndUpdatePersona);
			}
			if ((this.onUpdatePersonaCompletedDelegate == null)) {
				this.onUpdatePersonaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePersonaCompleted);
			}
			base.InvokeAsync(this.onBeginUpdatePersonaDelegate, new object[] {
						p}, this.onEndUpdatePersonaDelegate, this.onUpdatePersonaCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginUpdatePwdUsuari(Mobil.wsM.Usuari u, int accio, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdatePwdUsuari(u, accio, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndUpdatePwdUsuari(System.IAsyncResult result) {
			return base.Channel.EndUpdatePwdUsuari(result);
		}
		
		private System.IAsyncResult OnBeginUpdatePwdUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Usuari u = ((Mobil.wsM.Usuari)(inValues[0]));
			int accio = ((int)(inValues[1]));
			return ((iServei)(this)).BeginUpdatePwdUsuari(u, accio, callback, asyncState);
		}
		
		private object[] OnEndUpdatePwdUsuari(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndUpdatePwdUsuari(result);
			return new object[] {
					retVal};
		}
		
		private void OnUpdatePwdUsuariCompleted(object state) {
			if ((this.UpdatePwdUsuariCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdatePwdUsuariCompleted(this, new UpdatePwdUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void UpdatePwdUsuariAsync(Mobil.wsM.Usuari u, int accio) {
			this.UpdatePwdUsuariAsync(u, accio, null);
		}
		
		/// <remarks/>
		public void UpdatePwdUsuariAsync(Mobil.wsM.Usuari u, int accio, object userState) {
			if ((this.onBeginUpdatePwdUsuariDelegate == null)) {
				this.onBeginUpdatePwdUsuariDelegate = new BeginOperationDelegate(this.OnBeginUpdatePwdUsuari);
			}
			if ((this.onEndUpdatePwdUsuariDelegate == null)) {
				this.onEndUpdatePwdUsuariDelegate = new EndOperationDelegate(this.OnEndUpdatePwdUsuari);
			}
			if ((this.onUpdatePwdUsuariCompletedDelegate == null)) {
				this.onUpdatePwdUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdatePwdUsuariCompleted);
			}
			base.InvokeAsync(this.onBeginUpdatePwdUsuariDelegate, new object[] {
						u,
						accio}, this.onEndUpdatePwdUsuariDelegate, this.onUpdatePwdUsuariCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetContinguts(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetContinguts(Id_Curs, h, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.vContingut> iServei.EndGetContinguts(System.IAsyncResult result) {
			return base.Channel.EndGetContinguts(result);
		}
		
		private System.IAsyncResult OnBeginGetContinguts(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Curs = ((int)(inValues[0]));
			int h = ((int)(inValues[1]));
			return ((iServei)(this)).BeginGetContinguts(Id_Curs, h, callback, asyncState);
		}
		
		private object[] OnEndGetContinguts(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.vContingut> retVal = ((iServei)(this)).EndGetContinguts(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetContingutsCompleted(object state) {
			if ((this.GetContingutsCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetContingutsCompleted(this, new GetContingutsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetContingutsAsync(int Id_Curs, int h) {
			this.GetContingutsAsync(Id_Curs, h, null);
		}
		
		/// <remarks/>
		public void GetContingutsAsync(int Id_Curs, int h, object userState) {
			if ((this.onBeginGetContingutsDelegate == null)) {
				this.onBeginGetContingutsDelegate = new BeginOperationDelegate(this.OnBeginGetContinguts);
			}
			if ((this.onEndGetContingutsDelegate == null)) {
				this.onEndGetContingutsDelegate = new EndOperationDelegate(this.OnEndGetContinguts);
			}
			if ((this.onGetContingutsCompletedDelegate == null)) {
				this.onGetContingutsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetContingutsCompleted);
			}
			base.InvokeAsync(this.onBeginGetContingutsDelegate, new object[] {
						Id_Curs,
						h}, this.onEndGetContingutsDelegate, this.onGetContingutsCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetRecursos(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetRecursos(Id_Curs, h, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.vRecurs> iServei.EndGetRecursos(System.IAsyncResult result) {
			return base.Channel.EndGetRecursos(result);
		}
		
		private System.IAsyncResult OnBeginGetRecursos(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Curs = ((int)(inValues[0]));
			int h = ((int)(inValues[1]));
			return ((iServei)(this)).BeginGetRecursos(Id_Curs, h, callback, asyncState);
		}
		
		private object[] OnEndGetRecursos(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.vRecurs> retVal = ((iServei)(this)).EndGetRecursos(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetRecursosCompleted(object state) {
			if ((this.GetRecursosCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetRecursosCompleted(this, new GetRecursosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetRecursosAsync(int Id_Curs, int h) {
			this.GetRecursosAsync(Id_Curs, h, null);
		}
		
		/// <remarks/>
		public void GetRecursosAsync(int Id_Curs, int h, object userState) {
			if ((this.onBeginGetRecursosDelegate == null)) {
				this.onBeginGetRecursosDelegate = new BeginOperationDelegate(this.OnBeginGetRecursos);
			}
			if ((this.onEndGetRecursosDelegate == null)) {
				this.onEndGetRecursosDelegate = new EndOperationDelegate(this.OnEndGetRecursos);
			}
			if ((this.onGetRecursosCompletedDelegate == null)) {
				this.onGetRecursosCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecursosCompleted);
			}
			base.InvokeAsync(this.onBeginGetRecursosDelegate, new object[] {
						Id_Curs,
						h}, this.onEndGetRecursosDelegate, this.onGetRecursosCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginUpdateContingut(Mobil.wsM.Contingut c, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdateContingut(c, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndUpdateContingut(System.IAsyncResult result) {
			return base.Channel.EndUpdateContingut(result);
		}
		
		private System.IAsyncResult OnBeginUpdateContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Contingut c = ((Mobil.wsM.Contingut)(inValues[0]));
			return ((iServei)(this)).BeginUpdateContingut(c, callback, asyncState);
		}
		
		private object[] OnEndUpdateContingut(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndUpdateContingut(result);
			return new object[] {
					retVal};
		}
		
		private void OnUpdateContingutCompleted(object state) {
			if ((this.UpdateContingutCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdateContingutCompleted(this, new UpdateContingutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void UpdateContingutAsync(Mobil.wsM.Contingut c) {
			this.UpdateContingutAsync(c, null);
		}
		
		/// <remarks/>
		public void UpdateContingutAsync(Mobil.wsM.Contingut c, object userState) {
			if ((this.onBeginUpdateContingutDelegate == null)) {
				this.onBeginUpdateContingutDelegate = new BeginOperationDelegate(this.OnBeginUpdateContingut);
			}
			if ((this.onEndUpdateContingutDelegate == null)) {
				this.onEndUpdateContingutDelegate = new EndOperationDelegate(this.OnEndUpdateContingut);
			}
			if ((this.onUpdateContingutCompletedDelegate == null)) {
				this.onUpdateContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateContingutCompleted);
			}
			base.InvokeAsync(this.onBeginUpdateContingutDelegate, new object[] {
						c}, this.onEndUpdateContingutDelegate, this.onUpdateContingutCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginAddContingut(Mobil.wsM.Contingut c, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddContingut(c, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndAddContingut(System.IAsyncResult result) {
			return base.Channel.EndAddContingut(result);
		}
		
		private System.IAsyncResult OnBeginAddContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Contingut c = ((Mobil.wsM.Contingut)(inValues[0]));
			return ((iServei)(this)).BeginAddContingut(c, callback, asyncState);
		}
		
		private object[] OnEndAddContingut(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndAddContingut(result);
			return new object[] {
					retVal};
		}
		
		private void OnAddContingutCompleted(object state) {
			if ((this.AddContingutCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddContingutCompleted(this, new AddContingutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void AddContingutAsync(Mobil.wsM.Contingut c) {
			this.AddContingutAsync(c, null);
		}
		
		/// <remarks/>
		public void AddContingutAsync(Mobil.wsM.Contingut c, object userState) {
			if ((this.onBeginAddContingutDelegate == null)) {
				this.onBeginAddContingutDelegate = new BeginOperationDelegate(this.OnBeginAddContingut);
			}
			if ((this.onEndAddContingutDelegate == null)) {
				this.onEndAddContingutDelegate = new EndOperationDelegate(this.OnEndAddContingut);
			}
			if ((this.onAddContingutCompletedDelegate == null)) {
				this.onAddContingutCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddContingutCompleted);
			}
			base.InvokeAsync(this.onBeginAddContingutDelegate, new object[] {
						c}, this.onEndAddContingutDelegate, this.onAddContingutCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetTests(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetTests(Id_Curs, h, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.Test> iServei.EndGetTests(System.IAsyncResult result) {
			return base.Channel.EndGetTests(result);
		}
		
		private System.IAsyncResult OnBeginGetTests(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Curs = ((int)(inValues[0]));
			int h = ((int)(inValues[1]));
			return ((iServei)(this)).BeginGetTests(Id_Curs, h, callback, asyncState);
		}
		
		private object[] OnEndGetTests(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.Test> retVal = ((iServei)(this)).EndGetTests(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetTestsCompleted(object state) {
			if ((this.GetTestsCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetTestsCompleted(this, new GetTestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetTestsAsync(int Id_Curs, int h) {
			this.GetTestsAsync(Id_Curs, h, null);
		}
		
		/// <remarks/>
		public void GetTestsAsync(int Id_Curs, int h, object userState) {
			if ((this.onBeginGetTestsDelegate == null)) {
				this.onBeginGetTestsDelegate = new BeginOperationDelegate(this.OnBeginGetTests);
			}
			if ((this.onEndGetTestsDelegate == null)) {
				this.onEndGetTestsDelegate = new EndOperationDelegate(this.OnEndGetTests);
			}
			if ((this.onGetTestsCompletedDelegate == null)) {
				this.onGetTestsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTestsCompleted);
			}
			base.InvokeAsync(this.onBeginGetTestsDelegate, new object[] {
						Id_Curs,
						h}, this.onEndGetTestsDelegate, this.onGetTestsCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginAddTest(Mobil.wsM.Test nouTest, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddTest(nouTest, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndAddTest(System.IAsyncResult result) {
			return base.Channel.EndAddTest(result);
		}
		
		private System.IAsyncResult OnBeginAddTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Test nouTest = ((Mobil.wsM.Test)(inValues[0]));
			return ((iServei)(this)).BeginAddTest(nouTest, callback, asyncState);
		}
		
		private object[] OnEndAddTest(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndAddTest(result);
			return new object[] {
					retVal};
		}
		
		private void OnAddTestCompleted(object state) {
			if ((this.AddTestCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddTestCompleted(this, new AddTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void AddTestAsync(Mobil.wsM.Test nouTest) {
			this.AddTestAsync(nouTest, null);
		}
		
		/// <remarks/>
		public void AddTestAsync(Mobil.wsM.Test nouTest, object userState) {
			if ((this.onBeginAddTestDelegate == null)) {
				this.onBeginAddTestDelegate = new BeginOperationDelegate(this.OnBeginAddTest);
			}
			if ((this.onEndAddTestDelegate == null)) {
				this.onEndAddTestDelegate = new EndOperationDelegate(this.OnEndAddTest);
			}
			if ((this.onAddTestCompletedDelegate == null)) {
				this.onAddTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTestCompleted);
			}
			base.InvokeAsync(this.onBeginAddTestDelegate, new object[] {
						nouTest}, this.onEndAddTestDelegate, this.onAddTestCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginUpdateTest(Mobil.wsM.Test t, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdateTest(t, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndUpdateTest(System.IAsyncResult result) {
			return base.Channel.EndUpdateTest(result);
		}
		
		private System.IAsyncResult OnBeginUpdateTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Test t = ((Mobil.wsM.Test)(inValues[0]));
			return ((iServei)(this)).BeginUpdateTest(t, callback, asyncState);
		}
		
		private object[] OnEndUpdateTest(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndUpdateTest(result);
			return new object[] {
					retVal};
		}
		
		private void OnUpdateTestCompleted(object state) {
			if ((this.UpdateTestCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.UpdateTestCompleted(this, new UpdateTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void UpdateTestAsync(Mobil.wsM.Test t) {
			this.UpdateTestAsync(t, null);
		}
		
		/// <remarks/>
		public void UpdateTestAsync(Mobil.wsM.Test t, object userState) {
			if ((this.onBeginUpdateTestDelegate == null)) {
				this.onBeginUpdateTestDelegate = new BeginOperationDelegate(this.OnBeginUpdateTest);
			}
			if ((this.onEndUpdateTestDelegate == null)) {
				this.onEndUpdateTestDelegate = new EndOperationDelegate(this.OnEndUpdateTest);
			}
			if ((this.onUpdateTestCompletedDelegate == null)) {
				this.onUpdateTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateTestCompleted);
			}
			base.InvokeAsync(this.onBeginUpdateTestDelegate, new object[] {
						t}, this.onEndUpdateTestDelegate, this.onUpdateTestCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetPreguntesTest(int Id_Test, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetPreguntesTest(Id_Test, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.Pregunta> iServei.EndGetPreguntesTest(System.IAsyncResult result) {
			return base.Channel.EndGetPreguntesTest(result);
		}
		
		private System.IAsyncResult OnBeginGetPreguntesTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Test = ((int)(inValues[0]));
			return ((iServei)(this)).BeginGetPreguntesTest(Id_Test, callback, asyncState);
		}
		
		private object[] OnEndGetPreguntesTest(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.Pregunta> retVal = ((iServei)(this)).EndGetPreguntesTest(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetPreguntesTestCompleted(object state) {
			if ((this.GetPreguntesTestCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetPreguntesTestCompleted(this, new GetPreguntesTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetPreguntesTestAsync(int Id_Test) {
			this.GetPreguntesTestAsync(Id_Test, null);
		}
		
		/// <remarks/>
		public void GetPreguntesTestAsync(int Id_Test, object userState) {
			if ((this.onBeginGetPreguntesTestDelegate == null)) {
				this.onBeginGetPreguntesTestDelegate = new BeginOperationDelegate(this.OnBeginGetPreguntesTest);
			}
			if ((this.onEndGetPreguntesTestDelegate == null)) {
				this.onEndGetPreguntesTestDelegate = new EndOperationDelegate(this.OnEndGetPreguntesTest);
			}
			if ((this.onGetPreguntesTestCompletedDelegate == null)) {
				this.onGetPreguntesTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPreguntesTestCompleted);
			}
			base.InvokeAsync(this.onBeginGetPreguntesTestDelegate, new object[] {
						Id_Test}, this.onEndGetPreguntesTestDelegate, this.onGetPreguntesTestCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginDeletePregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDeletePregunta(Id_Pregunta, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndDeletePregunta(System.IAsyncResult result) {
			return base.Channel.EndDeletePregunta(result);
		}
		
		private System.IAsyncResult OnBeginDeletePregunta(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Pregunta = ((int)(inValues[0]));
			return ((iServei)(this)).BeginDeletePregunta(Id_Pregunta, callback, asyncState);
		}
		
		private object[] OnEndDeletePregunta(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndDeletePregunta(result);
			return new object[] {
					retVal};
		}
		
		private void OnDeletePreguntaCompleted(object state) {
			if ((this.DeletePreguntaCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.DeletePreguntaCompleted(this, new DeletePreguntaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void DeletePreguntaAsync(int Id_Pregunta) {
			this.DeletePreguntaAsync(Id_Pregunta, null);
		}
		
		/// <remarks/>
		public void DeletePreguntaAsync(int Id_Pregunta, object userState) {
			if ((this.onBeginDeletePreguntaDelegate == null)) {
				this.onBeginDeletePreguntaDelegate = new BeginOperationDelegate(this.OnBeginDeletePregunta);
			}
			if ((this.onEndDeletePreguntaDelegate == null)) {
				this.onEndDeletePreguntaDelegate = new EndOperationDelegate(this.OnEndDeletePregunta);
			}
			if ((this.onDeletePreguntaCompletedDelegate == null)) {
				this.onDeletePreguntaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePreguntaCompleted);
			}
			base.InvokeAsync(this.onBeginDeletePreguntaDelegate, new object[] {
						Id_Pregunta}, this.onEndDeletePreguntaDelegate, this.onDeletePreguntaCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginAddPregunta(Mobil.wsM.Pregunta novaP, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddPregunta(novaP, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndAddPregunta(System.IAsyncResult result) {
			return base.Channel.EndAddPregunta(result);
		}
		
		private System.IAsyncResult OnBeginAddPregunta(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Pregunta novaP = ((Mobil.wsM.Pregunta)(inValues[0]));
			return ((iServei)(this)).BeginAddPregunta(novaP, callback, asyncState);
		}
		
		private object[] OnEndAddPregunta(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndAddPregunta(result);
			return new object[] {
					retVal};
		}
		
		private void OnAddPreguntaCompleted(object state) {
			if ((this.AddPreguntaCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddPreguntaCompleted(this, new AddPreguntaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void AddPreguntaAsync(Mobil.wsM.Pregunta novaP) {
			this.AddPreguntaAsync(novaP, null);
		}
		
		/// <remarks/>
		public void AddPreguntaAsync(Mobil.wsM.Pregunta novaP, object userState) {
			if ((this.onBeginAddPreguntaDelegate == null)) {
				this.onBeginAddPreguntaDelegate = new BeginOperationDelegate(this.OnBeginAddPregunta);
			}
			if ((this.onEndAddPreguntaDelegate == null)) {
				this.onEndAddPreguntaDelegate = new EndOperationDelegate(this.OnEndAddPregunta);
			}
			if ((this.onAddPreguntaCompletedDelegate == null)) {
				this.onAddPreguntaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddPreguntaCompleted);
			}
			base.InvokeAsync(this.onBeginAddPreguntaDelegate, new object[] {
						novaP}, this.onEndAddPreguntaDelegate, this.onAddPreguntaCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetRespostesPregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetRespostesPregunta(Id_Pregunta, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.vResposta> iServei.EndGetRespostesPregunta(System.IAsyncResult result) {
			return base.Channel.EndGetRespostesPregunta(result);
		}
		
		private System.IAsyncResult OnBeginGetRespostesPregunta(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Pregunta = ((int)(inValues[0]));
			return ((iServei)(this)).BeginGetRespostesPregunta(Id_Pregunta, callback, asyncState);
		}
		
		private object[] OnEndGetRespostesPregunta(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.vResposta> retVal = ((iServei)(this)).EndGetRespostesPregunta(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetRespostesPreguntaCompleted(object state) {
			if ((this.GetRespostesPreguntaCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetRespostesPreguntaCompleted(this, new GetRespostesPreguntaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetRespostesPreguntaAsync(int Id_Pregunta) {
			this.GetRespostesPreguntaAsync(Id_Pregunta, null);
		}
		
		/// <remarks/>
		public void GetRespostesPreguntaAsync(int Id_Pregunta, object userState) {
			if ((this.onBeginGetRespostesPreguntaDelegate == null)) {
				this.onBeginGetRespostesPreguntaDelegate = new BeginOperationDelegate(this.OnBeginGetRespostesPregunta);
			}
			if ((this.onEndGetRespostesPreguntaDelegate == null)) {
				this.onEndGetRespostesPreguntaDelegate = new EndOperationDelegate(this.OnEndGetRespostesPregunta);
			}
			if ((this.onGetRespostesPreguntaCompletedDelegate == null)) {
				this.onGetRespostesPreguntaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRespostesPreguntaCompleted);
			}
			base.InvokeAsync(this.onBeginGetRespostesPreguntaDelegate, new object[] {
						Id_Pregunta}, this.onEndGetRespostesPreguntaDelegate, this.onGetRespostesPreguntaCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginAddResposta(Mobil.wsM.Resposta novaR, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddResposta(novaR, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndAddResposta(System.IAsyncResult result) {
			return base.Channel.EndAddResposta(result);
		}
		
		private System.IAsyncResult OnBeginAddResposta(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.Resposta novaR = ((Mobil.wsM.Resposta)(inValues[0]));
			return ((iServei)(this)).BeginAddResposta(novaR, callback, asyncState);
		}
		
		private object[] OnEndAddResposta(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndAddResposta(result);
			return new object[] {
					retVal};
		}
		
		private void OnAddRespostaCompleted(object state) {
			if ((this.AddRespostaCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddRespostaCompleted(this, new AddRespostaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void AddRespostaAsync(Mobil.wsM.Resposta novaR) {
			this.AddRespostaAsync(novaR, null);
		}
		
		/// <remarks/>
		public void AddRespostaAsync(Mobil.wsM.Resposta novaR, object userState) {
			if ((this.onBeginAddRespostaDelegate == null)) {
				this.onBeginAddRespostaDelegate = new BeginOperationDelegate(this.OnBeginAddResposta);
			}
			if ((this.onEndAddRespostaDelegate == null)) {
				this.onEndAddRespostaDelegate = new EndOperationDelegate(this.OnEndAddResposta);
			}
			if ((this.onAddRespostaCompletedDelegate == null)) {
				this.onAddRespostaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddRespostaCompleted);
			}
			base.InvokeAsync(this.onBeginAddRespostaDelegate, new object[] {
						novaR}, this.onEndAddRespostaDelegate, this.onAddRespostaCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginDeleteResposta(int Id_Resposta, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDeleteResposta(Id_Resposta, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndDeleteResposta(System.IAsyncResult result) {
			return base.Channel.EndDeleteResposta(result);
		}
		
		private System.IAsyncResult OnBeginDeleteResposta(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Resposta = ((int)(inValues[0]));
			return ((iServei)(this)).BeginDeleteResposta(Id_Resposta, callback, asyncState);
		}
		
		private object[] OnEndDeleteResposta(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndDeleteResposta(result);
			return new object[] {
					retVal};
		}
		
		private void OnDeleteRespostaCompleted(object state) {
			if ((this.DeleteRespostaCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.DeleteRespostaCompleted(this, new DeleteRespostaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void DeleteRespostaAsync(int Id_Resposta) {
			this.DeleteRespostaAsync(Id_Resposta, null);
		}
		
		/// <remarks/>
		public void DeleteRespostaAsync(int Id_Resposta, object userState) {
			if ((this.onBeginDeleteRespostaDelegate == null)) {
				this.onBeginDeleteRespostaDelegate = new BeginOperationDelegate(this.OnBeginDeleteResposta);
			}
			if ((this.onEndDeleteRespostaDelegate == null)) {
				this.onEndDeleteRespostaDelegate = new EndOperationDelegate(this.OnEndDeleteResposta);
			}
			if ((this.onDeleteRespostaCompletedDelegate == null)) {
				this.onDeleteRespostaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteRespostaCompleted);
			}
			base.InvokeAsync(this.onBeginDeleteRespostaDelegate, new object[] {
						Id_Resposta}, this.onEndDeleteRespostaDelegate, this.onDeleteRespostaCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginInscriuresCurs(Mobil.wsM.AssistentCurs ac, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginInscriuresCurs(ac, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndInscriuresCurs(System.IAsyncResult result) {
			return base.Channel.EndInscriuresCurs(result);
		}
		
		private System.IAsyncResult OnBeginInscriuresCurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.AssistentCurs ac = ((Mobil.wsM.AssistentCurs)(inValues[0]));
			return ((iServei)(this)).BeginInscriuresCurs(ac, callback, asyncState);
		}
		
		private object[] OnEndInscriuresCurs(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndInscriuresCurs(result);
			return new object[] {
					retVal};
		}
		
		private void OnInscriuresCursCompleted(object state) {
			if ((this.InscriuresCursCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.InscriuresCursCompleted(this, new InscriuresCursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void InscriuresCursAsync(Mobil.wsM.AssistentCurs ac) {
			this.InscriuresCursAsync(ac, null);
		}
		
		/// <remarks/>
		public void InscriuresCursAsync(Mobil.wsM.AssistentCurs ac, object userState) {
			if ((this.onBeginInscriuresCursDelegate == null)) {
				this.onBeginInscriuresCursDelegate = new BeginOperationDelegate(this.OnBeginInscriuresCurs);
			}
			if ((this.onEndInscriuresCursDelegate == null)) {
				this.onEndInscriuresCursDelegate = new EndOperationDelegate(this.OnEndInscriuresCurs);
			}
			if ((this.onInscriuresCursCompletedDelegate == null)) {
				this.onInscriuresCursCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInscriuresCursCompleted);
			}
			base.InvokeAsync(this.onBeginInscriuresCursDelegate, new object[] {
						ac}, this.onEndInscriuresCursDelegate, this.onInscriuresCursCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetCursosAlumne(string Id_Alumne, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetCursosAlumne(Id_Alumne, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.CursosAlumnes> iServei.EndGetCursosAlumne(System.IAsyncResult result) {
			return base.Channel.EndGetCursosAlumne(result);
		}
		
		private System.IAsyncResult OnBeginGetCursosAlumne(object[] inValues, System.AsyncCallback callback, object asyncState) {
			string Id_Alumne = ((string)(inValues[0]));
			return ((iServei)(this)).BeginGetCursosAlumne(Id_Alumne, callback, asyncState);
		}
		
		private object[] OnEndGetCursosAlumne(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.CursosAlumnes> retVal = ((iServei)(this)).EndGetCursosAlumne(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetCursosAlumneCompleted(object state) {
			if ((this.GetCursosAlumneCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetCursosAlumneCompleted(this, new GetCursosAlumneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetCursosAlumneAsync(string Id_Alumne) {
			this.GetCursosAlumneAsync(Id_Alumne, null);
		}
		
		/// <remarks/>
		public void GetCursosAlumneAsync(string Id_Alumne, object userState) {
			if ((this.onBeginGetCursosAlumneDelegate == null)) {
				this.onBeginGetCursosAlumneDelegate = new BeginOperationDelegate(this.OnBeginGetCursosAlumne);
			}
			if ((this.onEndGetCursosAlumneDelegate == null)) {
				this.onEndGetCursosAlumneDelegate = new EndOperationDelegate(this.OnEndGetCursosAlumne);
			}
			if ((this.onGetCursosAlumneCompletedDelegate == null)) {
				this.onGetCursosAlumneCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCursosAlumneCompleted);
			}
			base.InvokeAsync(this.onBeginGetCursosAlumneDelegate, new object[] {
						Id_Alumne}, this.onEndGetCursosAlumneDelegate, this.onGetCursosAlumneCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginGetRespostesCorrectes(int Id_Test, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetRespostesCorrectes(Id_Test, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.Collections.Generic.List<Mobil.wsM.vRespostesCorrectesTest> iServei.EndGetRespostesCorrectes(System.IAsyncResult result) {
			return base.Channel.EndGetRespostesCorrectes(result);
		}
		
		private System.IAsyncResult OnBeginGetRespostesCorrectes(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int Id_Test = ((int)(inValues[0]));
			return ((iServei)(this)).BeginGetRespostesCorrectes(Id_Test, callback, asyncState);
		}
		
		private object[] OnEndGetRespostesCorrectes(System.IAsyncResult result) {
			System.Collections.Generic.List<Mobil.wsM.vRespostesCorrectesTest> retVal = ((iServei)(this)).EndGetRespostesCorrectes(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetRespostesCorrectesCompleted(object state) {
			if ((this.GetRespostesCorrectesCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetRespostesCorrectesCompleted(this, new GetRespostesCorrectesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void GetRespostesCorrectesAsync(int Id_Test) {
			this.GetRespostesCorrectesAsync(Id_Test, null);
		}
		
		/// <remarks/>
		public void GetRespostesCorrectesAsync(int Id_Test, object userState) {
			if ((this.onBeginGetRespostesCorrectesDelegate == null)) {
				this.onBeginGetRespostesCorrectesDelegate = new BeginOperationDelegate(this.OnBeginGetRespostesCorrectes);
			}
			if ((this.onEndGetRespostesCorrectesDelegate == null)) {
				this.onEndGetRespostesCorrectesDelegate = new EndOperationDelegate(this.OnEndGetRespostesCorrectes);
			}
			if ((this.onGetRespostesCorrectesCompletedDelegate == null)) {
				this.onGetRespostesCorrectesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRespostesCorrectesCompleted);
			}
			base.InvokeAsync(this.onBeginGetRespostesCorrectesDelegate, new object[] {
						Id_Test}, this.onEndGetRespostesCorrectesDelegate, this.onGetRespostesCorrectesCompletedDelegate, userState);
		}
		
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		System.IAsyncResult iServei.BeginAddTestUsuari(Mobil.wsM.TestUsuari tU, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginAddTestUsuari(tU, callback, asyncState);
		}
		/// <remarks/>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		int iServei.EndAddTestUsuari(System.IAsyncResult result) {
			return base.Channel.EndAddTestUsuari(result);
		}
		
		private System.IAsyncResult OnBeginAddTestUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Mobil.wsM.TestUsuari tU = ((Mobil.wsM.TestUsuari)(inValues[0]));
			return ((iServei)(this)).BeginAddTestUsuari(tU, callback, asyncState);
		}
		
		private object[] OnEndAddTestUsuari(System.IAsyncResult result) {
			int retVal = ((iServei)(this)).EndAddTestUsuari(result);
			return new object[] {
					retVal};
		}
		
		private void OnAddTestUsuariCompleted(object state) {
			if ((this.AddTestUsuariCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.AddTestUsuariCompleted(this, new AddTestUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void AddTestUsuariAsync(Mobil.wsM.TestUsuari tU) {
			this.AddTestUsuariAsync(tU, null);
		}
		
		/// <remarks/>
		public void AddTestUsuariAsync(Mobil.wsM.TestUsuari tU, object userState) {
			if ((this.onBeginAddTestUsuariDelegate == null)) {
				this.onBeginAddTestUsuariDelegate = new BeginOperationDelegate(this.OnBeginAddTestUsuari);
			}
			if ((this.onEndAddTestUsuariDelegate == null)) {
				this.onEndAddTestUsuariDelegate = new EndOperationDelegate(this.OnEndAddTestUsuari);
			}
			if ((this.onAddTestUsuariCompletedDelegate == null)) {
				this.onAddTestUsuariCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddTestUsuariCompleted);
			}
			base.InvokeAsync(this.onBeginAddTestUsuariDelegate, new object[] {
						tU}, this.onEndAddTestUsuariDelegate, this.onAddTestUsuariCompletedDelegate, userState);
		}
		
		private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
		}
		
		private object[] OnEndOpen(System.IAsyncResult result) {
			((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
			return null;
		}
		
		private void OnOpenCompleted(object state) {
			if ((this.OpenCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void OpenAsync() {
			this.OpenAsync(null);
		}
		
		/// <remarks/>
		public void OpenAsync(object userState) {
			if ((this.onBeginOpenDelegate == null)) {
				this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
			}
			if ((this.onEndOpenDelegate == null)) {
				this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
			}
			if ((this.onOpenCompletedDelegate == null)) {
				this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
			}
			base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
		}
		
		private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
		}
		
		private object[] OnEndClose(System.IAsyncResult result) {
			((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
			return null;
		}
		
		private void OnCloseCompleted(object state) {
			if ((this.CloseCompleted != null)) {
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <remarks/>
		public void CloseAsync() {
			this.CloseAsync(null);
		}
		
		/// <remarks/>
		public void CloseAsync(object userState) {
			if ((this.onBeginCloseDelegate == null)) {
				this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
			}
			if ((this.onEndCloseDelegate == null)) {
				this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
			}
			if ((this.onCloseCompletedDelegate == null)) {
				this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
			}
			base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
		}
		
		/// <remarks/>
		protected override Mobil.wsM.iServei CreateChannel() {
			return new iServeiClientChannel(this);
		}
		
		private class iServeiClientChannel : ChannelBase<iServei>, iServei {
			public iServeiClientChannel(System.ServiceModel.ClientBase<Mobil.wsM.iServei> client) : 
					base(client) {
			}
			/// <remarks/>
			public System.IAsyncResult BeginHaFetTest(string usuari, int test, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = usuari;
				_args[1] = test;
				System.IAsyncResult _result = base.BeginInvoke("HaFetTest", _args, callback, asyncState);
				return _result;
			}
	
			/// <remarks/>
			public bool EndHaFetTest(System.IAsyncResult result) {
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("HaFetTest", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetForum(int Id_Curs, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Curs;
				System.IAsyncResult _result = base.BeginInvoke("GetForum", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.Forum> EndGetForum(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.Forum> _result = ((System.Collections.Generic.List<Mobil.wsM.Forum>)(base.EndInvoke("GetForum", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetFilsForum(int Id_Forum, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Forum;
				System.IAsyncResult _result = base.BeginInvoke("GetFilsForum", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.vFils> EndGetFilsForum(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.vFils> _result = ((System.Collections.Generic.List<Mobil.wsM.vFils>)(base.EndInvoke("GetFilsForum", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginAddFilForum(Mobil.wsM.Fil f, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = f;
				System.IAsyncResult _result = base.BeginInvoke("AddFilForum", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndAddFilForum(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddFilForum", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = value;
				System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public string EndGetData(System.IAsyncResult result) {
				object[] _args = new object[0];
				string _result = ((string)(base.EndInvoke("GetData", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetDataUsingDataContract(Mobil.wsM.CompositeType composite, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = composite;
				System.IAsyncResult _result = base.BeginInvoke("GetDataUsingDataContract", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public Mobil.wsM.CompositeType EndGetDataUsingDataContract(System.IAsyncResult result) {
				object[] _args = new object[0];
				Mobil.wsM.CompositeType _result = ((Mobil.wsM.CompositeType)(base.EndInvoke("GetDataUsingDataContract", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetCatalegCursos(System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[0];
				System.IAsyncResult _result = base.BeginInvoke("GetCatalegCursos", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.Curs> EndGetCatalegCursos(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.Curs> _result = ((System.Collections.Generic.List<Mobil.wsM.Curs>)(base.EndInvoke("GetCatalegCursos", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetCursosProfe(string Profe, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Profe;
				System.IAsyncResult _result = base.BeginInvoke("GetCursosProfe", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.Curs> EndGetCursosProfe(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.Curs> _result = ((System.Collections.Generic.List<Mobil.wsM.Curs>)(base.EndInvoke("GetCursosProfe", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginAddCurs(Mobil.wsM.Curs nouCurs, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = nouCurs;
				System.IAsyncResult _result = base.BeginInvoke("AddCurs", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndAddCurs(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddCurs", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginDeleteCurs(int Id_Curs, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Curs;
				System.IAsyncResult _result = base.BeginInvoke("DeleteCurs", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndDeleteCurs(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("DeleteCurs", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginValidarUsuari(string DNI, string Pwd, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = DNI;
				_args[1] = Pwd;
				System.IAsyncResult _result = base.BeginInvoke("ValidarUsuari", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public bool EndValidarUsuari(System.IAsyncResult result) {
				object[] _args = new object[0];
				bool _result = ((bool)(base.EndInvoke("ValidarUsuari", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetInfoUsuari(string DNI, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = DNI;
				System.IAsyncResult _result = base.BeginInvoke("GetInfoUsuari", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public Mobil.wsM.InfoUsuari EndGetInfoUsuari(System.IAsyncResult result) {
				object[] _args = new object[0];
				Mobil.wsM.InfoUsuari _result = ((Mobil.wsM.InfoUsuari)(base.EndInvoke("GetInfoUsuari", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginAddPersona(Mobil.wsM.Persona p, int Perfil, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = p;
				_args[1] = Perfil;
				System.IAsyncResult _result = base.BeginInvoke("AddPersona", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndAddPersona(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddPersona", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginUpdatePersona(Mobil.wsM.Persona p, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = p;
				System.IAsyncResult _result = base.BeginInvoke("UpdatePersona", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndUpdatePersona(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("UpdatePersona", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginUpdatePwdUsuari(Mobil.wsM.Usuari u, int accio, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = u;
				_args[1] = accio;
				System.IAsyncResult _result = base.BeginInvoke("UpdatePwdUsuari", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndUpdatePwdUsuari(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("UpdatePwdUsuari", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetContinguts(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = Id_Curs;
				_args[1] = h;
				System.IAsyncResult _result = base.BeginInvoke("GetContinguts", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.vContingut> EndGetContinguts(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.vContingut> _result = ((System.Collections.Generic.List<Mobil.wsM.vContingut>)(base.EndInvoke("GetContinguts", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetRecursos(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = Id_Curs;
				_args[1] = h;
				System.IAsyncResult _result = base.BeginInvoke("GetRecursos", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.vRecurs> EndGetRecursos(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.vRecurs> _result = ((System.Collections.Generic.List<Mobil.wsM.vRecurs>)(base.EndInvoke("GetRecursos", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginUpdateContingut(Mobil.wsM.Contingut c, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = c;
				System.IAsyncResult _result = base.BeginInvoke("UpdateContingut", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndUpdateContingut(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("UpdateContingut", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginAddContingut(Mobil.wsM.Contingut c, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = c;
				System.IAsyncResult _result = base.BeginInvoke("AddContingut", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndAddContingut(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddContingut", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetTests(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[2];
				_args[0] = Id_Curs;
				_args[1] = h;
				System.IAsyncResult _result = base.BeginInvoke("GetTests", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.Test> EndGetTests(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.Test> _result = ((System.Collections.Generic.List<Mobil.wsM.Test>)(base.EndInvoke("GetTests", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginAddTest(Mobil.wsM.Test nouTest, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = nouTest;
				System.IAsyncResult _result = base.BeginInvoke("AddTest", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndAddTest(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddTest", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginUpdateTest(Mobil.wsM.Test t, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = t;
				System.IAsyncResult _result = base.BeginInvoke("UpdateTest", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndUpdateTest(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("UpdateTest", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetPreguntesTest(int Id_Test, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Test;
				System.IAsyncResult _result = base.BeginInvoke("GetPreguntesTest", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.Pregunta> EndGetPreguntesTest(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.Pregunta> _result = ((System.Collections.Generic.List<Mobil.wsM.Pregunta>)(base.EndInvoke("GetPreguntesTest", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginDeletePregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Pregunta;
				System.IAsyncResult _result = base.BeginInvoke("DeletePregunta", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndDeletePregunta(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("DeletePregunta", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginAddPregunta(Mobil.wsM.Pregunta novaP, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = novaP;
				System.IAsyncResult _result = base.BeginInvoke("AddPregunta", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndAddPregunta(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddPregunta", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetRespostesPregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Pregunta;
				System.IAsyncResult _result = base.BeginInvoke("GetRespostesPregunta", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.vResposta> EndGetRespostesPregunta(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.vResposta> _result = ((System.Collections.Generic.List<Mobil.wsM.vResposta>)(base.EndInvoke("GetRespostesPregunta", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginAddResposta(Mobil.wsM.Resposta novaR, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = novaR;
				System.IAsyncResult _result = base.BeginInvoke("AddResposta", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndAddResposta(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddResposta", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginDeleteResposta(int Id_Resposta, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Resposta;
				System.IAsyncResult _result = base.BeginInvoke("DeleteResposta", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndDeleteResposta(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("DeleteResposta", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginInscriuresCurs(Mobil.wsM.AssistentCurs ac, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = ac;
				System.IAsyncResult _result = base.BeginInvoke("InscriuresCurs", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndInscriuresCurs(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("InscriuresCurs", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetCursosAlumne(string Id_Alumne, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Alumne;
				System.IAsyncResult _result = base.BeginInvoke("GetCursosAlumne", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.CursosAlumnes> EndGetCursosAlumne(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.CursosAlumnes> _result = ((System.Collections.Generic.List<Mobil.wsM.CursosAlumnes>)(base.EndInvoke("GetCursosAlumne", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginGetRespostesCorrectes(int Id_Test, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = Id_Test;
				System.IAsyncResult _result = base.BeginInvoke("GetRespostesCorrectes", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public System.Collections.Generic.List<Mobil.wsM.vRespostesCorrectesTest> EndGetRespostesCorrectes(System.IAsyncResult result) {
				object[] _args = new object[0];
				System.Collections.Generic.List<Mobil.wsM.vRespostesCorrectesTest> _result = ((System.Collections.Generic.List<Mobil.wsM.vRespostesCorrectesTest>)(base.EndInvoke("GetRespostesCorrectes", _args, result)));
				return _result;
			}
			/// <remarks/>
			public System.IAsyncResult BeginAddTestUsuari(Mobil.wsM.TestUsuari tU, System.AsyncCallback callback, object asyncState) {
				object[] _args = new object[1];
				_args[0] = tU;
				System.IAsyncResult _result = base.BeginInvoke("AddTestUsuari", _args, callback, asyncState);
				return _result;
			}
			/// <remarks/>
			public int EndAddTestUsuari(System.IAsyncResult result) {
				object[] _args = new object[0];
				int _result = ((int)(base.EndInvoke("AddTestUsuari", _args, result)));
				return _result;
			}
		}
	}
}

#pragma warning restore 1591
