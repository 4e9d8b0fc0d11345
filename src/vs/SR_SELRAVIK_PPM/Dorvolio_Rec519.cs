/*
 * Holds one record of fifteen data members that a DataContractSerializer reads and writes, and
 * tells listeners when any of them changes. Each data member property wraps a private backing
 * field. Its setter stores a new value only when it differs from the current one, then calls
 * RaisePropertyChanged with the property's own name. That method invokes whatever delegate the
 * PropertyChanged accessors have installed in propertyChangedHandler, the one field they share,
 * which is updated by a compare-and-swap loop rather than a lock. Incoming members that match no
 * property are parked in ExtensionData and written back out on the next serialization.
 */
namespace vs.SR_SELRAVIK_PPM {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec519", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class Dorvolio_Rec519 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps formatters that honour SerializableAttribute from writing this
        /// field; the data contract serializer reaches it through the ExtensionData property
        /// instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a formatter that honours SerializableAttribute read a stream that
        /// lacks this field without throwing; the field is then left null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BMField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PA姓名Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PA工號Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SOI專案Field;
        
        /// <summary>
        /// An absent value leaves 0 here, because the serializer creates the object without running
        /// a constructor and nothing in this class assigns a default.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 周次Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 地區Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 地區名稱Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 填寫時間Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 專案名稱Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 狀態Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 附件Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求編號Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求頁面名稱Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求類型Field;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求類型名稱Field;
        
        /// <summary>
        /// Combined delegate of every PropertyChanged subscriber, or null when there are none; the
        /// event accessors below write it and RaisePropertyChanged reads it.
        /// </summary>
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Browsable(false) hides this from designer property grids, since it carries serializer
        /// bookkeeping rather than record values.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // The serializer assigns this while deserializing; replacing or clearing it discards
            // the unmapped members that would otherwise be round-tripped on the next write.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// DataMember without a Name uses the property name as the element name, so renaming the
        /// property changes the contract; with no Order given, members are written in alphabetical
        /// order, not the order declared here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BM {
            get {
                return this.BMField;
            }
            set {
                // Strings are compared by reference, not content: assigning a different instance
                // that holds the same text still stores it and raises the event, while assigning
                // null over null raises nothing.
                if ((object.ReferenceEquals(this.BMField, value) != true)) {
                    this.BMField = value;
                    // The literal has to match the property name exactly, because bindings match
                    // changes by this string and the compiler does not check it.
                    this.RaisePropertyChanged("BM");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PA姓名 {
            get {
                return this.PA姓名Field;
            }
            set {
                if ((object.ReferenceEquals(this.PA姓名Field, value) != true)) {
                    this.PA姓名Field = value;
                    this.RaisePropertyChanged("PA姓名");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string PA工號 {
            get {
                return this.PA工號Field;
            }
            set {
                if ((object.ReferenceEquals(this.PA工號Field, value) != true)) {
                    this.PA工號Field = value;
                    this.RaisePropertyChanged("PA工號");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SOI專案 {
            get {
                return this.SOI專案Field;
            }
            set {
                if ((object.ReferenceEquals(this.SOI專案Field, value) != true)) {
                    this.SOI專案Field = value;
                    this.RaisePropertyChanged("SOI專案");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int 周次 {
            get {
                return this.周次Field;
            }
            set {
                // Integers compare by value, so assigning the number already stored, for example
                // 12 over 12, leaves the field alone and raises nothing.
                if ((this.周次Field.Equals(value) != true)) {
                    this.周次Field = value;
                    this.RaisePropertyChanged("周次");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 地區 {
            get {
                return this.地區Field;
            }
            set {
                if ((object.ReferenceEquals(this.地區Field, value) != true)) {
                    this.地區Field = value;
                    this.RaisePropertyChanged("地區");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 地區名稱 {
            get {
                return this.地區名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.地區名稱Field, value) != true)) {
                    this.地區名稱Field = value;
                    this.RaisePropertyChanged("地區名稱");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 填寫時間 {
            get {
                return this.填寫時間Field;
            }
            set {
                // DateTime.Equals compares ticks only and ignores Kind: a Utc value with the same
                // ticks as the stored Local value counts as equal, so the field keeps its old Kind
                // and no event is raised.
                if ((this.填寫時間Field.Equals(value) != true)) {
                    this.填寫時間Field = value;
                    this.RaisePropertyChanged("填寫時間");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 專案名稱 {
            get {
                return this.專案名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.專案名稱Field, value) != true)) {
                    this.專案名稱Field = value;
                    this.RaisePropertyChanged("專案名稱");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 狀態 {
            get {
                return this.狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.狀態Field, value) != true)) {
                    this.狀態Field = value;
                    this.RaisePropertyChanged("狀態");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 附件 {
            get {
                return this.附件Field;
            }
            set {
                if ((object.ReferenceEquals(this.附件Field, value) != true)) {
                    this.附件Field = value;
                    this.RaisePropertyChanged("附件");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求編號 {
            get {
                return this.需求編號Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求編號Field, value) != true)) {
                    this.需求編號Field = value;
                    this.RaisePropertyChanged("需求編號");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求頁面名稱 {
            get {
                return this.需求頁面名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求頁面名稱Field, value) != true)) {
                    this.需求頁面名稱Field = value;
                    this.RaisePropertyChanged("需求頁面名稱");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求類型 {
            get {
                return this.需求類型Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求類型Field, value) != true)) {
                    this.需求類型Field = value;
                    this.RaisePropertyChanged("需求類型");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求類型名稱 {
            get {
                return this.需求類型名稱Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求類型名稱Field, value) != true)) {
                    this.需求類型名稱Field = value;
                    this.RaisePropertyChanged("需求類型名稱");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                // Snapshot of the current subscriber list; each failed swap replaces it with the
                // value another thread stored, and the loop tries again.
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    // Delegate.Combine returns a new delegate and leaves the snapshot unchanged,
                    // so a failed attempt loses nothing; combining with a null snapshot just
                    // yields the new handler.
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(propertyChanged2, value)));
                    // CompareExchange stores value2 only if the field still equals the snapshot,
                    // and it returns what it found. If threads A and B both read null and A stores
                    // first, B gets back A's handler, which differs from its null snapshot, so B
                    // retries and combines onto A's.
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                } while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    // Delegate.Remove drops the last matching occurrence. A handler that was never
                    // added leaves the list as it was, and removing the sole subscriber yields
                    // null, which RaisePropertyChanged then skips.
                    System.ComponentModel.PropertyChangedEventHandler value2 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, value2, propertyChanged2);
                } while ((propertyChanged != propertyChanged2));
            }
        }
        
        /// <summary>
        /// Protected, so derived classes and other parts of this partial class can call it too.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Reads the field once into a local, so a concurrent unsubscribe between the null test
            // and the call cannot turn the call into a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread in subscription order. An
                // exception from one escapes through the property setter after the field has
                // already changed, and later handlers don't run.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
