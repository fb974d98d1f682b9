#pragma warning disable 1591

namespace TelneLio.LiveUpdate.wseServicesAnonymousComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents", IsNullable=false)]
    public class eServicesAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string encryptedAuthenticateTokenField;
        
        private System.Xml.XmlAttribute[] anyAttrField;

        public string EncryptedAuthenticateToken {
            get {
                return this.encryptedAuthenticateTokenField;
            }
            set {
                this.encryptedAuthenticateTokenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class TelvaLiaAccountInfo {
        
        private string companyNameField;
        
        private int companyNumberField;
        
        private int storeNumberField;
        
        private int customerNumberField;
        
        private string telvaLiaUrlField;
        
        private string elvotecBoUrlField;
        
        private string elvotecFoUrlField;
        
        private string retailEverywhereUrlField;
        
        private string administratorPasswordField;
        
        private string systemPasswordField;
        
        private string posVerificationCodeField;
        
        private string tcpServerAddressField;
        
        private int tcpServerportField;
        
        private string eServiceUsernameField;
        
        private string eServicePasswordField;
        
        private bool offlineCompanyField;
        
        private bool trialCompanyField;

        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string TelvaLiaUrl {
            get {
                return this.telvaLiaUrlField;
            }
            set {
                this.telvaLiaUrlField = value;
            }
        }
        
        public string ElvotecBoUrl {
            get {
                return this.elvotecBoUrlField;
            }
            set {
                this.elvotecBoUrlField = value;
            }
        }
        
        public string ElvotecFoUrl {
            get {
                return this.elvotecFoUrlField;
            }
            set {
                this.elvotecFoUrlField = value;
            }
        }
        
        public string RetailEverywhereUrl {
            get {
                return this.retailEverywhereUrlField;
            }
            set {
                this.retailEverywhereUrlField = value;
            }
        }
        
        public string AdministratorPassword {
            get {
                return this.administratorPasswordField;
            }
            set {
                this.administratorPasswordField = value;
            }
        }
        
        public string SystemPassword {
            get {
                return this.systemPasswordField;
            }
            set {
                this.systemPasswordField = value;
            }
        }
        
        public string PosVerificationCode {
            get {
                return this.posVerificationCodeField;
            }
            set {
                this.posVerificationCodeField = value;
            }
        }
        
        public string TcpServerAddress {
            get {
                return this.tcpServerAddressField;
            }
            set {
                this.tcpServerAddressField = value;
            }
        }
        
        public int TcpServerport {
            get {
                return this.tcpServerportField;
            }
            set {
                this.tcpServerportField = value;
            }
        }
        
        public string eServiceUsername {
            get {
                return this.eServiceUsernameField;
            }
            set {
                this.eServiceUsernameField = value;
            }
        }
        
        public string eServicePassword {
            get {
                return this.eServicePasswordField;
            }
            set {
                this.eServicePasswordField = value;
            }
        }
        
        public bool OfflineCompany {
            get {
                return this.offlineCompanyField;
            }
            set {
                this.offlineCompanyField = value;
            }
        }
        
        public bool TrialCompany {
            get {
                return this.trialCompanyField;
            }
            set {
                this.trialCompanyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class AnnouncementTypesFilter {
        
        private string descriptionField;

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class AnnouncementFollowupsFilter {
        
        private int announcementIdField;
        
        private string descriptionField;
        
        private int itemIdField;

        public int AnnouncementId {
            get {
                return this.announcementIdField;
            }
            set {
                this.announcementIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class AnnouncementsFilter {
        
        private int itemIdField;
        
        private BooleanFilter isOpenAnnouncementsOnlyField;
        
        private string descriptionField;
        
        private System.DateTime eventDateFromField;
        
        private System.DateTime eventDateToField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private int announcementTypeIdField;

        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public BooleanFilter IsOpenAnnouncementsOnly {
            get {
                return this.isOpenAnnouncementsOnlyField;
            }
            set {
                this.isOpenAnnouncementsOnlyField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public System.DateTime EventDateFrom {
            get {
                return this.eventDateFromField;
            }
            set {
                this.eventDateFromField = value;
            }
        }
        
        public System.DateTime EventDateTo {
            get {
                return this.eventDateToField;
            }
            set {
                this.eventDateToField = value;
            }
        }
        
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        public int AnnouncementTypeId {
            get {
                return this.announcementTypeIdField;
            }
            set {
                this.announcementTypeIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class TopicsFilter {
        
        private int parentTopicIdField;
        
        private string descriptionField;
        
        private int displayOrderField;

        public int ParentTopicId {
            get {
                return this.parentTopicIdField;
            }
            set {
                this.parentTopicIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class QuestionAnswersFilter {
        
        private int itemIdField;
        
        private int qANumberField;
        
        private int languageIdField;
        
        private DocumentStatus documentStatusField;
        
        private string groupCodeField;
        
        private int applicationIdField;
        
        private int classification1IdField;
        
        private int classification2IdField;
        
        private int documentTypeIdField;
        
        private int topicIdField;
        
        private int organizationIdField;
        
        private int resellerIdField;
        
        private string searchTextField;
        
        private BooleanFilter isPrivateOnlyField;
        
        private BooleanFilter isDirtyOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private AnswerDocumentFormat answerDocumentTypeField;

        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public int QANumber {
            get {
                return this.qANumberField;
            }
            set {
                this.qANumberField = value;
            }
        }
        
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        public DocumentStatus DocumentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
            }
        }
        
        public string GroupCode {
            get {
                return this.groupCodeField;
            }
            set {
                this.groupCodeField = value;
            }
        }
        
        public int ApplicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
            }
        }
        
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
            }
        }
        
        public int Classification2Id {
            get {
                return this.classification2IdField;
            }
            set {
                this.classification2IdField = value;
            }
        }
        
        public int DocumentTypeId {
            get {
                return this.documentTypeIdField;
            }
            set {
                this.documentTypeIdField = value;
            }
        }
        
        public int TopicId {
            get {
                return this.topicIdField;
            }
            set {
                this.topicIdField = value;
            }
        }
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int ResellerId {
            get {
                return this.resellerIdField;
            }
            set {
                this.resellerIdField = value;
            }
        }
        
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        public BooleanFilter IsPrivateOnly {
            get {
                return this.isPrivateOnlyField;
            }
            set {
                this.isPrivateOnlyField = value;
            }
        }
        
        public BooleanFilter IsDirtyOnly {
            get {
                return this.isDirtyOnlyField;
            }
            set {
                this.isDirtyOnlyField = value;
            }
        }
        
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        public AnswerDocumentFormat AnswerDocumentType {
            get {
                return this.answerDocumentTypeField;
            }
            set {
                this.answerDocumentTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionAnswerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuestionAnswerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTopicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementFollowupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementFollowupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewApplicationInfo))]
    public class CBOInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionAnswerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuestionAnswerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTopicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementFollowupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementFollowupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewApplicationInfo))]
    public class BaseInfo : CBOInfo {
        
        private int itemIdField;

        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionAnswerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuestionAnswerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTopicInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementFollowupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementFollowupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AnnouncementTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewApplicationInfo))]
    public class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;

        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuestionAnswerInfo))]
    public class QuestionAnswerInfo : Info {
        
        private int qANumberField;
        
        private int languageIdField;
        
        private DocumentStatus documentStatusField;
        
        private int classification1IdField;
        
        private int classification2IdField;
        
        private int documentTypeIdField;
        
        private string questionField;
        
        private string answerField;
        
        private byte[] binaryAnswerField;
        
        private string reviewedAnswerField;
        
        private byte[] binaryReviewedAnswerField;
        
        private string htmlReviewedAnswerField;
        
        private string keywordsField;
        
        private string urlField;
        
        private bool isPrivateField;
        
        private bool isDirtyField;
        
        private int toBeReviewedByUserIdField;
        
        private int lastReviewedByUserIdField;
        
        private bool isNewCommentField;
        
        private int numberOfViewsField;
        
        private bool isCancelledField;

        public int QANumber {
            get {
                return this.qANumberField;
            }
            set {
                this.qANumberField = value;
            }
        }
        
        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }
        
        public DocumentStatus DocumentStatus {
            get {
                return this.documentStatusField;
            }
            set {
                this.documentStatusField = value;
            }
        }
        
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
            }
        }
        
        public int Classification2Id {
            get {
                return this.classification2IdField;
            }
            set {
                this.classification2IdField = value;
            }
        }
        
        public int DocumentTypeId {
            get {
                return this.documentTypeIdField;
            }
            set {
                this.documentTypeIdField = value;
            }
        }
        
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
            }
        }
        
        public string Answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BinaryAnswer {
            get {
                return this.binaryAnswerField;
            }
            set {
                this.binaryAnswerField = value;
            }
        }
        
        public string ReviewedAnswer {
            get {
                return this.reviewedAnswerField;
            }
            set {
                this.reviewedAnswerField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] BinaryReviewedAnswer {
            get {
                return this.binaryReviewedAnswerField;
            }
            set {
                this.binaryReviewedAnswerField = value;
            }
        }
        
        public string HtmlReviewedAnswer {
            get {
                return this.htmlReviewedAnswerField;
            }
            set {
                this.htmlReviewedAnswerField = value;
            }
        }
        
        public string Keywords {
            get {
                return this.keywordsField;
            }
            set {
                this.keywordsField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public bool IsPrivate {
            get {
                return this.isPrivateField;
            }
            set {
                this.isPrivateField = value;
            }
        }
        
        public bool IsDirty {
            get {
                return this.isDirtyField;
            }
            set {
                this.isDirtyField = value;
            }
        }
        
        public int ToBeReviewedByUserId {
            get {
                return this.toBeReviewedByUserIdField;
            }
            set {
                this.toBeReviewedByUserIdField = value;
            }
        }
        
        public int LastReviewedByUserId {
            get {
                return this.lastReviewedByUserIdField;
            }
            set {
                this.lastReviewedByUserIdField = value;
            }
        }
        
        public bool IsNewComment {
            get {
                return this.isNewCommentField;
            }
            set {
                this.isNewCommentField = value;
            }
        }
        
        public int NumberOfViews {
            get {
                return this.numberOfViewsField;
            }
            set {
                this.numberOfViewsField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class ViewQuestionAnswerInfo : QuestionAnswerInfo {
        
        private byte[] answerDocumentField;
        
        private string applicationDescriptionField;
        
        private string classification1DescriptionField;
        
        private string classification2DescriptionField;
        
        private string documentTypeDescriptionField;
        
        private string reviewedByUserField;
        
        private string createdByUserField;
        
        private int topicsCountField;
        
        private int alternateClassificationsCountField;
        
        private string languageCodeField;
        
        private string languageDescriptionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] AnswerDocument {
            get {
                return this.answerDocumentField;
            }
            set {
                this.answerDocumentField = value;
            }
        }
        
        public string ApplicationDescription {
            get {
                return this.applicationDescriptionField;
            }
            set {
                this.applicationDescriptionField = value;
            }
        }
        
        public string Classification1Description {
            get {
                return this.classification1DescriptionField;
            }
            set {
                this.classification1DescriptionField = value;
            }
        }
        
        public string Classification2Description {
            get {
                return this.classification2DescriptionField;
            }
            set {
                this.classification2DescriptionField = value;
            }
        }
        
        public string DocumentTypeDescription {
            get {
                return this.documentTypeDescriptionField;
            }
            set {
                this.documentTypeDescriptionField = value;
            }
        }
        
        public string ReviewedByUser {
            get {
                return this.reviewedByUserField;
            }
            set {
                this.reviewedByUserField = value;
            }
        }
        
        public string CreatedByUser {
            get {
                return this.createdByUserField;
            }
            set {
                this.createdByUserField = value;
            }
        }
        
        public int TopicsCount {
            get {
                return this.topicsCountField;
            }
            set {
                this.topicsCountField = value;
            }
        }
        
        public int AlternateClassificationsCount {
            get {
                return this.alternateClassificationsCountField;
            }
            set {
                this.alternateClassificationsCountField = value;
            }
        }
        
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        public string LanguageDescription {
            get {
                return this.languageDescriptionField;
            }
            set {
                this.languageDescriptionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTopicInfo))]
    public class TopicInfo : Info {
        
        private int parentTopicIdField;
        
        private string descriptionField;
        
        private int displayOrderField;

        public int ParentTopicId {
            get {
                return this.parentTopicIdField;
            }
            set {
                this.parentTopicIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int DisplayOrder {
            get {
                return this.displayOrderField;
            }
            set {
                this.displayOrderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class ViewTopicInfo : TopicInfo {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementInfo))]
    public class AnnouncementInfo : Info {
        
        private string baseContractIdsField;
        
        private int[] baseContractIdsArrayField;
        
        private string organizationIdsField;
        
        private int[] organizationIdsArrayField;
        
        private int announcementTypeIdField;
        
        private string descriptionField;
        
        private string info1Field;
        
        private bool isClosedField;
        
        private System.DateTime eventDateField;
        
        private string eventInfoField;
        
        private string impactField;
        
        private string customersInvolvedField;
        
        private System.DateTime eventAutoCloseDateField;
        
        private System.DateTime notificationSentDateTimeField;

        public string BaseContractIds {
            get {
                return this.baseContractIdsField;
            }
            set {
                this.baseContractIdsField = value;
            }
        }
        
        public int[] BaseContractIdsArray {
            get {
                return this.baseContractIdsArrayField;
            }
            set {
                this.baseContractIdsArrayField = value;
            }
        }
        
        public string OrganizationIds {
            get {
                return this.organizationIdsField;
            }
            set {
                this.organizationIdsField = value;
            }
        }
        
        public int[] OrganizationIdsArray {
            get {
                return this.organizationIdsArrayField;
            }
            set {
                this.organizationIdsArrayField = value;
            }
        }
        
        public int AnnouncementTypeId {
            get {
                return this.announcementTypeIdField;
            }
            set {
                this.announcementTypeIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Info")]
        public string Info1 {
            get {
                return this.info1Field;
            }
            set {
                this.info1Field = value;
            }
        }
        
        public bool IsClosed {
            get {
                return this.isClosedField;
            }
            set {
                this.isClosedField = value;
            }
        }
        
        public System.DateTime EventDate {
            get {
                return this.eventDateField;
            }
            set {
                this.eventDateField = value;
            }
        }
        
        public string EventInfo {
            get {
                return this.eventInfoField;
            }
            set {
                this.eventInfoField = value;
            }
        }
        
        public string Impact {
            get {
                return this.impactField;
            }
            set {
                this.impactField = value;
            }
        }
        
        public string CustomersInvolved {
            get {
                return this.customersInvolvedField;
            }
            set {
                this.customersInvolvedField = value;
            }
        }
        
        public System.DateTime EventAutoCloseDate {
            get {
                return this.eventAutoCloseDateField;
            }
            set {
                this.eventAutoCloseDateField = value;
            }
        }
        
        public System.DateTime NotificationSentDateTime {
            get {
                return this.notificationSentDateTimeField;
            }
            set {
                this.notificationSentDateTimeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    public class ViewAnnouncementInfo : AnnouncementInfo {
        
        private string announcementTypeDescriptionField;
        
        private string createdByUserFullNameField;
        
        private string lastModifiedByUserFullNameField;
        
        private System.DateTime createdDateField;
        
        private System.DateTime createdTimeField;
        
        private System.DateTime lastModifiedDateField;
        
        private System.DateTime lastModifiedTimeField;
        
        private int announcementTypeCodeField;

        public string AnnouncementTypeDescription {
            get {
                return this.announcementTypeDescriptionField;
            }
            set {
                this.announcementTypeDescriptionField = value;
            }
        }
        
        public string CreatedByUserFullName {
            get {
                return this.createdByUserFullNameField;
            }
            set {
                this.createdByUserFullNameField = value;
            }
        }
        
        public string LastModifiedByUserFullName {
            get {
                return this.lastModifiedByUserFullNameField;
            }
            set {
                this.lastModifiedByUserFullNameField = value;
            }
        }
        
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
            }
        }
        
        public System.DateTime CreatedTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
            }
        }
        
        public System.DateTime LastModifiedDate {
            get {
                return this.lastModifiedDateField;
            }
            set {
                this.lastModifiedDateField = value;
            }
        }
        
        public System.DateTime LastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
            }
        }
        
        public int AnnouncementTypeCode {
            get {
                return this.announcementTypeCodeField;
            }
            set {
                this.announcementTypeCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="eServices.net/eServicesAnonymousWebservice/WebserviceeServicesAnonymousComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAnnouncementFollowupInfo))]
    public class AnnouncementFollowupInfo : Info {
        
        private int announcementIdField;
        
        private string descriptionField;
        
        private string info1Field;

        public int AnnouncementId {
            get {
                return this.announcementIdField;
            }
            set {
                this.announcementIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Info")]
        public string Info1 {
            get {
                return this.info1Field;
            }
            set {
                this.info1Field = value;
            }
        }
    }
}

#pragma warning restore 1591
