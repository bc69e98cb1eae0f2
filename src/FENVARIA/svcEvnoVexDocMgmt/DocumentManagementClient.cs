namespace FENVARIA.svcEvnoVexDocMgmt {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DocumentManagementClient : System.ServiceModel.ClientBase<DocumentManagement>, DocumentManagement {
        public DocumentManagementClient() {
        }

        public DocumentManagementClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public DocumentManagementClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public DocumentManagementClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public DocumentManagementClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateFolderResponse DocumentManagement.CreateFolder(CreateFolderRequest request) {
            return base.Channel.CreateFolder(request);
        }

        public Node CreateFolder(OTAuthentication OTAuthentication, int parentID, string name, string comment, Metadata metadata) {
            CreateFolderRequest inValue = new CreateFolderRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.metadata = metadata;
            CreateFolderResponse retVal = ((DocumentManagement)(this)).CreateFolder(inValue);
            return retVal.CreateFolderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDocumentResponse DocumentManagement.CreateDocument(CreateDocumentRequest request) {
            return base.Channel.CreateDocument(request);
        }

        public Node CreateDocument(OTAuthentication OTAuthentication, int parentID, string name, string comment, bool advancedVersionControl, Metadata metadata, Attachment attach) {
            CreateDocumentRequest inValue = new CreateDocumentRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.advancedVersionControl = advancedVersionControl;
            inValue.metadata = metadata;
            inValue.attach = attach;
            CreateDocumentResponse retVal = ((DocumentManagement)(this)).CreateDocument(inValue);
            return retVal.CreateDocumentResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateDocumentContextResponse DocumentManagement.CreateDocumentContext(CreateDocumentContextRequest request) {
            return base.Channel.CreateDocumentContext(request);
        }

        public string CreateDocumentContext(OTAuthentication OTAuthentication, int parentID, string name, string comment, bool advancedVersionControl, Metadata metadata) {
            CreateDocumentContextRequest inValue = new CreateDocumentContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.advancedVersionControl = advancedVersionControl;
            inValue.metadata = metadata;
            CreateDocumentContextResponse retVal = ((DocumentManagement)(this)).CreateDocumentContext(inValue);
            return retVal.CreateDocumentContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateURLResponse DocumentManagement.CreateURL(CreateURLRequest request) {
            return base.Channel.CreateURL(request);
        }

        public Node CreateURL(OTAuthentication OTAuthentication, int parentID, string name, string comment, string location, Metadata metadata) {
            CreateURLRequest inValue = new CreateURLRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.location = location;
            inValue.metadata = metadata;
            CreateURLResponse retVal = ((DocumentManagement)(this)).CreateURL(inValue);
            return retVal.CreateURLResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateCategoryResponse DocumentManagement.CreateCategory(CreateCategoryRequest request) {
            return base.Channel.CreateCategory(request);
        }

        public Node CreateCategory(OTAuthentication OTAuthentication, int parentID, string name, string comment, Attribute[] attributes, Metadata metadata) {
            CreateCategoryRequest inValue = new CreateCategoryRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            inValue.comment = comment;
            inValue.attributes = attributes;
            inValue.metadata = metadata;
            CreateCategoryResponse retVal = ((DocumentManagement)(this)).CreateCategory(inValue);
            return retVal.CreateCategoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpgradeCategoryItemsContextResponse DocumentManagement.UpgradeCategoryItemsContext(UpgradeCategoryItemsContextRequest request) {
            return base.Channel.UpgradeCategoryItemsContext(request);
        }

        public ChunkedOperationContext UpgradeCategoryItemsContext(OTAuthentication OTAuthentication, int categoryID, int version, bool addVersion) {
            UpgradeCategoryItemsContextRequest inValue = new UpgradeCategoryItemsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            inValue.version = version;
            inValue.addVersion = addVersion;
            UpgradeCategoryItemsContextResponse retVal = ((DocumentManagement)(this)).UpgradeCategoryItemsContext(inValue);
            return retVal.UpgradeCategoryItemsContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpgradeCategoryItemsResponse DocumentManagement.UpgradeCategoryItems(UpgradeCategoryItemsRequest request) {
            return base.Channel.UpgradeCategoryItems(request);
        }

        public CategoryItemsUpgradeInfo UpgradeCategoryItems(OTAuthentication OTAuthentication, ChunkedOperationContext context) {
            UpgradeCategoryItemsRequest inValue = new UpgradeCategoryItemsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.context = context;
            UpgradeCategoryItemsResponse retVal = ((DocumentManagement)(this)).UpgradeCategoryItems(inValue);
            return retVal.UpgradeCategoryItemsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeTemplateResponse DocumentManagement.GetNodeTemplate(GetNodeTemplateRequest request) {
            return base.Channel.GetNodeTemplate(request);
        }

        public Node GetNodeTemplate(OTAuthentication OTAuthentication, int parentID, string nodeType) {
            GetNodeTemplateRequest inValue = new GetNodeTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.nodeType = nodeType;
            GetNodeTemplateResponse retVal = ((DocumentManagement)(this)).GetNodeTemplate(inValue);
            return retVal.GetNodeTemplateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateNodeResponse DocumentManagement.CreateNode(CreateNodeRequest request) {
            return base.Channel.CreateNode(request);
        }

        public Node CreateNode(OTAuthentication OTAuthentication, Node node) {
            CreateNodeRequest inValue = new CreateNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            CreateNodeResponse retVal = ((DocumentManagement)(this)).CreateNode(inValue);
            return retVal.CreateNodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateNodeAndVersionResponse DocumentManagement.CreateNodeAndVersion(CreateNodeAndVersionRequest request) {
            return base.Channel.CreateNodeAndVersion(request);
        }

        public Node CreateNodeAndVersion(OTAuthentication OTAuthentication, Node node, Attachment attach) {
            CreateNodeAndVersionRequest inValue = new CreateNodeAndVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            inValue.attach = attach;
            CreateNodeAndVersionResponse retVal = ((DocumentManagement)(this)).CreateNodeAndVersion(inValue);
            return retVal.CreateNodeAndVersionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateNodeAndVersionContextResponse DocumentManagement.CreateNodeAndVersionContext(CreateNodeAndVersionContextRequest request) {
            return base.Channel.CreateNodeAndVersionContext(request);
        }

        public string CreateNodeAndVersionContext(OTAuthentication OTAuthentication, Node node) {
            CreateNodeAndVersionContextRequest inValue = new CreateNodeAndVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            CreateNodeAndVersionContextResponse retVal = ((DocumentManagement)(this)).CreateNodeAndVersionContext(inValue);
            return retVal.CreateNodeAndVersionContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeResponse DocumentManagement.GetNode(GetNodeRequest request) {
            return base.Channel.GetNode(request);
        }

        public Node GetNode(OTAuthentication OTAuthentication, int ID) {
            GetNodeRequest inValue = new GetNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            GetNodeResponse retVal = ((DocumentManagement)(this)).GetNode(inValue);
            return retVal.GetNodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodesResponse DocumentManagement.GetNodes(GetNodesRequest request) {
            return base.Channel.GetNodes(request);
        }

        public Node[] GetNodes(OTAuthentication OTAuthentication, int[] IDs) {
            GetNodesRequest inValue = new GetNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.IDs = IDs;
            GetNodesResponse retVal = ((DocumentManagement)(this)).GetNodes(inValue);
            return retVal.GetNodesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRootNodeResponse DocumentManagement.GetRootNode(GetRootNodeRequest request) {
            return base.Channel.GetRootNode(request);
        }

        public Node GetRootNode(OTAuthentication OTAuthentication, string rootType) {
            GetRootNodeRequest inValue = new GetRootNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.rootType = rootType;
            GetRootNodeResponse retVal = ((DocumentManagement)(this)).GetRootNode(inValue);
            return retVal.GetRootNodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeByNameResponse DocumentManagement.GetNodeByName(GetNodeByNameRequest request) {
            return base.Channel.GetNodeByName(request);
        }

        public Node GetNodeByName(OTAuthentication OTAuthentication, int parentID, string name) {
            GetNodeByNameRequest inValue = new GetNodeByNameRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.name = name;
            GetNodeByNameResponse retVal = ((DocumentManagement)(this)).GetNodeByName(inValue);
            return retVal.GetNodeByNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeByNicknameResponse DocumentManagement.GetNodeByNickname(GetNodeByNicknameRequest request) {
            return base.Channel.GetNodeByNickname(request);
        }

        public Node GetNodeByNickname(OTAuthentication OTAuthentication, string nickname) {
            GetNodeByNicknameRequest inValue = new GetNodeByNicknameRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nickname = nickname;
            GetNodeByNicknameResponse retVal = ((DocumentManagement)(this)).GetNodeByNickname(inValue);
            return retVal.GetNodeByNicknameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeByPathResponse DocumentManagement.GetNodeByPath(GetNodeByPathRequest request) {
            return base.Channel.GetNodeByPath(request);
        }

        public Node GetNodeByPath(OTAuthentication OTAuthentication, int rootID, string[] pathElements) {
            GetNodeByPathRequest inValue = new GetNodeByPathRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.rootID = rootID;
            inValue.pathElements = pathElements;
            GetNodeByPathResponse retVal = ((DocumentManagement)(this)).GetNodeByPath(inValue);
            return retVal.GetNodeByPathResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttributeGroupTemplateResponse DocumentManagement.GetAttributeGroupTemplate(GetAttributeGroupTemplateRequest request) {
            return base.Channel.GetAttributeGroupTemplate(request);
        }

        public AttributeGroup GetAttributeGroupTemplate(OTAuthentication OTAuthentication, string type, string key) {
            GetAttributeGroupTemplateRequest inValue = new GetAttributeGroupTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.type = type;
            inValue.key = key;
            GetAttributeGroupTemplateResponse retVal = ((DocumentManagement)(this)).GetAttributeGroupTemplate(inValue);
            return retVal.GetAttributeGroupTemplateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAttributeGroupDefinitionResponse DocumentManagement.GetAttributeGroupDefinition(GetAttributeGroupDefinitionRequest request) {
            return base.Channel.GetAttributeGroupDefinition(request);
        }

        public AttributeGroupDefinition GetAttributeGroupDefinition(OTAuthentication OTAuthentication, string type, string key) {
            GetAttributeGroupDefinitionRequest inValue = new GetAttributeGroupDefinitionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.type = type;
            inValue.key = key;
            GetAttributeGroupDefinitionResponse retVal = ((DocumentManagement)(this)).GetAttributeGroupDefinition(inValue);
            return retVal.GetAttributeGroupDefinitionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryDefinitionResponse DocumentManagement.GetCategoryDefinition(GetCategoryDefinitionRequest request) {
            return base.Channel.GetCategoryDefinition(request);
        }

        public AttributeGroupDefinition GetCategoryDefinition(OTAuthentication OTAuthentication, int categoryID) {
            GetCategoryDefinitionRequest inValue = new GetCategoryDefinitionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            GetCategoryDefinitionResponse retVal = ((DocumentManagement)(this)).GetCategoryDefinition(inValue);
            return retVal.GetCategoryDefinitionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCategoryTemplateResponse DocumentManagement.GetCategoryTemplate(GetCategoryTemplateRequest request) {
            return base.Channel.GetCategoryTemplate(request);
        }

        public AttributeGroup GetCategoryTemplate(OTAuthentication OTAuthentication, int categoryID) {
            GetCategoryTemplateRequest inValue = new GetCategoryTemplateRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            GetCategoryTemplateResponse retVal = ((DocumentManagement)(this)).GetCategoryTemplate(inValue);
            return retVal.GetCategoryTemplateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListRenditionsResponse DocumentManagement.ListRenditions(ListRenditionsRequest request) {
            return base.Channel.ListRenditions(request);
        }

        public Version[] ListRenditions(OTAuthentication OTAuthentication, int nodeID, int versionNum) {
            ListRenditionsRequest inValue = new ListRenditionsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            ListRenditionsResponse retVal = ((DocumentManagement)(this)).ListRenditions(inValue);
            return retVal.ListRenditionsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRenditionResponse DocumentManagement.CreateRendition(CreateRenditionRequest request) {
            return base.Channel.CreateRendition(request);
        }

        public Version CreateRendition(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType, Attachment attach) {
            CreateRenditionRequest inValue = new CreateRenditionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            inValue.attach = attach;
            CreateRenditionResponse retVal = ((DocumentManagement)(this)).CreateRendition(inValue);
            return retVal.CreateRenditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRenditionContextResponse DocumentManagement.CreateRenditionContext(CreateRenditionContextRequest request) {
            return base.Channel.CreateRenditionContext(request);
        }

        public string CreateRenditionContext(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            CreateRenditionContextRequest inValue = new CreateRenditionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            CreateRenditionContextResponse retVal = ((DocumentManagement)(this)).CreateRenditionContext(inValue);
            return retVal.CreateRenditionContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteRenditionResponse DocumentManagement.DeleteRendition(DeleteRenditionRequest request) {
            return base.Channel.DeleteRendition(request);
        }

        public void DeleteRendition(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            DeleteRenditionRequest inValue = new DeleteRenditionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            DeleteRenditionResponse retVal = ((DocumentManagement)(this)).DeleteRendition(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRenditionContentsResponse DocumentManagement.GetRenditionContents(GetRenditionContentsRequest request) {
            return base.Channel.GetRenditionContents(request);
        }

        public Attachment GetRenditionContents(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            GetRenditionContentsRequest inValue = new GetRenditionContentsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            GetRenditionContentsResponse retVal = ((DocumentManagement)(this)).GetRenditionContents(inValue);
            return retVal.GetRenditionContentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRenditionContentsContextResponse DocumentManagement.GetRenditionContentsContext(GetRenditionContentsContextRequest request) {
            return base.Channel.GetRenditionContentsContext(request);
        }

        public string GetRenditionContentsContext(OTAuthentication OTAuthentication, int nodeID, int versionNum, string renditionType) {
            GetRenditionContentsContextRequest inValue = new GetRenditionContentsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.versionNum = versionNum;
            inValue.renditionType = renditionType;
            GetRenditionContentsContextResponse retVal = ((DocumentManagement)(this)).GetRenditionContentsContext(inValue);
            return retVal.GetRenditionContentsContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNodeResponse DocumentManagement.UpdateNode(UpdateNodeRequest request) {
            return base.Channel.UpdateNode(request);
        }

        public void UpdateNode(OTAuthentication OTAuthentication, Node node) {
            UpdateNodeRequest inValue = new UpdateNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.node = node;
            UpdateNodeResponse retVal = ((DocumentManagement)(this)).UpdateNode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateCategoryResponse DocumentManagement.UpdateCategory(UpdateCategoryRequest request) {
            return base.Channel.UpdateCategory(request);
        }

        public AttributeGroupDefinition UpdateCategory(OTAuthentication OTAuthentication, int categoryID, Attribute[] attributes) {
            UpdateCategoryRequest inValue = new UpdateCategoryRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.categoryID = categoryID;
            inValue.attributes = attributes;
            UpdateCategoryResponse retVal = ((DocumentManagement)(this)).UpdateCategory(inValue);
            return retVal.UpdateCategoryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenameNodeResponse DocumentManagement.RenameNode(RenameNodeRequest request) {
            return base.Channel.RenameNode(request);
        }

        public void RenameNode(OTAuthentication OTAuthentication, int ID, string newName) {
            RenameNodeRequest inValue = new RenameNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.newName = newName;
            RenameNodeResponse retVal = ((DocumentManagement)(this)).RenameNode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RepositionNodeResponse DocumentManagement.RepositionNode(RepositionNodeRequest request) {
            return base.Channel.RepositionNode(request);
        }

        public void RepositionNode(OTAuthentication OTAuthentication, int ID, int position) {
            RepositionNodeRequest inValue = new RepositionNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.position = position;
            RepositionNodeResponse retVal = ((DocumentManagement)(this)).RepositionNode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RearrangeNodesResponse DocumentManagement.RearrangeNodes(RearrangeNodesRequest request) {
            return base.Channel.RearrangeNodes(request);
        }

        public void RearrangeNodes(OTAuthentication OTAuthentication, int ID, NodePosition[] positions) {
            RearrangeNodesRequest inValue = new RearrangeNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.positions = positions;
            RearrangeNodesResponse retVal = ((DocumentManagement)(this)).RearrangeNodes(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReserveNodeResponse DocumentManagement.ReserveNode(ReserveNodeRequest request) {
            return base.Channel.ReserveNode(request);
        }

        public void ReserveNode(OTAuthentication OTAuthentication, int ID, System.Nullable<int> userID) {
            ReserveNodeRequest inValue = new ReserveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.userID = userID;
            ReserveNodeResponse retVal = ((DocumentManagement)(this)).ReserveNode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnreserveNodeResponse DocumentManagement.UnreserveNode(UnreserveNodeRequest request) {
            return base.Channel.UnreserveNode(request);
        }

        public void UnreserveNode(OTAuthentication OTAuthentication, int ID) {
            UnreserveNodeRequest inValue = new UnreserveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            UnreserveNodeResponse retVal = ((DocumentManagement)(this)).UnreserveNode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionResponse DocumentManagement.GetVersion(GetVersionRequest request) {
            return base.Channel.GetVersion(request);
        }

        public Version GetVersion(OTAuthentication OTAuthentication, int ID, int versionNum) {
            GetVersionRequest inValue = new GetVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            GetVersionResponse retVal = ((DocumentManagement)(this)).GetVersion(inValue);
            return retVal.GetVersionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionContentsResponse DocumentManagement.GetVersionContents(GetVersionContentsRequest request) {
            return base.Channel.GetVersionContents(request);
        }

        public Attachment GetVersionContents(OTAuthentication OTAuthentication, int ID, int versionNum) {
            GetVersionContentsRequest inValue = new GetVersionContentsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            GetVersionContentsResponse retVal = ((DocumentManagement)(this)).GetVersionContents(inValue);
            return retVal.GetVersionContentsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetVersionContentsContextResponse DocumentManagement.GetVersionContentsContext(GetVersionContentsContextRequest request) {
            return base.Channel.GetVersionContentsContext(request);
        }

        public string GetVersionContentsContext(OTAuthentication OTAuthentication, int ID, int versionNum) {
            GetVersionContentsContextRequest inValue = new GetVersionContentsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            GetVersionContentsContextResponse retVal = ((DocumentManagement)(this)).GetVersionContentsContext(inValue);
            return retVal.GetVersionContentsContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVersionResponse DocumentManagement.AddVersion(AddVersionRequest request) {
            return base.Channel.AddVersion(request);
        }

        public Version AddVersion(OTAuthentication OTAuthentication, int ID, Metadata metadata, Attachment attach) {
            AddVersionRequest inValue = new AddVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            inValue.attach = attach;
            AddVersionResponse retVal = ((DocumentManagement)(this)).AddVersion(inValue);
            return retVal.AddVersionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddVersionContextResponse DocumentManagement.AddVersionContext(AddVersionContextRequest request) {
            return base.Channel.AddVersionContext(request);
        }

        public string AddVersionContext(OTAuthentication OTAuthentication, int ID, Metadata metadata) {
            AddVersionContextRequest inValue = new AddVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            AddVersionContextResponse retVal = ((DocumentManagement)(this)).AddVersionContext(inValue);
            return retVal.AddVersionContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMajorVersionResponse DocumentManagement.AddMajorVersion(AddMajorVersionRequest request) {
            return base.Channel.AddMajorVersion(request);
        }

        public Version AddMajorVersion(OTAuthentication OTAuthentication, int ID, Metadata metadata, Attachment attach) {
            AddMajorVersionRequest inValue = new AddMajorVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            inValue.attach = attach;
            AddMajorVersionResponse retVal = ((DocumentManagement)(this)).AddMajorVersion(inValue);
            return retVal.AddMajorVersionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMajorVersionContextResponse DocumentManagement.AddMajorVersionContext(AddMajorVersionContextRequest request) {
            return base.Channel.AddMajorVersionContext(request);
        }

        public string AddMajorVersionContext(OTAuthentication OTAuthentication, int ID, Metadata metadata) {
            AddMajorVersionContextRequest inValue = new AddMajorVersionContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.metadata = metadata;
            AddMajorVersionContextResponse retVal = ((DocumentManagement)(this)).AddMajorVersionContext(inValue);
            return retVal.AddMajorVersionContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PurgeVersionsResponse DocumentManagement.PurgeVersions(PurgeVersionsRequest request) {
            return base.Channel.PurgeVersions(request);
        }

        public void PurgeVersions(OTAuthentication OTAuthentication, int ID, int numberToKeep) {
            PurgeVersionsRequest inValue = new PurgeVersionsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.numberToKeep = numberToKeep;
            PurgeVersionsResponse retVal = ((DocumentManagement)(this)).PurgeVersions(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PromoteVersionResponse DocumentManagement.PromoteVersion(PromoteVersionRequest request) {
            return base.Channel.PromoteVersion(request);
        }

        public Version PromoteVersion(OTAuthentication OTAuthentication, int ID, int versionNum, Metadata metadata) {
            PromoteVersionRequest inValue = new PromoteVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            inValue.metadata = metadata;
            PromoteVersionResponse retVal = ((DocumentManagement)(this)).PromoteVersion(inValue);
            return retVal.PromoteVersionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListNodesResponse DocumentManagement.ListNodes(ListNodesRequest request) {
            return base.Channel.ListNodes(request);
        }

        public Node[] ListNodes(OTAuthentication OTAuthentication, int parentID, bool partialData) {
            ListNodesRequest inValue = new ListNodesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.partialData = partialData;
            ListNodesResponse retVal = ((DocumentManagement)(this)).ListNodes(inValue);
            return retVal.ListNodesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListNodesByPageResponse DocumentManagement.ListNodesByPage(ListNodesByPageRequest request) {
            return base.Channel.ListNodesByPage(request);
        }

        public NodePageResult ListNodesByPage(OTAuthentication OTAuthentication, int parentID, NodePageSpecification pageSpec) {
            ListNodesByPageRequest inValue = new ListNodesByPageRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.parentID = parentID;
            inValue.pageSpec = pageSpec;
            ListNodesByPageResponse retVal = ((DocumentManagement)(this)).ListNodesByPage(inValue);
            return retVal.ListNodesByPageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListReferencesResponse DocumentManagement.ListReferences(ListReferencesRequest request) {
            return base.Channel.ListReferences(request);
        }

        public Node[] ListReferences(OTAuthentication OTAuthentication, int ID) {
            ListReferencesRequest inValue = new ListReferencesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            ListReferencesResponse retVal = ((DocumentManagement)(this)).ListReferences(inValue);
            return retVal.ListReferencesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyNodeResponse DocumentManagement.CopyNode(CopyNodeRequest request) {
            return base.Channel.CopyNode(request);
        }

        public Node CopyNode(OTAuthentication OTAuthentication, int ID, int parentID, string newName, CopyOptions copyOptions) {
            CopyNodeRequest inValue = new CopyNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.parentID = parentID;
            inValue.newName = newName;
            inValue.copyOptions = copyOptions;
            CopyNodeResponse retVal = ((DocumentManagement)(this)).CopyNode(inValue);
            return retVal.CopyNodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteNodeResponse DocumentManagement.DeleteNode(DeleteNodeRequest request) {
            return base.Channel.DeleteNode(request);
        }

        public void DeleteNode(OTAuthentication OTAuthentication, int ID) {
            DeleteNodeRequest inValue = new DeleteNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            DeleteNodeResponse retVal = ((DocumentManagement)(this)).DeleteNode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MoveNodeResponse DocumentManagement.MoveNode(MoveNodeRequest request) {
            return base.Channel.MoveNode(request);
        }

        public void MoveNode(OTAuthentication OTAuthentication, int ID, int parentID, string newName, MoveOptions moveOptions) {
            MoveNodeRequest inValue = new MoveNodeRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.parentID = parentID;
            inValue.newName = newName;
            inValue.moveOptions = moveOptions;
            MoveNodeResponse retVal = ((DocumentManagement)(this)).MoveNode(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateVersionResponse DocumentManagement.UpdateVersion(UpdateVersionRequest request) {
            return base.Channel.UpdateVersion(request);
        }

        public void UpdateVersion(OTAuthentication OTAuthentication, Version version) {
            UpdateVersionRequest inValue = new UpdateVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.version = version;
            UpdateVersionResponse retVal = ((DocumentManagement)(this)).UpdateVersion(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteVersionResponse DocumentManagement.DeleteVersion(DeleteVersionRequest request) {
            return base.Channel.DeleteVersion(request);
        }

        public void DeleteVersion(OTAuthentication OTAuthentication, int ID, int versionNum) {
            DeleteVersionRequest inValue = new DeleteVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            DeleteVersionResponse retVal = ((DocumentManagement)(this)).DeleteVersion(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockVersionResponse DocumentManagement.LockVersion(LockVersionRequest request) {
            return base.Channel.LockVersion(request);
        }

        public void LockVersion(OTAuthentication OTAuthentication, int ID, int versionNum) {
            LockVersionRequest inValue = new LockVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            LockVersionResponse retVal = ((DocumentManagement)(this)).LockVersion(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnlockVersionResponse DocumentManagement.UnlockVersion(UnlockVersionRequest request) {
            return base.Channel.UnlockVersion(request);
        }

        public void UnlockVersion(OTAuthentication OTAuthentication, int ID, int versionNum) {
            UnlockVersionRequest inValue = new UnlockVersionRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.versionNum = versionNum;
            UnlockVersionResponse retVal = ((DocumentManagement)(this)).UnlockVersion(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateReleaseResponse DocumentManagement.CreateRelease(CreateReleaseRequest request) {
            return base.Channel.CreateRelease(request);
        }

        public CompoundDocRelease CreateRelease(OTAuthentication OTAuthentication, int ID, bool major, string releaseName) {
            CreateReleaseRequest inValue = new CreateReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.releaseName = releaseName;
            CreateReleaseResponse retVal = ((DocumentManagement)(this)).CreateRelease(inValue);
            return retVal.CreateReleaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ListReleasesResponse DocumentManagement.ListReleases(ListReleasesRequest request) {
            return base.Channel.ListReleases(request);
        }

        public CompoundDocRelease[] ListReleases(OTAuthentication OTAuthentication, int ID) {
            ListReleasesRequest inValue = new ListReleasesRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            ListReleasesResponse retVal = ((DocumentManagement)(this)).ListReleases(inValue);
            return retVal.ListReleasesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReleaseResponse DocumentManagement.GetRelease(GetReleaseRequest request) {
            return base.Channel.GetRelease(request);
        }

        public CompoundDocRelease GetRelease(OTAuthentication OTAuthentication, int ID, int major, int minor) {
            GetReleaseRequest inValue = new GetReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            GetReleaseResponse retVal = ((DocumentManagement)(this)).GetRelease(inValue);
            return retVal.GetReleaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReleaseResponse DocumentManagement.DeleteRelease(DeleteReleaseRequest request) {
            return base.Channel.DeleteRelease(request);
        }

        public void DeleteRelease(OTAuthentication OTAuthentication, int ID, int major, int minor) {
            DeleteReleaseRequest inValue = new DeleteReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            DeleteReleaseResponse retVal = ((DocumentManagement)(this)).DeleteRelease(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LockReleaseResponse DocumentManagement.LockRelease(LockReleaseRequest request) {
            return base.Channel.LockRelease(request);
        }

        public void LockRelease(OTAuthentication OTAuthentication, int ID, int major, int minor) {
            LockReleaseRequest inValue = new LockReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            LockReleaseResponse retVal = ((DocumentManagement)(this)).LockRelease(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UnlockReleaseResponse DocumentManagement.UnlockRelease(UnlockReleaseRequest request) {
            return base.Channel.UnlockRelease(request);
        }

        public void UnlockRelease(OTAuthentication OTAuthentication, int ID, int major, int minor) {
            UnlockReleaseRequest inValue = new UnlockReleaseRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.major = major;
            inValue.minor = minor;
            UnlockReleaseResponse retVal = ((DocumentManagement)(this)).UnlockRelease(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeAuditRecordsResponse DocumentManagement.GetNodeAuditRecords(GetNodeAuditRecordsRequest request) {
            return base.Channel.GetNodeAuditRecords(request);
        }

        public NodeAuditRecord[] GetNodeAuditRecords(OTAuthentication OTAuthentication, int ID) {
            GetNodeAuditRecordsRequest inValue = new GetNodeAuditRecordsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            GetNodeAuditRecordsResponse retVal = ((DocumentManagement)(this)).GetNodeAuditRecords(inValue);
            return retVal.GetNodeAuditRecordsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPagedNodeAuditDataResponse DocumentManagement.GetPagedNodeAuditData(GetPagedNodeAuditDataRequest request) {
            return base.Channel.GetPagedNodeAuditData(request);
        }

        public PagedNodeAuditData GetPagedNodeAuditData(OTAuthentication OTAuthentication, int ID, PageHandle pageHandle) {
            GetPagedNodeAuditDataRequest inValue = new GetPagedNodeAuditDataRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.pageHandle = pageHandle;
            GetPagedNodeAuditDataResponse retVal = ((DocumentManagement)(this)).GetPagedNodeAuditData(inValue);
            return retVal.GetPagedNodeAuditDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNodeRightsResponse DocumentManagement.GetNodeRights(GetNodeRightsRequest request) {
            return base.Channel.GetNodeRights(request);
        }

        public NodeRights GetNodeRights(OTAuthentication OTAuthentication, int ID) {
            GetNodeRightsRequest inValue = new GetNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            GetNodeRightsResponse retVal = ((DocumentManagement)(this)).GetNodeRights(inValue);
            return retVal.GetNodeRightsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetNodeRightsResponse DocumentManagement.SetNodeRights(SetNodeRightsRequest request) {
            return base.Channel.SetNodeRights(request);
        }

        public void SetNodeRights(OTAuthentication OTAuthentication, int ID, NodeRights rights) {
            SetNodeRightsRequest inValue = new SetNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.rights = rights;
            SetNodeRightsResponse retVal = ((DocumentManagement)(this)).SetNodeRights(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNodeRightResponse DocumentManagement.AddNodeRight(AddNodeRightRequest request) {
            return base.Channel.AddNodeRight(request);
        }

        public void AddNodeRight(OTAuthentication OTAuthentication, int ID, NodeRight nodeRight) {
            AddNodeRightRequest inValue = new AddNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            AddNodeRightResponse retVal = ((DocumentManagement)(this)).AddNodeRight(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveNodeRightResponse DocumentManagement.RemoveNodeRight(RemoveNodeRightRequest request) {
            return base.Channel.RemoveNodeRight(request);
        }

        public void RemoveNodeRight(OTAuthentication OTAuthentication, int ID, NodeRight nodeRight) {
            RemoveNodeRightRequest inValue = new RemoveNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            RemoveNodeRightResponse retVal = ((DocumentManagement)(this)).RemoveNodeRight(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNodeRightResponse DocumentManagement.UpdateNodeRight(UpdateNodeRightRequest request) {
            return base.Channel.UpdateNodeRight(request);
        }

        public void UpdateNodeRight(OTAuthentication OTAuthentication, int ID, NodeRight nodeRight) {
            UpdateNodeRightRequest inValue = new UpdateNodeRightRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.ID = ID;
            inValue.nodeRight = nodeRight;
            UpdateNodeRightResponse retVal = ((DocumentManagement)(this)).UpdateNodeRight(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNodeRightsContextResponse DocumentManagement.UpdateNodeRightsContext(UpdateNodeRightsContextRequest request) {
            return base.Channel.UpdateNodeRightsContext(request);
        }

        public ChunkedOperationContext UpdateNodeRightsContext(OTAuthentication OTAuthentication, int nodeID, RightOperation operation, NodeRight[] rights, RightPropagation propagation) {
            UpdateNodeRightsContextRequest inValue = new UpdateNodeRightsContextRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.nodeID = nodeID;
            inValue.operation = operation;
            inValue.rights = rights;
            inValue.propagation = propagation;
            UpdateNodeRightsContextResponse retVal = ((DocumentManagement)(this)).UpdateNodeRightsContext(inValue);
            return retVal.UpdateNodeRightsContextResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateNodeRightsResponse DocumentManagement.UpdateNodeRights(UpdateNodeRightsRequest request) {
            return base.Channel.UpdateNodeRights(request);
        }

        public NodeRightUpdateInfo UpdateNodeRights(OTAuthentication OTAuthentication, ChunkedOperationContext context) {
            UpdateNodeRightsRequest inValue = new UpdateNodeRightsRequest();
            inValue.OTAuthentication = OTAuthentication;
            inValue.context = context;
            UpdateNodeRightsResponse retVal = ((DocumentManagement)(this)).UpdateNodeRights(inValue);
            return retVal.UpdateNodeRightsResult;
        }
    }
}
