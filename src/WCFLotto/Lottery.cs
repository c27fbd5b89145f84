namespace Renverio.WCFLotto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Lottery", Namespace="http://schemas.datacontract.org/2004/07/SLLotto.Web")]
    [System.SerializableAttribute()]
    public class Lottery : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColumnsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MinNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MaxNumbersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hadPowerBallField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool hasPowerballField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PowerBallMinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PowerBallMaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PowerballNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Renverio.WCFLotto.Winner[] WinnersField;
        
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
        public int ID {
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
        public int Columns {
            get {
                return this.ColumnsField;
            }
            set {
                if ((this.ColumnsField.Equals(value) != true)) {
                    this.ColumnsField = value;
                    this.RaisePropertyChanged("Columns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int MinNumbers {
            get {
                return this.MinNumbersField;
            }
            set {
                if ((this.MinNumbersField.Equals(value) != true)) {
                    this.MinNumbersField = value;
                    this.RaisePropertyChanged("MinNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int MaxNumbers {
            get {
                return this.MaxNumbersField;
            }
            set {
                if ((this.MaxNumbersField.Equals(value) != true)) {
                    this.MaxNumbersField = value;
                    this.RaisePropertyChanged("MaxNumbers");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool hadPowerBall {
            get {
                return this.hadPowerBallField;
            }
            set {
                if ((this.hadPowerBallField.Equals(value) != true)) {
                    this.hadPowerBallField = value;
                    this.RaisePropertyChanged("hadPowerBall");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool hasPowerball {
            get {
                return this.hasPowerballField;
            }
            set {
                if ((this.hasPowerballField.Equals(value) != true)) {
                    this.hasPowerballField = value;
                    this.RaisePropertyChanged("hasPowerball");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int PowerBallMin {
            get {
                return this.PowerBallMinField;
            }
            set {
                if ((this.PowerBallMinField.Equals(value) != true)) {
                    this.PowerBallMinField = value;
                    this.RaisePropertyChanged("PowerBallMin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int PowerBallMax {
            get {
                return this.PowerBallMaxField;
            }
            set {
                if ((this.PowerBallMaxField.Equals(value) != true)) {
                    this.PowerBallMaxField = value;
                    this.RaisePropertyChanged("PowerBallMax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public string PowerballName {
            get {
                return this.PowerballNameField;
            }
            set {
                if ((object.ReferenceEquals(this.PowerballNameField, value) != true)) {
                    this.PowerballNameField = value;
                    this.RaisePropertyChanged("PowerballName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public Renverio.WCFLotto.Winner[] Winners {
            get {
                return this.WinnersField;
            }
            set {
                if ((object.ReferenceEquals(this.WinnersField, value) != true)) {
                    this.WinnersField = value;
                    this.RaisePropertyChanged("Winners");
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
