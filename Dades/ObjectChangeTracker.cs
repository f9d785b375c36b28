/*
 * Entities expose an ObjectChangeTracker through IObjectWithChangeTracker. The tracker holds a
 * state flag, the first recorded value of each property, and per-property lists of objects added
 * to or removed from collections, all serialized as data contracts so they travel with the entity.
 * Nothing is recorded until StartTracking sets ChangeTrackingEnabled; before that, the Record
 * methods do nothing. TrackableCollection turns Clear into one Remove per item, so each removal is
 * reported individually.
 */
namespace Dades {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Runtime.Serialization;

    /// <summary>
    /// Self-tracking infrastructure: what the entity classes call.
    /// </summary>
    public interface IObjectWithChangeTracker {
        ObjectChangeTracker ChangeTracker { get; }
    }

    /// <summary>
    /// Each state is a separate bit. Unchanged is 0x1 rather than 0, so default(ObjectState) is 0
    /// and matches none of the named states.
    /// </summary>
    [DataContract]
    [Flags]
    public enum ObjectState {
        [EnumMember]
        Unchanged = 0x1,
        [EnumMember]
        Added = 0x2,
        [EnumMember]
        Modified = 0x4,
        [EnumMember]
        Deleted = 0x8
    }

    public class ObjectStateChangingEventArgs : EventArgs {
        public ObjectState NewState { get; set; }
    }

    /// <summary>
    /// These contract names and item names set the serialized element names, so changing them
    /// changes the wire format both sides must share.
    /// </summary>
    [CollectionDataContract(Name = "OriginalValuesDictionary", ItemName = "OriginalValues", KeyName = "Name", ValueName = "OriginalValue")]
    public class OriginalValuesDictionary : Dictionary<string, Object> { }

    [CollectionDataContract(ItemName = "ObjectValue")]
    public class ObjectList : List<object> { }

    [CollectionDataContract(Name = "ObjectsAddedToCollectionProperties", ItemName = "AddedObjectsForProperty", KeyName = "CollectionPropertyName", ValueName = "AddedObjects")]
    public class ObjectsAddedToCollectionProperties : Dictionary<string, ObjectList> { }

    [CollectionDataContract(Name = "ObjectsRemovedFromCollectionProperties", ItemName = "DeletedObjectsForProperty", KeyName = "CollectionPropertyName", ValueName = "DeletedObjects")]
    public class ObjectsRemovedFromCollectionProperties : Dictionary<string, ObjectList> { }

    [DataContract(IsReference = true)]
    public class ObjectChangeTracker {
        /// <summary>
        /// A new tracker starts as Added, so RecordOriginalValue ignores every call until State is
        /// set to something else.
        /// </summary>
        private ObjectState _objectState = ObjectState.Added;
        private bool _changeTrackingEnabled;
        private OriginalValuesDictionary _originalValues;
        private ObjectsAddedToCollectionProperties _objectsAddedToCollections;
        private ObjectsRemovedFromCollectionProperties _objectsRemovedFromCollections;

        public event EventHandler<ObjectStateChangingEventArgs> ObjectStateChanging;

        [DataMember]
        public ObjectState State {
            get { return _objectState; }
            set {
                // The event is raised before the field is assigned, so a handler reading sender's
                // State still sees the old value. It is skipped while tracking is off, e.g. during
                // deserialization before StartTracking.
                if (_changeTrackingEnabled && ObjectStateChanging != null) {
                    ObjectStateChanging(this, new ObjectStateChangingEventArgs { NewState = value });
                }
                _objectState = value;
            }
        }

        public bool ChangeTrackingEnabled {
            get { return _changeTrackingEnabled; }
            set { _changeTrackingEnabled = value; }
        }

        [DataMember]
        public OriginalValuesDictionary OriginalValues {
            // The getter never returns null. If null is assigned through the setter, the next read
            // creates a fresh empty dictionary.
            get { return _originalValues ?? (_originalValues = new OriginalValuesDictionary()); }
            set { _originalValues = value; }
        }

        [DataMember]
        public ObjectsAddedToCollectionProperties ObjectsAddedToCollectionProperties {
            get { return _objectsAddedToCollections ?? (_objectsAddedToCollections = new ObjectsAddedToCollectionProperties()); }
            set { _objectsAddedToCollections = value; }
        }

        [DataMember]
        public ObjectsRemovedFromCollectionProperties ObjectsRemovedFromCollectionProperties {
            get { return _objectsRemovedFromCollections ?? (_objectsRemovedFromCollections = new ObjectsRemovedFromCollectionProperties()); }
            set { _objectsRemovedFromCollections = value; }
        }

        // Keeps the first value a property had once tracking started.
        public void RecordOriginalValue(string propertyName, object value) {
            // First value wins. For example, calls with "A" and then "B" for the same property
            // keep only "A".
            if (_changeTrackingEnabled && _objectState != ObjectState.Added && !OriginalValues.ContainsKey(propertyName)) {
                OriginalValues[propertyName] = value;
            }
        }

        // An object added to a collection cancels its earlier removal, and the other way round.
        public void RecordAdditionToCollectionProperties(string propertyName, object value) {
            // For example, if X was removed from "Items" and is then added back, Cancel deletes X
            // from the removed list (and the key, if the list is now empty), and nothing is
            // recorded as added.
            if (_changeTrackingEnabled && !Cancel(ObjectsRemovedFromCollectionProperties, propertyName, value)) {
                Record(ObjectsAddedToCollectionProperties, propertyName, value);
            }
        }

        public void RecordRemovalFromCollectionProperties(string propertyName, object value) {
            if (_changeTrackingEnabled && !Cancel(ObjectsAddedToCollectionProperties, propertyName, value)) {
                Record(ObjectsRemovedFromCollectionProperties, propertyName, value);
            }
        }

        private static bool Cancel(Dictionary<string, ObjectList> records, string propertyName, object value) {
            ObjectList list;
            // List.Remove matches by Equals, so an equal but distinct instance also cancels.
            if (!records.TryGetValue(propertyName, out list) || !list.Remove(value)) {
                return false;
            }
            // Empty lists are dropped, so a property key exists only while it has pending entries.
            if (list.Count == 0) {
                records.Remove(propertyName);
            }
            return true;
        }

        private static void Record(Dictionary<string, ObjectList> records, string propertyName, object value) {
            ObjectList list;
            if (!records.TryGetValue(propertyName, out list)) {
                records[propertyName] = list = new ObjectList();
            }
            // Recording the same object twice leaves a single entry.
            if (!list.Contains(value)) {
                list.Add(value);
            }
        }
    }

    /// <summary>
    /// An ObservableCollection whose Clear raises the removal of each item, so that the fixups see it.
    /// </summary>
    public class TrackableCollection<T> : ObservableCollection<T> {
        protected override void ClearItems() {
            // The items are copied first because Remove changes the collection during the loop.
            // Each Remove raises its own removal notification instead of a single Reset.
            new List<T>(this).ForEach(t => Remove(t));
        }
    }

    public static class ObjectWithChangeTrackerExtensions {
        /// <summary>
        /// ChangeTracker must be non-null here, and changes made before this call are not recorded.
        /// </summary>
        public static void StartTracking(this IObjectWithChangeTracker trackingItem) {
            trackingItem.ChangeTracker.ChangeTrackingEnabled = true;
        }
    }
}
