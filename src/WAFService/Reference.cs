namespace ServiceClient.WAFService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateType", Namespace="http://schemas.datacontract.org/2004/07/WAFServiceNamespace")]
    public enum StateType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Succes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="States", Namespace="http://schemas.datacontract.org/2004/07/Ops")]
    public enum States : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiredOldTrial = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlockedHDWID = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlockedKey = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveTrial = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiredCurrentTrial = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExpiredLicense = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BlacklistedLicense = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveLicense = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseIncomplete = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GraceExpiredLicenseIncomplete = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GracePeriodLicense = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustReactivateLicense = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ErrorLicense = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidLicense = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnlicensedMagazine = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MagazineWithOtherActiveTrial = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveLicenseMagazine = 18,
    }
}
