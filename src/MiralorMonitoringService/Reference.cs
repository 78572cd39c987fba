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
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringData", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public class MonitoringData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ActionType actionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string applicationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool archivedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BackupType backupTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string computerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string computerFriendlyNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string computerIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private BackupType defaultTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string descriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string domainField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string editionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime endDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long filesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long foldersField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool forcedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ItemType itemField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jobIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string logField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int progressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long recordIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long sizeCompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long sizeUncompField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime startDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private StatusType statusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string usernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string versionField;
        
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
        public ActionType Action {
            get {
                return this.actionField;
            }
            set {
                if ((this.actionField.Equals(value) != true)) {
                    this.actionField = value;
                    this.RaisePropertyChanged("Action");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Application {
            get {
                return this.applicationField;
            }
            set {
                if ((object.ReferenceEquals(this.applicationField, value) != true)) {
                    this.applicationField = value;
                    this.RaisePropertyChanged("Application");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Archived {
            get {
                return this.archivedField;
            }
            set {
                if ((this.archivedField.Equals(value) != true)) {
                    this.archivedField = value;
                    this.RaisePropertyChanged("Archived");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupType BackupType {
            get {
                return this.backupTypeField;
            }
            set {
                if ((this.backupTypeField.Equals(value) != true)) {
                    this.backupTypeField = value;
                    this.RaisePropertyChanged("BackupType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Computer {
            get {
                return this.computerField;
            }
            set {
                if ((object.ReferenceEquals(this.computerField, value) != true)) {
                    this.computerField = value;
                    this.RaisePropertyChanged("Computer");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerFriendlyName {
            get {
                return this.computerFriendlyNameField;
            }
            set {
                if ((object.ReferenceEquals(this.computerFriendlyNameField, value) != true)) {
                    this.computerFriendlyNameField = value;
                    this.RaisePropertyChanged("ComputerFriendlyName");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComputerID {
            get {
                return this.computerIDField;
            }
            set {
                if ((object.ReferenceEquals(this.computerIDField, value) != true)) {
                    this.computerIDField = value;
                    this.RaisePropertyChanged("ComputerID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupType DefaultType {
            get {
                return this.defaultTypeField;
            }
            set {
                if ((this.defaultTypeField.Equals(value) != true)) {
                    this.defaultTypeField = value;
                    this.RaisePropertyChanged("DefaultType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.descriptionField, value) != true)) {
                    this.descriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Domain {
            get {
                return this.domainField;
            }
            set {
                if ((object.ReferenceEquals(this.domainField, value) != true)) {
                    this.domainField = value;
                    this.RaisePropertyChanged("Domain");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Edition {
            get {
                return this.editionField;
            }
            set {
                if ((object.ReferenceEquals(this.editionField, value) != true)) {
                    this.editionField = value;
                    this.RaisePropertyChanged("Edition");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                if ((this.endDateField.Equals(value) != true)) {
                    this.endDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Files {
            get {
                return this.filesField;
            }
            set {
                if ((this.filesField.Equals(value) != true)) {
                    this.filesField = value;
                    this.RaisePropertyChanged("Files");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Folders {
            get {
                return this.foldersField;
            }
            set {
                if ((this.foldersField.Equals(value) != true)) {
                    this.foldersField = value;
                    this.RaisePropertyChanged("Folders");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Forced {
            get {
                return this.forcedField;
            }
            set {
                if ((this.forcedField.Equals(value) != true)) {
                    this.forcedField = value;
                    this.RaisePropertyChanged("Forced");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ItemType Item {
            get {
                return this.itemField;
            }
            set {
                if ((this.itemField.Equals(value) != true)) {
                    this.itemField = value;
                    this.RaisePropertyChanged("Item");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobID {
            get {
                return this.jobIDField;
            }
            set {
                if ((object.ReferenceEquals(this.jobIDField, value) != true)) {
                    this.jobIDField = value;
                    this.RaisePropertyChanged("JobID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Log {
            get {
                return this.logField;
            }
            set {
                if ((object.ReferenceEquals(this.logField, value) != true)) {
                    this.logField = value;
                    this.RaisePropertyChanged("Log");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                if ((object.ReferenceEquals(this.nameField, value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Progress {
            get {
                return this.progressField;
            }
            set {
                if ((this.progressField.Equals(value) != true)) {
                    this.progressField = value;
                    this.RaisePropertyChanged("Progress");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecordID {
            get {
                return this.recordIDField;
            }
            set {
                if ((this.recordIDField.Equals(value) != true)) {
                    this.recordIDField = value;
                    this.RaisePropertyChanged("RecordID");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SizeComp {
            get {
                return this.sizeCompField;
            }
            set {
                if ((this.sizeCompField.Equals(value) != true)) {
                    this.sizeCompField = value;
                    this.RaisePropertyChanged("SizeComp");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SizeUncomp {
            get {
                return this.sizeUncompField;
            }
            set {
                if ((this.sizeUncompField.Equals(value) != true)) {
                    this.sizeUncompField = value;
                    this.RaisePropertyChanged("SizeUncomp");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                if ((this.startDateField.Equals(value) != true)) {
                    this.startDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StatusType Status {
            get {
                return this.statusField;
            }
            set {
                if ((this.statusField.Equals(value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                if ((object.ReferenceEquals(this.usernameField, value) != true)) {
                    this.usernameField = value;
                    this.RaisePropertyChanged("Username");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                if ((object.ReferenceEquals(this.versionField, value) != true)) {
                    this.versionField = value;
                    this.RaisePropertyChanged("Version");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringHistoryData", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public class MonitoringHistoryData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool enableMonitorField;
        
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
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                if ((this.dateField.Equals(value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EnableMonitor {
            get {
                return this.enableMonitorField;
            }
            set {
                if ((this.enableMonitorField.Equals(value) != true)) {
                    this.enableMonitorField = value;
                    this.RaisePropertyChanged("EnableMonitor");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Settings", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public class Settings : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool isEnabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int portField;
        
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
        public bool IsEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                if ((this.isEnabledField.Equals(value) != true)) {
                    this.isEnabledField = value;
                    this.RaisePropertyChanged("IsEnabled");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port {
            get {
                return this.portField;
            }
            set {
                if ((this.portField.Equals(value) != true)) {
                    this.portField = value;
                    this.RaisePropertyChanged("Port");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="ProxyData", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public class ProxyData : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string addressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int portField;
        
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
        public string Address {
            get {
                return this.addressField;
            }
            set {
                if ((object.ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("Address");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Port {
            get {
                return this.portField;
            }
            set {
                if ((this.portField.Equals(value) != true)) {
                    this.portField = value;
                    this.RaisePropertyChanged("Port");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="PasswordPair", Namespace="http://schemas.datacontract.org/2004/07/Service")]
    public class PasswordPair : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string newPasswordField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oldPasswordField;
        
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
        public string NewPassword {
            get {
                return this.newPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.newPasswordField, value) != true)) {
                    this.newPasswordField = value;
                    this.RaisePropertyChanged("NewPassword");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OldPassword {
            get {
                return this.oldPasswordField;
            }
            set {
                if ((object.ReferenceEquals(this.oldPasswordField, value) != true)) {
                    this.oldPasswordField = value;
                    this.RaisePropertyChanged("OldPassword");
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
