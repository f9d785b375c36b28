/*
 * Defines the self-tracking entity classes for the campus tables and views. Each class keeps its
 * column values in private fields and exposes them through properties whose setters ignore equal
 * values. The setters refuse to change a key part while tracking is on unless the object is Added,
 * and they send every real change through OnPropertyChanged, which marks the ChangeTracker
 * Modified and raises PropertyChanged. The ChangeTracker is created on first read and hooked so
 * that a move to Deleted clears navigation properties, and the data-contract callbacks raise
 * IsDeserializing during a load and switch tracking on at its end. Forum and Test own collections
 * of Fil and Pregunta whose fixup points each added item back at its owner, while Conversa and
 * Resposta hold one Fil1 or Pregunta1 reference kept in step with its foreign-key column.
 */
namespace Dades {
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class Curs : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Under the CampusEntitats mapping int keys are never generated by the database, so the
        /// application must put a value here before the course is added; until then it holds 0.
        /// </summary>
        private int _id_Curs;
        private string _descripcio;
        private string _descripcioLlarga;
        /// <summary>
        /// Both dates are nullable, so a course may have a start, an end, both or neither; the
        /// class sets no order between DataInici and DataFi.
        /// </summary>
        private Nullable<System.DateTime> _dataInici;
        private Nullable<System.DateTime> _dataFi;
        private string _professor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Curs {
            get {
                return _id_Curs;
            }
            set {
                // An equal value returns at once, with no key check, no state change and no event,
                // so assigning 5 to a course whose id is already 5 does nothing.
                if ((_id_Curs != value)) {
                    // With tracking on, only an Added course may take a new id. A loaded course in
                    // any other state, such as Modified, throws when Id_Curs goes from 5 to 6, and
                    // the field keeps 5; with tracking off the change goes through.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Curs\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    // The field is written before OnPropertyChanged runs, so the Modified mark and
                    // every listener already see the new id.
                    _id_Curs = value;
                    OnPropertyChanged("Id_Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcio {
            get {
                return _descripcio;
            }
            set {
                // String != compares contents, so an equal string from another source is no
                // change, while going from null to an empty string is a change and raises the
                // event.
                if ((_descripcio != value)) {
                    _descripcio = value;
                    OnPropertyChanged("Descripcio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string DescripcioLlarga {
            get {
                return _descripcioLlarga;
            }
            set {
                // Same rule as Descripcio; the class puts no length limit on the long text.
                if ((_descripcioLlarga != value)) {
                    _descripcioLlarga = value;
                    OnPropertyChanged("DescripcioLlarga");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DataInici {
            get {
                return _dataInici;
            }
            set {
                // Lifted comparison on DateTime?: null against null is equal, so clearing an empty
                // DataInici raises nothing, while null against a date, or two different dates,
                // counts as a change.
                if ((_dataInici != value)) {
                    _dataInici = value;
                    OnPropertyChanged("DataInici");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DataFi {
            get {
                return _dataFi;
            }
            set {
                // Same nullable rule as DataInici; DataFi is no key part and may be cleared to
                // null at any time.
                if ((_dataFi != value)) {
                    _dataFi = value;
                    OnPropertyChanged("DataFi");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Professor {
            get {
                return _professor;
            }
            set {
                // Professor has no key guard, so it can change while the course is tracked; the
                // change only moves the state to Modified.
                if ((_professor != value)) {
                    _professor = value;
                    OnPropertyChanged("Professor");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Reading ChangeTracker here creates it if needed. The state becomes Modified only
            // when it is neither Added nor Deleted, so a new course stays Added and a deleted one
            // stays Deleted whatever is assigned afterwards.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The state is set before listeners are called, so a PropertyChanged handler that
            // reads ChangeTracker.State already sees Modified.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// The event is private and reachable only through the explicit INotifyPropertyChanged
        /// implementation, so a caller must hold the course as INotifyPropertyChanged to subscribe;
        /// add and remove just forward to the private delegate.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        /// <summary>
        /// Marked as a data member, so the tracker is serialized along with the course.
        /// </summary>
        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Created on first read, so ChangeTracker never returns null; the key guards,
                // OnPropertyChanged and OnDeserializedMethod all dereference it without checks.
                // The new tracker is hooked to HandleObjectStateChanging at the same moment.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The old tracker is unhooked before the swap so it can no longer call back into
                // this course. Assigning null leaves the field empty, and the next read builds a
                // fresh tracker with the hook in place.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Only a change to Deleted matters; Curs has no navigation properties, so its
            // ClearNavigationProperties is empty and the call has no effect.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Set before the data-contract serializer fills any member, so setters that run during
            // the load can tell a rebuild from an edit.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Runs after every member has been filled. The flag drops first, then tracking is
            // switched on, so from here on the key guard applies to Id_Curs unless the
            // deserialized state is Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class CursMax : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Nullable int read from the CursMax view; it is no key part, so it may change while the
        /// row is tracked, and null is a valid value.
        /// </summary>
        private Nullable<int> _codiMaxim;
        /// <summary>
        /// The only key part CampusEntitats gives this view. EF Core resolves rows with the same
        /// key to one tracked object, so two view rows sharing a Descripcion come back as one.
        /// </summary>
        private string _descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CodiMaxim {
            get {
                return _codiMaxim;
            }
            set {
                // int? comparison: 3 over 3 or null over null is ignored, while 3 over null or
                // null over 3 counts and reaches OnPropertyChanged.
                if ((_codiMaxim != value)) {
                    _codiMaxim = value;
                    OnPropertyChanged("CodiMaxim");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return _descripcion;
            }
            set {
                if ((_descripcion != value)) {
                    // Descripcion carries the key guard: with tracking on and the row not Added,
                    // any new text, null included, throws and the old text stays.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Descripcion\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _descripcion = value;
                    OnPropertyChanged("Descripcion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // The same state rule as for the table classes applies, so editing a value of this
            // view object still marks it Modified.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Listeners run synchronously inside the setter, after the state update and before the
            // setter returns.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Subscription goes only through the explicit interface member; a handler added twice is
        /// called twice, as with any multicast delegate.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Built the first time anything reads ChangeTracker, including the key guard in
                // the Descripcion setter and OnPropertyChanged.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // Swapping in another tracker moves the state-change hook with it; the previous
                // tracker keeps no link back to this row.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // The handler reacts only to the Deleted state; with no navigation properties on this
            // class, nothing is cleared.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Marks the start of a data-contract load for this row.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Ends the load and turns tracking on, after which Descripcion cannot change unless
            // the row was deserialized as Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [KnownTypeAttribute(typeof(Fil))]
    public class Forum : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Int key, never generated by the database under the CampusEntitats mapping, so the forum
        /// needs an id before it is added.
        /// </summary>
        private int _id_Forum;
        private string _titol;
        /// <summary>
        /// The course is held as a plain int column, 0 until set; this class has no navigation
        /// property to a course object.
        /// </summary>
        private int _curs;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Forum {
            get {
                return _id_Forum;
            }
            set {
                // Equal ids return at once; only a real change meets the key guard below.
                if ((_id_Forum != value)) {
                    // With tracking on, Id_Forum may change only while the forum is Added;
                    // otherwise InvalidOperationException leaves the old id in place.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Forum\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Forum = value;
                    OnPropertyChanged("Id_Forum");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Titol {
            get {
                return _titol;
            }
            set {
                // Title changes are never guarded, so they can happen on a tracked forum and only
                // mark it Modified.
                if ((_titol != value)) {
                    _titol = value;
                    OnPropertyChanged("Titol");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Curs {
            get {
                return _curs;
            }
            set {
                // int comparison; moving a forum from course 2 to course 3 is an ordinary column
                // change with no key guard.
                if ((_curs != value)) {
                    _curs = value;
                    OnPropertyChanged("Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Scalar columns go through here; the Fil collection does not, so adding threads never
            // marks the forum itself Modified.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The same event carries navigation changes, so listeners tell the two apart only by
            // the property name passed in.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            // Called only from the Fil setter when the collection object is swapped; it raises
            // PropertyChanged with "Fil" and leaves the tracker state as it is.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event, so code holding a Forum must cast to INotifyPropertyChanged
        /// before it can subscribe.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // The first read creates the tracker together with its Deleted hook; FixupFil
                // reads ChangeTracker for every thread it handles outside a load, so the tracker
                // exists once such a thread has been added.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // Unhook, swap, rehook: the forum listens to at most one tracker at a time.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // When the forum turns Deleted, ClearNavigationProperties empties Fil, and FixupFil
            // sees whatever removals the collection reports.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public TrackableCollection<Fil> Fil {
            get {
                // Built empty and hooked to FixupFil on first read, so the getter never returns
                // null and every item added through it goes through fixup.
                if ((_fil == null)) {
                    _fil = new TrackableCollection<Fil>();
                    _fil.CollectionChanged += FixupFil;
                }
                return _fil;
            }
            set {
                // Assigning the same collection object does nothing.
                if ((object.ReferenceEquals(_fil, value) != true)) {
                    // A different collection may be set only while tracking is off; under tracking
                    // this throws, so the collection whose changes FixupFil has recorded stays in
                    // place.
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    if ((_fil != null)) {
                        // The old collection is unhooked so later edits to it no longer reach this
                        // forum; its items are left as they are.
                        _fil.CollectionChanged -= FixupFil;
                    }
                    _fil = value;
                    if ((_fil != null)) {
                        // Items already inside the new collection are not fixed up here; only
                        // items added after this point get Forum1 pointed at this forum.
                        _fil.CollectionChanged += FixupFil;
                    }
                    // The swap is announced as a navigation change, so the forum's state is not
                    // changed.
                    OnNavigationPropertyChanged("Fil");
                }
            }
        }
        private TrackableCollection<Fil> _fil;

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Raised first, so the FixupFil calls set off while the serializer fills Fil return
            // without doing anything.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Tracking is turned on only once this forum's members are in place, so the threads
            // that arrived with it were never recorded as additions.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
            // Going through the Fil getter means a forum with no collection yet gets an empty one
            // first; any removal notification Clear raises reaches FixupFil, which is still
            // subscribed.
            this.Fil.Clear();
        }

        #endregion
        #region Association Fixup
        
        private void FixupFil(object sender, NotifyCollectionChangedEventArgs e) {
            // During a data-contract load the fixup is skipped entirely, so no Forum1 links and no
            // tracker records are made for the items arriving with the message.
            if (IsDeserializing) {
                return ;
            }
            // NewItems and OldItems are null when an action carries no items of that kind, so each
            // branch checks before looping.
            if ((e.NewItems != null)) {
                foreach (Fil item in e.NewItems) {
                    // Each added thread is pointed back here through Forum1; adding thread t to
                    // forum f leaves t.Forum1 being f.
                    item.Forum1 = this;
                    // Only under tracking: an item whose own tracking is off gets StartTracking
                    // first, and the addition is then recorded under the name "Fil". With tracking
                    // off both steps are skipped and the addition leaves no record.
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        if ((item.ChangeTracker.ChangeTrackingEnabled == false)) {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Fil", item);
                    }
                }
            }
            if ((e.OldItems != null)) {
                foreach (Fil item in e.OldItems) {
                    // The back-reference is cleared only if it still points at this forum, so a
                    // thread already moved to another forum keeps its new owner.
                    if (ReferenceEquals(item.Forum1, this)) {
                        item.Forum1 = null;
                    }
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        // Removals are recorded under the same name "Fil" as additions, and only
                        // while tracking is on.
                        ChangeTracker.RecordRemovalFromCollectionProperties("Fil", item);
                    }
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class AssistentCurs : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// First part of the composite key (Id_Curs, Id_Alumne) set in CampusEntitats; as an int
        /// part it is marked as never generated by the database.
        /// </summary>
        private int _id_Curs;
        /// <summary>
        /// Second key part, a string, so no value-generation rule applies to it; the class itself
        /// does not reject null.
        /// </summary>
        private string _id_Alumne;
        /// <summary>
        /// EF Core takes the column name from the property name by default, so the mapped column
        /// carries the accented name as well.
        /// </summary>
        private Nullable<System.DateTime> _dataInscripció;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Curs {
            get {
                return _id_Curs;
            }
            set {
                // Each part of the composite key has its own guard; with tracking on, changing
                // Id_Curs from 4 to 7 on an enrolment that is not Added throws even if Id_Alumne
                // stays the same.
                if ((_id_Curs != value)) {
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Curs\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Curs = value;
                    OnPropertyChanged("Id_Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Id_Alumne {
            get {
                return _id_Alumne;
            }
            set {
                if ((_id_Alumne != value)) {
                    // Same guard for the string part; the content comparison above means only a
                    // different text can reach it.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Alumne\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Alumne = value;
                    OnPropertyChanged("Id_Alumne");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DataInscripció {
            get {
                return _dataInscripció;
            }
            set {
                // The inscription date is no key part and may be set or cleared freely; null over
                // null is ignored.
                if ((_dataInscripció != value)) {
                    _dataInscripció = value;
                    OnPropertyChanged("DataInscripció");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // An enrolment still in the Added state keeps that state through later edits, so its
            // key parts remain changeable while it stays Added.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Subscriptions reach the private delegate only through this explicit interface member.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Built on first use, together with the handler that reacts to the Deleted state.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook follows the tracker object: removed from the old one, added to the new
                // one if it is not null.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // A move to Deleted calls ClearNavigationProperties, which is empty for this class.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Marks that the data-contract serializer is about to fill this enrolment.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Ends the load; with tracking now on, both key parts are guarded unless the state
            // read from the message is Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class CursosAlumnes : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Mapped as a view with the key (Id_Curs, Id_Alumne); the key order comes from
        /// CampusEntitats, not from the order of these fields.
        /// </summary>
        private string _id_Alumne;
        /// <summary>
        /// Int part of the view key, declared after Id_Alumne here but listed first in the mapping.
        /// </summary>
        private int _id_Curs;
        private string _descripcio;
        private string _descripcioLlarga;
        private Nullable<System.DateTime> _dataInici;
        private Nullable<System.DateTime> _dataFi;
        private string _professor;
        /// <summary>
        /// NomProfessor is a separate text column of the view; no code here keeps it in step with
        /// Professor.
        /// </summary>
        private string _nomProfessor;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Id_Alumne {
            get {
                return _id_Alumne;
            }
            set {
                // Both key parts reject changes under tracking unless the row is Added, so a row
                // read from the view keeps its (Id_Curs, Id_Alumne) pair once tracking is on.
                if ((_id_Alumne != value)) {
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Alumne\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Alumne = value;
                    OnPropertyChanged("Id_Alumne");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Curs {
            get {
                return _id_Curs;
            }
            set {
                if ((_id_Curs != value)) {
                    // The int comparison skips equal values before the guard is reached, so
                    // re-assigning the same course id to a tracked row is harmless.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Curs\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Curs = value;
                    OnPropertyChanged("Id_Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcio {
            get {
                return _descripcio;
            }
            set {
                // These course columns belong to this view row only; setting them touches no Curs
                // object.
                if ((_descripcio != value)) {
                    _descripcio = value;
                    OnPropertyChanged("Descripcio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string DescripcioLlarga {
            get {
                return _descripcioLlarga;
            }
            set {
                if ((_descripcioLlarga != value)) {
                    _descripcioLlarga = value;
                    OnPropertyChanged("DescripcioLlarga");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DataInici {
            get {
                return _dataInici;
            }
            set {
                // DateTime? compares by value, so a date with a different time of day is a
                // different value and counts as a change.
                if ((_dataInici != value)) {
                    _dataInici = value;
                    OnPropertyChanged("DataInici");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DataFi {
            get {
                return _dataFi;
            }
            set {
                // Clearing DataFi to null is a change only when a date was held.
                if ((_dataFi != value)) {
                    _dataFi = value;
                    OnPropertyChanged("DataFi");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Professor {
            get {
                return _professor;
            }
            set {
                // Professor and NomProfessor change independently; setting one leaves the other as
                // it was.
                if ((_professor != value)) {
                    _professor = value;
                    OnPropertyChanged("Professor");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string NomProfessor {
            get {
                return _nomProfessor;
            }
            set {
                // Plain text change with no guard; marks the row Modified.
                if ((_nomProfessor != value)) {
                    _nomProfessor = value;
                    OnPropertyChanged("NomProfessor");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Edits to this view row mark it Modified just as for a table, unless it is Added or
            // Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // The event names the property just changed, so a listener can refresh that one
            // column.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event with forwarding add and remove.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Lazily created tracker with the Deleted hook attached.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The previous tracker loses its hook before the new one gains it.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // The Deleted transition clears navigation properties, of which this view class has
            // none.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Start of a data-contract load.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // End of the load; tracking turns on and the key pair becomes fixed unless the row is
            // Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class Usuari : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Login is the whole key and a string, so no generation rule is set for it; it must be
        /// given before the user is added and cannot change once tracked outside Added.
        /// </summary>
        private string _login;
        private string _pwd;
        private Nullable<int> _perfil;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Login {
            get {
                return _login;
            }
            set {
                // Content comparison: "abc" over "abc" is ignored, but "ABC" over "abc" is a
                // change, so a case-only change to a tracked login throws.
                if ((_login != value)) {
                    // The guard runs before the field is written, so a rejected login change
                    // leaves the old login and raises no event.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Login\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _login = value;
                    OnPropertyChanged("Login");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Pwd {
            get {
                return _pwd;
            }
            set {
                // Pwd has no guard; a new value marks the user Modified and notifies listeners
                // under the name "Pwd".
                if ((_pwd != value)) {
                    _pwd = value;
                    OnPropertyChanged("Pwd");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Perfil {
            get {
                return _perfil;
            }
            set {
                // Perfil is a nullable int here; clearing it to null is a change only when it held
                // a number.
                if ((_perfil != value)) {
                    _perfil = value;
                    OnPropertyChanged("Perfil");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // The Modified mark is skipped for Added and Deleted users, so a new user is still
            // inserted as a whole.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Listeners run after the state update, in subscription order.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Subscribers must reach this event through INotifyPropertyChanged.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Created on first read so that the Login guard and OnPropertyChanged always find
                // a tracker.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // Replacing the tracker moves the Deleted hook from the old instance to the new
                // one.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Only the Deleted state triggers clearing, which does nothing for a user.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Flags the start of deserialization.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Ends deserialization and enables tracking, which locks Login for users not in the
            // Added state.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class InfoUsuari : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Keyed on DNI as a view; the guard below keeps the DNI fixed once the row is tracked
        /// outside Added.
        /// </summary>
        private string _dNI;
        private string _nom;
        private string _primerCognom;
        private string _segonCognom;
        private string _telefon;
        private string _eMail;
        /// <summary>
        /// Unlike Usuari.Perfil, this Perfil is text; the numeric value sits in Id_Perfil.
        /// </summary>
        private string _perfil;
        /// <summary>
        /// Plain int, 0 until set; it is no key part, so it changes freely.
        /// </summary>
        private int _id_Perfil;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string DNI {
            get {
                return _dNI;
            }
            set {
                // DNI comparisons are by string content, so only a different text can meet the
                // guard.
                if ((_dNI != value)) {
                    // With tracking on and the row not Added, a new DNI throws and the field keeps
                    // the old value.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'DNI\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _dNI = value;
                    OnPropertyChanged("DNI");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Nom {
            get {
                return _nom;
            }
            set {
                if ((_nom != value)) {
                    // Name fields carry no guard and change freely, each marking the row Modified.
                    _nom = value;
                    OnPropertyChanged("Nom");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string PrimerCognom {
            get {
                return _primerCognom;
            }
            set {
                if ((_primerCognom != value)) {
                    // First and second surnames are separate columns; setting one never touches
                    // the other.
                    _primerCognom = value;
                    OnPropertyChanged("PrimerCognom");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string SegonCognom {
            get {
                return _segonCognom;
            }
            set {
                if ((_segonCognom != value)) {
                    _segonCognom = value;
                    OnPropertyChanged("SegonCognom");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Telefon {
            get {
                return _telefon;
            }
            set {
                // Telefon is a string, so any formatting, leading zeros included, is kept exactly
                // as given.
                if ((_telefon != value)) {
                    _telefon = value;
                    OnPropertyChanged("Telefon");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string eMail {
            get {
                return _eMail;
            }
            set {
                // The name "eMail" starts with a lower-case letter, and that exact spelling is
                // used both for the event and for the column EF Core maps by convention.
                if ((_eMail != value)) {
                    _eMail = value;
                    OnPropertyChanged("eMail");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Perfil {
            get {
                return _perfil;
            }
            set {
                // A text change to Perfil does not update Id_Perfil.
                if ((_perfil != value)) {
                    _perfil = value;
                    OnPropertyChanged("Perfil");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Perfil {
            get {
                return _id_Perfil;
            }
            set {
                // An int change to Id_Perfil does not update the Perfil text either.
                if ((_id_Perfil != value)) {
                    _id_Perfil = value;
                    OnPropertyChanged("Id_Perfil");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Same state rule: Modified unless the row is Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit event; a listener holds this view row as INotifyPropertyChanged.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Lazily built tracker, hooked to the Deleted handler at creation.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook is moved along with the tracker, and null clears it.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // The Deleted move clears nothing here, since the class holds no navigation
            // properties.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Set when the serializer starts on this row.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Cleared at the end of the load, and tracking switched on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class Persona : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// DNI is the table key, a string, so the application supplies it; CampusEntitats sets no
        /// generation rule for string keys.
        /// </summary>
        private string _dNI;
        private string _nom;
        private string _primerCognom;
        private string _segonCognom;
        private string _telefon;
        private string _eMail;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string DNI {
            get {
                return _dNI;
            }
            set {
                if ((_dNI != value)) {
                    // A person tracked in any state but Added keeps its DNI; an attempted change
                    // throws before the field is written.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'DNI\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _dNI = value;
                    OnPropertyChanged("DNI");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Nom {
            get {
                return _nom;
            }
            set {
                // Name changes are ordinary column updates with no guard.
                if ((_nom != value)) {
                    _nom = value;
                    OnPropertyChanged("Nom");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string PrimerCognom {
            get {
                return _primerCognom;
            }
            set {
                // PrimerCognom and SegonCognom are set and compared separately.
                if ((_primerCognom != value)) {
                    _primerCognom = value;
                    OnPropertyChanged("PrimerCognom");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string SegonCognom {
            get {
                return _segonCognom;
            }
            set {
                if ((_segonCognom != value)) {
                    _segonCognom = value;
                    OnPropertyChanged("SegonCognom");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Telefon {
            get {
                return _telefon;
            }
            set {
                // Telefon is held as text, so it keeps symbols and leading zeros as given.
                if ((_telefon != value)) {
                    _telefon = value;
                    OnPropertyChanged("Telefon");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string eMail {
            get {
                return _eMail;
            }
            set {
                // The exact name "eMail" is what listeners receive in the event.
                if ((_eMail != value)) {
                    _eMail = value;
                    OnPropertyChanged("eMail");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // A new person stays Added and a deleted one stays Deleted; any other state turns
            // Modified on a change.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Listeners see the state already updated.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Add and remove forward to the private delegate.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // The tracker exists after the first read of ChangeTracker, with its Deleted hook.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The old tracker is unhooked so a later state change on it no longer reaches this
                // person.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // On Deleted, ClearNavigationProperties runs, which is empty for Persona.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Marks the start of a load.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Marks its end and enables tracking, which guards DNI from now on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class vFils : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Key of the vFils view; as an int key it is marked as never generated by the database.
        /// </summary>
        private int _id_Fil;
        private string _descripcio;
        private Nullable<System.DateTime> _data;
        /// <summary>
        /// Usuari2 is text; this view has no numeric user column beside it, unlike Conversa.
        /// </summary>
        private string _usuari2;
        /// <summary>
        /// Nullable, so a row may carry no forum number; null over null is no change.
        /// </summary>
        private Nullable<int> _forum;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Fil {
            get {
                return _id_Fil;
            }
            set {
                if ((_id_Fil != value)) {
                    // With tracking on and the row not Added, a new Id_Fil throws and the old one
                    // stays.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Fil\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Fil = value;
                    OnPropertyChanged("Id_Fil");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcio {
            get {
                return _descripcio;
            }
            set {
                // Text column without a guard.
                if ((_descripcio != value)) {
                    _descripcio = value;
                    OnPropertyChanged("Descripcio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Data {
            get {
                return _data;
            }
            set {
                // Data compares as a nullable date; clearing it counts only when a date was held.
                if ((_data != value)) {
                    _data = value;
                    OnPropertyChanged("Data");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Usuari2 {
            get {
                return _usuari2;
            }
            set {
                // Text change, recorded only through the state moving to Modified.
                if ((_usuari2 != value)) {
                    _usuari2 = value;
                    OnPropertyChanged("Usuari2");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Forum {
            get {
                return _forum;
            }
            set {
                // The forum number is a plain column here, with no reference kept in step with it.
                if ((_forum != value)) {
                    _forum = value;
                    OnPropertyChanged("Forum");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // The state moves to Modified unless the row is Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event with forwarding accessors.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // The tracker and its Deleted hook are created together on first read.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook leaves the old tracker before the field changes.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // A Deleted state clears navigation properties, and this view class has none.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Set before the serializer fills members.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Cleared after the load, and tracking switched on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [KnownTypeAttribute(typeof(Fil))]
    public class Conversa : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Int key assigned by the application; once the conversation is tracked outside Added it
        /// cannot change.
        /// </summary>
        private int _id_Conversa;
        private string _textConversa;
        private Nullable<System.DateTime> _dataHora;
        /// <summary>
        /// Usuari is a nullable number and Usuari2 a separate text column; the setters treat them
        /// independently.
        /// </summary>
        private Nullable<int> _usuari;
        private string _usuari2;
        /// <summary>
        /// Foreign-key value kept in step with the Fil1 reference: FixupFil1 writes it whenever
        /// Fil1 changes, and the Fil setter drops Fil1 when the two disagree.
        /// </summary>
        private Nullable<int> _fil;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Conversa {
            get {
                return _id_Conversa;
            }
            set {
                if ((_id_Conversa != value)) {
                    // With tracking on and the conversation not Added, a new id throws before the
                    // field is written.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Conversa\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Conversa = value;
                    OnPropertyChanged("Id_Conversa");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string TextConversa {
            get {
                return _textConversa;
            }
            set {
                // The text has no guard and changes freely, marking the conversation Modified.
                if ((_textConversa != value)) {
                    _textConversa = value;
                    OnPropertyChanged("TextConversa");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DataHora {
            get {
                return _dataHora;
            }
            set {
                // DataHora compares as a nullable date and time; the same instant set again is
                // ignored.
                if ((_dataHora != value)) {
                    _dataHora = value;
                    OnPropertyChanged("DataHora");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Usuari {
            get {
                return _usuari;
            }
            set {
                // A nullable number; setting null over a number counts as a change.
                if ((_usuari != value)) {
                    _usuari = value;
                    OnPropertyChanged("Usuari");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Usuari2 {
            get {
                return _usuari2;
            }
            set {
                // Text column, changed without touching Usuari.
                if ((_usuari2 != value)) {
                    _usuari2 = value;
                    OnPropertyChanged("Usuari2");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Fil {
            get {
                return _fil;
            }
            set {
                // An equal value, null over null included, returns before anything is recorded.
                if ((_fil != value)) {
                    // The old key value goes to the tracker before anything changes, so
                    // RecordOriginalValue is called with 3 when Fil goes from 3 to 7.
                    ChangeTracker.RecordOriginalValue("Fil", _fil);
                    // While deserializing Fil1 is left alone, so the serializer can fill the key
                    // and the reference in either order.
                    if (!IsDeserializing) {
                        // A loaded Fil1 that no longer matches is dropped. With Fil1 holding
                        // Id_Fil 3 and a new value of 7, Fil1 = null runs FixupFil1, which takes
                        // this conversation out of that thread's Conversa and sets Fil to null
                        // through this same setter. Back here the field then becomes 7, so Fil
                        // ends at 7 and Fil1 at null. A null new value also differs from any
                        // Id_Fil and drops Fil1.
                        if (((this.Fil1 != null) 
                                    && (this.Fil1.Id_Fil != value))) {
                            this.Fil1 = null;
                        }
                    }
                    // Written after the possible detach, so the final value is the one asked for
                    // and not the null the detach path wrote.
                    _fil = value;
                    // Marks the conversation Modified unless it is Added or Deleted; in the trace
                    // above this runs twice, once for null and once for 7.
                    OnPropertyChanged("Fil");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // The state rule shared by the scalar setters, including the Fil writes made from
            // FixupFil1.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Listeners of "Fil" are called each time the key changes, including the nested change
            // made during fixup.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            // Raised for Fil1 after its fixup has run, so listeners already see the key updated.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event with forwarding accessors.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Created on first read; FixupFil1 and the Fil setter both read it, so it exists
                // once either has run.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook moves with the tracker: off the old, onto the new.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // On the move to Deleted, ClearNavigationProperties sets Fil1 to null, which through
            // FixupFil1 takes this conversation out of its thread's Conversa and clears Fil.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Fil Fil1 {
            // Plain read; the getter loads nothing, so the value is null unless code or the
            // serializer has set it.
            get {
                return _fil1;
            }
            set {
                // Reference comparison: assigning the same Fil object again does nothing, even if
                // its Id_Fil has changed since.
                if ((object.ReferenceEquals(_fil1, value) != true)) {
                    // The previous object is kept so the fixup can take this conversation out of
                    // its collection.
                    Fil previousValue = _fil1;
                    // The field is written before the fixup, so FixupFil1 and the nested Fil
                    // setter both see the new reference; this is what keeps the Fil setter from
                    // dropping it again.
                    _fil1 = value;
                    // Fixup runs before the change is announced, so listeners see both sides and
                    // the key already in step.
                    FixupFil1(previousValue);
                    OnNavigationPropertyChanged("Fil1");
                }
            }
        }
        private Fil _fil1;

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
            // The property is set rather than the field, so FixupFil1 runs and the old thread's
            // Conversa loses this conversation.
            Fil1 = null;
        }

        #endregion
        #region Association Fixup
        
        private void FixupFil1(Fil previousValue, bool skipKeys = false) {
            // During a data-contract load nothing is fixed up, so the key and the collections keep
            // what the message carried.
            if (IsDeserializing) {
                return ;
            }
            // The conversation leaves the old thread's collection first; the Contains check skips
            // a thread that no longer holds it.
            if (((previousValue != null) 
                        && previousValue.Conversa.Contains(this))) {
                previousValue.Conversa.Remove(this);
            }
            // The conversation joins the new thread's collection only if not already there, then
            // copies its Id_Fil into Fil. Moving from thread 2 to thread 9 ends with Fil at 9, and
            // the nested Fil setter keeps Fil1 because 9 matches.
            if ((Fil1 != null)) {
                if ((Fil1.Conversa.Contains(this) != true)) {
                    Fil1.Conversa.Add(this);
                }
                this.Fil = Fil1.Id_Fil;
            }
            else {
                // With no thread the key is cleared unless skipKeys is true; the call from the
                // Fil1 setter passes no second argument, so there it clears.
                if ((skipKeys == false)) {
                    this.Fil = null;
                }
            }
            // Original-value bookkeeping for Fil1 happens only under tracking.
            if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                // Going back to the object stored as original removes the record instead of adding
                // one. For p, then f, then p again, the first change calls RecordOriginalValue
                // with p, and the second finds p stored and equal to Fil1 and removes the entry.
                if ((ChangeTracker.OriginalValues.ContainsKey("Fil1") 
                            && (ChangeTracker.OriginalValues["Fil1"] == Fil1))) {
                    ChangeTracker.OriginalValues.Remove("Fil1");
                }
                else {
                    ChangeTracker.RecordOriginalValue("Fil1", previousValue);
                }
                // StartTracking is called on a newly referenced thread whose tracking is off; a
                // thread already tracking is left as it is.
                if (((Fil1 != null) 
                            && (Fil1.ChangeTracker.ChangeTrackingEnabled == false))) {
                    Fil1.StartTracking();
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class ConversaMax : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Nullable int read from the ConversaMax view, free to change even while tracked.
        /// </summary>
        private Nullable<int> _codiMaxim;
        /// <summary>
        /// Key of this view under the CampusEntitats mapping, so rows with the same Descripcion
        /// resolve to one tracked object.
        /// </summary>
        private string _descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CodiMaxim {
            get {
                return _codiMaxim;
            }
            set {
                // Lifted comparison; only a real difference, such as null to 12, reaches
                // OnPropertyChanged.
                if ((_codiMaxim != value)) {
                    _codiMaxim = value;
                    OnPropertyChanged("CodiMaxim");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return _descripcion;
            }
            set {
                if ((_descripcion != value)) {
                    // A tracked row outside the Added state keeps its Descripcion; a change throws
                    // and leaves the text.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Descripcion\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _descripcion = value;
                    OnPropertyChanged("Descripcion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Edits mark the row Modified unless it is Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Subscriptions go through INotifyPropertyChanged only.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Built lazily with the Deleted hook attached.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // Swapping trackers moves the hook; a null tracker is replaced by a new one on the
                // next read.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deleted triggers clearing, which has nothing to clear for this view.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; tracking on, Descripcion fixed unless Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class vConverses : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Key of the vConverses view; an int key marked as never generated.
        /// </summary>
        private int _id_Conversa;
        private string _textConversa;
        private Nullable<System.DateTime> _dataHora;
        private string _usuari2;
        /// <summary>
        /// Unlike Conversa.Fil, this Fil is a plain column: changing it drops no reference and
        /// records no original value.
        /// </summary>
        private Nullable<int> _fil;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Conversa {
            get {
                return _id_Conversa;
            }
            set {
                if ((_id_Conversa != value)) {
                    // With tracking on and the row not Added, a new Id_Conversa throws.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Conversa\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Conversa = value;
                    OnPropertyChanged("Id_Conversa");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string TextConversa {
            get {
                return _textConversa;
            }
            set {
                // Text column without a guard.
                if ((_textConversa != value)) {
                    _textConversa = value;
                    OnPropertyChanged("TextConversa");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> DataHora {
            get {
                return _dataHora;
            }
            set {
                // Nullable date and time; re-setting the same instant raises nothing.
                if ((_dataHora != value)) {
                    _dataHora = value;
                    OnPropertyChanged("DataHora");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Usuari2 {
            get {
                return _usuari2;
            }
            set {
                // Usuari2 is the only user column this view class carries.
                if ((_usuari2 != value)) {
                    _usuari2 = value;
                    OnPropertyChanged("Usuari2");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Fil {
            get {
                return _fil;
            }
            set {
                // Plain nullable-int change that only passes through OnPropertyChanged.
                if ((_fil != value)) {
                    _fil = value;
                    OnPropertyChanged("Fil");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // The state becomes Modified unless the row is Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Lazily created tracker with the Deleted hook.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook is moved along with the tracker.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deleted clears nothing on this class.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end, then tracking.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class vContingut : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Key of the vContingut view; vRecurs has the same columns but maps to a view of its own
        /// name.
        /// </summary>
        private int _id_Contingut;
        /// <summary>
        /// Nullable here, so a row may carry no course id.
        /// </summary>
        private Nullable<int> _id_Curs;
        private string _descripcio;
        /// <summary>
        /// Path and NomFitxer are separate strings; the class does not combine them.
        /// </summary>
        private string _path;
        private string _nomFitxer;
        /// <summary>
        /// Estat is free text with no check against a set of values.
        /// </summary>
        private string _estat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Contingut {
            get {
                return _id_Contingut;
            }
            set {
                if ((_id_Contingut != value)) {
                    // With tracking on and the row not Added, a new Id_Contingut throws before the
                    // field changes.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Contingut\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Contingut = value;
                    OnPropertyChanged("Id_Contingut");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Id_Curs {
            get {
                return _id_Curs;
            }
            set {
                // A nullable course id may be cleared or changed freely.
                if ((_id_Curs != value)) {
                    _id_Curs = value;
                    OnPropertyChanged("Id_Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcio {
            get {
                return _descripcio;
            }
            set {
                if ((_descripcio != value)) {
                    _descripcio = value;
                    OnPropertyChanged("Descripcio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Path {
            get {
                return _path;
            }
            set {
                // Path changes independently of NomFitxer.
                if ((_path != value)) {
                    _path = value;
                    OnPropertyChanged("Path");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string NomFitxer {
            get {
                return _nomFitxer;
            }
            set {
                // NomFitxer changes independently of Path.
                if ((_nomFitxer != value)) {
                    _nomFitxer = value;
                    OnPropertyChanged("NomFitxer");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Estat {
            get {
                return _estat;
            }
            set {
                // Any text, null included, is accepted for Estat.
                if ((_estat != value)) {
                    _estat = value;
                    OnPropertyChanged("Estat");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // The state becomes Modified unless the row is Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event with forwarding accessors.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Created on first read with the Deleted hook.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The old tracker is unhooked before the new one is stored.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // A Deleted state clears nothing here.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end and tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class vRecurs : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Key of the vRecurs view, with the same columns as vContingut but its own view name.
        /// </summary>
        private int _id_Contingut;
        /// <summary>
        /// Nullable course id, so rows without a course are possible.
        /// </summary>
        private Nullable<int> _id_Curs;
        private string _descripcio;
        private string _path;
        private string _nomFitxer;
        private string _estat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Contingut {
            get {
                return _id_Contingut;
            }
            set {
                if ((_id_Contingut != value)) {
                    // The key guard makes Id_Contingut fixed for a tracked row that is not Added.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Contingut\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Contingut = value;
                    OnPropertyChanged("Id_Contingut");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Id_Curs {
            get {
                return _id_Curs;
            }
            set {
                // Course id changes carry no guard.
                if ((_id_Curs != value)) {
                    _id_Curs = value;
                    OnPropertyChanged("Id_Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcio {
            get {
                return _descripcio;
            }
            set {
                if ((_descripcio != value)) {
                    _descripcio = value;
                    OnPropertyChanged("Descripcio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Path {
            get {
                return _path;
            }
            set {
                // Path is text with no format check here.
                if ((_path != value)) {
                    _path = value;
                    OnPropertyChanged("Path");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string NomFitxer {
            get {
                return _nomFitxer;
            }
            set {
                // NomFitxer is text with no format check here.
                if ((_nomFitxer != value)) {
                    _nomFitxer = value;
                    OnPropertyChanged("NomFitxer");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Estat {
            get {
                return _estat;
            }
            set {
                // Estat is free text.
                if ((_estat != value)) {
                    _estat = value;
                    OnPropertyChanged("Estat");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Same Added and Deleted exceptions to the Modified mark as elsewhere.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Tracker built lazily, hook attached at creation.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook follows the tracker instance.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deleted clears nothing here.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class Contingut : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Table key, an int the application assigns since the mapping marks it as never generated.
        /// </summary>
        private int _id_Contingut;
        private string _descripcio;
        /// <summary>
        /// Curs is a nullable int here, unlike Forum.Curs, which is a plain int.
        /// </summary>
        private Nullable<int> _curs;
        private string _path;
        /// <summary>
        /// TipusContingut is a nullable int with no enum behind it in this class, so any number is
        /// accepted.
        /// </summary>
        private Nullable<int> _tipusContingut;
        /// <summary>
        /// Estat is free text, and NomFitxer below is stored apart from Path.
        /// </summary>
        private string _estat;
        private string _nomFitxer;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Contingut {
            get {
                return _id_Contingut;
            }
            set {
                if ((_id_Contingut != value)) {
                    // With tracking on and the content not Added, a new id throws and the old one
                    // stays.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Contingut\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Contingut = value;
                    OnPropertyChanged("Id_Contingut");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcio {
            get {
                return _descripcio;
            }
            set {
                // Description text with no guard.
                if ((_descripcio != value)) {
                    _descripcio = value;
                    OnPropertyChanged("Descripcio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Curs {
            get {
                return _curs;
            }
            set {
                // The course id may move between values or to null; each real change marks the row
                // Modified.
                if ((_curs != value)) {
                    _curs = value;
                    OnPropertyChanged("Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Path {
            get {
                return _path;
            }
            set {
                // Path has no format check in this class.
                if ((_path != value)) {
                    _path = value;
                    OnPropertyChanged("Path");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> TipusContingut {
            get {
                return _tipusContingut;
            }
            set {
                // Only a different number, or a move to or from null, counts as a change.
                if ((_tipusContingut != value)) {
                    _tipusContingut = value;
                    OnPropertyChanged("TipusContingut");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Estat {
            get {
                return _estat;
            }
            set {
                // Estat accepts any text.
                if ((_estat != value)) {
                    _estat = value;
                    OnPropertyChanged("Estat");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string NomFitxer {
            get {
                return _nomFitxer;
            }
            set {
                // NomFitxer changes apart from Path.
                if ((_nomFitxer != value)) {
                    _nomFitxer = value;
                    OnPropertyChanged("NomFitxer");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // New content stays Added and deleted content stays Deleted; any other state turns
            // Modified.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // Listeners are called after the state change.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // The tracker exists from the first read onward.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // Unhook, store, rehook.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // A Deleted move clears nothing for Contingut.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end, with tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class ContingutMax : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Nullable int read from the ContingutMax view.
        /// </summary>
        private Nullable<int> _codiMaxim;
        /// <summary>
        /// View key under the CampusEntitats mapping; rows sharing it resolve to one tracked
        /// object.
        /// </summary>
        private string _descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CodiMaxim {
            get {
                return _codiMaxim;
            }
            set {
                // Only a real difference in the nullable value reaches OnPropertyChanged.
                if ((_codiMaxim != value)) {
                    _codiMaxim = value;
                    OnPropertyChanged("CodiMaxim");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return _descripcion;
            }
            set {
                if ((_descripcion != value)) {
                    // Under tracking, a row not in the Added state cannot take a new Descripcion.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Descripcion\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _descripcion = value;
                    OnPropertyChanged("Descripcion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Edits mark the row Modified unless it is Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Lazily built tracker with the Deleted hook.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook is moved with the tracker.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deleted clears nothing here.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [KnownTypeAttribute(typeof(Pregunta))]
    public class Test : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Int key assigned by the application; the Pregunta collection below does not read it in
        /// this class.
        /// </summary>
        private int _id_Test;
        private string _titol;
        /// <summary>
        /// Curs is nullable, so a test may belong to no course.
        /// </summary>
        private Nullable<int> _curs;
        /// <summary>
        /// Estat is free text.
        /// </summary>
        private string _estat;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Test {
            get {
                return _id_Test;
            }
            set {
                if ((_id_Test != value)) {
                    // With tracking on and the test not Added, a new Id_Test throws before the
                    // field is written.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Test\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Test = value;
                    OnPropertyChanged("Id_Test");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Titol {
            get {
                return _titol;
            }
            set {
                // Title changes have no guard.
                if ((_titol != value)) {
                    _titol = value;
                    OnPropertyChanged("Titol");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Curs {
            get {
                return _curs;
            }
            set {
                // The course id may change or be cleared at any time.
                if ((_curs != value)) {
                    _curs = value;
                    OnPropertyChanged("Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Estat {
            get {
                return _estat;
            }
            set {
                // Estat changes pass only through OnPropertyChanged.
                if ((_estat != value)) {
                    _estat = value;
                    OnPropertyChanged("Estat");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Scalar columns mark the test Modified; changes to the Pregunta collection do not
            // come through here.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            // Raised by the Pregunta setter when the collection object is swapped; the state is
            // not touched.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // The tracker is created on first read; FixupPregunta reads it for each item it
                // handles outside a load.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook moves from the old tracker to the new one.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // When the test turns Deleted, ClearNavigationProperties empties Pregunta and
            // FixupPregunta handles whatever removals the collection reports.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public TrackableCollection<Pregunta> Pregunta {
            get {
                // Built empty and hooked to FixupPregunta on first read, so the getter never
                // returns null and items added through it are fixed up.
                if ((_pregunta == null)) {
                    _pregunta = new TrackableCollection<Pregunta>();
                    _pregunta.CollectionChanged += FixupPregunta;
                }
                return _pregunta;
            }
            set {
                // The same collection object is ignored.
                if ((object.ReferenceEquals(_pregunta, value) != true)) {
                    // A different collection may be set only while tracking is off; under tracking
                    // this throws and the recorded collection stays.
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    // The old collection is unhooked, and its items keep whatever Test1 they had.
                    if ((_pregunta != null)) {
                        _pregunta.CollectionChanged -= FixupPregunta;
                    }
                    _pregunta = value;
                    // Items already inside the new collection are not fixed up; only later
                    // additions get Test1 set.
                    if ((_pregunta != null)) {
                        _pregunta.CollectionChanged += FixupPregunta;
                    }
                    // Announced as a navigation change, so the test's state stays as it was.
                    OnNavigationPropertyChanged("Pregunta");
                }
            }
        }
        private TrackableCollection<Pregunta> _pregunta;

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Raised first, so FixupPregunta returns at once while the serializer fills Pregunta.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Tracking starts only after this test's members are filled, so the arriving questions
            // were never recorded as additions.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
            // Reading through the getter gives an empty collection if none existed; any removal
            // notification Clear raises reaches FixupPregunta.
            this.Pregunta.Clear();
        }

        #endregion
        #region Association Fixup
        
        private void FixupPregunta(object sender, NotifyCollectionChangedEventArgs e) {
            // Nothing is linked or recorded during a data-contract load.
            if (IsDeserializing) {
                return ;
            }
            // NewItems is null for an action that adds nothing, so the loop is guarded.
            if ((e.NewItems != null)) {
                foreach (Pregunta item in e.NewItems) {
                    // Each added question is pointed back here; adding q to test t leaves q.Test1
                    // being t.
                    item.Test1 = this;
                    // Under tracking, an untracked question gets StartTracking and the addition is
                    // recorded as "Pregunta"; with tracking off neither step runs.
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        if ((item.ChangeTracker.ChangeTrackingEnabled == false)) {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Pregunta", item);
                    }
                }
            }
            // OldItems is null for an action that removes nothing.
            if ((e.OldItems != null)) {
                foreach (Pregunta item in e.OldItems) {
                    // The back-reference is cleared only if it still names this test, so a
                    // question already moved keeps its new owner.
                    if (ReferenceEquals(item.Test1, this)) {
                        item.Test1 = null;
                    }
                    // Removals are recorded under "Pregunta" only while tracking is on.
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Pregunta", item);
                    }
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class TestMax : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Nullable int read from the TestMax view.
        /// </summary>
        private Nullable<int> _codiMaxim;
        /// <summary>
        /// View key under the CampusEntitats mapping.
        /// </summary>
        private string _descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CodiMaxim {
            get {
                return _codiMaxim;
            }
            set {
                // A lifted comparison filters out equal values, null over null included.
                if ((_codiMaxim != value)) {
                    _codiMaxim = value;
                    OnPropertyChanged("CodiMaxim");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return _descripcion;
            }
            set {
                if ((_descripcion != value)) {
                    // Descripcion is guarded: no change on a tracked row outside the Added state.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Descripcion\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _descripcion = value;
                    OnPropertyChanged("Descripcion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Modified unless Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // The tracker and its hook are created on first read.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook follows the tracker instance.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deleted clears nothing here.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class PreguntaMax : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Nullable int read from the PreguntaMax view.
        /// </summary>
        private Nullable<int> _codiMaxim;
        /// <summary>
        /// View key; rows with the same text resolve to one tracked object.
        /// </summary>
        private string _descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CodiMaxim {
            get {
                return _codiMaxim;
            }
            set {
                // Equal values, null over null included, are ignored.
                if ((_codiMaxim != value)) {
                    _codiMaxim = value;
                    OnPropertyChanged("CodiMaxim");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return _descripcion;
            }
            set {
                if ((_descripcion != value)) {
                    // A tracked row outside the Added state rejects a new Descripcion.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Descripcion\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _descripcion = value;
                    OnPropertyChanged("Descripcion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Modified unless Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Lazily built tracker with its hook.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook moves with the tracker.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deleted clears nothing here.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class vResposta : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Key of the vResposta view, an int marked as never generated.
        /// </summary>
        private int _id_Resposta;
        private string _descripcio;
        /// <summary>
        /// Correcte is a bool? and stays a column, since the mapping unwraps Nullable before its
        /// primitive check; null, true and false are three distinct values.
        /// </summary>
        private Nullable<bool> _correcte;
        /// <summary>
        /// Here Pregunta is a plain nullable column, with no reference kept in step as in Resposta.
        /// </summary>
        private Nullable<int> _pregunta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Resposta {
            get {
                return _id_Resposta;
            }
            set {
                if ((_id_Resposta != value)) {
                    // With tracking on and the row not Added, a new Id_Resposta throws.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Resposta\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Resposta = value;
                    OnPropertyChanged("Id_Resposta");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcio {
            get {
                return _descripcio;
            }
            set {
                if ((_descripcio != value)) {
                    // Description text with no guard.
                    _descripcio = value;
                    OnPropertyChanged("Descripcio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> Correcte {
            get {
                return _correcte;
            }
            set {
                // Lifted bool? comparison: true over true is ignored, while null over false counts
                // as a change.
                if ((_correcte != value)) {
                    _correcte = value;
                    OnPropertyChanged("Correcte");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Pregunta {
            get {
                return _pregunta;
            }
            set {
                // A plain column change; no original value is recorded here.
                if ((_pregunta != value)) {
                    _pregunta = value;
                    OnPropertyChanged("Pregunta");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Modified unless Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // The tracker exists after its first read.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // Unhook the old tracker, store the new one, hook it.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deleted clears nothing on this view class.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [KnownTypeAttribute(typeof(Pregunta))]
    public class Resposta : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Table key assigned by the application.
        /// </summary>
        private int _id_Resposta;
        private string _descripcio;
        private Nullable<bool> _correcte;
        /// <summary>
        /// Foreign-key value kept in step with Pregunta1: FixupPregunta1 writes it, and the
        /// Pregunta setter drops Pregunta1 when they disagree.
        /// </summary>
        private Nullable<int> _pregunta;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Resposta {
            get {
                return _id_Resposta;
            }
            set {
                if ((_id_Resposta != value)) {
                    // With tracking on and the answer not Added, a new id throws before the field
                    // changes.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Resposta\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Resposta = value;
                    OnPropertyChanged("Id_Resposta");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcio {
            get {
                return _descripcio;
            }
            set {
                if ((_descripcio != value)) {
                    // Text with no guard.
                    _descripcio = value;
                    OnPropertyChanged("Descripcio");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<bool> Correcte {
            get {
                return _correcte;
            }
            set {
                // A change of Correcte between null, true and false marks the answer Modified.
                if ((_correcte != value)) {
                    _correcte = value;
                    OnPropertyChanged("Correcte");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Pregunta {
            get {
                return _pregunta;
            }
            set {
                // An equal value, null over null included, returns before anything is recorded.
                if ((_pregunta != value)) {
                    // The old key is passed to the tracker first, so RecordOriginalValue gets 4
                    // when Pregunta goes from 4 to 8.
                    ChangeTracker.RecordOriginalValue("Pregunta", _pregunta);
                    // During a load Pregunta1 is left untouched, so key and reference can arrive
                    // in either order.
                    if (!IsDeserializing) {
                        // A loaded question whose Id_Pregunta differs is dropped. With Pregunta1
                        // at 4 and a new value of 8, setting Pregunta1 to null removes this answer
                        // from that question's Resposta and sets Pregunta to null through this
                        // setter, after which the field here becomes 8.
                        if (((this.Pregunta1 != null) 
                                    && (this.Pregunta1.Id_Pregunta != value))) {
                            this.Pregunta1 = null;
                        }
                    }
                    // Written after the possible detach, so the requested value wins over the null
                    // written on the detach path.
                    _pregunta = value;
                    // Marks the answer Modified; in the trace above this runs for null and again
                    // for 8.
                    OnPropertyChanged("Pregunta");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Modified unless Added or Deleted, also for the key writes coming from
            // FixupPregunta1.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            // Raised for Pregunta1 after the fixup, with the state left as it is.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Created on first read; the Pregunta setter and FixupPregunta1 both use it.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook moves from the old tracker to the new one.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // On Deleted, ClearNavigationProperties sets Pregunta1 to null, which removes this
            // answer from its question's Resposta and clears Pregunta.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Pregunta Pregunta1 {
            get {
                return _pregunta1;
            }
            set {
                // Reference comparison: the same Pregunta object assigned again does nothing.
                if ((object.ReferenceEquals(_pregunta1, value) != true)) {
                    // Kept so the fixup can take this answer out of the old question's collection.
                    Pregunta previousValue = _pregunta1;
                    // Written before the fixup, so the nested Pregunta setter finds the new
                    // question with a matching id and keeps it.
                    _pregunta1 = value;
                    // The fixup runs before listeners hear of the change.
                    FixupPregunta1(previousValue);
                    // Listeners see the key already updated.
                    OnNavigationPropertyChanged("Pregunta1");
                }
            }
        }
        private Pregunta _pregunta1;

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start; the fixup methods check this flag.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
            // Goes through the property so FixupPregunta1 runs and the old question loses this
            // answer.
            Pregunta1 = null;
        }

        #endregion
        #region Association Fixup
        
        private void FixupPregunta1(Pregunta previousValue, bool skipKeys = false) {
            // During a load nothing is fixed up, so key and collections keep what the message
            // carried.
            if (IsDeserializing) {
                return ;
            }
            // Leaves the old question's Resposta first if it is still listed there.
            if (((previousValue != null) 
                        && previousValue.Resposta.Contains(this))) {
                previousValue.Resposta.Remove(this);
            }
            // Joins the new question's Resposta if not already there and copies its id; moving
            // from question 4 to question 8 ends with Pregunta at 8 and Pregunta1 kept, since 8
            // matches.
            if ((Pregunta1 != null)) {
                if ((Pregunta1.Resposta.Contains(this) != true)) {
                    Pregunta1.Resposta.Add(this);
                }
                this.Pregunta = Pregunta1.Id_Pregunta;
            }
            else {
                // With no question the key is cleared unless skipKeys is true; the setter's call
                // passes no second argument, so there it clears.
                if ((skipKeys == false)) {
                    this.Pregunta = null;
                }
            }
            // Original-value bookkeeping for Pregunta1 runs only under tracking.
            if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                // Returning to the stored original removes its record; any other change records
                // the previous question instead. For p, then q, then p again, RecordOriginalValue
                // gets p first, and the return to p removes the entry.
                if ((ChangeTracker.OriginalValues.ContainsKey("Pregunta1") 
                            && (ChangeTracker.OriginalValues["Pregunta1"] == Pregunta1))) {
                    ChangeTracker.OriginalValues.Remove("Pregunta1");
                }
                else {
                    ChangeTracker.RecordOriginalValue("Pregunta1", previousValue);
                }
                // StartTracking is called on a newly referenced question whose tracking is off.
                if (((Pregunta1 != null) 
                            && (Pregunta1.ChangeTracker.ChangeTrackingEnabled == false))) {
                    Pregunta1.StartTracking();
                }
            }
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class RespostaMax : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Nullable int read from the RespostaMax view.
        /// </summary>
        private Nullable<int> _codiMaxim;
        /// <summary>
        /// View key under the CampusEntitats mapping.
        /// </summary>
        private string _descripcion;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> CodiMaxim {
            get {
                return _codiMaxim;
            }
            set {
                // Only a real difference passes the lifted comparison.
                if ((_codiMaxim != value)) {
                    _codiMaxim = value;
                    OnPropertyChanged("CodiMaxim");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Descripcion {
            get {
                return _descripcion;
            }
            set {
                if ((_descripcion != value)) {
                    // A tracked row outside the Added state rejects a new Descripcion.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Descripcion\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _descripcion = value;
                    OnPropertyChanged("Descripcion");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Modified unless Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        /// <summary>
        /// Explicit interface event.
        /// </summary>
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // The tracker and its hook are created on first read.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // The hook follows the tracker instance.
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            // Deleted clears nothing here.
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; tracking on.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class TestUsuari : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// First part of the key (Usuari, Test), a string the application supplies.
        /// </summary>
        private string _usuari;
        /// <summary>
        /// Second key part, an int marked as never generated, so the test number is set by the
        /// application.
        /// </summary>
        private int _test;
        /// <summary>
        /// Encerts is nullable, so a result row may exist with no count yet.
        /// </summary>
        private Nullable<int> _encerts;
        private Nullable<System.DateTime> _data;
        /// <summary>
        /// Nota is a double?. NaN compares unequal to itself, so assigning NaN over NaN still
        /// counts as a change and marks the row Modified each time.
        /// </summary>
        private Nullable<double> _nota;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Usuari {
            get {
                return _usuari;
            }
            set {
                if ((_usuari != value)) {
                    // With tracking on and the row not Added, a new Usuari throws and the old
                    // value stays.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Usuari\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _usuari = value;
                    OnPropertyChanged("Usuari");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Test {
            get {
                return _test;
            }
            set {
                if ((_test != value)) {
                    // The same guard for the int part; either part changing on a tracked row that
                    // is not Added throws.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Test\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _test = value;
                    OnPropertyChanged("Test");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Encerts {
            get {
                return _encerts;
            }
            set {
                if ((_encerts != value)) {
                    // A count change or a clear to null marks the row Modified.
                    _encerts = value;
                    OnPropertyChanged("Encerts");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Data {
            get {
                return _data;
            }
            set {
                if ((_data != value)) {
                    // The date compares as a nullable value.
                    _data = value;
                    OnPropertyChanged("Data");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<double> Nota {
            get {
                return _nota;
            }
            set {
                if ((_nota != value)) {
                    // Equal doubles are ignored, and 0.0 and -0.0 compare equal, so switching
                    // between them raises nothing.
                    _nota = value;
                    OnPropertyChanged("Nota");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Modified unless Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            // Explicit interface event.
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                if ((_changeTracker == null)) {
                    // The tracker is built on first read, which the key guards trigger.
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                if ((_changeTracker != null)) {
                    // The hook moves with the tracker.
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            if ((e.NewState == ObjectState.Deleted)) {
                // Deleted clears nothing for this class.
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; both key parts are locked unless the row is Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class ExpedientAlumne : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// First part of the view key (Usuari, Id_Test), a string.
        /// </summary>
        private string _usuari;
        /// <summary>
        /// Second key part, an int marked as never generated.
        /// </summary>
        private int _id_Test;
        /// <summary>
        /// Curs is text here, unlike the numeric Curs columns of Test and Contingut.
        /// </summary>
        private string _curs;
        private string _titol;
        private Nullable<System.DateTime> _data;
        private Nullable<int> _encerts;
        private Nullable<double> _nota;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Usuari {
            get {
                return _usuari;
            }
            set {
                if ((_usuari != value)) {
                    // With tracking on and the row not Added, a new Usuari throws.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Usuari\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _usuari = value;
                    OnPropertyChanged("Usuari");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Test {
            get {
                return _id_Test;
            }
            set {
                if ((_id_Test != value)) {
                    // The int key part carries the same guard.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Test\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Test = value;
                    OnPropertyChanged("Id_Test");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Curs {
            get {
                return _curs;
            }
            set {
                if ((_curs != value)) {
                    // A text change with no guard.
                    _curs = value;
                    OnPropertyChanged("Curs");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public string Titol {
            get {
                return _titol;
            }
            set {
                if ((_titol != value)) {
                    // Titol changes freely.
                    _titol = value;
                    OnPropertyChanged("Titol");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<System.DateTime> Data {
            get {
                return _data;
            }
            set {
                if ((_data != value)) {
                    // A nullable date change.
                    _data = value;
                    OnPropertyChanged("Data");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Encerts {
            get {
                return _encerts;
            }
            set {
                if ((_encerts != value)) {
                    // A nullable count change.
                    _encerts = value;
                    OnPropertyChanged("Encerts");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<double> Nota {
            get {
                return _nota;
            }
            set {
                if ((_nota != value)) {
                    // Nullable double: NaN is never equal to itself, so NaN over NaN passes this
                    // check.
                    _nota = value;
                    OnPropertyChanged("Nota");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
            // Modified unless Added or Deleted.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        private event PropertyChangedEventHandler _propertyChanged;
        event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged {
            // Explicit interface event.
            add {
                _propertyChanged += value;
            }
            remove {
                _propertyChanged -= value;
            }
        }

        #endregion

        #region ChangeTracking

        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                if ((_changeTracker == null)) {
                    // Created on first read together with its hook.
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                if ((_changeTracker != null)) {
                    // The hook is moved from the old tracker to the new one.
                    _changeTracker.ObjectStateChanging -= HandleObjectStateChanging;
                }
                _changeTracker = value;
                if ((_changeTracker != null)) {
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
            }
        }
        private ObjectChangeTracker _changeTracker;
        
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            if ((e.NewState == ObjectState.Deleted)) {
                // A Deleted state clears nothing here.
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        protected bool IsDeserializing {
            get {
                return _isDeserializing;
            }
            private set {
                _isDeserializing = value;
            }
        }
        private bool _isDeserializing;
        
        /// <summary>
        /// This method is called before this object is deserialized.
        /// </summary>
        [OnDeserializing()]
        public void OnDeserializingMethod(StreamingContext context) {
            // Load start.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Load end; with tracking on, both key parts are locked unless the row is Added.
            IsDeserializing = false;
            ChangeTracker.ChangeTrackingEnabled = true;
        }
        /// <summary>
        /// Clears the value of all navigation properties
        /// </summary>
        protected virtual void ClearNavigationProperties() {
        }

        #endregion
    }
}
