namespace Mobil.ClientServei {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.ServiceModel;
    
    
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
}
