namespace Renverio.WCFLotto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DivideByFilter", Namespace="http://schemas.datacontract.org/2004/07/SLLotto.Web")]
    [System.SerializableAttribute()]
    public class DivideByFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool IncludePowerBallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DivideByField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinOccurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxOccurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WinnerResultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComboResultField;
        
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
        public long ID {
            get {
                return this.IDField;
            }
            set {
                if ((this.IDField.Equals(value) != true)) {
                    this.IDField = value;
                    this.RaisePropertyChanged("ID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool IncludePowerBall {
            get {
                return this.IncludePowerBallField;
            }
            set {
                if ((this.IncludePowerBallField.Equals(value) != true)) {
                    this.IncludePowerBallField = value;
                    this.RaisePropertyChanged("IncludePowerBall");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int DivideBy {
            get {
                return this.DivideByField;
            }
            set {
                if ((this.DivideByField.Equals(value) != true)) {
                    this.DivideByField = value;
                    this.RaisePropertyChanged("DivideBy");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int MinOccur {
            get {
                return this.MinOccurField;
            }
            set {
                if ((this.MinOccurField.Equals(value) != true)) {
                    this.MinOccurField = value;
                    this.RaisePropertyChanged("MinOccur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int MaxOccur {
            get {
                return this.MaxOccurField;
            }
            set {
                if ((this.MaxOccurField.Equals(value) != true)) {
                    this.MaxOccurField = value;
                    this.RaisePropertyChanged("MaxOccur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string WinnerResult {
            get {
                return this.WinnerResultField;
            }
            set {
                if ((object.ReferenceEquals(this.WinnerResultField, value) != true)) {
                    this.WinnerResultField = value;
                    this.RaisePropertyChanged("WinnerResult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string ComboResult {
            get {
                return this.ComboResultField;
            }
            set {
                if ((object.ReferenceEquals(this.ComboResultField, value) != true)) {
                    this.ComboResultField = value;
                    this.RaisePropertyChanged("ComboResult");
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
