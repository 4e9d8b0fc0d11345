/*
 * Carries one integer, one string and two DateTime data members for a DataContractSerializer,
 * raising PropertyChanged from each setter only when the stored value actually changes. The two
 * DateTime members are independent: nothing here checks that one precedes the other, and updating
 * both raises two separate events.
 */
namespace vs.SR_SELRAVIK_PPM {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec526", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Dorvolio_Rec526 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded by NonSerialized from SerializableAttribute-based formatting; ExtensionData
        /// exposes it to the contract serializer.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 年份Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 時間段Field;
        
        /// <summary>
        /// Left at DateTime.MinValue when the incoming data lacks this member, because no
        /// constructor runs during deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 週一Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 週日Field;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // The serializer fills this with members it could not map; clearing it stops them from
            // being written back out.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Without a Name or Order, the element is named after the property and placed
        /// alphabetically among the members when written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 年份 {
            get {
                return this.年份Field;
            }
            set {
                // Value comparison: assigning 7 over 7 stores nothing and raises nothing.
                if ((this.年份Field.Equals(value) != true)) {
                    this.年份Field = value;
                    this.RaisePropertyChanged("年份");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 時間段 {
            get {
                return this.時間段Field;
            }
            set {
                // Reference comparison, so an equal string in a different instance still counts as
                // a change.
                if ((object.ReferenceEquals(this.時間段Field, value) != true)) {
                    this.時間段Field = value;
                    this.RaisePropertyChanged("時間段");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 週一 {
            get {
                return this.週一Field;
            }
            set {
                // DateTime.Equals looks only at ticks, so a value that differs from the stored one
                // only in Kind, Local versus Utc, is ignored and the old Kind stays.
                if ((this.週一Field.Equals(value) != true)) {
                    this.週一Field = value;
                    this.RaisePropertyChanged("週一");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 週日 {
            get {
                return this.週日Field;
            }
            set {
                if ((this.週日Field.Equals(value) != true)) {
                    this.週日Field = value;
                    this.RaisePropertyChanged("週日");
                }
            }
        }
        
        /// <summary>
        /// Lock-free subscription: each accessor rebuilds the delegate list and publishes it with
        /// CompareExchange, looping if another thread published first.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    // Succeeds only when propertyChangedHandler still holds the snapshot
                    // propertyChanged2; otherwise the returned value becomes the next snapshot.
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                } while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    // Delegate.Remove removes the last occurrence of a handler that was added more
                    // than once, so one removal leaves the earlier subscription active.
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                } while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            // The single read into a local guards against the field becoming null between the
            // check and the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
