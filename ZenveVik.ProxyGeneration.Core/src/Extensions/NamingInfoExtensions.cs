/*
 * Converts parsed descriptions of existing proxy code (classes, properties, methods, enums and
 * their attributes) into naming-info objects, each flagged as already existing. Every conversion
 * takes a ProxyType flags value: when the flag for that kind of item is set, the existing name is
 * carried over, and otherwise Name is left null. Classes and members are recognised by
 * lower-casing their attribute or base-class full names and comparing them with the lower-cased
 * SDK type names held in the static fields. ToEntityNamingInfo assembles the most, pulling in
 * property, relationship, base-chain and nested "Properties" field infos. Message field names come
 * from walking the syntax tree of a C# or Visual Basic property getter for a Contains call.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;
using ZenveVik.Common.Models.Persistent;
using ZenveVik.Common.Models.CodeAnalysis;
using ZenveVik.Common.Models.ProxyNamingInfos;

namespace ZenveVik.ProxyGeneration.Core.Extensions
{
	public static class NamingInfoExtensions
	{
		/// <summary>
		/// These names are stored lower-cased so that comparing them with ToLowerInvariant() of a
		/// full name matches regardless of casing.
		/// </summary>
		private static readonly string _entityLogicalNameAttribute = "Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute".ToLowerInvariant();
		private static readonly string _attributeLogicalNameAttribute = "Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute".ToLowerInvariant();
		private static readonly string _relationshipAttribute = "Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute".ToLowerInvariant();
		private static readonly string _serviceContextBaseClass = "Microsoft.Xrm.Sdk.Client.OrganizationServiceContext".ToLowerInvariant();
		/// <summary>
		/// Returns null unless classInfo has a base class named OrganizationServiceContext in any
		/// casing; a null classInfo or a null BaseClasses list also gives null, through the ??
		/// false.
		/// </summary>
		public static ServiceContextNamingInfo ToServiceContextNamingInfo(this ClassInfo classInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			if (!(classInfo?.BaseClasses?.Any(x => x.ToLowerInvariant() == _serviceContextBaseClass) ?? false))
				return null;

			return new ServiceContextNamingInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.ServiceContext) ? classInfo.Name : null,
				NameSpace = classInfo.NameSpace,
				AlreadyExists = true
			};
		}
		/// <summary>
		/// classInfo is dereferenced without a null check, so callers must pass a non-null class.
		/// </summary>
		public static ProxyBaseClassNamingInfo ToProxyBaseClassNamingInfo(this ClassInfo classInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			var proxyBaseClassNamingInfo = new ProxyBaseClassNamingInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.BaseClass) ? classInfo.Name : null,
				NameSpace = classInfo.NameSpace,
				AlreadyExists = true
			};

			// Walks the whole inheritance chain recursively; each level keeps its name only under
			// the BaseClass flag.
			proxyBaseClassNamingInfo.BaseClassInfo = classInfo.BaseClass?.ToBaseClassInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating);

			return proxyBaseClassNamingInfo;
		}
		/// <summary>
		/// Properties is enumerated directly, so it must not be null; properties whose getter has
		/// no Contains call add nothing.
		/// </summary>
		public static MessagePartNamingInfo ToMessagePartNamingInfo(this ClassInfo classInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			var messagePartNamingInfo = new MessagePartNamingInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.Message) ? classInfo.Name : null,
				NameSpace = classInfo.NameSpace,
				AlreadyExists = true
			};

			foreach (var propertyInfo in classInfo.Properties)
			{
				var messageFieldNamingInfo = propertyInfo.FindMessageFieldNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating);
				if (messageFieldNamingInfo != null)
					messagePartNamingInfo.FieldInfos.Add(messageFieldNamingInfo);
			}

			return messagePartNamingInfo;
		}
		public static EntityNamingInfo ToEntityNamingInfo(this ClassInfo classInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			// Only the first attribute matching EntityLogicalNameAttribute is used; a class
			// without it is not treated as an entity and yields null.
			var attribute = classInfo?.Attributes?.FirstOrDefault(x => x.FullName.ToLowerInvariant() == _entityLogicalNameAttribute);
			if (attribute == null)
				return null;

			// The logical name comes from the first constructor argument, falling back to a
			// LogicalName named argument, else null. For example, [EntityLogicalName("account")]
			// gives "account".
			var entityNamingInfo = new EntityNamingInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.Table) ? classInfo.Name : null,
				NameSpace = classInfo.NameSpace,
				EntityLogicalName = attribute.ConstructorArguments.FirstOrDefault() ?? (attribute.NamedArguments.ContainsKey("LogicalName") ? attribute.NamedArguments["LogicalName"] : null),
				AlreadyExists = true,
				BaseClassInfo = classInfo.BaseClass?.ToBaseClassInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)
			};

			// The filter matches the same attribute that ToPropertyNamingInfo looks for, so none
			// of the selected properties converts to null here.
			var properties = classInfo.Properties?.Where(x => x.Attributes?.Any(y => y.FullName.ToLowerInvariant() == _attributeLogicalNameAttribute) ?? false);
			if (properties != null && properties.Any())
				entityNamingInfo.Properties.AddRange(properties.Select(x => x.ToPropertyNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)));

			// Relationships come from properties and then from methods, appended to the same list
			// in that order.
			var propertyRelationships = classInfo.Properties?.Where(x => x.Attributes?.Any(y => y.FullName.ToLowerInvariant() == _relationshipAttribute) ?? false);
			if (propertyRelationships != null && propertyRelationships.Any())
				entityNamingInfo.Relationships.AddRange(propertyRelationships.Select(x => x.ToRelationshipNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)));

			var methodRelationships = classInfo.Methods?.Where(x => x.Attributes?.Any(y => y.FullName.ToLowerInvariant() == _relationshipAttribute) ?? false);
			if (methodRelationships != null && methodRelationships.Any())
				entityNamingInfo.Relationships.AddRange(methodRelationships.Select(x => x.ToRelationshipNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)));

			// The nested class name is matched case-sensitively, unlike the attribute checks. Only
			// fields with a non-blank initializer are kept, each mapping the field name to its
			// initializer text as the attribute logical name.
			var propertiesEnumClassInfo = classInfo.Classes?.FirstOrDefault(x => x.Name == "Properties");
			var fields = propertiesEnumClassInfo?.Fields?.Where(x => !string.IsNullOrWhiteSpace(x.InitialValueAsString));
			if (fields != null && fields.Any())
				entityNamingInfo.PropertyClassFields.AddRange(fields.Select(x => new FieldNamingInfo { Name = x.FullName, AttributeLogicalName = x.InitialValueAsString }));

			return entityNamingInfo;
		}
		/// <summary>
		/// Recursion ends at the first null base class, so the result mirrors the chain's depth.
		/// </summary>
		public static BaseClassInfo ToBaseClassInfo(this ClassInfo classInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			if (classInfo == null)
				return null;

			return new BaseClassInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.BaseClass) ? classInfo.Name : null,
				NameSpace = classInfo.NameSpace,
				AlreadyExists = true,
				BaseClass = classInfo.BaseClass?.ToBaseClassInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)
			};
		}
		/// <summary>
		/// Returns null for a property without AttributeLogicalNameAttribute. The logical name is
		/// the attribute's first constructor argument, and the type name is copied from MemberType
		/// whatever the flags.
		/// </summary>
		public static PropertyNamingInfo ToPropertyNamingInfo(this PropertyInfo propertyInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			var attribute = propertyInfo?.Attributes?.FirstOrDefault(x => x.FullName.ToLowerInvariant() == _attributeLogicalNameAttribute);
			if (attribute == null)
				return null;

			return new PropertyNamingInfo
			{
				AttributeLogicalName = attribute.ConstructorArguments.FirstOrDefault(),
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.TableProperty) ? propertyInfo.FullName : null,
				PropertyTypeName = propertyInfo.MemberType,
				AlreadyExists = true
			};
		}
		/// <summary>
		/// Same mapping for relationship properties: the schema name is the first constructor
		/// argument, and the entity role is parsed from the last argument when there is more than
		/// one.
		/// </summary>
		public static RelationshipNamingInfo ToRelationshipNamingInfo(this PropertyInfo propertyInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			var attribute = propertyInfo?.Attributes?.FirstOrDefault(x => x.FullName.ToLowerInvariant() == _relationshipAttribute);
			if (attribute == null)
				return null;

			return new RelationshipNamingInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.Relationship) ? propertyInfo.FullName : null,
				SchemaName = attribute.ConstructorArguments.FirstOrDefault(),
				EntityRole = attribute.ToEntityRole(),
				AlreadyExists = true
			};
		}
		/// <summary>
		/// Identical to the property overload, applied to methods carrying
		/// RelationshipSchemaNameAttribute.
		/// </summary>
		public static RelationshipNamingInfo ToRelationshipNamingInfo(this MethodInfo methodInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			var attribute = methodInfo?.Attributes?.FirstOrDefault(x => x.FullName.ToLowerInvariant() == _relationshipAttribute);
			if (attribute == null)
				return null;

			return new RelationshipNamingInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.Relationship) ? methodInfo.FullName : null,
				SchemaName = attribute.ConstructorArguments.FirstOrDefault(),
				EntityRole = attribute.ToEntityRole(),
				AlreadyExists = true
			};
		}
		/// <summary>
		/// Yields a role only for a relationship attribute with two or more constructor arguments
		/// whose last one parses as an integer. For example, arguments ("x", "1") give
		/// (EntityRole)1, while ("x") or a non-numeric last argument give null.
		/// </summary>
		private static EntityRole? ToEntityRole(this AttributeInfo attributeInfo)
		{
			// A null attributeInfo makes the left side null, which differs from the string, so it
			// also returns null here.
			if (attributeInfo?.FullName.ToLowerInvariant() != _relationshipAttribute)
				return null;

			if (attributeInfo.ConstructorArguments.Count <= 1)
				return null;

			if (!int.TryParse(attributeInfo.ConstructorArguments.Last(), out int entityRole))
				return null;
			else
				return (EntityRole)entityRole;
		}
		/// <summary>
		/// enumInfo is dereferenced directly and must not be null; a null or empty Values list
		/// leaves the result's Values untouched.
		/// </summary>
		public static EnumNamingInfo ToEnumNamingInfo(this EnumInfo enumInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			var enumNamingInfo = new EnumNamingInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.Enum) ? enumInfo.Name : null,
				NameSpace = enumInfo.NameSpace,
				AlreadyExists = true
			};

			if (enumInfo.Values?.Any() ?? false)
				enumNamingInfo.Values.AddRange(enumInfo.Values.Select(x => x.ToEnumValueNamingInfo(proxyTypesThatShouldUseExistingNamesWhenRegenerating)));

			return enumNamingInfo;
		}
		/// <summary>
		/// Value is always copied; only the name depends on the EnumValue flag.
		/// </summary>
		public static EnumValueNamingInfo ToEnumValueNamingInfo(this EnumValueInfo enumValueInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			return new EnumValueNamingInfo
			{
				Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.EnumValue) ? enumValueInfo.FullName : null,
				Value = enumValueInfo.Value,
				AlreadyExists = true
			};
		}
		private static MessageFieldNamingInfo FindMessageFieldNamingInfo(this PropertyInfo propertyInfo, ProxyType proxyTypesThatShouldUseExistingNamesWhenRegenerating)
		{
			// Without a syntax node there is nothing to inspect, so the property is skipped as a
			// message field.
			if (propertyInfo.Code == null)
				return null;

			// C# branch: a property declared with an accessor list.
			if (propertyInfo.Code is PropertyDeclarationSyntax propertyDeclarationSyntax)
			{
				// Only the first get accessor is searched; expression-bodied properties have no
				// AccessorList and end with a null accessor.
				var getAccessor = propertyDeclarationSyntax.AccessorList?.Accessors.FirstOrDefault(x => x.Kind() == Microsoft.CodeAnalysis.CSharp.SyntaxKind.GetAccessorDeclaration);
				// Descends into every child node but not into trivia, and takes the first member
				// access named Contains. Its parent counts only if it is an invocation; otherwise
				// the cast gives null.
				var invocationExpressionSyntax = getAccessor?.DescendantNodes(x => true, false).Cast<Microsoft.CodeAnalysis.CSharp.CSharpSyntaxNode>().Where(x => x.Kind() == Microsoft.CodeAnalysis.CSharp.SyntaxKind.SimpleMemberAccessExpression).Cast<Microsoft.CodeAnalysis.CSharp.Syntax.MemberAccessExpressionSyntax>().Where(x => x.Name.Identifier.ValueText == "Contains").FirstOrDefault()?.Parent as Microsoft.CodeAnalysis.CSharp.Syntax.InvocationExpressionSyntax;

				if (invocationExpressionSyntax != null)
					return new MessageFieldNamingInfo
					{
						Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.MessageProperty) ? propertyInfo.FullName : null,
						ParameterName = invocationExpressionSyntax.ArgumentList?.Arguments.FirstOrDefault()?.Expression?.ToString().Replace("\"", ""),
						AlreadyExists = true
					};
			}
			else if (propertyInfo.Code is PropertyBlockSyntax propertyBlockSyntax)
			{
				// Visual Basic branch: the same search over a property block's Get accessor block.
				var getAccessor = propertyBlockSyntax.Accessors.FirstOrDefault(x => x.Kind() == Microsoft.CodeAnalysis.VisualBasic.SyntaxKind.GetAccessorBlock);
				var invocationExpressionSyntax = getAccessor?.DescendantNodes(x => true, false).Cast<Microsoft.CodeAnalysis.VisualBasic.VisualBasicSyntaxNode>().Where(x => x.Kind() == Microsoft.CodeAnalysis.VisualBasic.SyntaxKind.SimpleMemberAccessExpression).Cast<Microsoft.CodeAnalysis.VisualBasic.Syntax.MemberAccessExpressionSyntax>().Where(x => x.Name.Identifier.ValueText == "Contains").FirstOrDefault()?.Parent as Microsoft.CodeAnalysis.VisualBasic.Syntax.InvocationExpressionSyntax;

				if (invocationExpressionSyntax != null)
					return new MessageFieldNamingInfo
					{
						Name = proxyTypesThatShouldUseExistingNamesWhenRegenerating.HasFlag(ProxyType.MessageProperty) ? propertyInfo.FullName : null,
						ParameterName = invocationExpressionSyntax.ArgumentList?.Arguments.FirstOrDefault()?.GetExpression()?.ToString().Replace("\"", ""),
						AlreadyExists = true
					};
			}

			// Neither language form yielded a Contains invocation, so the property is not a
			// message field.
			return null;
		}
	}
}
