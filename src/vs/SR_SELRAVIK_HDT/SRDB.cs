namespace vs.SR_SELRAVIK_HDT {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ServiceModel;
    using System.Web.Services.Description;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec351", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Dorvolio_Rec351 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IPMACField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事件類型Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事業群Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事業處Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 備註訊息Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 優先級Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 前台顯示狀態Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 地址Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 報修單號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 報修地點Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 報修狀態Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 子服務Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 廠區Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 影響度Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 手機Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 是否刪除Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 是否升級Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 服務Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 服務區域Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 服務台Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 服務項目Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 棟Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 申請人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 申請人工號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 申請時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 申請生效日Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 結束時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 緊急度Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 聯絡分機Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 職位Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 要求到達時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 要求完工時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime 要求響應時間Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 記錄人Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 記錄人帳號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 請求模式Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 責任工程師Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 責任組織Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 費用代碼Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 辦公位置Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 部門Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 附件Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 難度係數Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int 需求idField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求單狀態Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求單號Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求描述Field;
        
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
        public string IPMAC {
            get {
                return this.IPMACField;
            }
            set {
                if ((object.ReferenceEquals(this.IPMACField, value) != true)) {
                    this.IPMACField = value;
                    this.RaisePropertyChanged("IPMAC");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 事件類型 {
            get {
                return this.事件類型Field;
            }
            set {
                if ((object.ReferenceEquals(this.事件類型Field, value) != true)) {
                    this.事件類型Field = value;
                    this.RaisePropertyChanged("事件類型");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 事業群 {
            get {
                return this.事業群Field;
            }
            set {
                if ((object.ReferenceEquals(this.事業群Field, value) != true)) {
                    this.事業群Field = value;
                    this.RaisePropertyChanged("事業群");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 事業處 {
            get {
                return this.事業處Field;
            }
            set {
                if ((object.ReferenceEquals(this.事業處Field, value) != true)) {
                    this.事業處Field = value;
                    this.RaisePropertyChanged("事業處");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 備註訊息 {
            get {
                return this.備註訊息Field;
            }
            set {
                if ((object.ReferenceEquals(this.備註訊息Field, value) != true)) {
                    this.備註訊息Field = value;
                    this.RaisePropertyChanged("備註訊息");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 優先級 {
            get {
                return this.優先級Field;
            }
            set {
                if ((object.ReferenceEquals(this.優先級Field, value) != true)) {
                    this.優先級Field = value;
                    this.RaisePropertyChanged("優先級");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 前台顯示狀態 {
            get {
                return this.前台顯示狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.前台顯示狀態Field, value) != true)) {
                    this.前台顯示狀態Field = value;
                    this.RaisePropertyChanged("前台顯示狀態");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 地址 {
            get {
                return this.地址Field;
            }
            set {
                if ((object.ReferenceEquals(this.地址Field, value) != true)) {
                    this.地址Field = value;
                    this.RaisePropertyChanged("地址");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 報修單號 {
            get {
                return this.報修單號Field;
            }
            set {
                if ((object.ReferenceEquals(this.報修單號Field, value) != true)) {
                    this.報修單號Field = value;
                    this.RaisePropertyChanged("報修單號");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 報修地點 {
            get {
                return this.報修地點Field;
            }
            set {
                if ((object.ReferenceEquals(this.報修地點Field, value) != true)) {
                    this.報修地點Field = value;
                    this.RaisePropertyChanged("報修地點");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 報修狀態 {
            get {
                return this.報修狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.報修狀態Field, value) != true)) {
                    this.報修狀態Field = value;
                    this.RaisePropertyChanged("報修狀態");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 子服務 {
            get {
                return this.子服務Field;
            }
            set {
                if ((object.ReferenceEquals(this.子服務Field, value) != true)) {
                    this.子服務Field = value;
                    this.RaisePropertyChanged("子服務");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 廠區 {
            get {
                return this.廠區Field;
            }
            set {
                if ((object.ReferenceEquals(this.廠區Field, value) != true)) {
                    this.廠區Field = value;
                    this.RaisePropertyChanged("廠區");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 影響度 {
            get {
                return this.影響度Field;
            }
            set {
                if ((object.ReferenceEquals(this.影響度Field, value) != true)) {
                    this.影響度Field = value;
                    this.RaisePropertyChanged("影響度");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 手機 {
            get {
                return this.手機Field;
            }
            set {
                if ((object.ReferenceEquals(this.手機Field, value) != true)) {
                    this.手機Field = value;
                    this.RaisePropertyChanged("手機");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 是否刪除 {
            get {
                return this.是否刪除Field;
            }
            set {
                if ((object.ReferenceEquals(this.是否刪除Field, value) != true)) {
                    this.是否刪除Field = value;
                    this.RaisePropertyChanged("是否刪除");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 是否升級 {
            get {
                return this.是否升級Field;
            }
            set {
                if ((object.ReferenceEquals(this.是否升級Field, value) != true)) {
                    this.是否升級Field = value;
                    this.RaisePropertyChanged("是否升級");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 服務 {
            get {
                return this.服務Field;
            }
            set {
                if ((object.ReferenceEquals(this.服務Field, value) != true)) {
                    this.服務Field = value;
                    this.RaisePropertyChanged("服務");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 服務區域 {
            get {
                return this.服務區域Field;
            }
            set {
                if ((object.ReferenceEquals(this.服務區域Field, value) != true)) {
                    this.服務區域Field = value;
                    this.RaisePropertyChanged("服務區域");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 服務台 {
            get {
                return this.服務台Field;
            }
            set {
                if ((object.ReferenceEquals(this.服務台Field, value) != true)) {
                    this.服務台Field = value;
                    this.RaisePropertyChanged("服務台");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 服務項目 {
            get {
                return this.服務項目Field;
            }
            set {
                if ((object.ReferenceEquals(this.服務項目Field, value) != true)) {
                    this.服務項目Field = value;
                    this.RaisePropertyChanged("服務項目");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 棟 {
            get {
                return this.棟Field;
            }
            set {
                if ((object.ReferenceEquals(this.棟Field, value) != true)) {
                    this.棟Field = value;
                    this.RaisePropertyChanged("棟");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 申請人 {
            get {
                return this.申請人Field;
            }
            set {
                if ((object.ReferenceEquals(this.申請人Field, value) != true)) {
                    this.申請人Field = value;
                    this.RaisePropertyChanged("申請人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 申請人工號 {
            get {
                return this.申請人工號Field;
            }
            set {
                if ((object.ReferenceEquals(this.申請人工號Field, value) != true)) {
                    this.申請人工號Field = value;
                    this.RaisePropertyChanged("申請人工號");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 申請時間 {
            get {
                return this.申請時間Field;
            }
            set {
                if ((this.申請時間Field.Equals(value) != true)) {
                    this.申請時間Field = value;
                    this.RaisePropertyChanged("申請時間");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 申請生效日 {
            get {
                return this.申請生效日Field;
            }
            set {
                if ((this.申請生效日Field.Equals(value) != true)) {
                    this.申請生效日Field = value;
                    this.RaisePropertyChanged("申請生效日");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 結束時間 {
            get {
                return this.結束時間Field;
            }
            set {
                if ((this.結束時間Field.Equals(value) != true)) {
                    this.結束時間Field = value;
                    this.RaisePropertyChanged("結束時間");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 緊急度 {
            get {
                return this.緊急度Field;
            }
            set {
                if ((object.ReferenceEquals(this.緊急度Field, value) != true)) {
                    this.緊急度Field = value;
                    this.RaisePropertyChanged("緊急度");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 聯絡分機 {
            get {
                return this.聯絡分機Field;
            }
            set {
                if ((object.ReferenceEquals(this.聯絡分機Field, value) != true)) {
                    this.聯絡分機Field = value;
                    this.RaisePropertyChanged("聯絡分機");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 職位 {
            get {
                return this.職位Field;
            }
            set {
                if ((object.ReferenceEquals(this.職位Field, value) != true)) {
                    this.職位Field = value;
                    this.RaisePropertyChanged("職位");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 要求到達時間 {
            get {
                return this.要求到達時間Field;
            }
            set {
                if ((this.要求到達時間Field.Equals(value) != true)) {
                    this.要求到達時間Field = value;
                    this.RaisePropertyChanged("要求到達時間");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 要求完工時間 {
            get {
                return this.要求完工時間Field;
            }
            set {
                if ((this.要求完工時間Field.Equals(value) != true)) {
                    this.要求完工時間Field = value;
                    this.RaisePropertyChanged("要求完工時間");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime 要求響應時間 {
            get {
                return this.要求響應時間Field;
            }
            set {
                if ((this.要求響應時間Field.Equals(value) != true)) {
                    this.要求響應時間Field = value;
                    this.RaisePropertyChanged("要求響應時間");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 記錄人 {
            get {
                return this.記錄人Field;
            }
            set {
                if ((object.ReferenceEquals(this.記錄人Field, value) != true)) {
                    this.記錄人Field = value;
                    this.RaisePropertyChanged("記錄人");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 記錄人帳號 {
            get {
                return this.記錄人帳號Field;
            }
            set {
                if ((object.ReferenceEquals(this.記錄人帳號Field, value) != true)) {
                    this.記錄人帳號Field = value;
                    this.RaisePropertyChanged("記錄人帳號");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 請求模式 {
            get {
                return this.請求模式Field;
            }
            set {
                if ((object.ReferenceEquals(this.請求模式Field, value) != true)) {
                    this.請求模式Field = value;
                    this.RaisePropertyChanged("請求模式");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 責任工程師 {
            get {
                return this.責任工程師Field;
            }
            set {
                if ((object.ReferenceEquals(this.責任工程師Field, value) != true)) {
                    this.責任工程師Field = value;
                    this.RaisePropertyChanged("責任工程師");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 責任組織 {
            get {
                return this.責任組織Field;
            }
            set {
                if ((object.ReferenceEquals(this.責任組織Field, value) != true)) {
                    this.責任組織Field = value;
                    this.RaisePropertyChanged("責任組織");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 費用代碼 {
            get {
                return this.費用代碼Field;
            }
            set {
                if ((object.ReferenceEquals(this.費用代碼Field, value) != true)) {
                    this.費用代碼Field = value;
                    this.RaisePropertyChanged("費用代碼");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 辦公位置 {
            get {
                return this.辦公位置Field;
            }
            set {
                if ((object.ReferenceEquals(this.辦公位置Field, value) != true)) {
                    this.辦公位置Field = value;
                    this.RaisePropertyChanged("辦公位置");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 部門 {
            get {
                return this.部門Field;
            }
            set {
                if ((object.ReferenceEquals(this.部門Field, value) != true)) {
                    this.部門Field = value;
                    this.RaisePropertyChanged("部門");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 難度係數 {
            get {
                return this.難度係數Field;
            }
            set {
                if ((object.ReferenceEquals(this.難度係數Field, value) != true)) {
                    this.難度係數Field = value;
                    this.RaisePropertyChanged("難度係數");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int 需求id {
            get {
                return this.需求idField;
            }
            set {
                if ((this.需求idField.Equals(value) != true)) {
                    this.需求idField = value;
                    this.RaisePropertyChanged("需求id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求單狀態 {
            get {
                return this.需求單狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求單狀態Field, value) != true)) {
                    this.需求單狀態Field = value;
                    this.RaisePropertyChanged("需求單狀態");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求單號 {
            get {
                return this.需求單號Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求單號Field, value) != true)) {
                    this.需求單號Field = value;
                    this.RaisePropertyChanged("需求單號");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求描述 {
            get {
                return this.需求描述Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求描述Field, value) != true)) {
                    this.需求描述Field = value;
                    this.RaisePropertyChanged("需求描述");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec355", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Dorvolio_Rec355 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 事業處Field;
        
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
        public string 事業處 {
            get {
                return this.事業處Field;
            }
            set {
                if ((object.ReferenceEquals(this.事業處Field, value) != true)) {
                    this.事業處Field = value;
                    this.RaisePropertyChanged("事業處");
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
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Dorvolio_Rec380", Namespace="http://schemas.datacontract.org/2004/07/")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Dorvolio_Rec380 : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 處理狀態Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string 需求描述Field;
        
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
        public string 處理狀態 {
            get {
                return this.處理狀態Field;
            }
            set {
                if ((object.ReferenceEquals(this.處理狀態Field, value) != true)) {
                    this.處理狀態Field = value;
                    this.RaisePropertyChanged("處理狀態");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 需求描述 {
            get {
                return this.需求描述Field;
            }
            set {
                if ((object.ReferenceEquals(this.需求描述Field, value) != true)) {
                    this.需求描述Field = value;
                    this.RaisePropertyChanged("需求描述");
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
}
