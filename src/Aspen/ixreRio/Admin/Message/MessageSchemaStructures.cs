using System;
using System.Xml.Serialization;

namespace Aspen.ixreRio.Admin.Message
{
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public enum MessageType {
    
    /// <remarks/>
    AGENT_REGISTRATION,
    
    /// <remarks/>
    AGENT_STATUS,
    
    /// <remarks/>
    APPLICATION_STATUS,
    
    /// <remarks/>
    AR_STATUS,
    
    /// <remarks/>
    CLIENT_STATUS,
    
    /// <remarks/>
    RESOURCE_STATUS,
    
    /// <remarks/>
    RM_STATUS,
    
    /// <remarks/>
    SERVICE_STATUS,
    
    /// <remarks/>
    SR_STATUS,
    
    /// <remarks/>
    SYSTEM_STATUS,
    
    /// <remarks/>
    TERMINATE_RESOURCE,
    
    /// <remarks/>
    TERMINATE_SERVICE,
    
    /// <remarks/>
    VERSION_REPORT,
    
    /// <remarks/>
    VERSION_REQUEST,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public enum ResourceAllocationStatus {
    
    /// <remarks/>
    IDLE,
    
    /// <remarks/>
    BOUND,
    
    /// <remarks/>
    UNAVAILABLE,
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public enum HealthCode {
    
    /// <remarks/>
    OK,
    
    /// <remarks/>
    ERROR,
    
    /// <remarks/>
    UNAVAILABLE,
}

}
