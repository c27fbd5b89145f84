namespace Renverio.WCFLotto {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserNumber", Namespace="http://schemas.datacontract.org/2004/07/SLLotto.Web")]
    [System.SerializableAttribute()]
    public class UserNumber : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Num1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Num2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Num3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Num4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Num5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int Num6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PowerBallField;
        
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
        public int Num1 {
            get {
                return this.Num1Field;
            }
            set {
                if ((this.Num1Field.Equals(value) != true)) {
                    this.Num1Field = value;
                    this.RaisePropertyChanged("Num1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Num2 {
            get {
                return this.Num2Field;
            }
            set {
                if ((this.Num2Field.Equals(value) != true)) {
                    this.Num2Field = value;
                    this.RaisePropertyChanged("Num2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Num3 {
            get {
                return this.Num3Field;
            }
            set {
                if ((this.Num3Field.Equals(value) != true)) {
                    this.Num3Field = value;
                    this.RaisePropertyChanged("Num3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Num4 {
            get {
                return this.Num4Field;
            }
            set {
                if ((this.Num4Field.Equals(value) != true)) {
                    this.Num4Field = value;
                    this.RaisePropertyChanged("Num4");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Num5 {
            get {
                return this.Num5Field;
            }
            set {
                if ((this.Num5Field.Equals(value) != true)) {
                    this.Num5Field = value;
                    this.RaisePropertyChanged("Num5");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Num6 {
            get {
                return this.Num6Field;
            }
            set {
                if ((this.Num6Field.Equals(value) != true)) {
                    this.Num6Field = value;
                    this.RaisePropertyChanged("Num6");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int PowerBall {
            get {
                return this.PowerBallField;
            }
            set {
                if ((this.PowerBallField.Equals(value) != true)) {
                    this.PowerBallField = value;
                    this.RaisePropertyChanged("PowerBall");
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
