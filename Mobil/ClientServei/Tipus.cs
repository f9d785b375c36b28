namespace Mobil.ClientServei {
    using System.Runtime.Serialization;
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Test", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class Test : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<int> CursField;
        
        private string EstatField;
        
        private int Id_TestField;
        
        private string TitolField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Persona", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class Persona : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private string DNIField;
        
        private string NomField;
        
        private string PrimerCognomField;
        
        private string SegonCognomField;
        
        private string TelefonField;
        
        private string eMailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Contingut", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class Contingut : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<int> CursField;
        
        private string DescripcioField;
        
        private string EstatField;
        
        private int Id_ContingutField;
        
        private string NomFitxerField;
        
        private string PathField;
        
        private System.Nullable<int> TipusContingutField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Pregunta", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class Pregunta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private string DescripcioField;
        
        private int Id_PreguntaField;
        
        private System.Nullable<int> TestField;
        
        private Mobil.ClientServei.Test Test1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
        public Mobil.ClientServei.Test Test1 {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CompositeType", Namespace="http://schemas.datacontract.org/2004/07/NegociWS")]
    public partial class CompositeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool BoolValueField;
        
        private string StringValueField;
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="TestUsuari", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class TestUsuari : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<System.DateTime> DataField;
        
        private System.Nullable<int> EncertsField;
        
        private System.Nullable<double> NotaField;
        
        private int TestField;
        
        private string UsuariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Resposta", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class Resposta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<bool> CorrecteField;
        
        private string DescripcioField;
        
        private int Id_RespostaField;
        
        private System.Nullable<int> PreguntaField;
        
        private Mobil.ClientServei.Pregunta Pregunta1Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
        public Mobil.ClientServei.Pregunta Pregunta1 {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Fil", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class Fil : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<System.DateTime> DataField;
        
        private string DescripcioField;
        
        private System.Nullable<int> ForumField;
        
        private Mobil.ClientServei.Forum Forum1Field;
        
        private int Id_FilField;
        
        private System.Nullable<int> UsuariField;
        
        private string Usuari2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
        public Mobil.ClientServei.Forum Forum1 {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="AssistentCurs", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class AssistentCurs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<System.DateTime> DataInscripcióField;
        
        private string Id_AlumneField;
        
        private int Id_CursField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Conversa", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class Conversa : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<System.DateTime> DataHoraField;
        
        private System.Nullable<int> FilField;
        
        private Mobil.ClientServei.Fil Fil1Field;
        
        private int Id_ConversaField;
        
        private string TextConversaField;
        
        private System.Nullable<int> UsuariField;
        
        private string Usuari2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
        public Mobil.ClientServei.Fil Fil1 {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="vResposta", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class vResposta : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<bool> CorrecteField;
        
        private string DescripcioField;
        
        private int Id_RespostaField;
        
        private System.Nullable<int> PreguntaField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="vRecurs", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class vRecurs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private string DescripcioField;
        
        private string EstatField;
        
        private int Id_ContingutField;
        
        private System.Nullable<int> Id_CursField;
        
        private string NomFitxerField;
        
        private string PathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="vFils", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class vFils : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<System.DateTime> DataField;
        
        private string DescripcioField;
        
        private System.Nullable<int> ForumField;
        
        private int Id_FilField;
        
        private string Usuari2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="vContingut", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class vContingut : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private string DescripcioField;
        
        private string EstatField;
        
        private int Id_ContingutField;
        
        private System.Nullable<int> Id_CursField;
        
        private string NomFitxerField;
        
        private string PathField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="InfoUsuari", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class InfoUsuari : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private string DNIField;
        
        private int Id_PerfilField;
        
        private string NomField;
        
        private string PerfilField;
        
        private string PrimerCognomField;
        
        private string SegonCognomField;
        
        private string TelefonField;
        
        private string eMailField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CursosAlumnes", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class CursosAlumnes : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<System.DateTime> DataFiField;
        
        private System.Nullable<System.DateTime> DataIniciField;
        
        private string DescripcioField;
        
        private string DescripcioLlargaField;
        
        private string Id_AlumneField;
        
        private int Id_CursField;
        
        private string NomProfessorField;
        
        private string ProfessorField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExpedientAlumne", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class ExpedientAlumne : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private string CursField;
        
        private System.Nullable<System.DateTime> DataField;
        
        private System.Nullable<int> EncertsField;
        
        private int Id_TestField;
        
        private System.Nullable<double> NotaField;
        
        private string TitolField;
        
        private string UsuariField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Perfil", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public partial class Perfil : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private string DescripcioField;
        
        private int Id_PerfilField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfAssistentCurspUFChzrA", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="AssistentCurs")]
    public class TrackableCollectionOfAssistentCurspUFChzrA : System.Collections.Generic.List<Mobil.ClientServei.AssistentCurs> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfContingutpUFChzrA", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="Contingut")]
    public class TrackableCollectionOfContingutpUFChzrA : System.Collections.Generic.List<Mobil.ClientServei.Contingut> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfFilpUFChzrA", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="Fil")]
    public class TrackableCollectionOfFilpUFChzrA : System.Collections.Generic.List<Mobil.ClientServei.Fil> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfCurspUFChzrA", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="Curs")]
    public class TrackableCollectionOfCurspUFChzrA : System.Collections.Generic.List<Mobil.ClientServei.Curs> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTestUsuaripUFChzrA", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="TestUsuari")]
    public class TrackableCollectionOfTestUsuaripUFChzrA : System.Collections.Generic.List<Mobil.ClientServei.TestUsuari> {
    }
    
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
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Forum", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public class Forum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private int CursField;
        
        private Mobil.ClientServei.Curs Curs1Field;
        
        private Mobil.ClientServei.TrackableCollectionOfFilpUFChzrA FilField;
        
        private int Id_ForumField;
        
        private string TitolField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.Curs Curs1 {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.TrackableCollectionOfFilpUFChzrA Fil {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Curs", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public class Curs : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.TrackableCollectionOfAssistentCurspUFChzrA AssistentCursField;
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private Mobil.ClientServei.TrackableCollectionOfContingutpUFChzrA ContingutField;
        
        private System.Nullable<System.DateTime> DataFiField;
        
        private System.Nullable<System.DateTime> DataIniciField;
        
        private string DescripcioField;
        
        private string DescripcioLlargaField;
        
        private Mobil.ClientServei.TrackableCollectionOfForumpUFChzrA ForumField;
        
        private int Id_CursField;
        
        private string ProfessorField;
        
        private Mobil.ClientServei.TrackableCollectionOfTestpUFChzrA TestField;
        
        private Mobil.ClientServei.Usuari UsuariField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.TrackableCollectionOfAssistentCurspUFChzrA AssistentCurs {
            get {
                return this.AssistentCursField;
            }
            set {
                if ((object.ReferenceEquals(this.AssistentCursField, value) != true)) {
                    this.AssistentCursField = value;
                    this.RaisePropertyChanged("AssistentCurs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.TrackableCollectionOfContingutpUFChzrA Contingut {
            get {
                return this.ContingutField;
            }
            set {
                if ((object.ReferenceEquals(this.ContingutField, value) != true)) {
                    this.ContingutField = value;
                    this.RaisePropertyChanged("Contingut");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.TrackableCollectionOfForumpUFChzrA Forum {
            get {
                return this.ForumField;
            }
            set {
                if ((object.ReferenceEquals(this.ForumField, value) != true)) {
                    this.ForumField = value;
                    this.RaisePropertyChanged("Forum");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.TrackableCollectionOfTestpUFChzrA Test {
            get {
                return this.TestField;
            }
            set {
                if ((object.ReferenceEquals(this.TestField, value) != true)) {
                    this.TestField = value;
                    this.RaisePropertyChanged("Test");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.Usuari Usuari {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectChangeTracker", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public class ObjectChangeTracker : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.ExtendedPropertiesDictionary ExtendedPropertiesField;
        
        private Mobil.ClientServei.ObjectsAddedToCollectionProperties ObjectsAddedToCollectionPropertiesField;
        
        private Mobil.ClientServei.ObjectsRemovedFromCollectionProperties ObjectsRemovedFromCollectionPropertiesField;
        
        private Mobil.ClientServei.OriginalValuesDictionary OriginalValuesField;
        
        private Mobil.ClientServei.ObjectState StateField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ExtendedPropertiesDictionary ExtendedProperties {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectsAddedToCollectionProperties ObjectsAddedToCollectionProperties {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectsRemovedFromCollectionProperties ObjectsRemovedFromCollectionProperties {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.OriginalValuesDictionary OriginalValues {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectState State {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Usuari", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    public class Usuari : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Mobil.ClientServei.TrackableCollectionOfAssistentCurspUFChzrA AssistentCursField;
        
        private Mobil.ClientServei.ObjectChangeTracker ChangeTrackerField;
        
        private Mobil.ClientServei.TrackableCollectionOfCurspUFChzrA CursField;
        
        private string LoginField;
        
        private System.Nullable<int> PerfilField;
        
        private Mobil.ClientServei.Perfil Perfil1Field;
        
        private Mobil.ClientServei.Persona PersonaField;
        
        private string PwdField;
        
        private Mobil.ClientServei.TrackableCollectionOfTestUsuaripUFChzrA TestUsuariField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.TrackableCollectionOfAssistentCurspUFChzrA AssistentCurs {
            get {
                return this.AssistentCursField;
            }
            set {
                if ((object.ReferenceEquals(this.AssistentCursField, value) != true)) {
                    this.AssistentCursField = value;
                    this.RaisePropertyChanged("AssistentCurs");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.ObjectChangeTracker ChangeTracker {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.TrackableCollectionOfCurspUFChzrA Curs {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.Perfil Perfil1 {
            get {
                return this.Perfil1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Perfil1Field, value) != true)) {
                    this.Perfil1Field = value;
                    this.RaisePropertyChanged("Perfil1");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.Persona Persona {
            get {
                return this.PersonaField;
            }
            set {
                if ((object.ReferenceEquals(this.PersonaField, value) != true)) {
                    this.PersonaField = value;
                    this.RaisePropertyChanged("Persona");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Mobil.ClientServei.TrackableCollectionOfTestUsuaripUFChzrA TestUsuari {
            get {
                return this.TestUsuariField;
            }
            set {
                if ((object.ReferenceEquals(this.TestUsuariField, value) != true)) {
                    this.TestUsuariField = value;
                    this.RaisePropertyChanged("TestUsuari");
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
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfForumpUFChzrA", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="Forum")]
    public class TrackableCollectionOfForumpUFChzrA : System.Collections.Generic.List<Mobil.ClientServei.Forum> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="TrackableCollectionOfTestpUFChzrA", Namespace="http://schemas.datacontract.org/2004/07/Dades", ItemName="Test")]
    public class TrackableCollectionOfTestpUFChzrA : System.Collections.Generic.List<Mobil.ClientServei.Test> {
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vConverses", Namespace="http://schemas.datacontract.org/2004/07/websaida.Modelo")]
    [System.SerializableAttribute()]
    public partial class vConverses : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_conversaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> Id_filField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Id_personaField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TextField;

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
        public int Id_conversa {
            get {
                return this.Id_conversaField;
            }
            set {
                if ((this.Id_conversaField.Equals(value) != true)) {
                    this.Id_conversaField = value;
                    this.RaisePropertyChanged("Id_conversa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Id_fil {
            get {
                return this.Id_filField;
            }
            set {
                if ((this.Id_filField.Equals(value) != true)) {
                    this.Id_filField = value;
                    this.RaisePropertyChanged("Id_fil");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id_persona {
            get {
                return this.Id_personaField;
            }
            set {
                if ((this.Id_personaField.Equals(value) != true)) {
                    this.Id_personaField = value;
                    this.RaisePropertyChanged("Id_persona");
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
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vRespostesCorrectesTest", Namespace="http://schemas.datacontract.org/2004/07/Dades", IsReference=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class vRespostesCorrectesTest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ObjectChangeTracker ChangeTrackerField;
        
        private System.Nullable<bool> CorrecteField;
        
        private int Id_RespostaField;
        
        private System.Nullable<int> Id_TestField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectChangeTracker ChangeTracker {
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
}
