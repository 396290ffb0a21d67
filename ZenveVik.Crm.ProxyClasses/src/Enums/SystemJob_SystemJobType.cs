namespace ZenveVik.Crm.ProxyClasses.Enums
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Xrm.Sdk;
    using Microsoft.Xrm.Sdk.Client;
    using Microsoft.Xrm.Sdk.Messages;
    using Microsoft.Xrm.Sdk.Query;
    
    
    /// <summary>
    /// Scheduled Job Type
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.2.2")]
    public enum SystemJob_SystemJobType
    {
        
        /// <summary>
        /// System Event
        /// </summary>
        [Description("System Event")]
        SystemEvent = 1,
        
        /// <summary>
        /// Bulk Email
        /// </summary>
        [Description("Bulk Email")]
        BulkEmail = 2,
        
        /// <summary>
        /// Import File Parse
        /// </summary>
        [Description("Import File Parse")]
        ImportFileParse = 3,
        
        /// <summary>
        /// Transform Parse Data
        /// </summary>
        [Description("Transform Parse Data")]
        TransformParseData = 4,
        
        /// <summary>
        /// Import
        /// </summary>
        [Description("Import")]
        Import = 5,
        
        /// <summary>
        /// Activity Propagation
        /// </summary>
        [Description("Activity Propagation")]
        ActivityPropagation = 6,
        
        /// <summary>
        /// Duplicate Detection Rule Publish
        /// </summary>
        [Description("Duplicate Detection Rule Publish")]
        DuplicateDetectionRulePublish = 7,
        
        /// <summary>
        /// Bulk Duplicate Detection
        /// </summary>
        [Description("Bulk Duplicate Detection")]
        BulkDuplicateDetection = 8,
        
        /// <summary>
        /// SQM Data Collection
        /// </summary>
        [Description("SQM Data Collection")]
        SQMDataCollection = 9,
        
        /// <summary>
        /// Workflow
        /// </summary>
        [Description("Workflow")]
        Workflow = 10,
        
        /// <summary>
        /// Quick Campaign
        /// </summary>
        [Description("Quick Campaign")]
        QuickCampaign = 11,
        
        /// <summary>
        /// Matchcode Update
        /// </summary>
        [Description("Matchcode Update")]
        MatchcodeUpdate = 12,
        
        /// <summary>
        /// Bulk Delete
        /// </summary>
        [Description("Bulk Delete")]
        BulkDelete = 13,
        
        /// <summary>
        /// Deletion Service
        /// </summary>
        [Description("Deletion Service")]
        DeletionService = 14,
        
        /// <summary>
        /// Index Management
        /// </summary>
        [Description("Index Management")]
        IndexManagement = 15,
        
        /// <summary>
        /// Collect Organization Statistics
        /// </summary>
        [Description("Collect Organization Statistics")]
        CollectOrganizationStatistics = 16,
        
        /// <summary>
        /// Import Subprocess
        /// </summary>
        [Description("Import Subprocess")]
        ImportSubprocess = 17,
        
        /// <summary>
        /// Calculate Organization Storage Size
        /// </summary>
        [Description("Calculate Organization Storage Size")]
        CalculateOrganizationStorageSize = 18,
        
        /// <summary>
        /// Collect Organization Database Statistics
        /// </summary>
        [Description("Collect Organization Database Statistics")]
        CollectOrganizationDatabaseStatistics = 19,
        
        /// <summary>
        /// Collection Organization Size Statistics
        /// </summary>
        [Description("Collection Organization Size Statistics")]
        CollectionOrganizationSizeStatistics = 20,
        
        /// <summary>
        /// Database Tuning
        /// </summary>
        [Description("Database Tuning")]
        DatabaseTuning = 21,
        
        /// <summary>
        /// Calculate Organization Maximum Storage Size
        /// </summary>
        [Description("Calculate Organization Maximum Storage Size")]
        CalculateOrganizationMaximumStorageSize = 22,
        
        /// <summary>
        /// Bulk Delete Subprocess
        /// </summary>
        [Description("Bulk Delete Subprocess")]
        BulkDeleteSubprocess = 23,
        
        /// <summary>
        /// Update Statistic Intervals
        /// </summary>
        [Description("Update Statistic Intervals")]
        UpdateStatisticIntervals = 24,
        
        /// <summary>
        /// Organization Full Text Catalog Index
        /// </summary>
        [Description("Organization Full Text Catalog Index")]
        OrganizationFullTextCatalogIndex = 25,
        
        /// <summary>
        /// Database log backup
        /// </summary>
        [Description("Database log backup")]
        DatabaseLogBackup = 26,
        
        /// <summary>
        /// Update Contract States
        /// </summary>
        [Description("Update Contract States")]
        UpdateContractStates = 27,
        
        /// <summary>
        /// DBCC SHRINKDATABASE maintenance job
        /// </summary>
        [Description("DBCC SHRINKDATABASE maintenance job")]
        DBCCSHRINKDATABASEMaintenanceJob = 28,
        
        /// <summary>
        /// DBCC SHRINKFILE maintenance job
        /// </summary>
        [Description("DBCC SHRINKFILE maintenance job")]
        DBCCSHRINKFILEMaintenanceJob = 29,
        
        /// <summary>
        /// Reindex all indices maintenance job
        /// </summary>
        [Description("Reindex all indices maintenance job")]
        ReindexAllIndicesMaintenanceJob = 30,
        
        /// <summary>
        /// Storage Limit Notification
        /// </summary>
        [Description("Storage Limit Notification")]
        StorageLimitNotification = 31,
        
        /// <summary>
        /// Cleanup inactive workflow assemblies
        /// </summary>
        [Description("Cleanup inactive workflow assemblies")]
        CleanupInactiveWorkflowAssemblies = 32,
        
        /// <summary>
        /// Recurring Series Expansion
        /// </summary>
        [Description("Recurring Series Expansion")]
        RecurringSeriesExpansion = 35,
        
        /// <summary>
        /// Import Sample Data
        /// </summary>
        [Description("Import Sample Data")]
        ImportSampleData = 38,
        
        /// <summary>
        /// Goal Roll Up
        /// </summary>
        [Description("Goal Roll Up")]
        GoalRollUp = 40,
        
        /// <summary>
        /// Audit Partition Creation
        /// </summary>
        [Description("Audit Partition Creation")]
        AuditPartitionCreation = 41,
        
        /// <summary>
        /// Check For Language Pack Updates
        /// </summary>
        [Description("Check For Language Pack Updates")]
        CheckForLanguagePackUpdates = 42,
        
        /// <summary>
        /// Provision Language Pack
        /// </summary>
        [Description("Provision Language Pack")]
        ProvisionLanguagePack = 43,
        
        /// <summary>
        /// Update Organization Database
        /// </summary>
        [Description("Update Organization Database")]
        UpdateOrganizationDatabase = 44,
        
        /// <summary>
        /// Update Solution
        /// </summary>
        [Description("Update Solution")]
        UpdateSolution = 45,
        
        /// <summary>
        /// Regenerate Entity Row Count Snapshot Data
        /// </summary>
        [Description("Regenerate Entity Row Count Snapshot Data")]
        RegenerateEntityRowCountSnapshotData = 46,
        
        /// <summary>
        /// Regenerate Read Share Snapshot Data
        /// </summary>
        [Description("Regenerate Read Share Snapshot Data")]
        RegenerateReadShareSnapshotData = 47,
        
        /// <summary>
        /// Outgoing Activity
        /// </summary>
        [Description("Outgoing Activity")]
        OutgoingActivity = 50,
        
        /// <summary>
        /// Incoming Email Processing
        /// </summary>
        [Description("Incoming Email Processing")]
        IncomingEmailProcessing = 51,
        
        /// <summary>
        /// Mailbox Test Access
        /// </summary>
        [Description("Mailbox Test Access")]
        MailboxTestAccess = 52,
        
        /// <summary>
        /// Encryption Health Check
        /// </summary>
        [Description("Encryption Health Check")]
        EncryptionHealthCheck = 53,
        
        /// <summary>
        /// Execute Async Request
        /// </summary>
        [Description("Execute Async Request")]
        ExecuteAsyncRequest = 54,
        
        /// <summary>
        /// Post to Yammer
        /// </summary>
        [Description("Post to Yammer")]
        PostToYammer = 49,
        
        /// <summary>
        /// Update Entitlement States
        /// </summary>
        [Description("Update Entitlement States")]
        UpdateEntitlementStates = 56,
        
        /// <summary>
        /// Calculate Rollup Field
        /// </summary>
        [Description("Calculate Rollup Field")]
        CalculateRollupField = 57,
        
        /// <summary>
        /// Mass Calculate Rollup Field
        /// </summary>
        [Description("Mass Calculate Rollup Field")]
        MassCalculateRollupField = 58,
        
        /// <summary>
        /// Import Translation
        /// </summary>
        [Description("Import Translation")]
        ImportTranslation = 59,
        
        /// <summary>
        /// Convert Date And Time Behavior
        /// </summary>
        [Description("Convert Date And Time Behavior")]
        ConvertDateAndTimeBehavior = 62,
        
        /// <summary>
        /// EntityKey Index Creation
        /// </summary>
        [Description("EntityKey Index Creation")]
        EntityKeyIndexCreation = 63,
        
        /// <summary>
        /// Update Knowledge Article States
        /// </summary>
        [Description("Update Knowledge Article States")]
        UpdateKnowledgeArticleStates = 65,
        
        /// <summary>
        /// Resource Booking Sync
        /// </summary>
        [Description("Resource Booking Sync")]
        ResourceBookingSync = 68,
        
        /// <summary>
        /// Relationship Assistant Cards
        /// </summary>
        [Description("Relationship Assistant Cards")]
        RelationshipAssistantCards = 69,
        
        /// <summary>
        /// Cleanup Solution Components
        /// </summary>
        [Description("Cleanup Solution Components")]
        CleanupSolutionComponents = 71,
        
        /// <summary>
        /// App Module Metadata Operation
        /// </summary>
        [Description("App Module Metadata Operation")]
        AppModuleMetadataOperation = 72,
        
        /// <summary>
        /// ALM Anomaly Detection Operation
        /// </summary>
        [Description("ALM Anomaly Detection Operation")]
        ALMAnomalyDetectionOperation = 73,
        
        /// <summary>
        /// Flow Notification
        /// </summary>
        [Description("Flow Notification")]
        FlowNotification = 75,
        
        /// <summary>
        /// Ribbon Client Metadata Operation
        /// </summary>
        [Description("Ribbon Client Metadata Operation")]
        RibbonClientMetadataOperation = 76,
        
        /// <summary>
        /// CallbackRegistration Expander Operation
        /// </summary>
        [Description("CallbackRegistration Expander Operation")]
        CallbackRegistrationExpanderOperation = 79,
        
        /// <summary>
        /// CascadeAssign
        /// </summary>
        [Description("CascadeAssign")]
        CascadeAssign = 90,
        
        /// <summary>
        /// CascadeDelete
        /// </summary>
        [Description("CascadeDelete")]
        CascadeDelete = 91,
        
        /// <summary>
        /// Event Expander Operation
        /// </summary>
        [Description("Event Expander Operation")]
        EventExpanderOperation = 92,
        
        /// <summary>
        /// Import Solution Metadata
        /// </summary>
        [Description("Import Solution Metadata")]
        ImportSolutionMetadata = 93,
        
        /// <summary>
        /// Bulk Delete File Attachment
        /// </summary>
        [Description("Bulk Delete File Attachment")]
        BulkDeleteFileAttachment = 94,
        
        /// <summary>
        /// Refresh Business Unit for Records Owned By Principal
        /// </summary>
        [Description("Refresh Business Unit for Records Owned By Principal")]
        RefreshBusinessUnitForRecordsOwnedByPrincipal = 95,
        
        /// <summary>
        /// Revoke Inherited Access
        /// </summary>
        [Description("Revoke Inherited Access")]
        RevokeInheritedAccess = 96,
        
        /// <summary>
        /// Cascade Grant or Revoke Access Version Tracking Async Operation
        /// </summary>
        [Description("Cascade Grant or Revoke Access Version Tracking Async Operation")]
        CascadeGrantOrRevokeAccessVersionTrackingAsyncOperation = 12801,
        
        /// <summary>
        /// AI Builder Training Events
        /// </summary>
        [Description("AI Builder Training Events")]
        AIBuilderTrainingEvents = 190690091,
        
        /// <summary>
        /// AI Builder Prediction Events
        /// </summary>
        [Description("AI Builder Prediction Events")]
        AIBuilderPredictionEvents = 190690092,
        
        /// <summary>
        /// Provision language for user
        /// </summary>
        [Description("Provision language for user")]
        ProvisionLanguageForUser = 201,
        
        /// <summary>
        /// Create Or Refresh Virtual Entity
        /// </summary>
        [Description("Create Or Refresh Virtual Entity")]
        CreateOrRefreshVirtualEntity = 98,
        
        /// <summary>
        /// Export Solution Async Operation
        /// </summary>
        [Description("Export Solution Async Operation")]
        ExportSolutionAsyncOperation = 202,
        
        /// <summary>
        /// Import Solution Async Operation
        /// </summary>
        [Description("Import Solution Async Operation")]
        ImportSolutionAsyncOperation = 203,
    }
}
