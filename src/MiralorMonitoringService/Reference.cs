namespace ServiceClient.MiralorMonitoringService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Licences", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public class Licences : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime expirationDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.ObjectModel.Collection<LicenceData> licencesDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> manualActivationStartDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ntwTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int quantityField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> reactivationStartDateField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpirationDate {
            get {
                return this.expirationDateField;
            }
            set {
                if ((this.expirationDateField.Equals(value) != true)) {
                    this.expirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.Collection<LicenceData> LicencesData {
            get {
                return this.licencesDataField;
            }
            set {
                if ((object.ReferenceEquals(this.licencesDataField, value) != true)) {
                    this.licencesDataField = value;
                    this.RaisePropertyChanged("LicencesData");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ManualActivationStartDate {
            get {
                return this.manualActivationStartDateField;
            }
            set {
                if ((this.manualActivationStartDateField.Equals(value) != true)) {
                    this.manualActivationStartDateField = value;
                    this.RaisePropertyChanged("ManualActivationStartDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int NtwType {
            get {
                return this.ntwTypeField;
            }
            set {
                if ((this.ntwTypeField.Equals(value) != true)) {
                    this.ntwTypeField = value;
                    this.RaisePropertyChanged("NtwType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                if ((this.quantityField.Equals(value) != true)) {
                    this.quantityField = value;
                    this.RaisePropertyChanged("Quantity");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReactivationStartDate {
            get {
                return this.reactivationStartDateField;
            }
            set {
                if ((this.reactivationStartDateField.Equals(value) != true)) {
                    this.reactivationStartDateField = value;
                    this.RaisePropertyChanged("ReactivationStartDate");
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
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LicenceData", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public class LicenceData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int changesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ConnectionType connectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool disabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string friendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long lastOperationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool licensedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string licensedToField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string licensedToAdditionalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string machineIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool modifiedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int operationsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long startField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long stopField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int timeslotField;

        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Changes {
            get {
                return this.changesField;
            }
            set {
                if ((this.changesField.Equals(value) != true)) {
                    this.changesField = value;
                    this.RaisePropertyChanged("Changes");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConnectionType Connection {
            get {
                return this.connectionField;
            }
            set {
                if ((this.connectionField.Equals(value) != true)) {
                    this.connectionField = value;
                    this.RaisePropertyChanged("Connection");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Disabled {
            get {
                return this.disabledField;
            }
            set {
                if ((this.disabledField.Equals(value) != true)) {
                    this.disabledField = value;
                    this.RaisePropertyChanged("Disabled");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FriendlyName {
            get {
                return this.friendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.friendlyNameField, value) != true)) {
                    this.friendlyNameField = value;
                    this.RaisePropertyChanged("FriendlyName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LastOperation {
            get {
                return this.lastOperationField;
            }
            set {
                if ((this.lastOperationField.Equals(value) != true)) {
                    this.lastOperationField = value;
                    this.RaisePropertyChanged("LastOperation");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Licensed {
            get {
                return this.licensedField;
            }
            set {
                if ((this.licensedField.Equals(value) != true)) {
                    this.licensedField = value;
                    this.RaisePropertyChanged("Licensed");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicensedTo {
            get {
                return this.licensedToField;
            }
            set {
                if ((object.ReferenceEquals(this.licensedToField, value) != true)) {
                    this.licensedToField = value;
                    this.RaisePropertyChanged("LicensedTo");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LicensedToAdditional {
            get {
                return this.licensedToAdditionalField;
            }
            set {
                if ((object.ReferenceEquals(this.licensedToAdditionalField, value) != true)) {
                    this.licensedToAdditionalField = value;
                    this.RaisePropertyChanged("LicensedToAdditional");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineID {
            get {
                return this.machineIDField;
            }
            set {
                if ((object.ReferenceEquals(this.machineIDField, value) != true)) {
                    this.machineIDField = value;
                    this.RaisePropertyChanged("MachineID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modified {
            get {
                return this.modifiedField;
            }
            set {
                if ((this.modifiedField.Equals(value) != true)) {
                    this.modifiedField = value;
                    this.RaisePropertyChanged("Modified");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Operations {
            get {
                return this.operationsField;
            }
            set {
                if ((this.operationsField.Equals(value) != true)) {
                    this.operationsField = value;
                    this.RaisePropertyChanged("Operations");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Start {
            get {
                return this.startField;
            }
            set {
                if ((this.startField.Equals(value) != true)) {
                    this.startField = value;
                    this.RaisePropertyChanged("Start");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Stop {
            get {
                return this.stopField;
            }
            set {
                if ((this.stopField.Equals(value) != true)) {
                    this.stopField = value;
                    this.RaisePropertyChanged("Stop");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Timeslot {
            get {
                return this.timeslotField;
            }
            set {
                if ((this.timeslotField.Equals(value) != true)) {
                    this.timeslotField = value;
                    this.RaisePropertyChanged("Timeslot");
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
