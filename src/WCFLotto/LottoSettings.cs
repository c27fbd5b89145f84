namespace Renverio.WCFLotto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LottoSettings", Namespace="http://schemas.datacontract.org/2004/07/SLLotto.Web")]
    [System.SerializableAttribute()]
    public class LottoSettings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int columnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int minField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int maxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hadPowerballField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isLastPowerballField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int powerballMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int powerballMaxField;
        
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
        public int columns {
            get {
                return this.columnsField;
            }
            set {
                if ((this.columnsField.Equals(value) != true)) {
                    this.columnsField = value;
                    this.RaisePropertyChanged("columns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int min {
            get {
                return this.minField;
            }
            set {
                if ((this.minField.Equals(value) != true)) {
                    this.minField = value;
                    this.RaisePropertyChanged("min");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int max {
            get {
                return this.maxField;
            }
            set {
                if ((this.maxField.Equals(value) != true)) {
                    this.maxField = value;
                    this.RaisePropertyChanged("max");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool hadPowerball {
            get {
                return this.hadPowerballField;
            }
            set {
                if ((this.hadPowerballField.Equals(value) != true)) {
                    this.hadPowerballField = value;
                    this.RaisePropertyChanged("hadPowerball");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isLastPowerball {
            get {
                return this.isLastPowerballField;
            }
            set {
                if ((this.isLastPowerballField.Equals(value) != true)) {
                    this.isLastPowerballField = value;
                    this.RaisePropertyChanged("isLastPowerball");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int powerballMin {
            get {
                return this.powerballMinField;
            }
            set {
                if ((this.powerballMinField.Equals(value) != true)) {
                    this.powerballMinField = value;
                    this.RaisePropertyChanged("powerballMin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int powerballMax {
            get {
                return this.powerballMaxField;
            }
            set {
                if ((this.powerballMaxField.Equals(value) != true)) {
                    this.powerballMaxField = value;
                    this.RaisePropertyChanged("powerballMax");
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
