/*
 * Carries a single string data member for a DataContractSerializer and raises PropertyChanged
 * whenever its setter stores a different string reference.
 */
namespace vs.SR_SELRAVIK_PPM {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec547", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Dorvolio_Rec547 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized leaves this out of SerializableAttribute-based formatting; the contract
        /// serializer reaches it through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null until assigned, or until read from data that contains the member.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 參數值Field;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // The serializer stores unmapped incoming members here so they can be written back;
            // setting null discards them.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The element name on the wire is the property name, so renaming the property changes the
        /// contract.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 參數值 {
            get {
                return this.參數值Field;
            }
            set {
                // Compared by reference: equal text in a new string instance still raises the
                // event, while reassigning the same instance, or null over null, does not.
                if ((object.ReferenceEquals(this.參數值Field, value) != true)) {
                    this.參數值Field = value;
                    // The literal must track the property name, since bindings match on this
                    // string and nothing checks it at compile time.
                    this.RaisePropertyChanged("參數值");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    // Stores the combined delegate only if no other thread changed the field since
                    // the snapshot; otherwise the loop rebuilds from the newer value.
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                } while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    // Delegate.Remove returns the list unchanged when the handler isn't
                    // subscribed, so that case finishes after one exchange.
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                } while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            // A single read into a local, so the delegate tested for null is the one called.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
