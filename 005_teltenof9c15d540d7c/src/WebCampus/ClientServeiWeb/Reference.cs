namespace WebCampus.ClientServeiWeb {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CursosAlumnes", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public class CursosAlumnes : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataFiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataIniciField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioLlargaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Id_AlumneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_CursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomProfessorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProfessorField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTracker {
            get {
                return this.ChangeTrackerField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeTrackerField, value) != true)) {
                    this.ChangeTrackerField = value;
                    this.RaisePropertyChanged("ChangeTracker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataFi {
            get {
                return this.DataFiField;
            }
            set {
                if ((this.DataFiField.Equals(value) != true)) {
                    this.DataFiField = value;
                    this.RaisePropertyChanged("DataFi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DataInici {
            get {
                return this.DataIniciField;
            }
            set {
                if ((this.DataIniciField.Equals(value) != true)) {
                    this.DataIniciField = value;
                    this.RaisePropertyChanged("DataInici");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Descripcio {
            get {
                return this.DescripcioField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcioField, value) != true)) {
                    this.DescripcioField = value;
                    this.RaisePropertyChanged("Descripcio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcioLlarga {
            get {
                return this.DescripcioLlargaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcioLlargaField, value) != true)) {
                    this.DescripcioLlargaField = value;
                    this.RaisePropertyChanged("DescripcioLlarga");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id_Alumne {
            get {
                return this.Id_AlumneField;
            }
            set {
                if ((object.ReferenceEquals(this.Id_AlumneField, value) != true)) {
                    this.Id_AlumneField = value;
                    this.RaisePropertyChanged("Id_Alumne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Curs {
            get {
                return this.Id_CursField;
            }
            set {
                if ((this.Id_CursField.Equals(value) != true)) {
                    this.Id_CursField = value;
                    this.RaisePropertyChanged("Id_Curs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomProfessor {
            get {
                return this.NomProfessorField;
            }
            set {
                if ((object.ReferenceEquals(this.NomProfessorField, value) != true)) {
                    this.NomProfessorField = value;
                    this.RaisePropertyChanged("NomProfessor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Professor {
            get {
                return this.ProfessorField;
            }
            set {
                if ((object.ReferenceEquals(this.ProfessorField, value) != true)) {
                    this.ProfessorField = value;
                    this.RaisePropertyChanged("Professor");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="vRespostesCorrectesTest", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class vRespostesCorrectesTest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CorrecteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_RespostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Id_TestField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTracker {
            get {
                return this.ChangeTrackerField;
            }
            set {
                if ((object.ReferenceEquals(this.ChangeTrackerField, value) != true)) {
                    this.ChangeTrackerField = value;
                    this.RaisePropertyChanged("ChangeTracker");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Correcte {
            get {
                return this.CorrecteField;
            }
            set {
                if ((this.CorrecteField.Equals(value) != true)) {
                    this.CorrecteField = value;
                    this.RaisePropertyChanged("Correcte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Resposta {
            get {
                return this.Id_RespostaField;
            }
            set {
                if ((this.Id_RespostaField.Equals(value) != true)) {
                    this.Id_RespostaField = value;
                    this.RaisePropertyChanged("Id_Resposta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id_Test {
            get {
                return this.Id_TestField;
            }
            set {
                if ((this.Id_TestField.Equals(value) != true)) {
                    this.Id_TestField = value;
                    this.RaisePropertyChanged("Id_Test");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace WebCampus.ClientServeiWeb {
    
    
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
