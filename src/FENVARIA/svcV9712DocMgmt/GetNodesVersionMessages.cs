namespace FENVARIA.svcV9712DocMgmt {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodesResult", IsNullable=true)]
        public Node[] GetNodesResult;
        
        public GetNodesResponse() {
        }
        
        public GetNodesResponse(OTAuthentication OTAuthentication, Node[] GetNodesResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodesResult = GetNodesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesByNickname", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodesByNicknameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("nicknames", IsNullable=true)]
        public string[] nicknames;
        
        public GetNodesByNicknameRequest() {
        }
        
        public GetNodesByNicknameRequest(OTAuthentication OTAuthentication, string[] nicknames) {
            this.OTAuthentication = OTAuthentication;
            this.nicknames = nicknames;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesByNicknameResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodesByNicknameResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodesByNicknameResult", IsNullable=true)]
        public Node[] GetNodesByNicknameResult;
        
        public GetNodesByNicknameResponse() {
        }
        
        public GetNodesByNicknameResponse(OTAuthentication OTAuthentication, Node[] GetNodesByNicknameResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodesByNicknameResult = GetNodesByNicknameResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesInContainer", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodesInContainerRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long containerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public GetNodesInContainerOptions options;
        
        public GetNodesInContainerRequest() {
        }
        
        public GetNodesInContainerRequest(OTAuthentication OTAuthentication, long containerID, GetNodesInContainerOptions options) {
            this.OTAuthentication = OTAuthentication;
            this.containerID = containerID;
            this.options = options;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodesInContainerResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodesInContainerResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodesInContainerResult", IsNullable=true)]
        public Node[] GetNodesInContainerResult;
        
        public GetNodesInContainerResponse() {
        }
        
        public GetNodesInContainerResponse(OTAuthentication OTAuthentication, Node[] GetNodesInContainerResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodesInContainerResult = GetNodesInContainerResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTemplate", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string nodeType;
        
        public GetNodeTemplateRequest() {
        }
        
        public GetNodeTemplateRequest(OTAuthentication OTAuthentication, long parentID, string nodeType) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.nodeType = nodeType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTemplateResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeTemplateResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node GetNodeTemplateResult;
        
        public GetNodeTemplateResponse() {
        }
        
        public GetNodeTemplateResponse(OTAuthentication OTAuthentication, Node GetNodeTemplateResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeTemplateResult = GetNodeTemplateResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTypes", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public GetNodeTypesRequest() {
        }
        
        public GetNodeTypesRequest(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTypesResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetNodeTypesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetNodeTypesResult", IsNullable=true)]
        public string[] GetNodeTypesResult;
        
        public GetNodeTypesResponse() {
        }
        
        public GetNodeTypesResponse(OTAuthentication OTAuthentication, string[] GetNodeTypesResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetNodeTypesResult = GetNodeTypesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPagedNodeAuditData", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetPagedNodeAuditDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public PageHandle pageHandle;
        
        public GetPagedNodeAuditDataRequest() {
        }
        
        public GetPagedNodeAuditDataRequest(OTAuthentication OTAuthentication, long ID, PageHandle pageHandle) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.pageHandle = pageHandle;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPagedNodeAuditDataResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetPagedNodeAuditDataResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public PagedNodeAuditData GetPagedNodeAuditDataResult;
        
        public GetPagedNodeAuditDataResponse() {
        }
        
        public GetPagedNodeAuditDataResponse(OTAuthentication OTAuthentication, PagedNodeAuditData GetPagedNodeAuditDataResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetPagedNodeAuditDataResult = GetPagedNodeAuditDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRelease", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetReleaseRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long major;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public long minor;
        
        public GetReleaseRequest() {
        }
        
        public GetReleaseRequest(OTAuthentication OTAuthentication, long ID, long major, long minor) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.major = major;
            this.minor = minor;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetReleaseResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetReleaseResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public CompoundDocRelease GetReleaseResult;
        
        public GetReleaseResponse() {
        }
        
        public GetReleaseResponse(OTAuthentication OTAuthentication, CompoundDocRelease GetReleaseResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetReleaseResult = GetReleaseResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContents", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRenditionContentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;
        
        public GetRenditionContentsRequest() {
        }
        
        public GetRenditionContentsRequest(OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContentsResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRenditionContentsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Attachment GetRenditionContentsResult;
        
        public GetRenditionContentsResponse() {
        }
        
        public GetRenditionContentsResponse(OTAuthentication OTAuthentication, Attachment GetRenditionContentsResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetRenditionContentsResult = GetRenditionContentsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContentsContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRenditionContentsContextRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long nodeID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;
        
        public GetRenditionContentsContextRequest() {
        }
        
        public GetRenditionContentsContextRequest(OTAuthentication OTAuthentication, long nodeID, long versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContentsContextResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRenditionContentsContextResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string GetRenditionContentsContextResult;
        
        public GetRenditionContentsContextResponse() {
        }
        
        public GetRenditionContentsContextResponse(OTAuthentication OTAuthentication, string GetRenditionContentsContextResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetRenditionContentsContextResult = GetRenditionContentsContextResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRootNodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string rootType;
        
        public GetRootNodeRequest() {
        }
        
        public GetRootNodeRequest(OTAuthentication OTAuthentication, string rootType) {
            this.OTAuthentication = OTAuthentication;
            this.rootType = rootType;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootNodeResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRootNodeResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node GetRootNodeResult;
        
        public GetRootNodeResponse() {
        }
        
        public GetRootNodeResponse(OTAuthentication OTAuthentication, Node GetRootNodeResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetRootNodeResult = GetRootNodeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootNodeTypes", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRootNodeTypesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        public GetRootNodeTypesRequest() {
        }
        
        public GetRootNodeTypesRequest(OTAuthentication OTAuthentication) {
            this.OTAuthentication = OTAuthentication;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootNodeTypesResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRootNodeTypesResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("GetRootNodeTypesResult", IsNullable=true)]
        public string[] GetRootNodeTypesResult;
        
        public GetRootNodeTypesResponse() {
        }
        
        public GetRootNodeTypesResponse(OTAuthentication OTAuthentication, string[] GetRootNodeTypesResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetRootNodeTypesResult = GetRootNodeTypesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersion", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetVersionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;
        
        public GetVersionRequest() {
        }
        
        public GetVersionRequest(OTAuthentication OTAuthentication, long ID, long versionNum) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.versionNum = versionNum;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetVersionResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Version GetVersionResult;
        
        public GetVersionResponse() {
        }
        
        public GetVersionResponse(OTAuthentication OTAuthentication, Version GetVersionResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetVersionResult = GetVersionResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionByGUID", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetVersionByGUIDRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string guid;
        
        public GetVersionByGUIDRequest() {
        }
        
        public GetVersionByGUIDRequest(OTAuthentication OTAuthentication, string guid) {
            this.OTAuthentication = OTAuthentication;
            this.guid = guid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionByGUIDResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetVersionByGUIDResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Version GetVersionByGUIDResult;
        
        public GetVersionByGUIDResponse() {
        }
        
        public GetVersionByGUIDResponse(OTAuthentication OTAuthentication, Version GetVersionByGUIDResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetVersionByGUIDResult = GetVersionByGUIDResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionContents", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetVersionContentsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public long ID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public long versionNum;
        
        public GetVersionContentsRequest() {
        }
        
        public GetVersionContentsRequest(OTAuthentication OTAuthentication, long ID, long versionNum) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.versionNum = versionNum;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionContentsResponse", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetVersionContentsResponse {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Attachment GetVersionContentsResult;

        public GetVersionContentsResponse() {
        }
        
        public GetVersionContentsResponse(OTAuthentication OTAuthentication, Attachment GetVersionContentsResult) {
            this.OTAuthentication = OTAuthentication;
            this.GetVersionContentsResult = GetVersionContentsResult;
        }
    }
}
