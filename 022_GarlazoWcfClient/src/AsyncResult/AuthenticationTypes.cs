namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.FlagsAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuthenticationTypes", Namespace="http://schemas.datacontract.org/2004/07/System.DirectoryServices")]
    public enum AuthenticationTypes : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Secure = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Encryption = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SecureSocketsLayer = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadonlyServer = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anonymous = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FastBind = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Signing = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Sealing = 128,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Delegation = 256,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ServerBind = 512,
    }
}
