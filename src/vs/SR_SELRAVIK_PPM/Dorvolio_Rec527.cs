/*
 * Carries two integers, a DateTime and a string as data members for a DataContractSerializer, and
 * raises PropertyChanged from a setter only when the new value differs from the stored one.
 * RaisePropertyChanged invokes the subscriber list that the event accessors maintain in
 * propertyChangedHandler; members the serializer cannot map are held in ExtensionData.
 */
namespace vs.SR_SELRAVIK_PPM {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec527", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Dorvolio_Rec527 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps SerializableAttribute-based formatters from writing it; the contract
        /// serializer uses ExtensionData instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 周次Field;
        
        /// <summary>
        /// DateTime.MinValue until assigned, or until deserialized from data that contains it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 完成日期Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 序號Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 本周完成事項Field;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                // Replacing this value discards the unmapped members from the previous read, so
                // they are not written back.
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Named after the property on the wire; since no Order is set, members are serialized
        /// alphabetically, not in the order written here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 周次 {
            get {
                return this.周次Field;
            }
            set {
                if ((this.周次Field.Equals(value) != true)) {
                    this.周次Field = value;
                    this.RaisePropertyChanged("周次");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 完成日期 {
            get {
                return this.完成日期Field;
            }
            set {
                // Equal ticks count as equal regardless of Kind, so swapping a Local value for a
                // Utc one with the same ticks raises no event and keeps the old Kind.
                if ((this.完成日期Field.Equals(value) != true)) {
                    this.完成日期Field = value;
                    this.RaisePropertyChanged("完成日期");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 序號 {
            get {
                return this.序號Field;
            }
            set {
                // Value comparison on int: 3 over 3 is a no-op.
                if ((this.序號Field.Equals(value) != true)) {
                    this.序號Field = value;
                    this.RaisePropertyChanged("序號");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 本周完成事項 {
            get {
                return this.本周完成事項Field;
            }
            set {
                // Reference comparison: only a different string instance, or null versus non-null,
                // counts as a change, even when the text is the same.
                if ((object.ReferenceEquals(this.本周完成事項Field, value) != true)) {
                    this.本周完成事項Field = value;
                    this.RaisePropertyChanged("本周完成事項");
                }
            }
        }
        
        /// <summary>
        /// Add and remove publish a new delegate via CompareExchange and retry whenever another
        /// thread changed the field first.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    // Delegate.Combine builds a new list, leaving the snapshot intact for the
                    // retry if the swap fails.
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                } while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    // Removing the only subscriber gives null, which RaisePropertyChanged treats
                    // as no listeners.
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                } while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy avoids a null call if the last handler is removed concurrently after
            // the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
