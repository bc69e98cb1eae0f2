namespace FENVARIA.svcEvnoVexDocMgmt {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCategoryTemplate", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetCategoryTemplateRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int categoryID;

        public GetCategoryTemplateRequest() {
        }

        public GetCategoryTemplateRequest(OTAuthentication OTAuthentication, int categoryID) {
            this.OTAuthentication = OTAuthentication;
            this.categoryID = categoryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListRenditions", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class ListRenditionsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int nodeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int versionNum;

        public ListRenditionsRequest() {
        }

        public ListRenditionsRequest(OTAuthentication OTAuthentication, int nodeID, int versionNum) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRendition", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateRenditionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int nodeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int versionNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=3)]
        public Attachment attach;

        public CreateRenditionRequest() {
        }

        public CreateRenditionRequest(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType, Attachment attach) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
            this.attach = attach;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRenditionContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class CreateRenditionContextRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int nodeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int versionNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;

        public CreateRenditionContextRequest() {
        }

        public CreateRenditionContextRequest(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DeleteRendition", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class DeleteRenditionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int nodeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int versionNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;

        public DeleteRenditionRequest() {
        }

        public DeleteRenditionRequest(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContents", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRenditionContentsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int nodeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int versionNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;

        public GetRenditionContentsRequest() {
        }

        public GetRenditionContentsRequest(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetRenditionContentsContext", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetRenditionContentsContextRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int nodeID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int versionNum;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=2)]
        public string renditionType;

        public GetRenditionContentsContextRequest() {
        }

        public GetRenditionContentsContextRequest(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            this.OTAuthentication = OTAuthentication;
            this.nodeID = nodeID;
            this.versionNum = versionNum;
            this.renditionType = renditionType;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class UpdateNodeRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public Node node;

        public UpdateNodeRequest() {
        }

        public UpdateNodeRequest(OTAuthentication OTAuthentication, Node node) {
            this.OTAuthentication = OTAuthentication;
            this.node = node;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateCategory", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class UpdateCategoryRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int categoryID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("attributes", IsNullable=true)]
        public Attribute[] attributes;

        public UpdateCategoryRequest() {
        }

        public UpdateCategoryRequest(OTAuthentication OTAuthentication, int categoryID, Attribute[] attributes) {
            this.OTAuthentication = OTAuthentication;
            this.categoryID = categoryID;
            this.attributes = attributes;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RenameNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class RenameNodeRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int ID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public string newName;

        public RenameNodeRequest() {
        }

        public RenameNodeRequest(OTAuthentication OTAuthentication, int ID, string newName) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.newName = newName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RepositionNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class RepositionNodeRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int ID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int position;

        public RepositionNodeRequest() {
        }

        public RepositionNodeRequest(OTAuthentication OTAuthentication, int ID, int position) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.position = position;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RearrangeNodes", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class RearrangeNodesRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int ID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("positions", IsNullable=true)]
        public NodePosition[] positions;

        public RearrangeNodesRequest() {
        }

        public RearrangeNodesRequest(OTAuthentication OTAuthentication, int ID, NodePosition[] positions) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.positions = positions;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReserveNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class ReserveNodeRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int ID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> userID;

        public ReserveNodeRequest() {
        }

        public ReserveNodeRequest(OTAuthentication OTAuthentication, int ID, System.Nullable<int> userID) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.userID = userID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UnreserveNode", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class UnreserveNodeRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int ID;

        public UnreserveNodeRequest() {
        }

        public UnreserveNodeRequest(OTAuthentication OTAuthentication, int ID) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersion", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetVersionRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int ID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int versionNum;

        public GetVersionRequest() {
        }

        public GetVersionRequest(OTAuthentication OTAuthentication, int ID, int versionNum) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.versionNum = versionNum;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetVersionContents", WrapperNamespace="urn:DocMan.service.livelink.opentext.com", IsWrapped=true)]
    public partial class GetVersionContentsRequest {

        [System.ServiceModel.MessageHeaderAttribute(Namespace="urn:api.ecm.opentext.com")]
        public OTAuthentication OTAuthentication;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=0)]
        public int ID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:DocMan.service.livelink.opentext.com", Order=1)]
        public int versionNum;

        public GetVersionContentsRequest() {
        }

        public GetVersionContentsRequest(OTAuthentication OTAuthentication, int ID, int versionNum) {
            this.OTAuthentication = OTAuthentication;
            this.ID = ID;
            this.versionNum = versionNum;
        }
    }
}
