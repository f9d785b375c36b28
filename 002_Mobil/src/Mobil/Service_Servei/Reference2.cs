namespace Mobil.ClientServei {
    using System.Runtime.Serialization;
    using System;
    using System.ComponentModel;
    
    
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

namespace Mobil.ClientServei {
    
    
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
}
