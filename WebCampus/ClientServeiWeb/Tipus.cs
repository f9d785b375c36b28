namespace WebCampus.ClientServeiWeb {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Curs", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Curs : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
        private int Id_CursField;
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vFils", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class vFils : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_FilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Usuari2Field;
        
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
        public System.Nullable<System.DateTime> Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
        public System.Nullable<int> Forum {
            get {
                return this.ForumField;
            }
            set {
                if ((this.ForumField.Equals(value) != true)) {
                    this.ForumField = value;
                    this.RaisePropertyChanged("Forum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Fil {
            get {
                return this.Id_FilField;
            }
            set {
                if ((this.Id_FilField.Equals(value) != true)) {
                    this.Id_FilField = value;
                    this.RaisePropertyChanged("Id_Fil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuari2 {
            get {
                return this.Usuari2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2Field, value) != true)) {
                    this.Usuari2Field = value;
                    this.RaisePropertyChanged("Usuari2");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Fil", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Fil : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> ForumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.Forum Forum1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_FilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Usuari2Field;
        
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
        public System.Nullable<System.DateTime> Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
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
        public System.Nullable<int> Forum {
            get {
                return this.ForumField;
            }
            set {
                if ((this.ForumField.Equals(value) != true)) {
                    this.ForumField = value;
                    this.RaisePropertyChanged("Forum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.Forum Forum1 {
            get {
                return this.Forum1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Forum1Field, value) != true)) {
                    this.Forum1Field = value;
                    this.RaisePropertyChanged("Forum1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Fil {
            get {
                return this.Id_FilField;
            }
            set {
                if ((this.Id_FilField.Equals(value) != true)) {
                    this.Id_FilField = value;
                    this.RaisePropertyChanged("Id_Fil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((this.UsuariField.Equals(value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuari2 {
            get {
                return this.Usuari2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2Field, value) != true)) {
                    this.Usuari2Field = value;
                    this.RaisePropertyChanged("Usuari2");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vConverses", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class vConverses : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataHoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_ConversaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextConversaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Usuari2Field;
        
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
        public System.Nullable<System.DateTime> DataHora {
            get {
                return this.DataHoraField;
            }
            set {
                if ((this.DataHoraField.Equals(value) != true)) {
                    this.DataHoraField = value;
                    this.RaisePropertyChanged("DataHora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Fil {
            get {
                return this.FilField;
            }
            set {
                if ((this.FilField.Equals(value) != true)) {
                    this.FilField = value;
                    this.RaisePropertyChanged("Fil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Conversa {
            get {
                return this.Id_ConversaField;
            }
            set {
                if ((this.Id_ConversaField.Equals(value) != true)) {
                    this.Id_ConversaField = value;
                    this.RaisePropertyChanged("Id_Conversa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextConversa {
            get {
                return this.TextConversaField;
            }
            set {
                if ((object.ReferenceEquals(this.TextConversaField, value) != true)) {
                    this.TextConversaField = value;
                    this.RaisePropertyChanged("TextConversa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuari2 {
            get {
                return this.Usuari2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2Field, value) != true)) {
                    this.Usuari2Field = value;
                    this.RaisePropertyChanged("Usuari2");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Conversa", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Conversa : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataHoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> FilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.Fil Fil1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_ConversaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextConversaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> UsuariField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Usuari2Field;
        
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
        public System.Nullable<System.DateTime> DataHora {
            get {
                return this.DataHoraField;
            }
            set {
                if ((this.DataHoraField.Equals(value) != true)) {
                    this.DataHoraField = value;
                    this.RaisePropertyChanged("DataHora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Fil {
            get {
                return this.FilField;
            }
            set {
                if ((this.FilField.Equals(value) != true)) {
                    this.FilField = value;
                    this.RaisePropertyChanged("Fil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.Fil Fil1 {
            get {
                return this.Fil1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Fil1Field, value) != true)) {
                    this.Fil1Field = value;
                    this.RaisePropertyChanged("Fil1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Conversa {
            get {
                return this.Id_ConversaField;
            }
            set {
                if ((this.Id_ConversaField.Equals(value) != true)) {
                    this.Id_ConversaField = value;
                    this.RaisePropertyChanged("Id_Conversa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TextConversa {
            get {
                return this.TextConversaField;
            }
            set {
                if ((object.ReferenceEquals(this.TextConversaField, value) != true)) {
                    this.TextConversaField = value;
                    this.RaisePropertyChanged("TextConversa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((this.UsuariField.Equals(value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuari2 {
            get {
                return this.Usuari2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Usuari2Field, value) != true)) {
                    this.Usuari2Field = value;
                    this.RaisePropertyChanged("Usuari2");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpedientAlumne", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ExpedientAlumne : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EncertsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_TestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitolField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuariField;
        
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
        public string Curs {
            get {
                return this.CursField;
            }
            set {
                if ((object.ReferenceEquals(this.CursField, value) != true)) {
                    this.CursField = value;
                    this.RaisePropertyChanged("Curs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Encerts {
            get {
                return this.EncertsField;
            }
            set {
                if ((this.EncertsField.Equals(value) != true)) {
                    this.EncertsField = value;
                    this.RaisePropertyChanged("Encerts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Test {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Nota {
            get {
                return this.NotaField;
            }
            set {
                if ((this.NotaField.Equals(value) != true)) {
                    this.NotaField = value;
                    this.RaisePropertyChanged("Nota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Titol {
            get {
                return this.TitolField;
            }
            set {
                if ((object.ReferenceEquals(this.TitolField, value) != true)) {
                    this.TitolField = value;
                    this.RaisePropertyChanged("Titol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeType", Namespace="http://schemas.datacontract.org/2004/07/NegociWS")]
    [System.SerializableAttribute()]
    public partial class CompositeType : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool BoolValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string StringValueField;
        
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
        public bool BoolValue {
            get {
                return this.BoolValueField;
            }
            set {
                if ((this.BoolValueField.Equals(value) != true)) {
                    this.BoolValueField = value;
                    this.RaisePropertyChanged("BoolValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StringValue {
            get {
                return this.StringValueField;
            }
            set {
                if ((object.ReferenceEquals(this.StringValueField, value) != true)) {
                    this.StringValueField = value;
                    this.RaisePropertyChanged("StringValue");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoUsuari", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class InfoUsuari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DNIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_PerfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PerfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimerCognomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SegonCognomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eMailField;
        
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
        public string DNI {
            get {
                return this.DNIField;
            }
            set {
                if ((object.ReferenceEquals(this.DNIField, value) != true)) {
                    this.DNIField = value;
                    this.RaisePropertyChanged("DNI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Perfil {
            get {
                return this.Id_PerfilField;
            }
            set {
                if ((this.Id_PerfilField.Equals(value) != true)) {
                    this.Id_PerfilField = value;
                    this.RaisePropertyChanged("Id_Perfil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom {
            get {
                return this.NomField;
            }
            set {
                if ((object.ReferenceEquals(this.NomField, value) != true)) {
                    this.NomField = value;
                    this.RaisePropertyChanged("Nom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Perfil {
            get {
                return this.PerfilField;
            }
            set {
                if ((object.ReferenceEquals(this.PerfilField, value) != true)) {
                    this.PerfilField = value;
                    this.RaisePropertyChanged("Perfil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimerCognom {
            get {
                return this.PrimerCognomField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimerCognomField, value) != true)) {
                    this.PrimerCognomField = value;
                    this.RaisePropertyChanged("PrimerCognom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SegonCognom {
            get {
                return this.SegonCognomField;
            }
            set {
                if ((object.ReferenceEquals(this.SegonCognomField, value) != true)) {
                    this.SegonCognomField = value;
                    this.RaisePropertyChanged("SegonCognom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonField, value) != true)) {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eMail {
            get {
                return this.eMailField;
            }
            set {
                if ((object.ReferenceEquals(this.eMailField, value) != true)) {
                    this.eMailField = value;
                    this.RaisePropertyChanged("eMail");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Persona", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Persona : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DNIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrimerCognomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SegonCognomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelefonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string eMailField;
        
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
        public string DNI {
            get {
                return this.DNIField;
            }
            set {
                if ((object.ReferenceEquals(this.DNIField, value) != true)) {
                    this.DNIField = value;
                    this.RaisePropertyChanged("DNI");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom {
            get {
                return this.NomField;
            }
            set {
                if ((object.ReferenceEquals(this.NomField, value) != true)) {
                    this.NomField = value;
                    this.RaisePropertyChanged("Nom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimerCognom {
            get {
                return this.PrimerCognomField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimerCognomField, value) != true)) {
                    this.PrimerCognomField = value;
                    this.RaisePropertyChanged("PrimerCognom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SegonCognom {
            get {
                return this.SegonCognomField;
            }
            set {
                if ((object.ReferenceEquals(this.SegonCognomField, value) != true)) {
                    this.SegonCognomField = value;
                    this.RaisePropertyChanged("SegonCognom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon {
            get {
                return this.TelefonField;
            }
            set {
                if ((object.ReferenceEquals(this.TelefonField, value) != true)) {
                    this.TelefonField = value;
                    this.RaisePropertyChanged("Telefon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eMail {
            get {
                return this.eMailField;
            }
            set {
                if ((object.ReferenceEquals(this.eMailField, value) != true)) {
                    this.eMailField = value;
                    this.RaisePropertyChanged("eMail");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuari", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Usuari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LoginField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PerfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PwdField;
        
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
        public string Login {
            get {
                return this.LoginField;
            }
            set {
                if ((object.ReferenceEquals(this.LoginField, value) != true)) {
                    this.LoginField = value;
                    this.RaisePropertyChanged("Login");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Perfil {
            get {
                return this.PerfilField;
            }
            set {
                if ((this.PerfilField.Equals(value) != true)) {
                    this.PerfilField = value;
                    this.RaisePropertyChanged("Perfil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pwd {
            get {
                return this.PwdField;
            }
            set {
                if ((object.ReferenceEquals(this.PwdField, value) != true)) {
                    this.PwdField = value;
                    this.RaisePropertyChanged("Pwd");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vContingut", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class vContingut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_ContingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Id_CursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomFitxerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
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
        public string Estat {
            get {
                return this.EstatField;
            }
            set {
                if ((object.ReferenceEquals(this.EstatField, value) != true)) {
                    this.EstatField = value;
                    this.RaisePropertyChanged("Estat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Contingut {
            get {
                return this.Id_ContingutField;
            }
            set {
                if ((this.Id_ContingutField.Equals(value) != true)) {
                    this.Id_ContingutField = value;
                    this.RaisePropertyChanged("Id_Contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id_Curs {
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
        public string NomFitxer {
            get {
                return this.NomFitxerField;
            }
            set {
                if ((object.ReferenceEquals(this.NomFitxerField, value) != true)) {
                    this.NomFitxerField = value;
                    this.RaisePropertyChanged("NomFitxer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vRecurs", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class vRecurs : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_ContingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Id_CursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomFitxerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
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
        public string Estat {
            get {
                return this.EstatField;
            }
            set {
                if ((object.ReferenceEquals(this.EstatField, value) != true)) {
                    this.EstatField = value;
                    this.RaisePropertyChanged("Estat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Contingut {
            get {
                return this.Id_ContingutField;
            }
            set {
                if ((this.Id_ContingutField.Equals(value) != true)) {
                    this.Id_ContingutField = value;
                    this.RaisePropertyChanged("Id_Contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id_Curs {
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
        public string NomFitxer {
            get {
                return this.NomFitxerField;
            }
            set {
                if ((object.ReferenceEquals(this.NomFitxerField, value) != true)) {
                    this.NomFitxerField = value;
                    this.RaisePropertyChanged("NomFitxer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Contingut", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Contingut : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_ContingutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomFitxerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PathField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TipusContingutField;
        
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
        public System.Nullable<int> Curs {
            get {
                return this.CursField;
            }
            set {
                if ((this.CursField.Equals(value) != true)) {
                    this.CursField = value;
                    this.RaisePropertyChanged("Curs");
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
        public string Estat {
            get {
                return this.EstatField;
            }
            set {
                if ((object.ReferenceEquals(this.EstatField, value) != true)) {
                    this.EstatField = value;
                    this.RaisePropertyChanged("Estat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Contingut {
            get {
                return this.Id_ContingutField;
            }
            set {
                if ((this.Id_ContingutField.Equals(value) != true)) {
                    this.Id_ContingutField = value;
                    this.RaisePropertyChanged("Id_Contingut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomFitxer {
            get {
                return this.NomFitxerField;
            }
            set {
                if ((object.ReferenceEquals(this.NomFitxerField, value) != true)) {
                    this.NomFitxerField = value;
                    this.RaisePropertyChanged("NomFitxer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                if ((object.ReferenceEquals(this.PathField, value) != true)) {
                    this.PathField = value;
                    this.RaisePropertyChanged("Path");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TipusContingut {
            get {
                return this.TipusContingutField;
            }
            set {
                if ((this.TipusContingutField.Equals(value) != true)) {
                    this.TipusContingutField = value;
                    this.RaisePropertyChanged("TipusContingut");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Test", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Test : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> CursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_TestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitolField;
        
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
        public System.Nullable<int> Curs {
            get {
                return this.CursField;
            }
            set {
                if ((this.CursField.Equals(value) != true)) {
                    this.CursField = value;
                    this.RaisePropertyChanged("Curs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Estat {
            get {
                return this.EstatField;
            }
            set {
                if ((object.ReferenceEquals(this.EstatField, value) != true)) {
                    this.EstatField = value;
                    this.RaisePropertyChanged("Estat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Test {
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Titol {
            get {
                return this.TitolField;
            }
            set {
                if ((object.ReferenceEquals(this.TitolField, value) != true)) {
                    this.TitolField = value;
                    this.RaisePropertyChanged("Titol");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Pregunta", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Pregunta : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_PreguntaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> TestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.Test Test1Field;
        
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
        public int Id_Pregunta {
            get {
                return this.Id_PreguntaField;
            }
            set {
                if ((this.Id_PreguntaField.Equals(value) != true)) {
                    this.Id_PreguntaField = value;
                    this.RaisePropertyChanged("Id_Pregunta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Test {
            get {
                return this.TestField;
            }
            set {
                if ((this.TestField.Equals(value) != true)) {
                    this.TestField = value;
                    this.RaisePropertyChanged("Test");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.Test Test1 {
            get {
                return this.Test1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Test1Field, value) != true)) {
                    this.Test1Field = value;
                    this.RaisePropertyChanged("Test1");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vResposta", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class vResposta : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CorrecteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_RespostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PreguntaField;
        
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
        public System.Nullable<int> Pregunta {
            get {
                return this.PreguntaField;
            }
            set {
                if ((this.PreguntaField.Equals(value) != true)) {
                    this.PreguntaField = value;
                    this.RaisePropertyChanged("Pregunta");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Resposta", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Resposta : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CorrecteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_RespostaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> PreguntaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.Pregunta Pregunta1Field;
        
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
        public System.Nullable<int> Pregunta {
            get {
                return this.PreguntaField;
            }
            set {
                if ((this.PreguntaField.Equals(value) != true)) {
                    this.PreguntaField = value;
                    this.RaisePropertyChanged("Pregunta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.Pregunta Pregunta1 {
            get {
                return this.Pregunta1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Pregunta1Field, value) != true)) {
                    this.Pregunta1Field = value;
                    this.RaisePropertyChanged("Pregunta1");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssistentCurs", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class AssistentCurs : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataInscripcióField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Id_AlumneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_CursField;
        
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
        public System.Nullable<System.DateTime> DataInscripció {
            get {
                return this.DataInscripcióField;
            }
            set {
                if ((this.DataInscripcióField.Equals(value) != true)) {
                    this.DataInscripcióField = value;
                    this.RaisePropertyChanged("DataInscripció");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TestUsuari", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class TestUsuari : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> EncertsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<double> NotaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TestField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuariField;
        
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
        public System.Nullable<System.DateTime> Data {
            get {
                return this.DataField;
            }
            set {
                if ((this.DataField.Equals(value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Encerts {
            get {
                return this.EncertsField;
            }
            set {
                if ((this.EncertsField.Equals(value) != true)) {
                    this.EncertsField = value;
                    this.RaisePropertyChanged("Encerts");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> Nota {
            get {
                return this.NotaField;
            }
            set {
                if ((this.NotaField.Equals(value) != true)) {
                    this.NotaField = value;
                    this.RaisePropertyChanged("Nota");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Test {
            get {
                return this.TestField;
            }
            set {
                if ((this.TestField.Equals(value) != true)) {
                    this.TestField = value;
                    this.RaisePropertyChanged("Test");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuari {
            get {
                return this.UsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuariField, value) != true)) {
                    this.UsuariField = value;
                    this.RaisePropertyChanged("Usuari");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfFilpUFChzrA", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="Fil")]
    public class TrackableCollectionOfFilpUFChzrA : System.Collections.Generic.List<WebCampus.ClientServeiWeb.Fil> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ExtendedPropertiesDictionary", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="ExtendedProperties", KeyName="Name", ValueName="ExtendedProperty")]
    public class ExtendedPropertiesDictionary : System.Collections.Generic.Dictionary<string, object> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ObjectsAddedToCollectionProperties", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="AddedObjectsForProperty", KeyName="CollectionPropertyName", ValueName="AddedObjects")]
    public class ObjectsAddedToCollectionProperties : System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ObjectsRemovedFromCollectionProperties", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="DeletedObjectsForProperty", KeyName="CollectionPropertyName", ValueName="DeletedObjects")]
    public class ObjectsRemovedFromCollectionProperties : System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<object>> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="OriginalValuesDictionary", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="OriginalValues", KeyName="Name", ValueName="OriginalValue")]
    public class OriginalValuesDictionary : System.Collections.Generic.Dictionary<string, object> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Forum", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class Forum : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectChangeTracker ChangeTrackerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CursField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.Curs Curs1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.TrackableCollectionOfFilpUFChzrA FilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_ForumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TitolField;
        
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
        public int Curs {
            get {
                return this.CursField;
            }
            set {
                if ((this.CursField.Equals(value) != true)) {
                    this.CursField = value;
                    this.RaisePropertyChanged("Curs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.Curs Curs1 {
            get {
                return this.Curs1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Curs1Field, value) != true)) {
                    this.Curs1Field = value;
                    this.RaisePropertyChanged("Curs1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.TrackableCollectionOfFilpUFChzrA Fil {
            get {
                return this.FilField;
            }
            set {
                if ((object.ReferenceEquals(this.FilField, value) != true)) {
                    this.FilField = value;
                    this.RaisePropertyChanged("Fil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_Forum {
            get {
                return this.Id_ForumField;
            }
            set {
                if ((this.Id_ForumField.Equals(value) != true)) {
                    this.Id_ForumField = value;
                    this.RaisePropertyChanged("Id_Forum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Titol {
            get {
                return this.TitolField;
            }
            set {
                if ((object.ReferenceEquals(this.TitolField, value) != true)) {
                    this.TitolField = value;
                    this.RaisePropertyChanged("Titol");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectChangeTracker", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ObjectChangeTracker : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ExtendedPropertiesDictionary ExtendedPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectsAddedToCollectionProperties ObjectsAddedToCollectionPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectsRemovedFromCollectionProperties ObjectsRemovedFromCollectionPropertiesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.OriginalValuesDictionary OriginalValuesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WebCampus.ClientServeiWeb.ObjectState StateField;
        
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
        public WebCampus.ClientServeiWeb.ExtendedPropertiesDictionary ExtendedProperties {
            get {
                return this.ExtendedPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ExtendedPropertiesField, value) != true)) {
                    this.ExtendedPropertiesField = value;
                    this.RaisePropertyChanged("ExtendedProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.ObjectsAddedToCollectionProperties ObjectsAddedToCollectionProperties {
            get {
                return this.ObjectsAddedToCollectionPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectsAddedToCollectionPropertiesField, value) != true)) {
                    this.ObjectsAddedToCollectionPropertiesField = value;
                    this.RaisePropertyChanged("ObjectsAddedToCollectionProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.ObjectsRemovedFromCollectionProperties ObjectsRemovedFromCollectionProperties {
            get {
                return this.ObjectsRemovedFromCollectionPropertiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectsRemovedFromCollectionPropertiesField, value) != true)) {
                    this.ObjectsRemovedFromCollectionPropertiesField = value;
                    this.RaisePropertyChanged("ObjectsRemovedFromCollectionProperties");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.OriginalValuesDictionary OriginalValues {
            get {
                return this.OriginalValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.OriginalValuesField, value) != true)) {
                    this.OriginalValuesField = value;
                    this.RaisePropertyChanged("OriginalValues");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WebCampus.ClientServeiWeb.ObjectState State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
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
    
}
