namespace ServiceClient.LogService {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LogService.LogServiceContract")]
    public interface LogServiceContract {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/LogEntry", ReplyAction="http://tempuri.org/LogServiceContract/LogEntryResponse")]
        void LogEntry(Entry entry);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/DeleteLogEntries", ReplyAction="http://tempuri.org/LogServiceContract/DeleteLogEntriesResponse")]
        void DeleteLogEntries(string oemID, string productName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/GetLogEntries", ReplyAction="http://tempuri.org/LogServiceContract/GetLogEntriesResponse")]
        Entry[] GetLogEntries(QueryFilter filter);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/GetModules", ReplyAction="http://tempuri.org/LogServiceContract/GetModulesResponse")]
        string[] GetModules();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/GetApplications", ReplyAction="http://tempuri.org/LogServiceContract/GetApplicationsResponse")]
        string[] GetApplications();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/GetLevels", ReplyAction="http://tempuri.org/LogServiceContract/GetLevelsResponse")]
        string[] GetLevels();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/GetUsers", ReplyAction="http://tempuri.org/LogServiceContract/GetUsersResponse")]
        string[] GetUsers();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/DeleteOldLogEntries", ReplyAction="http://tempuri.org/LogServiceContract/DeleteOldLogEntriesResponse")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entry))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(QueryFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Entry[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(string[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Version))]
        void DeleteOldLogEntries(object state);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/GetAllLogs", ReplyAction="http://tempuri.org/LogServiceContract/GetAllLogsResponse")]
        Entry[] GetAllLogs(string oemID, string productName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/ShutDown", ReplyAction="http://tempuri.org/LogServiceContract/ShutDownResponse")]
        void ShutDown();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LogServiceContract/GetServerSupportedVersion", ReplyAction="http://tempuri.org/LogServiceContract/GetServerSupportedVersionResponse")]
        System.Version GetServerSupportedVersion();
    }
}
