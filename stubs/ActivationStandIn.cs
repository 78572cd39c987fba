// Stand-in for the activation web service (a licence server), which is not part of this project:
// it grants nothing and answers every call with a refusal that names what was asked.
namespace ServiceClient.Stubs {
    using System.ServiceModel;

    [ServiceContract(Namespace="urn:ActivationAPI"), XmlSerializerFormat]
    public interface ActivationAPI {

        [OperationContract(Action="urn:ActivationAPI/GetActivationInfo")]
        string GetActivationInfo(string key, string machineID);

        [OperationContract(Action="urn:ActivationAPI/Activate")]
        string Activate(string key, string machineID);

        [OperationContract(Action="urn:ActivationAPI/Deactivate")]
        string Deactivate(string key, string machineID);

        [OperationContract(Action="urn:ActivationAPI/DeactivateEx")]
        string DeactivateEx(string key, string machineID, string friendlyName);

        [OperationContract(Action="urn:ActivationAPI/ChangeActivation")]
        string ChangeActivation(string key, string machineID, string newMachineID);

        [OperationContract(Action="urn:ActivationAPI/GetCtxAnnouncements")]
        string GetCtxAnnouncements(string oemID, string productName);
    }

    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single)]
    public class ActivationStandIn : ActivationAPI {

        static string Refuse(string operation, string asked) {
            return "Refused: " + operation + " for " + asked + " (the stand-in grants nothing)";
        }

        public string GetActivationInfo(string key, string machineID) { return Refuse("GetActivationInfo", "key " + key + " on machine " + machineID); }

        public string Activate(string key, string machineID) { return Refuse("Activate", "key " + key + " on machine " + machineID); }

        public string Deactivate(string key, string machineID) { return Refuse("Deactivate", "key " + key + " on machine " + machineID); }

        public string DeactivateEx(string key, string machineID, string friendlyName) { return Refuse("DeactivateEx", "key " + key + " on machine " + machineID + " (" + friendlyName + ")"); }

        public string ChangeActivation(string key, string machineID, string newMachineID) { return Refuse("ChangeActivation", "key " + key + " from machine " + machineID + " to " + newMachineID); }

        public string GetCtxAnnouncements(string oemID, string productName) { return Refuse("GetCtxAnnouncements", "oemID " + oemID + ", product " + productName); }
    }
}
