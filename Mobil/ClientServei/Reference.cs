namespace Mobil.ClientServei {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ClientServei.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetData", ReplyAction="http://tempuri.org/IService1/GetDataResponse")]
        System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState);
        
        string EndGetData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetDataUsingDataContract", ReplyAction="http://tempuri.org/IService1/GetDataUsingDataContractResponse")]
        System.IAsyncResult BeginGetDataUsingDataContract(Mobil.ClientServei.CompositeType composite, System.AsyncCallback callback, object asyncState);
        
        Mobil.ClientServei.CompositeType EndGetDataUsingDataContract(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCatalegCursos", ReplyAction="http://tempuri.org/IService1/GetCatalegCursosResponse")]
        System.IAsyncResult BeginGetCatalegCursos(System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.Curs> EndGetCatalegCursos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCursosProfe", ReplyAction="http://tempuri.org/IService1/GetCursosProfeResponse")]
        System.IAsyncResult BeginGetCursosProfe(string Profe, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.Curs> EndGetCursosProfe(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddCurs", ReplyAction="http://tempuri.org/IService1/AddCursResponse")]
        System.IAsyncResult BeginAddCurs(Mobil.ClientServei.Curs nouCurs, System.AsyncCallback callback, object asyncState);
        
        int EndAddCurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DeleteCurs", ReplyAction="http://tempuri.org/IService1/DeleteCursResponse")]
        System.IAsyncResult BeginDeleteCurs(int Id_Curs, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteCurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/ValidarUsuari", ReplyAction="http://tempuri.org/IService1/ValidarUsuariResponse")]
        System.IAsyncResult BeginValidarUsuari(string DNI, string Pwd, System.AsyncCallback callback, object asyncState);
        
        bool EndValidarUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetInfoUsuari", ReplyAction="http://tempuri.org/IService1/GetInfoUsuariResponse")]
        System.IAsyncResult BeginGetInfoUsuari(string DNI, System.AsyncCallback callback, object asyncState);
        
        Mobil.ClientServei.InfoUsuari EndGetInfoUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddPersona", ReplyAction="http://tempuri.org/IService1/AddPersonaResponse")]
        System.IAsyncResult BeginAddPersona(Mobil.ClientServei.Persona p, int Perfil, System.AsyncCallback callback, object asyncState);
        
        int EndAddPersona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdatePersona", ReplyAction="http://tempuri.org/IService1/UpdatePersonaResponse")]
        System.IAsyncResult BeginUpdatePersona(Mobil.ClientServei.Persona p, System.AsyncCallback callback, object asyncState);
        
        int EndUpdatePersona(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdatePwdUsuari", ReplyAction="http://tempuri.org/IService1/UpdatePwdUsuariResponse")]
        System.IAsyncResult BeginUpdatePwdUsuari(Mobil.ClientServei.Usuari u, int accio, System.AsyncCallback callback, object asyncState);
        
        int EndUpdatePwdUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetContinguts", ReplyAction="http://tempuri.org/IService1/GetContingutsResponse")]
        System.IAsyncResult BeginGetContinguts(int Id_Curs, int h, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.vContingut> EndGetContinguts(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetRecursos", ReplyAction="http://tempuri.org/IService1/GetRecursosResponse")]
        System.IAsyncResult BeginGetRecursos(int Id_Curs, int h, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.vRecurs> EndGetRecursos(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateContingut", ReplyAction="http://tempuri.org/IService1/UpdateContingutResponse")]
        System.IAsyncResult BeginUpdateContingut(Mobil.ClientServei.Contingut c, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateContingut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddContingut", ReplyAction="http://tempuri.org/IService1/AddContingutResponse")]
        System.IAsyncResult BeginAddContingut(Mobil.ClientServei.Contingut c, System.AsyncCallback callback, object asyncState);
        
        int EndAddContingut(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetTests", ReplyAction="http://tempuri.org/IService1/GetTestsResponse")]
        System.IAsyncResult BeginGetTests(int Id_Curs, int h, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.Test> EndGetTests(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddTest", ReplyAction="http://tempuri.org/IService1/AddTestResponse")]
        System.IAsyncResult BeginAddTest(Mobil.ClientServei.Test nouTest, System.AsyncCallback callback, object asyncState);
        
        int EndAddTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/UpdateTest", ReplyAction="http://tempuri.org/IService1/UpdateTestResponse")]
        System.IAsyncResult BeginUpdateTest(Mobil.ClientServei.Test t, System.AsyncCallback callback, object asyncState);
        
        int EndUpdateTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetPreguntesTest", ReplyAction="http://tempuri.org/IService1/GetPreguntesTestResponse")]
        System.IAsyncResult BeginGetPreguntesTest(int Id_Test, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.Pregunta> EndGetPreguntesTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DeletePregunta", ReplyAction="http://tempuri.org/IService1/DeletePreguntaResponse")]
        System.IAsyncResult BeginDeletePregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState);
        
        int EndDeletePregunta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddPregunta", ReplyAction="http://tempuri.org/IService1/AddPreguntaResponse")]
        System.IAsyncResult BeginAddPregunta(Mobil.ClientServei.Pregunta novaP, System.AsyncCallback callback, object asyncState);
        
        int EndAddPregunta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetRespostesPregunta", ReplyAction="http://tempuri.org/IService1/GetRespostesPreguntaResponse")]
        System.IAsyncResult BeginGetRespostesPregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.vResposta> EndGetRespostesPregunta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddResposta", ReplyAction="http://tempuri.org/IService1/AddRespostaResponse")]
        System.IAsyncResult BeginAddResposta(Mobil.ClientServei.Resposta novaR, System.AsyncCallback callback, object asyncState);
        
        int EndAddResposta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/DeleteResposta", ReplyAction="http://tempuri.org/IService1/DeleteRespostaResponse")]
        System.IAsyncResult BeginDeleteResposta(int Id_Resposta, System.AsyncCallback callback, object asyncState);
        
        int EndDeleteResposta(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/InscriuresCurs", ReplyAction="http://tempuri.org/IService1/InscriuresCursResponse")]
        System.IAsyncResult BeginInscriuresCurs(Mobil.ClientServei.AssistentCurs ac, System.AsyncCallback callback, object asyncState);
        
        int EndInscriuresCurs(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetCursosAlumne", ReplyAction="http://tempuri.org/IService1/GetCursosAlumneResponse")]
        System.IAsyncResult BeginGetCursosAlumne(string Id_Alumne, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.CursosAlumnes> EndGetCursosAlumne(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetRespostesCorrectes", ReplyAction="http://tempuri.org/IService1/GetRespostesCorrectesResponse")]
        System.IAsyncResult BeginGetRespostesCorrectes(int Id_Test, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.vRespostesCorrectesTest> EndGetRespostesCorrectes(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddTestUsuari", ReplyAction="http://tempuri.org/IService1/AddTestUsuariResponse")]
        System.IAsyncResult BeginAddTestUsuari(Mobil.ClientServei.TestUsuari tU, System.AsyncCallback callback, object asyncState);
        
        int EndAddTestUsuari(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/HaFetTest", ReplyAction="http://tempuri.org/IService1/HaFetTestResponse")]
        System.IAsyncResult BeginHaFetTest(string usuari, int test, System.AsyncCallback callback, object asyncState);
        
        bool EndHaFetTest(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetForum", ReplyAction="http://tempuri.org/IService1/GetForumResponse")]
        System.IAsyncResult BeginGetForum(int Id_Curs, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.Forum> EndGetForum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetFilsForum", ReplyAction="http://tempuri.org/IService1/GetFilsForumResponse")]
        System.IAsyncResult BeginGetFilsForum(int Id_Forum, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.vFils> EndGetFilsForum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddFilForum", ReplyAction="http://tempuri.org/IService1/AddFilForumResponse")]
        System.IAsyncResult BeginAddFilForum(Mobil.ClientServei.Fil f, System.AsyncCallback callback, object asyncState);
        
        int EndAddFilForum(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetConversesFil", ReplyAction="http://tempuri.org/IService1/GetConversesFilResponse")]
        System.IAsyncResult BeginGetConversesFil(int Id_Fil, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.vConverses> EndGetConversesFil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/AddConversaFil", ReplyAction="http://tempuri.org/IService1/AddConversaFilResponse")]
        System.IAsyncResult BeginAddConversaFil(Mobil.ClientServei.Conversa c, System.AsyncCallback callback, object asyncState);
        
        int EndAddConversaFil(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/IService1/GetExpedient", ReplyAction="http://tempuri.org/IService1/GetExpedientResponse")]
        System.IAsyncResult BeginGetExpedient(string Id_Alumne, System.AsyncCallback callback, object asyncState);
        
        System.Collections.Generic.List<Mobil.ClientServei.ExpedientAlumne> EndGetExpedient(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetDataUsingDataContractCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetDataUsingDataContractCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Mobil.ClientServei.CompositeType Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Mobil.ClientServei.CompositeType)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCatalegCursosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCatalegCursosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.Curs> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.Curs>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCursosProfeCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCursosProfeCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.Curs> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.Curs>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetInfoUsuariCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetInfoUsuariCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public Mobil.ClientServei.InfoUsuari Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((Mobil.ClientServei.InfoUsuari)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetContingutsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetContingutsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.vContingut> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.vContingut>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetRecursosCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRecursosCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.vRecurs> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.vRecurs>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetPreguntesTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetPreguntesTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.Pregunta> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.Pregunta>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetRespostesPreguntaCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRespostesPreguntaCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.vResposta> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.vResposta>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetCursosAlumneCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetCursosAlumneCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.CursosAlumnes> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.CursosAlumnes>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetRespostesCorrectesCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetRespostesCorrectesCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.vRespostesCorrectesTest> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.vRespostesCorrectesTest>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.Forum> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.Forum>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetFilsForumCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetFilsForumCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.vFils> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.vFils>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetConversesFilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetConversesFilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.vConverses> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.vConverses>)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AddConversaFilCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public AddConversaFilCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetExpedientCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetExpedientCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.ExpedientAlumne> Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.ExpedientAlumne>)(this.results[0]));
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GetTestsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetTestsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public System.Collections.Generic.List<Mobil.ClientServei.Test> Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((System.Collections.Generic.List<Mobil.ClientServei.Test>)(this.results[0]));
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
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
        
        private BeginOperationDelegate onBeginGetConversesFilDelegate;
        
        private EndOperationDelegate onEndGetConversesFilDelegate;
        
        private System.Threading.SendOrPostCallback onGetConversesFilCompletedDelegate;
        
        private BeginOperationDelegate onBeginAddConversaFilDelegate;
        
        private EndOperationDelegate onEndAddConversaFilDelegate;
        
        private System.Threading.SendOrPostCallback onAddConversaFilCompletedDelegate;
        
        private BeginOperationDelegate onBeginGetExpedientDelegate;
        
        private EndOperationDelegate onEndGetExpedientDelegate;
        
        private System.Threading.SendOrPostCallback onGetExpedientCompletedDelegate;
        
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
        
        public event System.EventHandler<HaFetTestCompletedEventArgs> HaFetTestCompleted;
        
        public event System.EventHandler<GetForumCompletedEventArgs> GetForumCompleted;
        
        public event System.EventHandler<GetFilsForumCompletedEventArgs> GetFilsForumCompleted;
        
        public event System.EventHandler<AddFilForumCompletedEventArgs> AddFilForumCompleted;
        
        public event System.EventHandler<GetConversesFilCompletedEventArgs> GetConversesFilCompleted;
        
        public event System.EventHandler<AddConversaFilCompletedEventArgs> AddConversaFilCompleted;
        
        public event System.EventHandler<GetExpedientCompletedEventArgs> GetExpedientCompleted;
        
        public event System.EventHandler<GetDataCompletedEventArgs> GetDataCompleted;
        
        public event System.EventHandler<GetDataUsingDataContractCompletedEventArgs> GetDataUsingDataContractCompleted;
        
        public event System.EventHandler<GetCatalegCursosCompletedEventArgs> GetCatalegCursosCompleted;
        
        public event System.EventHandler<GetCursosProfeCompletedEventArgs> GetCursosProfeCompleted;
        
        public event System.EventHandler<AddCursCompletedEventArgs> AddCursCompleted;
        
        public event System.EventHandler<DeleteCursCompletedEventArgs> DeleteCursCompleted;
        
        public event System.EventHandler<ValidarUsuariCompletedEventArgs> ValidarUsuariCompleted;
        
        public event System.EventHandler<GetInfoUsuariCompletedEventArgs> GetInfoUsuariCompleted;
        
        public event System.EventHandler<AddPersonaCompletedEventArgs> AddPersonaCompleted;
        
        public event System.EventHandler<UpdatePersonaCompletedEventArgs> UpdatePersonaCompleted;
        
        public event System.EventHandler<UpdatePwdUsuariCompletedEventArgs> UpdatePwdUsuariCompleted;
        
        public event System.EventHandler<GetContingutsCompletedEventArgs> GetContingutsCompleted;
        
        public event System.EventHandler<GetRecursosCompletedEventArgs> GetRecursosCompleted;
        
        public event System.EventHandler<UpdateContingutCompletedEventArgs> UpdateContingutCompleted;
        
        public event System.EventHandler<AddContingutCompletedEventArgs> AddContingutCompleted;
        
        public event System.EventHandler<GetTestsCompletedEventArgs> GetTestsCompleted;
        
        public event System.EventHandler<AddTestCompletedEventArgs> AddTestCompleted;
        
        public event System.EventHandler<UpdateTestCompletedEventArgs> UpdateTestCompleted;
        
        public event System.EventHandler<GetPreguntesTestCompletedEventArgs> GetPreguntesTestCompleted;
        
        public event System.EventHandler<DeletePreguntaCompletedEventArgs> DeletePreguntaCompleted;
        
        public event System.EventHandler<AddPreguntaCompletedEventArgs> AddPreguntaCompleted;
        
        public event System.EventHandler<GetRespostesPreguntaCompletedEventArgs> GetRespostesPreguntaCompleted;
        
        public event System.EventHandler<AddRespostaCompletedEventArgs> AddRespostaCompleted;
        
        public event System.EventHandler<DeleteRespostaCompletedEventArgs> DeleteRespostaCompleted;
        
        public event System.EventHandler<InscriuresCursCompletedEventArgs> InscriuresCursCompleted;
        
        public event System.EventHandler<GetCursosAlumneCompletedEventArgs> GetCursosAlumneCompleted;
        
        public event System.EventHandler<GetRespostesCorrectesCompletedEventArgs> GetRespostesCorrectesCompleted;
        
        public event System.EventHandler<AddTestUsuariCompletedEventArgs> AddTestUsuariCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginHaFetTest(string usuari, int test, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginHaFetTest(usuari, test, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndHaFetTest(System.IAsyncResult result) {
            return base.Channel.EndHaFetTest(result);
        }
        
        private System.IAsyncResult OnBeginHaFetTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string usuari = ((string)(inValues[0]));
            int test = ((int)(inValues[1]));
            return ((IService1)(this)).BeginHaFetTest(usuari, test, callback, asyncState);
        }
        
        private object[] OnEndHaFetTest(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndHaFetTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnHaFetTestCompleted(object state) {
            if ((this.HaFetTestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.HaFetTestCompleted(this, new HaFetTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void HaFetTestAsync(string usuari, int test) {
            this.HaFetTestAsync(usuari, test, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetForum(int Id_Curs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetForum(Id_Curs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Forum> IService1.EndGetForum(System.IAsyncResult result) {
            return base.Channel.EndGetForum(result);
        }
        
        private System.IAsyncResult OnBeginGetForum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Curs = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetForum(Id_Curs, callback, asyncState);
        }
        
        private object[] OnEndGetForum(System.IAsyncResult result) {
            System.Collections.Generic.List<Forum> retVal = ((IService1)(this)).EndGetForum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetForumCompleted(object state) {
            if ((this.GetForumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetForumCompleted(this, new GetForumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetForumAsync(int Id_Curs) {
            this.GetForumAsync(Id_Curs, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetFilsForum(int Id_Forum, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFilsForum(Id_Forum, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<vFils> IService1.EndGetFilsForum(System.IAsyncResult result) {
            return base.Channel.EndGetFilsForum(result);
        }
        
        private System.IAsyncResult OnBeginGetFilsForum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Forum = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetFilsForum(Id_Forum, callback, asyncState);
        }
        
        private object[] OnEndGetFilsForum(System.IAsyncResult result) {
            System.Collections.Generic.List<vFils> retVal = ((IService1)(this)).EndGetFilsForum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFilsForumCompleted(object state) {
            if ((this.GetFilsForumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetFilsForumCompleted(this, new GetFilsForumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFilsForumAsync(int Id_Forum) {
            this.GetFilsForumAsync(Id_Forum, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddFilForum(Fil f, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddFilForum(f, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddFilForum(System.IAsyncResult result) {
            return base.Channel.EndAddFilForum(result);
        }
        
        private System.IAsyncResult OnBeginAddFilForum(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Fil f = ((Fil)(inValues[0]));
            return ((IService1)(this)).BeginAddFilForum(f, callback, asyncState);
        }
        
        private object[] OnEndAddFilForum(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddFilForum(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddFilForumCompleted(object state) {
            if ((this.AddFilForumCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddFilForumCompleted(this, new AddFilForumCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddFilForumAsync(Fil f) {
            this.AddFilForumAsync(f, null);
        }
        
        public void AddFilForumAsync(Fil f, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetConversesFil(int Id_Fil, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetConversesFil(Id_Fil, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<vConverses> IService1.EndGetConversesFil(System.IAsyncResult result) {
            return base.Channel.EndGetConversesFil(result);
        }
        
        private System.IAsyncResult OnBeginGetConversesFil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Fil = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetConversesFil(Id_Fil, callback, asyncState);
        }
        
        private object[] OnEndGetConversesFil(System.IAsyncResult result) {
            System.Collections.Generic.List<vConverses> retVal = ((IService1)(this)).EndGetConversesFil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetConversesFilCompleted(object state) {
            if ((this.GetConversesFilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetConversesFilCompleted(this, new GetConversesFilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetConversesFilAsync(int Id_Fil) {
            this.GetConversesFilAsync(Id_Fil, null);
        }
        
        public void GetConversesFilAsync(int Id_Fil, object userState) {
            if ((this.onBeginGetConversesFilDelegate == null)) {
                this.onBeginGetConversesFilDelegate = new BeginOperationDelegate(this.OnBeginGetConversesFil);
            }
            if ((this.onEndGetConversesFilDelegate == null)) {
                this.onEndGetConversesFilDelegate = new EndOperationDelegate(this.OnEndGetConversesFil);
            }
            if ((this.onGetConversesFilCompletedDelegate == null)) {
                this.onGetConversesFilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetConversesFilCompleted);
            }
            base.InvokeAsync(this.onBeginGetConversesFilDelegate, new object[] {
                        Id_Fil}, this.onEndGetConversesFilDelegate, this.onGetConversesFilCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddConversaFil(Conversa c, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddConversaFil(c, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddConversaFil(System.IAsyncResult result) {
            return base.Channel.EndAddConversaFil(result);
        }
        
        private System.IAsyncResult OnBeginAddConversaFil(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Conversa c = ((Conversa)(inValues[0]));
            return ((IService1)(this)).BeginAddConversaFil(c, callback, asyncState);
        }
        
        private object[] OnEndAddConversaFil(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddConversaFil(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddConversaFilCompleted(object state) {
            if ((this.AddConversaFilCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddConversaFilCompleted(this, new AddConversaFilCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddConversaFilAsync(Conversa c) {
            this.AddConversaFilAsync(c, null);
        }
        
        public void AddConversaFilAsync(Conversa c, object userState) {
            if ((this.onBeginAddConversaFilDelegate == null)) {
                this.onBeginAddConversaFilDelegate = new BeginOperationDelegate(this.OnBeginAddConversaFil);
            }
            if ((this.onEndAddConversaFilDelegate == null)) {
                this.onEndAddConversaFilDelegate = new EndOperationDelegate(this.OnEndAddConversaFil);
            }
            if ((this.onAddConversaFilCompletedDelegate == null)) {
                this.onAddConversaFilCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddConversaFilCompleted);
            }
            base.InvokeAsync(this.onBeginAddConversaFilDelegate, new object[] {
                        c}, this.onEndAddConversaFilDelegate, this.onAddConversaFilCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetExpedient(string Id_Alumne, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExpedient(Id_Alumne, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<ExpedientAlumne> IService1.EndGetExpedient(System.IAsyncResult result) {
            return base.Channel.EndGetExpedient(result);
        }
        
        private System.IAsyncResult OnBeginGetExpedient(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id_Alumne = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetExpedient(Id_Alumne, callback, asyncState);
        }
        
        private object[] OnEndGetExpedient(System.IAsyncResult result) {
            System.Collections.Generic.List<ExpedientAlumne> retVal = ((IService1)(this)).EndGetExpedient(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExpedientCompleted(object state) {
            if ((this.GetExpedientCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExpedientCompleted(this, new GetExpedientCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetExpedientAsync(string Id_Alumne) {
            this.GetExpedientAsync(Id_Alumne, null);
        }
        
        public void GetExpedientAsync(string Id_Alumne, object userState) {
            if ((this.onBeginGetExpedientDelegate == null)) {
                this.onBeginGetExpedientDelegate = new BeginOperationDelegate(this.OnBeginGetExpedient);
            }
            if ((this.onEndGetExpedientDelegate == null)) {
                this.onEndGetExpedientDelegate = new EndOperationDelegate(this.OnEndGetExpedient);
            }
            if ((this.onGetExpedientCompletedDelegate == null)) {
                this.onGetExpedientCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpedientCompleted);
            }
            base.InvokeAsync(this.onBeginGetExpedientDelegate, new object[] {
                        Id_Alumne}, this.onEndGetExpedientDelegate, this.onGetExpedientCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetData(value, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        string IService1.EndGetData(System.IAsyncResult result) {
            return base.Channel.EndGetData(result);
        }
        
        private System.IAsyncResult OnBeginGetData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int value = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetData(value, callback, asyncState);
        }
        
        private object[] OnEndGetData(System.IAsyncResult result) {
            string retVal = ((IService1)(this)).EndGetData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataCompleted(object state) {
            if ((this.GetDataCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataCompleted(this, new GetDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataAsync(int value) {
            this.GetDataAsync(value, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetDataUsingDataContract(CompositeType composite, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDataUsingDataContract(composite, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CompositeType IService1.EndGetDataUsingDataContract(System.IAsyncResult result) {
            return base.Channel.EndGetDataUsingDataContract(result);
        }
        
        private System.IAsyncResult OnBeginGetDataUsingDataContract(object[] inValues, System.AsyncCallback callback, object asyncState) {
            CompositeType composite = ((CompositeType)(inValues[0]));
            return ((IService1)(this)).BeginGetDataUsingDataContract(composite, callback, asyncState);
        }
        
        private object[] OnEndGetDataUsingDataContract(System.IAsyncResult result) {
            CompositeType retVal = ((IService1)(this)).EndGetDataUsingDataContract(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDataUsingDataContractCompleted(object state) {
            if ((this.GetDataUsingDataContractCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDataUsingDataContractCompleted(this, new GetDataUsingDataContractCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDataUsingDataContractAsync(CompositeType composite) {
            this.GetDataUsingDataContractAsync(composite, null);
        }
        
        public void GetDataUsingDataContractAsync(CompositeType composite, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCatalegCursos(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCatalegCursos(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Curs> IService1.EndGetCatalegCursos(System.IAsyncResult result) {
            return base.Channel.EndGetCatalegCursos(result);
        }
        
        private System.IAsyncResult OnBeginGetCatalegCursos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((IService1)(this)).BeginGetCatalegCursos(callback, asyncState);
        }
        
        private object[] OnEndGetCatalegCursos(System.IAsyncResult result) {
            System.Collections.Generic.List<Curs> retVal = ((IService1)(this)).EndGetCatalegCursos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCatalegCursosCompleted(object state) {
            if ((this.GetCatalegCursosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCatalegCursosCompleted(this, new GetCatalegCursosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCatalegCursosAsync() {
            this.GetCatalegCursosAsync(null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCursosProfe(string Profe, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCursosProfe(Profe, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Curs> IService1.EndGetCursosProfe(System.IAsyncResult result) {
            return base.Channel.EndGetCursosProfe(result);
        }
        
        private System.IAsyncResult OnBeginGetCursosProfe(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Profe = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetCursosProfe(Profe, callback, asyncState);
        }
        
        private object[] OnEndGetCursosProfe(System.IAsyncResult result) {
            System.Collections.Generic.List<Curs> retVal = ((IService1)(this)).EndGetCursosProfe(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCursosProfeCompleted(object state) {
            if ((this.GetCursosProfeCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCursosProfeCompleted(this, new GetCursosProfeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCursosProfeAsync(string Profe) {
            this.GetCursosProfeAsync(Profe, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddCurs(Curs nouCurs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddCurs(nouCurs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddCurs(System.IAsyncResult result) {
            return base.Channel.EndAddCurs(result);
        }
        
        private System.IAsyncResult OnBeginAddCurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Curs nouCurs = ((Curs)(inValues[0]));
            return ((IService1)(this)).BeginAddCurs(nouCurs, callback, asyncState);
        }
        
        private object[] OnEndAddCurs(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddCurs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddCursCompleted(object state) {
            if ((this.AddCursCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddCursCompleted(this, new AddCursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddCursAsync(Curs nouCurs) {
            this.AddCursAsync(nouCurs, null);
        }
        
        public void AddCursAsync(Curs nouCurs, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginDeleteCurs(int Id_Curs, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteCurs(Id_Curs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndDeleteCurs(System.IAsyncResult result) {
            return base.Channel.EndDeleteCurs(result);
        }
        
        private System.IAsyncResult OnBeginDeleteCurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Curs = ((int)(inValues[0]));
            return ((IService1)(this)).BeginDeleteCurs(Id_Curs, callback, asyncState);
        }
        
        private object[] OnEndDeleteCurs(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndDeleteCurs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteCursCompleted(object state) {
            if ((this.DeleteCursCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteCursCompleted(this, new DeleteCursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteCursAsync(int Id_Curs) {
            this.DeleteCursAsync(Id_Curs, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginValidarUsuari(string DNI, string Pwd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginValidarUsuari(DNI, Pwd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        bool IService1.EndValidarUsuari(System.IAsyncResult result) {
            return base.Channel.EndValidarUsuari(result);
        }
        
        private System.IAsyncResult OnBeginValidarUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DNI = ((string)(inValues[0]));
            string Pwd = ((string)(inValues[1]));
            return ((IService1)(this)).BeginValidarUsuari(DNI, Pwd, callback, asyncState);
        }
        
        private object[] OnEndValidarUsuari(System.IAsyncResult result) {
            bool retVal = ((IService1)(this)).EndValidarUsuari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnValidarUsuariCompleted(object state) {
            if ((this.ValidarUsuariCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ValidarUsuariCompleted(this, new ValidarUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ValidarUsuariAsync(string DNI, string Pwd) {
            this.ValidarUsuariAsync(DNI, Pwd, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetInfoUsuari(string DNI, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInfoUsuari(DNI, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InfoUsuari IService1.EndGetInfoUsuari(System.IAsyncResult result) {
            return base.Channel.EndGetInfoUsuari(result);
        }
        
        private System.IAsyncResult OnBeginGetInfoUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string DNI = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetInfoUsuari(DNI, callback, asyncState);
        }
        
        private object[] OnEndGetInfoUsuari(System.IAsyncResult result) {
            InfoUsuari retVal = ((IService1)(this)).EndGetInfoUsuari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInfoUsuariCompleted(object state) {
            if ((this.GetInfoUsuariCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInfoUsuariCompleted(this, new GetInfoUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInfoUsuariAsync(string DNI) {
            this.GetInfoUsuariAsync(DNI, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddPersona(Persona p, int Perfil, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPersona(p, Perfil, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddPersona(System.IAsyncResult result) {
            return base.Channel.EndAddPersona(result);
        }
        
        private System.IAsyncResult OnBeginAddPersona(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Persona p = ((Persona)(inValues[0]));
            int Perfil = ((int)(inValues[1]));
            return ((IService1)(this)).BeginAddPersona(p, Perfil, callback, asyncState);
        }
        
        private object[] OnEndAddPersona(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddPersona(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddPersonaCompleted(object state) {
            if ((this.AddPersonaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddPersonaCompleted(this, new AddPersonaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddPersonaAsync(Persona p, int Perfil) {
            this.AddPersonaAsync(p, Perfil, null);
        }
        
        public void AddPersonaAsync(Persona p, int Perfil, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdatePersona(Persona p, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePersona(p, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndUpdatePersona(System.IAsyncResult result) {
            return base.Channel.EndUpdatePersona(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePersona(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Persona p = ((Persona)(inValues[0]));
            return ((IService1)(this)).BeginUpdatePersona(p, callback, asyncState);
        }
        
        private object[] OnEndUpdatePersona(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndUpdatePersona(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdatePersonaCompleted(object state) {
            if ((this.UpdatePersonaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePersonaCompleted(this, new UpdatePersonaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePersonaAsync(Persona p) {
            this.UpdatePersonaAsync(p, null);
        }
        
        public void UpdatePersonaAsync(Persona p, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdatePwdUsuari(Usuari u, int accio, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdatePwdUsuari(u, accio, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndUpdatePwdUsuari(System.IAsyncResult result) {
            return base.Channel.EndUpdatePwdUsuari(result);
        }
        
        private System.IAsyncResult OnBeginUpdatePwdUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Usuari u = ((Usuari)(inValues[0]));
            int accio = ((int)(inValues[1]));
            return ((IService1)(this)).BeginUpdatePwdUsuari(u, accio, callback, asyncState);
        }
        
        private object[] OnEndUpdatePwdUsuari(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndUpdatePwdUsuari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdatePwdUsuariCompleted(object state) {
            if ((this.UpdatePwdUsuariCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdatePwdUsuariCompleted(this, new UpdatePwdUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdatePwdUsuariAsync(Usuari u, int accio) {
            this.UpdatePwdUsuariAsync(u, accio, null);
        }
        
        public void UpdatePwdUsuariAsync(Usuari u, int accio, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetContinguts(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetContinguts(Id_Curs, h, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<vContingut> IService1.EndGetContinguts(System.IAsyncResult result) {
            return base.Channel.EndGetContinguts(result);
        }
        
        private System.IAsyncResult OnBeginGetContinguts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Curs = ((int)(inValues[0]));
            int h = ((int)(inValues[1]));
            return ((IService1)(this)).BeginGetContinguts(Id_Curs, h, callback, asyncState);
        }
        
        private object[] OnEndGetContinguts(System.IAsyncResult result) {
            System.Collections.Generic.List<vContingut> retVal = ((IService1)(this)).EndGetContinguts(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetContingutsCompleted(object state) {
            if ((this.GetContingutsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetContingutsCompleted(this, new GetContingutsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetContingutsAsync(int Id_Curs, int h) {
            this.GetContingutsAsync(Id_Curs, h, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetRecursos(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRecursos(Id_Curs, h, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<vRecurs> IService1.EndGetRecursos(System.IAsyncResult result) {
            return base.Channel.EndGetRecursos(result);
        }
        
        private System.IAsyncResult OnBeginGetRecursos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Curs = ((int)(inValues[0]));
            int h = ((int)(inValues[1]));
            return ((IService1)(this)).BeginGetRecursos(Id_Curs, h, callback, asyncState);
        }
        
        private object[] OnEndGetRecursos(System.IAsyncResult result) {
            System.Collections.Generic.List<vRecurs> retVal = ((IService1)(this)).EndGetRecursos(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRecursosCompleted(object state) {
            if ((this.GetRecursosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRecursosCompleted(this, new GetRecursosCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRecursosAsync(int Id_Curs, int h) {
            this.GetRecursosAsync(Id_Curs, h, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateContingut(Contingut c, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateContingut(c, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndUpdateContingut(System.IAsyncResult result) {
            return base.Channel.EndUpdateContingut(result);
        }
        
        private System.IAsyncResult OnBeginUpdateContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Contingut c = ((Contingut)(inValues[0]));
            return ((IService1)(this)).BeginUpdateContingut(c, callback, asyncState);
        }
        
        private object[] OnEndUpdateContingut(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndUpdateContingut(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateContingutCompleted(object state) {
            if ((this.UpdateContingutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateContingutCompleted(this, new UpdateContingutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateContingutAsync(Contingut c) {
            this.UpdateContingutAsync(c, null);
        }
        
        public void UpdateContingutAsync(Contingut c, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddContingut(Contingut c, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddContingut(c, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddContingut(System.IAsyncResult result) {
            return base.Channel.EndAddContingut(result);
        }
        
        private System.IAsyncResult OnBeginAddContingut(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Contingut c = ((Contingut)(inValues[0]));
            return ((IService1)(this)).BeginAddContingut(c, callback, asyncState);
        }
        
        private object[] OnEndAddContingut(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddContingut(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddContingutCompleted(object state) {
            if ((this.AddContingutCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddContingutCompleted(this, new AddContingutCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddContingutAsync(Contingut c) {
            this.AddContingutAsync(c, null);
        }
        
        public void AddContingutAsync(Contingut c, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetTests(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTests(Id_Curs, h, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Test> IService1.EndGetTests(System.IAsyncResult result) {
            return base.Channel.EndGetTests(result);
        }
        
        private System.IAsyncResult OnBeginGetTests(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Curs = ((int)(inValues[0]));
            int h = ((int)(inValues[1]));
            return ((IService1)(this)).BeginGetTests(Id_Curs, h, callback, asyncState);
        }
        
        private object[] OnEndGetTests(System.IAsyncResult result) {
            System.Collections.Generic.List<Test> retVal = ((IService1)(this)).EndGetTests(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTestsCompleted(object state) {
            if ((this.GetTestsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTestsCompleted(this, new GetTestsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTestsAsync(int Id_Curs, int h) {
            this.GetTestsAsync(Id_Curs, h, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddTest(Test nouTest, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTest(nouTest, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddTest(System.IAsyncResult result) {
            return base.Channel.EndAddTest(result);
        }
        
        private System.IAsyncResult OnBeginAddTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Test nouTest = ((Test)(inValues[0]));
            return ((IService1)(this)).BeginAddTest(nouTest, callback, asyncState);
        }
        
        private object[] OnEndAddTest(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddTestCompleted(object state) {
            if ((this.AddTestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddTestCompleted(this, new AddTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddTestAsync(Test nouTest) {
            this.AddTestAsync(nouTest, null);
        }
        
        public void AddTestAsync(Test nouTest, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginUpdateTest(Test t, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateTest(t, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndUpdateTest(System.IAsyncResult result) {
            return base.Channel.EndUpdateTest(result);
        }
        
        private System.IAsyncResult OnBeginUpdateTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Test t = ((Test)(inValues[0]));
            return ((IService1)(this)).BeginUpdateTest(t, callback, asyncState);
        }
        
        private object[] OnEndUpdateTest(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndUpdateTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateTestCompleted(object state) {
            if ((this.UpdateTestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateTestCompleted(this, new UpdateTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateTestAsync(Test t) {
            this.UpdateTestAsync(t, null);
        }
        
        public void UpdateTestAsync(Test t, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetPreguntesTest(int Id_Test, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPreguntesTest(Id_Test, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<Pregunta> IService1.EndGetPreguntesTest(System.IAsyncResult result) {
            return base.Channel.EndGetPreguntesTest(result);
        }
        
        private System.IAsyncResult OnBeginGetPreguntesTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Test = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetPreguntesTest(Id_Test, callback, asyncState);
        }
        
        private object[] OnEndGetPreguntesTest(System.IAsyncResult result) {
            System.Collections.Generic.List<Pregunta> retVal = ((IService1)(this)).EndGetPreguntesTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetPreguntesTestCompleted(object state) {
            if ((this.GetPreguntesTestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetPreguntesTestCompleted(this, new GetPreguntesTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPreguntesTestAsync(int Id_Test) {
            this.GetPreguntesTestAsync(Id_Test, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginDeletePregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeletePregunta(Id_Pregunta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndDeletePregunta(System.IAsyncResult result) {
            return base.Channel.EndDeletePregunta(result);
        }
        
        private System.IAsyncResult OnBeginDeletePregunta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Pregunta = ((int)(inValues[0]));
            return ((IService1)(this)).BeginDeletePregunta(Id_Pregunta, callback, asyncState);
        }
        
        private object[] OnEndDeletePregunta(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndDeletePregunta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeletePreguntaCompleted(object state) {
            if ((this.DeletePreguntaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeletePreguntaCompleted(this, new DeletePreguntaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeletePreguntaAsync(int Id_Pregunta) {
            this.DeletePreguntaAsync(Id_Pregunta, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddPregunta(Pregunta novaP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddPregunta(novaP, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddPregunta(System.IAsyncResult result) {
            return base.Channel.EndAddPregunta(result);
        }
        
        private System.IAsyncResult OnBeginAddPregunta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Pregunta novaP = ((Pregunta)(inValues[0]));
            return ((IService1)(this)).BeginAddPregunta(novaP, callback, asyncState);
        }
        
        private object[] OnEndAddPregunta(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddPregunta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddPreguntaCompleted(object state) {
            if ((this.AddPreguntaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddPreguntaCompleted(this, new AddPreguntaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddPreguntaAsync(Pregunta novaP) {
            this.AddPreguntaAsync(novaP, null);
        }
        
        public void AddPreguntaAsync(Pregunta novaP, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetRespostesPregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRespostesPregunta(Id_Pregunta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<vResposta> IService1.EndGetRespostesPregunta(System.IAsyncResult result) {
            return base.Channel.EndGetRespostesPregunta(result);
        }
        
        private System.IAsyncResult OnBeginGetRespostesPregunta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Pregunta = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetRespostesPregunta(Id_Pregunta, callback, asyncState);
        }
        
        private object[] OnEndGetRespostesPregunta(System.IAsyncResult result) {
            System.Collections.Generic.List<vResposta> retVal = ((IService1)(this)).EndGetRespostesPregunta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRespostesPreguntaCompleted(object state) {
            if ((this.GetRespostesPreguntaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRespostesPreguntaCompleted(this, new GetRespostesPreguntaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRespostesPreguntaAsync(int Id_Pregunta) {
            this.GetRespostesPreguntaAsync(Id_Pregunta, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddResposta(Resposta novaR, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddResposta(novaR, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddResposta(System.IAsyncResult result) {
            return base.Channel.EndAddResposta(result);
        }
        
        private System.IAsyncResult OnBeginAddResposta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Resposta novaR = ((Resposta)(inValues[0]));
            return ((IService1)(this)).BeginAddResposta(novaR, callback, asyncState);
        }
        
        private object[] OnEndAddResposta(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddResposta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddRespostaCompleted(object state) {
            if ((this.AddRespostaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddRespostaCompleted(this, new AddRespostaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddRespostaAsync(Resposta novaR) {
            this.AddRespostaAsync(novaR, null);
        }
        
        public void AddRespostaAsync(Resposta novaR, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginDeleteResposta(int Id_Resposta, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteResposta(Id_Resposta, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndDeleteResposta(System.IAsyncResult result) {
            return base.Channel.EndDeleteResposta(result);
        }
        
        private System.IAsyncResult OnBeginDeleteResposta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Resposta = ((int)(inValues[0]));
            return ((IService1)(this)).BeginDeleteResposta(Id_Resposta, callback, asyncState);
        }
        
        private object[] OnEndDeleteResposta(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndDeleteResposta(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteRespostaCompleted(object state) {
            if ((this.DeleteRespostaCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteRespostaCompleted(this, new DeleteRespostaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteRespostaAsync(int Id_Resposta) {
            this.DeleteRespostaAsync(Id_Resposta, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginInscriuresCurs(AssistentCurs ac, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInscriuresCurs(ac, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndInscriuresCurs(System.IAsyncResult result) {
            return base.Channel.EndInscriuresCurs(result);
        }
        
        private System.IAsyncResult OnBeginInscriuresCurs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            AssistentCurs ac = ((AssistentCurs)(inValues[0]));
            return ((IService1)(this)).BeginInscriuresCurs(ac, callback, asyncState);
        }
        
        private object[] OnEndInscriuresCurs(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndInscriuresCurs(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInscriuresCursCompleted(object state) {
            if ((this.InscriuresCursCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.InscriuresCursCompleted(this, new InscriuresCursCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InscriuresCursAsync(AssistentCurs ac) {
            this.InscriuresCursAsync(ac, null);
        }
        
        public void InscriuresCursAsync(AssistentCurs ac, object userState) {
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetCursosAlumne(string Id_Alumne, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCursosAlumne(Id_Alumne, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<CursosAlumnes> IService1.EndGetCursosAlumne(System.IAsyncResult result) {
            return base.Channel.EndGetCursosAlumne(result);
        }
        
        private System.IAsyncResult OnBeginGetCursosAlumne(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id_Alumne = ((string)(inValues[0]));
            return ((IService1)(this)).BeginGetCursosAlumne(Id_Alumne, callback, asyncState);
        }
        
        private object[] OnEndGetCursosAlumne(System.IAsyncResult result) {
            System.Collections.Generic.List<CursosAlumnes> retVal = ((IService1)(this)).EndGetCursosAlumne(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCursosAlumneCompleted(object state) {
            if ((this.GetCursosAlumneCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetCursosAlumneCompleted(this, new GetCursosAlumneCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCursosAlumneAsync(string Id_Alumne) {
            this.GetCursosAlumneAsync(Id_Alumne, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginGetRespostesCorrectes(int Id_Test, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRespostesCorrectes(Id_Test, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.Generic.List<vRespostesCorrectesTest> IService1.EndGetRespostesCorrectes(System.IAsyncResult result) {
            return base.Channel.EndGetRespostesCorrectes(result);
        }
        
        private System.IAsyncResult OnBeginGetRespostesCorrectes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int Id_Test = ((int)(inValues[0]));
            return ((IService1)(this)).BeginGetRespostesCorrectes(Id_Test, callback, asyncState);
        }
        
        private object[] OnEndGetRespostesCorrectes(System.IAsyncResult result) {
            System.Collections.Generic.List<vRespostesCorrectesTest> retVal = ((IService1)(this)).EndGetRespostesCorrectes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetRespostesCorrectesCompleted(object state) {
            if ((this.GetRespostesCorrectesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRespostesCorrectesCompleted(this, new GetRespostesCorrectesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRespostesCorrectesAsync(int Id_Test) {
            this.GetRespostesCorrectesAsync(Id_Test, null);
        }
        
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService1.BeginAddTestUsuari(TestUsuari tU, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddTestUsuari(tU, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IService1.EndAddTestUsuari(System.IAsyncResult result) {
            return base.Channel.EndAddTestUsuari(result);
        }
        
        private System.IAsyncResult OnBeginAddTestUsuari(object[] inValues, System.AsyncCallback callback, object asyncState) {
            TestUsuari tU = ((TestUsuari)(inValues[0]));
            return ((IService1)(this)).BeginAddTestUsuari(tU, callback, asyncState);
        }
        
        private object[] OnEndAddTestUsuari(System.IAsyncResult result) {
            int retVal = ((IService1)(this)).EndAddTestUsuari(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddTestUsuariCompleted(object state) {
            if ((this.AddTestUsuariCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddTestUsuariCompleted(this, new AddTestUsuariCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddTestUsuariAsync(TestUsuari tU) {
            this.AddTestUsuariAsync(tU, null);
        }
        
        public void AddTestUsuariAsync(TestUsuari tU, object userState) {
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
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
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
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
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
        
        protected override IService1 CreateChannel() {
            return new Service1ClientChannel(this);
        }
        
        private class Service1ClientChannel : ChannelBase<IService1>, IService1 {
            
            public Service1ClientChannel(System.ServiceModel.ClientBase<IService1> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginHaFetTest(string usuari, int test, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = usuari;
                _args[1] = test;
                System.IAsyncResult _result = base.BeginInvoke("HaFetTest", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndHaFetTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("HaFetTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetForum(int Id_Curs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Curs;
                System.IAsyncResult _result = base.BeginInvoke("GetForum", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Forum> EndGetForum(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<Forum> _result = ((System.Collections.Generic.List<Forum>)(base.EndInvoke("GetForum", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetFilsForum(int Id_Forum, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Forum;
                System.IAsyncResult _result = base.BeginInvoke("GetFilsForum", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<vFils> EndGetFilsForum(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<vFils> _result = ((System.Collections.Generic.List<vFils>)(base.EndInvoke("GetFilsForum", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddFilForum(Fil f, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = f;
                System.IAsyncResult _result = base.BeginInvoke("AddFilForum", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddFilForum(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddFilForum", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetConversesFil(int Id_Fil, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Fil;
                System.IAsyncResult _result = base.BeginInvoke("GetConversesFil", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<vConverses> EndGetConversesFil(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<vConverses> _result = ((System.Collections.Generic.List<vConverses>)(base.EndInvoke("GetConversesFil", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddConversaFil(Conversa c, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = c;
                System.IAsyncResult _result = base.BeginInvoke("AddConversaFil", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddConversaFil(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddConversaFil", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetExpedient(string Id_Alumne, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Alumne;
                System.IAsyncResult _result = base.BeginInvoke("GetExpedient", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<ExpedientAlumne> EndGetExpedient(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<ExpedientAlumne> _result = ((System.Collections.Generic.List<ExpedientAlumne>)(base.EndInvoke("GetExpedient", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetData(int value, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = value;
                System.IAsyncResult _result = base.BeginInvoke("GetData", _args, callback, asyncState);
                return _result;
            }
            
            public string EndGetData(System.IAsyncResult result) {
                object[] _args = new object[0];
                string _result = ((string)(base.EndInvoke("GetData", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetDataUsingDataContract(CompositeType composite, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = composite;
                System.IAsyncResult _result = base.BeginInvoke("GetDataUsingDataContract", _args, callback, asyncState);
                return _result;
            }
            
            public CompositeType EndGetDataUsingDataContract(System.IAsyncResult result) {
                object[] _args = new object[0];
                CompositeType _result = ((CompositeType)(base.EndInvoke("GetDataUsingDataContract", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCatalegCursos(System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("GetCatalegCursos", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Curs> EndGetCatalegCursos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<Curs> _result = ((System.Collections.Generic.List<Curs>)(base.EndInvoke("GetCatalegCursos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCursosProfe(string Profe, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Profe;
                System.IAsyncResult _result = base.BeginInvoke("GetCursosProfe", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Curs> EndGetCursosProfe(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<Curs> _result = ((System.Collections.Generic.List<Curs>)(base.EndInvoke("GetCursosProfe", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddCurs(Curs nouCurs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nouCurs;
                System.IAsyncResult _result = base.BeginInvoke("AddCurs", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddCurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddCurs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteCurs(int Id_Curs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Curs;
                System.IAsyncResult _result = base.BeginInvoke("DeleteCurs", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteCurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteCurs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginValidarUsuari(string DNI, string Pwd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = DNI;
                _args[1] = Pwd;
                System.IAsyncResult _result = base.BeginInvoke("ValidarUsuari", _args, callback, asyncState);
                return _result;
            }
            
            public bool EndValidarUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("ValidarUsuari", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetInfoUsuari(string DNI, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = DNI;
                System.IAsyncResult _result = base.BeginInvoke("GetInfoUsuari", _args, callback, asyncState);
                return _result;
            }
            
            public InfoUsuari EndGetInfoUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                InfoUsuari _result = ((InfoUsuari)(base.EndInvoke("GetInfoUsuari", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddPersona(Persona p, int Perfil, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = p;
                _args[1] = Perfil;
                System.IAsyncResult _result = base.BeginInvoke("AddPersona", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddPersona(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddPersona", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdatePersona(Persona p, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = p;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePersona", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdatePersona(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdatePersona", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdatePwdUsuari(Usuari u, int accio, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = u;
                _args[1] = accio;
                System.IAsyncResult _result = base.BeginInvoke("UpdatePwdUsuari", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdatePwdUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdatePwdUsuari", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetContinguts(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id_Curs;
                _args[1] = h;
                System.IAsyncResult _result = base.BeginInvoke("GetContinguts", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<vContingut> EndGetContinguts(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<vContingut> _result = ((System.Collections.Generic.List<vContingut>)(base.EndInvoke("GetContinguts", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRecursos(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id_Curs;
                _args[1] = h;
                System.IAsyncResult _result = base.BeginInvoke("GetRecursos", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<vRecurs> EndGetRecursos(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<vRecurs> _result = ((System.Collections.Generic.List<vRecurs>)(base.EndInvoke("GetRecursos", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateContingut(Contingut c, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = c;
                System.IAsyncResult _result = base.BeginInvoke("UpdateContingut", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateContingut", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddContingut(Contingut c, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = c;
                System.IAsyncResult _result = base.BeginInvoke("AddContingut", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddContingut(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddContingut", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTests(int Id_Curs, int h, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = Id_Curs;
                _args[1] = h;
                System.IAsyncResult _result = base.BeginInvoke("GetTests", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Test> EndGetTests(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<Test> _result = ((System.Collections.Generic.List<Test>)(base.EndInvoke("GetTests", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddTest(Test nouTest, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = nouTest;
                System.IAsyncResult _result = base.BeginInvoke("AddTest", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginUpdateTest(Test t, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = t;
                System.IAsyncResult _result = base.BeginInvoke("UpdateTest", _args, callback, asyncState);
                return _result;
            }
            
            public int EndUpdateTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("UpdateTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetPreguntesTest(int Id_Test, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Test;
                System.IAsyncResult _result = base.BeginInvoke("GetPreguntesTest", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<Pregunta> EndGetPreguntesTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<Pregunta> _result = ((System.Collections.Generic.List<Pregunta>)(base.EndInvoke("GetPreguntesTest", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeletePregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Pregunta;
                System.IAsyncResult _result = base.BeginInvoke("DeletePregunta", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeletePregunta(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeletePregunta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddPregunta(Pregunta novaP, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = novaP;
                System.IAsyncResult _result = base.BeginInvoke("AddPregunta", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddPregunta(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddPregunta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRespostesPregunta(int Id_Pregunta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Pregunta;
                System.IAsyncResult _result = base.BeginInvoke("GetRespostesPregunta", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<vResposta> EndGetRespostesPregunta(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<vResposta> _result = ((System.Collections.Generic.List<vResposta>)(base.EndInvoke("GetRespostesPregunta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddResposta(Resposta novaR, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = novaR;
                System.IAsyncResult _result = base.BeginInvoke("AddResposta", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddResposta(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddResposta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginDeleteResposta(int Id_Resposta, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Resposta;
                System.IAsyncResult _result = base.BeginInvoke("DeleteResposta", _args, callback, asyncState);
                return _result;
            }
            
            public int EndDeleteResposta(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("DeleteResposta", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInscriuresCurs(AssistentCurs ac, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = ac;
                System.IAsyncResult _result = base.BeginInvoke("InscriuresCurs", _args, callback, asyncState);
                return _result;
            }
            
            public int EndInscriuresCurs(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("InscriuresCurs", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetCursosAlumne(string Id_Alumne, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Alumne;
                System.IAsyncResult _result = base.BeginInvoke("GetCursosAlumne", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<CursosAlumnes> EndGetCursosAlumne(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<CursosAlumnes> _result = ((System.Collections.Generic.List<CursosAlumnes>)(base.EndInvoke("GetCursosAlumne", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetRespostesCorrectes(int Id_Test, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = Id_Test;
                System.IAsyncResult _result = base.BeginInvoke("GetRespostesCorrectes", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.Generic.List<vRespostesCorrectesTest> EndGetRespostesCorrectes(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.Generic.List<vRespostesCorrectesTest> _result = ((System.Collections.Generic.List<vRespostesCorrectesTest>)(base.EndInvoke("GetRespostesCorrectes", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginAddTestUsuari(TestUsuari tU, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = tU;
                System.IAsyncResult _result = base.BeginInvoke("AddTestUsuari", _args, callback, asyncState);
                return _result;
            }
            
            public int EndAddTestUsuari(System.IAsyncResult result) {
                object[] _args = new object[0];
                int _result = ((int)(base.EndInvoke("AddTestUsuari", _args, result)));
                return _result;
            }
        }
    }
}
