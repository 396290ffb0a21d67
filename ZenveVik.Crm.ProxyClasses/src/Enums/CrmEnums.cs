namespace ZenveVik.Crm.ProxyClasses.Enums
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Query;
    
    
    /// <summary>
    /// Chart visualization type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum UserChart_ChartType
    {
        
        /// <summary>
        /// ASP.NET Charts
        /// </summary>
        [Description("ASP.NET Charts")]
        ASPNETCharts = 0,
        
        /// <summary>
        /// Power BI
        /// </summary>
        [Description("Power BI")]
        PowerBI = 1,
    }
    
    /// <summary>
    /// Export to Excel worksheet
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum UserSettings_DataValidationModeForExportToExcel
    {
        
        /// <summary>
        /// Full
        /// </summary>
        [Description("Full")]
        Full = 0,
        
        /// <summary>
        /// None
        /// </summary>
        [Description("None")]
        None = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum UserSettings_DefaultSearchExperience
    {
        
        /// <summary>
        /// Use last search
        /// </summary>
        [Description("Use last search")]
        UseLastSearch = 2,
        
        /// <summary>
        /// Relevance search
        /// </summary>
        [Description("Relevance search")]
        RelevanceSearch = 0,
        
        /// <summary>
        /// Categorized search
        /// </summary>
        [Description("Categorized search")]
        CategorizedSearch = 1,
        
        /// <summary>
        /// Custom search
        /// </summary>
        [Description("Custom search")]
        CustomSearch = 3,
    }
    
    /// <summary>
    /// Preferred form for opening records
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum UserSettings_EntityFormMode
    {
        
        /// <summary>
        /// Organization default
        /// </summary>
        [Description("Organization default")]
        OrganizationDefault = 0,
        
        /// <summary>
        /// Read-optimized
        /// </summary>
        [Description("Read-optimized")]
        ReadOptimized = 1,
        
        /// <summary>
        /// Edit
        /// </summary>
        [Description("Edit")]
        Edit = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum UserSettings_IncomingEmailFilteringMethod
    {
        
        /// <summary>
        /// All email messages
        /// </summary>
        [Description("All email messages")]
        AllEmailMessages = 0,
        
        /// <summary>
        /// Email messages in response to Dynamics 365 email
        /// </summary>
        [Description("Email messages in response to Dynamics 365 email")]
        EmailMessagesInResponseToDynamics365Email = 1,
        
        /// <summary>
        /// Email messages from Dynamics 365 Leads, Contacts and Accounts
        /// </summary>
        [Description("Email messages from Dynamics 365 Leads, Contacts and Accounts")]
        EmailMessagesFromDynamics365LeadsContactsAndAccounts = 2,
        
        /// <summary>
        /// Email messages from Dynamics 365 records that are email enabled
        /// </summary>
        [Description("Email messages from Dynamics 365 records that are email enabled")]
        EmailMessagesFromDynamics365RecordsThatAreEmailEnabled = 3,
        
        /// <summary>
        /// No email messages
        /// </summary>
        [Description("No email messages")]
        NoEmailMessages = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum UserSettings_ReportScriptErrors
    {
        
        /// <summary>
        /// Ask me for permission to send an error report to Microsoft
        /// </summary>
        [Description("Ask me for permission to send an error report to Microsoft")]
        AskMeForPermissionToSendAnErrorReportToMicrosoft = 1,
        
        /// <summary>
        /// Automatically send an error report to Microsoft without asking me for permission
        /// </summary>
        [Description("Automatically send an error report to Microsoft without asking me for perm" +
            "ission")]
        AutomaticallySendAnErrorReportToMicrosoftWithoutAskingMeForPermission = 2,
        
        /// <summary>
        /// Never send an error report to Microsoft about Microsoft Dynamics 365
        /// </summary>
        [Description("Never send an error report to Microsoft about Microsoft Dynamics 365")]
        NeverSendAnErrorReportToMicrosoftAboutMicrosoftDynamics365 = 3,
    }
    
    /// <summary>
    /// Layout for multiple chart visualizations
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum UserSettings_VisualizationPaneLayout
    {
        
        /// <summary>
        /// Top-bottom
        /// </summary>
        [Description("Top-bottom")]
        TopBottom = 0,
        
        /// <summary>
        /// Side-by-side
        /// </summary>
        [Description("Side-by-side")]
        SideBySide = 1,
    }
    
    /// <summary>
    /// Address Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum User_Address1_AddressType
    {
        
        [Description("Default Value")]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Shipping Method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum User_Address1_ShippingMethod
    {
        
        [Description("Default Value")]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Address Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum User_Address2_AddressType
    {
        
        [Description("Default Value")]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Shipping Method
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum User_Address2_ShippingMethod
    {
        
        [Description("Default Value")]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Incoming Email
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum User_IncomingEmailDeliveryMethod
    {
        
        [Description("None")]
        None = 0,
        
        [Description("Microsoft Dynamics 365 for Outlook")]
        MicrosoftDynamics365ForOutlook = 1,
        
        [Description("Server-Side Synchronization or Email Router")]
        ServerSideSynchronizationOrEmailRouter = 2,
        
        [Description("Forward Mailbox")]
        ForwardMailbox = 3,
    }
    
    /// <summary>
    /// Electronic Address Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum User_PreferredEmail
    {
        
        [Description("Default Value")]
        DefaultValue = 1,
    }
    
    /// <summary>
    /// Content Disposition
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebFile_ContentDisposition
    {
        
        /// <summary>
        /// inline
        /// </summary>
        [Description("inline")]
        Inline = 756150000,
        
        /// <summary>
        /// attachment
        /// </summary>
        [Description("attachment")]
        Attachment = 756150001,
    }
    
    /// <summary>
    /// Attach File Storage Location
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebFormStep_AttachFileStorageLocation
    {
        
        /// <summary>
        /// Note Document
        /// </summary>
        [Description("Note Document")]
        NoteDocument = 756150000,
        
        /// <summary>
        /// Azure Blob Storage
        /// </summary>
        [Description("Azure Blob Storage")]
        AzureBlobStorage = 756150001,
    }
    
    /// <summary>
    /// Entity Source Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebFormStep_EntitySourceType
    {
        
        /// <summary>
        /// Query String
        /// </summary>
        [Description("Query String")]
        QueryString = 100000001,
        
        /// <summary>
        /// Current Portal User
        /// </summary>
        [Description("Current Portal User")]
        CurrentPortalUser = 100000002,
        
        /// <summary>
        /// Result From Previous Step
        /// </summary>
        [Description("Result From Previous Step")]
        ResultFromPreviousStep = 100000003,
        
        /// <summary>
        /// Record Associated to Current Portal User
        /// </summary>
        [Description("Record Associated to Current Portal User")]
        RecordAssociatedToCurrentPortalUser = 100000004,
    }
    
    /// <summary>
    /// Map Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebFormStep_MapType
    {
        
        /// <summary>
        /// Bing
        /// </summary>
        [Description("Bing")]
        Bing = 756150000,
        
        /// <summary>
        /// Esri
        /// </summary>
        [Description("Esri")]
        Esri = 756150002,
        
        /// <summary>
        /// Google
        /// </summary>
        [Description("Google")]
        Google = 756150001,
    }
    
    /// <summary>
    /// Mode
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebFormStep_Mode
    {
        
        /// <summary>
        /// Insert
        /// </summary>
        [Description("Insert")]
        Insert = 100000000,
        
        /// <summary>
        /// Edit
        /// </summary>
        [Description("Edit")]
        Edit = 100000001,
        
        /// <summary>
        /// ReadOnly
        /// </summary>
        [Description("ReadOnly")]
        ReadOnly = 100000002,
    }
    
    /// <summary>
    /// Reference Entity Source Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebFormStep_ReferenceEntitySourceType
    {
        
        /// <summary>
        /// Query String
        /// </summary>
        [Description("Query String")]
        QueryString = 100000000,
        
        /// <summary>
        /// Previous Step
        /// </summary>
        [Description("Previous Step")]
        PreviousStep = 100000001,
        
        /// <summary>
        /// Record Associated to Current Portal User
        /// </summary>
        [Description("Record Associated to Current Portal User")]
        RecordAssociatedToCurrentPortalUser = 100000002,
    }
    
    /// <summary>
    /// Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebFormStep_Type
    {
        
        /// <summary>
        /// Condition
        /// </summary>
        [Description("Condition")]
        Condition = 100000000,
        
        /// <summary>
        /// Load Form
        /// </summary>
        [Description("Load Form")]
        LoadForm = 100000001,
        
        /// <summary>
        /// Load Tab
        /// </summary>
        [Description("Load Tab")]
        LoadTab = 100000002,
        
        /// <summary>
        /// Redirect
        /// </summary>
        [Description("Redirect")]
        Redirect = 100000003,
        
        /// <summary>
        /// Load User Control
        /// </summary>
        [Description("Load User Control")]
        LoadUserControl = 100000004,
    }
    
    /// <summary>
    /// Position
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebForm_Position
    {
        
        /// <summary>
        /// Top
        /// </summary>
        [Description("Top")]
        Top = 756150000,
        
        /// <summary>
        /// Bottom
        /// </summary>
        [Description("Bottom")]
        Bottom = 756150001,
        
        /// <summary>
        /// Left
        /// </summary>
        [Description("Left")]
        Left = 756150002,
        
        /// <summary>
        /// Right
        /// </summary>
        [Description("Right")]
        Right = 756150003,
    }
    
    /// <summary>
    /// Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebForm_Type
    {
        
        /// <summary>
        /// Title
        /// </summary>
        [Description("Title")]
        Title = 756150000,
        
        /// <summary>
        /// Numeric (Step 1 of N)
        /// </summary>
        [Description("Numeric (Step 1 of N)")]
        Numeric_Step1OfN = 756150001,
        
        /// <summary>
        /// Progress Bar
        /// </summary>
        [Description("Progress Bar")]
        ProgressBar = 756150002,
    }
    
    /// <summary>
    /// Category
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebPage_Category
    {
        
        /// <summary>
        /// News
        /// </summary>
        [Description("News")]
        News = 1,
    }
    
    /// <summary>
    /// Comment Policy
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.3.11")]
    public enum WebPage_CommentPolicy
    {
        
        /// <summary>
        /// Inherit
        /// </summary>
        [Description("Inherit")]
        Inherit = 756150000,
        
        /// <summary>
        /// None
        /// </summary>
        [Description("None")]
        None = 756150001,
        
        [Description("Open")]
        Open = 756150002,
        
        [Description("Open to Authenticated Users")]
        OpenToAuthenticatedUsers = 756150003,
        
        /// <summary>
        /// Moderated
        /// </summary>
        [Description("Moderated")]
        Moderated = 756150004,
        
        /// <summary>
        /// Closed
        /// </summary>
        [Description("Closed")]
        Closed = 756150005,
    }
    
    /// <summary>
    /// Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum WebResourceType
    {
        
        /// <summary>
        /// Webpage (HTML)
        /// </summary>
        [Description("Webpage (HTML)")]
        HTML = 1,
        
        /// <summary>
        /// Style Sheet (CSS)
        /// </summary>
        [Description("Style Sheet (CSS)")]
        CSS = 2,
        
        /// <summary>
        /// Script (JScript)
        /// </summary>
        [Description("Script (JScript)")]
        Javascript = 3,
        
        /// <summary>
        /// Data (XML)
        /// </summary>
        [Description("Data (XML)")]
        XML = 4,
        
        /// <summary>
        /// PNG format
        /// </summary>
        [Description("PNG format")]
        PNG = 5,
        
        /// <summary>
        /// JPG format
        /// </summary>
        [Description("JPG format")]
        JPG = 6,
        
        /// <summary>
        /// GIF format
        /// </summary>
        [Description("GIF format")]
        GIF = 7,
        
        /// <summary>
        /// Silverlight (XAP)
        /// </summary>
        [Description("Silverlight (XAP)")]
        Silverlight = 8,
        
        /// <summary>
        /// Style Sheet (XSL)
        /// </summary>
        [Description("Style Sheet (XSL)")]
        XSL = 9,
        
        /// <summary>
        /// ICO format
        /// </summary>
        [Description("ICO format")]
        ICO = 10,
        
        /// <summary>
        /// Vector format (SVG)
        /// </summary>
        [Description("Vector format (SVG)")]
        SVG = 11,
        
        /// <summary>
        /// String (RESX)
        /// </summary>
        [Description("String (RESX)")]
        Resx = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
    public enum WorkflowStage
    {
        
        /// <summary>
        /// Pre-operation
        /// </summary>
        [Description("Pre-operation")]
        PreOperation = 20,
        
        /// <summary>
        /// Post-operation
        /// </summary>
        [Description("Post-operation")]
        PostOperation = 40,
    }
}
