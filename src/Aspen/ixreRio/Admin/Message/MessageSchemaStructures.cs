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

/// <remarks/>
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ResourceStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ARStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentRegistrationMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AgentStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ClientStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RMStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ServiceStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SRStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SystemStatusMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TerminateProcessMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VersionReportMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VersionRequestMessage))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AspenAdminMessageExtension))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class AspenAdminMessage {
    
    /// <remarks/>
    public Metadata Metadata;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class Metadata {
    
    /// <remarks/>
    public string MessageType;
    
    /// <remarks/>
    public System.DateTime messageTime;
    
    /// <remarks/>
    public string messageID;
    
    /// <remarks/>
    public string source;
    
    /// <remarks/>
    public string resourceID;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class Heartbeat {
    
    /// <remarks/>
    public int hours;
    
    /// <remarks/>
    public int minutes;
    
    /// <remarks/>
    public int seconds;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class StatusCode {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute()]
    public string Value;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class AspenAdminMessageExtension : AspenAdminMessage {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public System.Xml.XmlElement[] Any;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ApplicationStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public ApplicationStatus ApplicationStatus;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ResourceStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public ResourceStatus ResourceStatus;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ARStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public ARStatus ARStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ARApplicationStatus")]
    public ARApplicationStatus[] ARApplicationStatus;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class AgentRegistrationMessage : AspenAdminMessage {
    
    /// <remarks/>
    public string agentPipe;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class AgentStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public string uptime;
    
    /// <remarks/>
    public string version;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ResourceStatus")]
    public ResourceStatus[] ResourceStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ConfiguredResource")]
    public ConfiguredResource[] ConfiguredResource;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ServiceStatus")]
    public ServiceStatus[] ServiceStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ConfiguredService")]
    public ConfiguredService[] ConfiguredService;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ClientStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public string uptime;
    
    /// <remarks/>
    public HealthCode HealthCode;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class RMStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public RMStatus RMStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RMResourceStatus")]
    public RMResourceStatus[] RMResourceStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RMResourceInfo")]
    public RMResourceInfo[] RMResourceInfo;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ServiceStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public ServiceStatus ServiceStatus;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class SRStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public SRStatus SRStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SRServiceStatus")]
    public SRServiceStatus[] SRServiceStatus;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SRServiceInfo")]
    public SRServiceInfo[] SRServiceInfo;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class SystemStatusMessage : AspenAdminMessage {
    
    /// <remarks/>
    public string uptime;
    
    /// <remarks/>
    public int clientCount;
    
    /// <remarks/>
    public int adminClientCount;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ARReport")]
    public ARReport[] ARReport;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RMReport")]
    public RMReport[] RMReport;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("SRReport")]
    public SRReport[] SRReport;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("AgentReport")]
    public AgentReport[] AgentReport;
    
    /// <remarks/>
    public Heartbeat Heartbeat;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class TerminateProcessMessage : AspenAdminMessage {
    
    /// <remarks/>
    public string id;
    
    /// <remarks/>
    public string pid;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("subprocessid")]
    public string[] subprocessid;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class VersionReportMessage : AspenAdminMessage {
    
    /// <remarks/>
    public string systemVersion;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("VersionReport")]
    public VersionReport[] VersionReport;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class VersionRequestMessage : AspenAdminMessage {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ApplicationStatus {
    
    /// <remarks/>
    public string applicationID;
    
    /// <remarks/>
    public string process;
    
    /// <remarks/>
    public string host;
    
    /// <remarks/>
    public string ApplicationType;
    
    /// <remarks/>
    public HealthCode HealthCode;
    
    /// <remarks/>
    public string details;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public StatusCode[] StatusCode;
    
    /// <remarks/>
    public string uptime;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ARApplicationStatus : ApplicationStatus {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ResourceStatus {
    
    /// <remarks/>
    public string resourceID;
    
    /// <remarks/>
    public string process;
    
    /// <remarks/>
    public string host;
    
    /// <remarks/>
    public ResourceAllocationStatus ResourceAllocationStatus;
    
    /// <remarks/>
    public string ResourceType;
    
    /// <remarks/>
    public HealthCode HealthCode;
    
    /// <remarks/>
    public string details;
    
    /// <remarks/>
    public string bound;
    
    /// <remarks/>
    public string resourceTarget;
    
    /// <remarks/>
    public string resourcePID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public StatusCode[] StatusCode;
    
    /// <remarks/>
    public string uptime;
    
    /// <remarks/>
    public string componentVersion;
    
    /// <remarks/>
    public string resourceVersion;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class RMResourceStatus : ResourceStatus {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ServiceStatus {
    
    /// <remarks/>
    public string serviceID;
    
    /// <remarks/>
    public string process;
    
    /// <remarks/>
    public string host;
    
    /// <remarks/>
    public string ServiceType;
    
    /// <remarks/>
    public HealthCode HealthCode;
    
    /// <remarks/>
    public string details;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("StatusCode")]
    public StatusCode[] StatusCode;
    
    /// <remarks/>
    public string uptime;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlArrayItemAttribute(IsNullable=false)]
    public ServiceSession[] Sessions;
    
    /// <remarks/>
    public string version;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class SRServiceStatus : ServiceStatus {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ARStatus {
    
    /// <remarks/>
    public int count;
    
    /// <remarks/>
    public int lookupcount;
    
    /// <remarks/>
    public int statuscount;
    
    /// <remarks/>
    public string uptime;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class RMStatus {
    
    /// <remarks/>
    public int total;
    
    /// <remarks/>
    public int ready;
    
    /// <remarks/>
    public int bound;
    
    /// <remarks/>
    public int bindcount;
    
    /// <remarks/>
    public int commandcount;
    
    /// <remarks/>
    public int statuscount;
    
    /// <remarks/>
    public string uptime;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class SRStatus {
    
    /// <remarks/>
    public int count;
    
    /// <remarks/>
    public int requestcount;
    
    /// <remarks/>
    public int statuscount;
    
    /// <remarks/>
    public string uptime;
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ConfiguredResource {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ConfiguredService {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class RMResourceInfo {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class SRServiceInfo {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ServiceSession {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class ARReport {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class RMReport {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class SRReport {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class AgentReport {
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.belnelia.com/admin")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.belnelia.com/admin", IsNullable=false)]
public partial class VersionReport {
}

}
