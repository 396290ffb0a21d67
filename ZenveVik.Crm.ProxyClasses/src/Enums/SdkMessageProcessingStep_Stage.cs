namespace ZenveVik.Crm.ProxyClasses.Enums
{
	/// <summary>
	/// 'Stage'.<br />
	/// Gets or sets the stage where the SDK message processing step is to execute.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "7.0.0.0")]
	public enum SdkMessageProcessingStep_Stage
	{
		
		[System.ComponentModel.Description("Initial Pre-operation (For internal use only)")]
		InitialPreOperation_ForInternalUseOnly = 5,
		
		[System.ComponentModel.Description("Pre-validation")]
		PreValidation = 10,
		
		[System.ComponentModel.Description("Internal Pre-operation Before External Plugins (For internal use only)")]
		InternalPreOperationBeforeExternalPlugins_ForInternalUseOnly = 15,
		
		[System.ComponentModel.Description("Pre-operation")]
		PreOperation = 20,
		
		[System.ComponentModel.Description("Internal Pre-operation After External Plugins (For internal use only)")]
		InternalPreOperationAfterExternalPlugins_ForInternalUseOnly = 25,
		
		[System.ComponentModel.Description("Main Operation (Custom API)")]
		MainOperation_CustomAPI = 30,
		
		[System.ComponentModel.Description("Internal Post-operation Before External Plugins (For internal use only)")]
		InternalPostOperationBeforeExternalPlugins_ForInternalUseOnly = 35,
		
		[System.ComponentModel.Description("Post-operation")]
		PostOperation = 40,
		
		[System.ComponentModel.Description("Internal Post-operation After External Plugins (For internal use only)")]
		InternalPostOperationAfterExternalPlugins_ForInternalUseOnly = 45,
		
		[System.ComponentModel.Description("Post-operation (Deprecated)")]
		PostOperation_Deprecated = 50,
		
		[System.ComponentModel.Description("Final Post-operation (For internal use only)")]
		FinalPostOperation_ForInternalUseOnly = 55,
		
		[System.ComponentModel.Description("Pre-Commit stage fired before transaction commit (For internal use only)")]
		PreCommitStageFiredBeforeTransactionCommit_ForInternalUseOnly = 80,
		
		[System.ComponentModel.Description("Post-Commit stage fired after transaction commit (For internal use only)")]
		PostCommitStageFiredAfterTransactionCommit_ForInternalUseOnly = 90,
	}
}
