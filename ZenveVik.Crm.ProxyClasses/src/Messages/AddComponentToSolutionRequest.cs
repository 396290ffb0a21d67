namespace ZenveVik.Crm.ProxyClasses.Messages
{
	
	
	/// <summary>
	/// <para>
	/// 'AddComponentToSolutionRequest'.
	/// </para>
	/// <para>
	/// The AddComponentToSolution Action allows you to add an existing solution 
	///           component to a solution.
	/// </para>
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/crm/2011/Contracts")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("AddComponentToSolution")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("ZenveVik", "8.2.2.1")]
	public class AddComponentToSolutionRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		#region Constants

		/// <summary>
		/// 'AddComponentToSolution'.
		/// </summary>
		public const string ActionLogicalName = "AddComponentToSolution";
		#endregion
		
		#region Constructors

		public AddComponentToSolutionRequest()
		{
			base.RequestName = ActionLogicalName;
			this.LogicalName = null;
			this.Id = default(System.Guid);
			this.SolutionUniqueName = null;
			this.AddRequiredComponents = false;
		}
		#endregion
		
		#region Methods
		#endregion
		
		#region Properties
		
		public string LogicalName
		{
		    get
		    {
		        if (this.Parameters.Contains("LogicalName"))
		        {
		            return ((string)(this.Parameters["LogicalName"]));
		        }
		        else
		        {
		            return null;
		        }
		    }
		    set
		    {
		        this.Parameters["LogicalName"] = (object)value;
		    }
		}
		
		public System.Guid Id
		{
		    get
		    {
		        if (this.Parameters.Contains("Id"))
		        {
		            return ((System.Guid)(this.Parameters["Id"]));
		        }
		        else
		        {
		            return ((System.Guid)(default(System.Guid)));
		        }
		    }
		    set
		    {
		        this.Parameters["Id"] = (object)value;
		    }
		}
		
		public string SolutionUniqueName
		{
		    get
		    {
		        if (this.Parameters.Contains("SolutionUniqueName"))
		        {
		            return ((string)(this.Parameters["SolutionUniqueName"]));
		        }
		        else
		        {
		            return null;
		        }
		    }
		    set
		    {
		        this.Parameters["SolutionUniqueName"] = (object)value;
		    }
		}
		
		public bool AddRequiredComponents
		{
		    get
		    {
		        if (this.Parameters.Contains("AddRequiredComponents"))
		        {
		            return ((bool)(this.Parameters["AddRequiredComponents"]));
		        }
		        else
		        {
		            return ((bool)(false));
		        }
		    }
		    set
		    {
		        this.Parameters["AddRequiredComponents"] = (object)value;
		    }
		}
		
		public System.Nullable<bool> IncludeChildComponents
		{
		    get
		    {
		        if (this.Parameters.Contains("IncludeChildComponents"))
		        {
		            return ((System.Nullable<bool>)(this.Parameters["IncludeChildComponents"]));
		        }
		        else
		        {
		            return ((System.Nullable<bool>)(default(System.Nullable<bool>)));
		        }
		    }
		    set
		    {
		        this.Parameters["IncludeChildComponents"] = (object)value;
		    }
		}
		
		public System.Nullable<bool> IncludeEntityMetadata
		{
		    get
		    {
		        if (this.Parameters.Contains("IncludeEntityMetadata"))
		        {
		            return ((System.Nullable<bool>)(this.Parameters["IncludeEntityMetadata"]));
		        }
		        else
		        {
		            return ((System.Nullable<bool>)(default(System.Nullable<bool>)));
		        }
		    }
		    set
		    {
		        this.Parameters["IncludeEntityMetadata"] = (object)value;
		    }
		}
		#endregion
		
		#region Label/value pairs

		/// <summary>
		/// Fields of the <see cref="AddComponentToSolutionRequest"/> Action.
		/// </summary>
		public static class Fields
		{
			public const string LogicalName = "LogicalName";
			public const string Id = "Id";
			public const string SolutionUniqueName = "SolutionUniqueName";
			public const string AddRequiredComponents = "AddRequiredComponents";
			
			public const string IncludeChildComponents = "IncludeChildComponents";
			
			public const string IncludeEntityMetadata = "IncludeEntityMetadata";
			
		}
		#endregion
	}
}
