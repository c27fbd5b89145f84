namespace Renverio.WCFLotto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateFilter", Namespace="http://schemas.datacontract.org/2004/07/SLLotto.Web")]
    [System.SerializableAttribute()]
    public class DateFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool use19Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool use20Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string comboResultsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string winnerResultsField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedField;
        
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
        public bool use19 {
            get {
                return this.use19Field;
            }
            set {
                if ((this.use19Field.Equals(value) != true)) {
                    this.use19Field = value;
                    this.RaisePropertyChanged("use19");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool use20 {
            get {
                return this.use20Field;
            }
            set {
                if ((this.use20Field.Equals(value) != true)) {
                    this.use20Field = value;
                    this.RaisePropertyChanged("use20");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string comboResults {
            get {
                return this.comboResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.comboResultsField, value) != true)) {
                    this.comboResultsField = value;
                    this.RaisePropertyChanged("comboResults");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string winnerResults {
            get {
                return this.winnerResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.winnerResultsField, value) != true)) {
                    this.winnerResultsField = value;
                    this.RaisePropertyChanged("winnerResults");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedField, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedField, value)));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
