namespace FENVARIA.svcEvnoVexDocMgmt {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeCategoryItemsContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class UpgradeCategoryItemsContextRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int categoryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int version;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public bool addVersion;
        
        public UpgradeCategoryItemsContextRequest() {
        }
        
        public UpgradeCategoryItemsContextRequest(OTAuthentication OTAuthentication, int categoryID, int version, bool addVersion) {
            this.OTAuthentication = OTAuthentication;
            this.categoryID = categoryID;
            this.version = version;
            this.addVersion = addVersion;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpgradeCategoryItems", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class UpgradeCategoryItemsRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public ChunkedOperationContext context;
        
        public UpgradeCategoryItemsRequest() {
        }
        
        public UpgradeCategoryItemsRequest(OTAuthentication OTAuthentication, ChunkedOperationContext context) {
            this.OTAuthentication = OTAuthentication;
            this.context = context;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeTemplate", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string nodeType;
        
        public GetNodeTemplateRequest() {
        }
        
        public GetNodeTemplateRequest(OTAuthentication OTAuthentication, int parentID, string nodeType) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.nodeType = nodeType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateNodeRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node node;
        
        public CreateNodeRequest() {
        }
        
        public CreateNodeRequest(OTAuthentication OTAuthentication, Node node) {
            this.OTAuthentication = OTAuthentication;
            this.node = node;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNodeAndVersion", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateNodeAndVersionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node node;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public Attachment attach;
        
        public CreateNodeAndVersionRequest() {
        }
        
        public CreateNodeAndVersionRequest(OTAuthentication OTAuthentication, Node node, Attachment attach) {
            this.OTAuthentication = OTAuthentication;
            this.node = node;
            this.attach = attach;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateNodeAndVersionContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class CreateNodeAndVersionContextRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node node;
        
        public CreateNodeAndVersionContextRequest() {
        }
        
        public CreateNodeAndVersionContextRequest(OTAuthentication OTAuthentication, Node node) {
            this.OTAuthentication = OTAuthentication;
            this.node = node;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int ID;
        
        public GetNodeRequest() {
        }
        
        public GetNodeRequest(OTAuthentication OTAuthentication, int ID) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodes", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodesRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("IDs")]
        public int[] IDs;
        
        public GetNodesRequest() {
        }
        
        public GetNodesRequest(OTAuthentication OTAuthentication, int[] IDs) {
            this.OTAuthentication = OTAuthentication;
            this.IDs = IDs;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRootNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetRootNodeRequest {
        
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByName", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeByNameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string name;
        
        public GetNodeByNameRequest() {
        }
        
        public GetNodeByNameRequest(OTAuthentication OTAuthentication, int parentID, string name) {
            this.OTAuthentication = OTAuthentication;
            this.parentID = parentID;
            this.name = name;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByNickname", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeByNicknameRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string nickname;
        
        public GetNodeByNicknameRequest() {
        }
        
        public GetNodeByNicknameRequest(OTAuthentication OTAuthentication, string nickname) {
            this.OTAuthentication = OTAuthentication;
            this.nickname = nickname;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetNodeByPath", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetNodeByPathRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int rootID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("pathElements", IsNullable=true)]
        public string[] pathElements;
        
        public GetNodeByPathRequest() {
        }
        
        public GetNodeByPathRequest(OTAuthentication OTAuthentication, int rootID, string[] pathElements) {
            this.OTAuthentication = OTAuthentication;
            this.rootID = rootID;
            this.pathElements = pathElements;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttributeGroupTemplate", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetAttributeGroupTemplateRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string key;
        
        public GetAttributeGroupTemplateRequest() {
        }
        
        public GetAttributeGroupTemplateRequest(OTAuthentication OTAuthentication, string type, string key) {
            this.OTAuthentication = OTAuthentication;
            this.type = type;
            this.key = key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAttributeGroupDefinition", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetAttributeGroupDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string key;
        
        public GetAttributeGroupDefinitionRequest() {
        }
        
        public GetAttributeGroupDefinitionRequest(OTAuthentication OTAuthentication, string type, string key) {
            this.OTAuthentication = OTAuthentication;
            this.type = type;
            this.key = key;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryDefinition", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public class GetCategoryDefinitionRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int categoryID;
        
        public GetCategoryDefinitionRequest() {
        }
        
        public GetCategoryDefinitionRequest(OTAuthentication OTAuthentication, int categoryID) {
            this.OTAuthentication = OTAuthentication;
            this.categoryID = categoryID;
        }
    }
}
