/*
 * Defines serializable entity classes that record their own changes. Each property setter compares
 * the new value, stores it and calls OnPropertyChanged, which raises PropertyChanged and moves the
 * object's ObjectChangeTracker to Modified. Key properties refuse changes once tracking is on,
 * unless the object is Added. Fil and Pregunta also keep two-way links with a parent object and a
 * child collection, and their fixup methods keep the foreign key, the parent's collection and the
 * tracker's recorded originals in step. Data contract deserialization sets a flag that suspends
 * all fixup, and tracking is switched on only when deserialization ends.
 */
namespace Dades {
    using System;
    using System.Collections.Specialized;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Linq;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    public class FilMax : IObjectWithChangeTracker, INotifyPropertyChanged {
        private Nullable<int> _codiMaxim;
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
                // The lifted comparison on Nullable<int> treats two nulls as equal, so assigning
                // null over null raises no notification and does not mark the object Modified.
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
                    // Descripcion is the key. Once tracking is enabled it may change only while
                    // the object is Added; an Unchanged, Modified or Deleted object throws before
                    // the field is touched, so the stored value stays as it was.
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
            // An object already Added or Deleted keeps that state, because becoming Modified would
            // lose the pending insert or delete. Any other state becomes Modified on the first
            // scalar change.
            if ((ChangeTracker.State != ObjectState.Added)
                        && (ChangeTracker.State != ObjectState.Deleted)) {
                ChangeTracker.State = ObjectState.Modified;
            }
            // With no subscribers the delegate is null and nothing is raised; the state change
            // above still happens.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnNavigationPropertyChanged(String propertyName) {
            // Navigation changes only notify listeners and leave the object's state alone; the
            // fixup methods record them as original values and collection entries instead.
            if ((_propertyChanged != null)) {
                _propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Backing delegate for the explicitly implemented event, so subscribers reach
        /// PropertyChanged only through an INotifyPropertyChanged reference.
        /// </summary>
        private event PropertyChangedEventHandler _propertyChanged;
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
        /// The tracker is a data member, so its state and recorded changes are serialized together
        /// with the entity.
        /// </summary>
        [DataMember()]
        public ObjectChangeTracker ChangeTracker {
            get {
                // Created on first read, so the getter never returns null and every scalar setter
                // can use it without a check; the Deleted handler is attached once at creation.
                if ((_changeTracker == null)) {
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
                // Unhooking the old tracker before hooking the new one keeps a single
                // subscription, so a replaced tracker can no longer clear this object's links.
                // Setting null leaves no subscription, and the next read creates a fresh tracker.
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
        
        /// <summary>
        /// When the state is about to become Deleted, navigation links are cut so the object stops
        /// appearing in related references and collections.
        /// </summary>
        private void HandleObjectStateChanging(object sender, ObjectStateChangingEventArgs e) {
            if ((e.NewState == ObjectState.Deleted)) {
                ClearNavigationProperties();
            }
        }

        #endregion
        #region Deserialization Methods

        /// <summary>
        /// True only between OnDeserializingMethod and OnDeserializedMethod; fixup code checks it
        /// to avoid rewiring links while the serializer is still filling members in its own order.
        /// </summary>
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
            // Runs before any member is assigned, so every setter called by the serializer sees
            // the flag set.
            IsDeserializing = true;
        }
        /// <summary>
        /// This method is called after the object is done being deserialized.
        /// </summary>
        [OnDeserialized()]
        public void OnDeserializedMethod(StreamingContext context) {
            // Tracking is switched on only after all members are read, so values set by the
            // serializer are neither recorded as changes nor rejected by the key guards.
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
    [KnownTypeAttribute(typeof(Forum))]
    [KnownTypeAttribute(typeof(Conversa))]
    public class Fil : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Fil holds a nullable foreign key Forum matched by the Forum1 reference, plus a Conversa
        /// collection whose items point back through Fil1; the other fields are plain values.
        /// </summary>
        private int _id_Fil;
        private string _descripcio;
        private Nullable<System.DateTime> _data;
        private Nullable<int> _usuari;
        private Nullable<int> _forum;
        private string _usuari2;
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
                    // Id_Fil is the key and is guarded like every key here: once tracked, only an
                    // Added object may change it.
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
                // Nullable<DateTime> compares by value, with null equal only to null, so an
                // identical date raises nothing.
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
        public Nullable<int> Usuari {
            get {
                return _usuari;
            }
            set {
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
        public Nullable<int> Forum {
            get {
                return _forum;
            }
            set {
                if ((_forum != value)) {
                    // The old key is recorded as an original value before the field changes, so
                    // the tracker can report what Forum held before.
                    ChangeTracker.RecordOriginalValue("Forum", _forum);
                    // Skipped during deserialization, where the key and the reference arrive
                    // separately and must both survive as read.
                    if (!IsDeserializing) {
                        // A Forum1 whose Id_Forum no longer matches the new key is dropped. Trace:
                        // Forum is 5, Forum1 has Id 5, and Forum is set to 7. Forum1 = null runs
                        // FixupForum1, which sets Forum to null through this same setter and
                        // records 5 again. Control then returns here and _forum becomes 7, so the
                        // object ends with key 7 and no reference.
                        if (((this.Forum1 != null) 
                                    && (this.Forum1.Id_Forum != value))) {
                            this.Forum1 = null;
                        }
                    }
                    _forum = value;
                    OnPropertyChanged("Forum");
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
                if ((_usuari2 != value)) {
                    _usuari2 = value;
                    OnPropertyChanged("Usuari2");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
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
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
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
        public Forum Forum1 {
            get {
                return _forum1;
            }
            set {
                // Only a different instance triggers fixup; assigning the same reference again
                // does nothing and raises no event.
                if ((object.ReferenceEquals(_forum1, value) != true)) {
                    // The old reference is kept so FixupForum1 can detach this object from it and
                    // record it as the original value.
                    Forum previousValue = _forum1;
                    _forum1 = value;
                    FixupForum1(previousValue);
                    OnNavigationPropertyChanged("Forum1");
                }
            }
        }
        private Forum _forum1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public TrackableCollection<Conversa> Conversa {
            get {
                // Created lazily with FixupConversa attached, so items added to a fresh collection
                // still get their back-reference.
                if ((_conversa == null)) {
                    _conversa = new TrackableCollection<Conversa>();
                    _conversa.CollectionChanged += FixupConversa;
                }
                return _conversa;
            }
            set {
                if ((object.ReferenceEquals(_conversa, value) != true)) {
                    // Replacing the whole collection is refused while tracking is on, because
                    // swapped-in items would bypass the addition and removal records. It is
                    // allowed only for untracked objects.
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    // The handler moves to the new collection, so fixup always follows whichever
                    // collection is current; a null value leaves none, and the next read creates
                    // an empty one.
                    if ((_conversa != null)) {
                        _conversa.CollectionChanged -= FixupConversa;
                    }
                    _conversa = value;
                    if ((_conversa != null)) {
                        _conversa.CollectionChanged += FixupConversa;
                    }
                    OnNavigationPropertyChanged("Conversa");
                }
            }
        }
        private TrackableCollection<Conversa> _conversa;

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
            // Setting Forum1 to null runs FixupForum1, which removes this object from the old
            // forum's Fil and clears the Forum key. Conversa is emptied through the collection
            // itself, so any removal it reports reaches FixupConversa.
            Forum1 = null;
            this.Conversa.Clear();
        }

        #endregion
        #region Association Fixup
        
        /// <summary>
        /// skipKeys lets a caller keep the Forum key when the reference becomes null; the Forum1
        /// setter passes no argument, so it uses false and clears the key.
        /// </summary>
        private void FixupForum1(Forum previousValue, bool skipKeys = false) {
            // During deserialization the links are left exactly as read; the parent's collection
            // is not touched and no originals are recorded.
            if (IsDeserializing) {
                return ;
            }
            // Detaches this object from the former parent's Fil. The Contains check means a call
            // with a parent that no longer lists it removes nothing.
            if (((previousValue != null) 
                        && previousValue.Fil.Contains(this))) {
                previousValue.Fil.Remove(this);
            }
            // Adds this object to the new parent's Fil only if it is missing, then copies Id_Forum
            // into the key. Because the ids now match, the Forum setter keeps Forum1 instead of
            // clearing it.
            if ((Forum1 != null)) {
                if ((Forum1.Fil.Contains(this) != true)) {
                    Forum1.Fil.Add(this);
                }
                this.Forum = Forum1.Id_Forum;
            }
            else {
                // With no parent, the key is cleared unless skipKeys asks to keep it.
                if ((skipKeys == false)) {
                    this.Forum = null;
                }
            }
            if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                // Detects an undone change. If the original recorded for Forum1 is the reference
                // now set, the entry is dropped; otherwise the previous value is recorded.
                // Example: Forum1 is A and is set to B, so A is recorded; setting it back to A
                // finds A recorded and removes the entry. The == here compares references.
                if ((ChangeTracker.OriginalValues.ContainsKey("Forum1") 
                            && (ChangeTracker.OriginalValues["Forum1"] == Forum1))) {
                    ChangeTracker.OriginalValues.Remove("Forum1");
                }
                else {
                    ChangeTracker.RecordOriginalValue("Forum1", previousValue);
                }
                // A newly linked parent that is not yet tracked starts tracking, so both ends of
                // the link record later changes.
                if (((Forum1 != null) 
                            && (Forum1.ChangeTracker.ChangeTrackingEnabled == false))) {
                    Forum1.StartTracking();
                }
            }
        }
        
        /// <summary>
        /// Keeps each Conversa item's Fil1 pointing at this object as the collection changes, and
        /// records the additions and removals while tracking is on.
        /// </summary>
        private void FixupConversa(object sender, NotifyCollectionChangedEventArgs e) {
            if (IsDeserializing) {
                return ;
            }
            if ((e.NewItems != null)) {
                foreach (Conversa item in e.NewItems) {
                    // Every added item is pointed here. When this object is tracked, the item also
                    // starts tracking if needed and the addition is recorded under "Conversa".
                    item.Fil1 = this;
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        if ((item.ChangeTracker.ChangeTrackingEnabled == false)) {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Conversa", item);
                    }
                }
            }
            if ((e.OldItems != null)) {
                foreach (Conversa item in e.OldItems) {
                    // An old item's Fil1 is cleared only if it still points here, so an item
                    // already moved to another Fil keeps its new link.
                    if (ReferenceEquals(item.Fil1, this)) {
                        item.Fil1 = null;
                    }
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        // The removal is recorded whether or not the back-reference was cleared
                        // above.
                        ChangeTracker.RecordRemovalFromCollectionProperties("Conversa", item);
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
    public class vRespostesCorrectesTest : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Entity keyed by Id_Resposta, with nullable Id_Test and Correcte values and no navigation
        /// links; it uses the same tracking plumbing as FilMax.
        /// </summary>
        private Nullable<int> _id_Test;
        private int _id_Resposta;
        private Nullable<bool> _correcte;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public Nullable<int> Id_Test {
            get {
                return _id_Test;
            }
            set {
                if ((_id_Test != value)) {
                    _id_Test = value;
                    OnPropertyChanged("Id_Test");
                }
            }
        }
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
                    // Id_Resposta is the key: a tracked object that is not Added throws instead of
                    // changing it.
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
        public Nullable<bool> Correcte {
            get {
                return _correcte;
            }
            set {
                // Nullable<bool> compares by value, so switching between true, false and null each
                // counts as a change.
                if ((_correcte != value)) {
                    _correcte = value;
                    OnPropertyChanged("Correcte");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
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
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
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
        }

        #endregion
    }
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference=true)]
    [KnownTypeAttribute(typeof(Test))]
    [KnownTypeAttribute(typeof(Resposta))]
    public class Pregunta : IObjectWithChangeTracker, INotifyPropertyChanged {
        /// <summary>
        /// Pregunta has the same shape as Fil: a nullable key Test matched by the Test1 reference,
        /// and a Resposta collection whose items point back through Pregunta1.
        /// </summary>
        private int _id_Pregunta;
        private string _descripcio;
        private Nullable<int> _test;
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public int Id_Pregunta {
            get {
                return _id_Pregunta;
            }
            set {
                if ((_id_Pregunta != value)) {
                    // Id_Pregunta is the key and follows the same rule: changeable only while
                    // untracked or Added.
                    if ((ChangeTracker.ChangeTrackingEnabled && (ChangeTracker.State != ObjectState.Added))) {
                        throw new InvalidOperationException("The property \'Id_Pregunta\' is part of the object\'s key and cannot be changed. " +
                                "Changes to key properties can only be made when the object is not being tracked " +
                                "or is in the Added state.");
                    }
                    _id_Pregunta = value;
                    OnPropertyChanged("Id_Pregunta");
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
        public Nullable<int> Test {
            get {
                return _test;
            }
            set {
                if ((_test != value)) {
                    // The previous Test key is recorded before it is overwritten, as in Fil.Forum.
                    ChangeTracker.RecordOriginalValue("Test", _test);
                    if (!IsDeserializing) {
                        // A Test1 whose Id_Test differs from the new key is dropped; its fixup
                        // nulls Test through this setter, and then the new value is stored, so the
                        // key wins and the reference is gone.
                        if (((this.Test1 != null) 
                                    && (this.Test1.Id_Test != value))) {
                            this.Test1 = null;
                        }
                    }
                    _test = value;
                    OnPropertyChanged("Test");
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        protected virtual void OnPropertyChanged(String propertyName) {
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
                    _changeTracker = new ObjectChangeTracker();
                    _changeTracker.ObjectStateChanging += HandleObjectStateChanging;
                }
                return _changeTracker;
            }
            set {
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
        public Test Test1 {
            get {
                return _test1;
            }
            set {
                // Reassigning the same Test instance is ignored, so fixup runs only for a real
                // change of parent.
                if ((object.ReferenceEquals(_test1, value) != true)) {
                    Test previousValue = _test1;
                    _test1 = value;
                    FixupTest1(previousValue);
                    OnNavigationPropertyChanged("Test1");
                }
            }
        }
        private Test _test1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        public TrackableCollection<Resposta> Resposta {
            get {
                if ((_resposta == null)) {
                    _resposta = new TrackableCollection<Resposta>();
                    // Lazily created with FixupResposta attached, so additions to a new collection
                    // set Pregunta1 on each item.
                    _resposta.CollectionChanged += FixupResposta;
                }
                return _resposta;
            }
            set {
                if ((object.ReferenceEquals(_resposta, value) != true)) {
                    // The collection cannot be swapped while tracking is on, because its items
                    // would escape the addition and removal records.
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        throw new InvalidOperationException("Cannot set the FixupChangeTrackingCollection when ChangeTracking is enabled");
                    }
                    if ((_resposta != null)) {
                        _resposta.CollectionChanged -= FixupResposta;
                    }
                    _resposta = value;
                    if ((_resposta != null)) {
                        _resposta.CollectionChanged += FixupResposta;
                    }
                    OnNavigationPropertyChanged("Resposta");
                }
            }
        }
        private TrackableCollection<Resposta> _resposta;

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
            // Runs when the tracker moves to Deleted: unlinks the Test parent, clearing the Test
            // key, and empties Resposta so child links go through FixupResposta.
            Test1 = null;
            this.Resposta.Clear();
        }

        #endregion
        #region Association Fixup
        
        /// <summary>
        /// Same steps as FixupForum1, applied to Test1.Pregunta and the Test key; skipKeys again
        /// keeps the key when the reference becomes null.
        /// </summary>
        private void FixupTest1(Test previousValue, bool skipKeys = false) {
            if (IsDeserializing) {
                return ;
            }
            // Removes this question from the previous test's Pregunta collection if it is still
            // listed there.
            if (((previousValue != null) 
                        && previousValue.Pregunta.Contains(this))) {
                previousValue.Pregunta.Remove(this);
            }
            if ((Test1 != null)) {
                if ((Test1.Pregunta.Contains(this) != true)) {
                    Test1.Pregunta.Add(this);
                }
                // Copying Id_Test into the key makes the Test setter find a matching id, so Test1
                // is kept.
                this.Test = Test1.Id_Test;
            }
            else {
                if ((skipKeys == false)) {
                    this.Test = null;
                }
            }
            if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                // Drops the original-value entry when Test1 is set back to the recorded reference;
                // otherwise it records the previous reference.
                if ((ChangeTracker.OriginalValues.ContainsKey("Test1") 
                            && (ChangeTracker.OriginalValues["Test1"] == Test1))) {
                    ChangeTracker.OriginalValues.Remove("Test1");
                }
                else {
                    ChangeTracker.RecordOriginalValue("Test1", previousValue);
                }
                if (((Test1 != null) 
                            && (Test1.ChangeTracker.ChangeTrackingEnabled == false))) {
                    // Starts tracking on an untracked new parent so later changes on that side are
                    // recorded too.
                    Test1.StartTracking();
                }
            }
        }
        
        /// <summary>
        /// Keeps each Resposta item's Pregunta1 pointing here and records collection changes while
        /// this object is tracked; nothing happens during deserialization.
        /// </summary>
        private void FixupResposta(object sender, NotifyCollectionChangedEventArgs e) {
            if (IsDeserializing) {
                return ;
            }
            if ((e.NewItems != null)) {
                foreach (Resposta item in e.NewItems) {
                    // Each added answer is linked to this question, and when tracking is on it is
                    // made trackable and recorded as an addition.
                    item.Pregunta1 = this;
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        if ((item.ChangeTracker.ChangeTrackingEnabled == false)) {
                            item.StartTracking();
                        }
                        ChangeTracker.RecordAdditionToCollectionProperties("Resposta", item);
                    }
                }
            }
            if ((e.OldItems != null)) {
                foreach (Resposta item in e.OldItems) {
                    // Clears Pregunta1 only when the removed answer still points here, so an
                    // answer already moved to another question keeps its link.
                    if (ReferenceEquals(item.Pregunta1, this)) {
                        item.Pregunta1 = null;
                    }
                    if ((ChangeTracker.ChangeTrackingEnabled == true)) {
                        ChangeTracker.RecordRemovalFromCollectionProperties("Resposta", item);
                    }
                }
            }
        }

        #endregion
    }
}
