/*
 * Converts Roslyn type symbols into the ClassInfo, StructInfo and EnumInfo models, filling each
 * with attributes, members with their declaring syntax, and nested types. ToClassInfoAsync and
 * ToStructInfoAsync both call PopulateContainerPropertiesAsync, which adds attributes, then
 * properties, methods and fields, then recurses into nested classes, enums and structs. One
 * dictionary of ClassInfo keyed by symbol is passed through the class and struct conversions, so
 * within it each class symbol is built once and reused. Reusing it also keeps recursion through
 * base classes and nested types from looping. Type names come from GetFullyQualifiedName, which
 * names generic types by their unbound definition.
 */
#region

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using ZenveVik.Common.Models.CodeAnalysis;

#endregion

namespace ZenveVik.CodeAnalysis.Extensions
{
    internal static class TypeExtensions
    {
        /// <summary>
        /// Uses OriginalDefinition so constructed generics are named by their definition, e.g.
        /// List&lt;int&gt; gives System.Collections.Generic.List&lt;T&gt;. Leading dots are trimmed
        /// from the display string, and a null symbol gives null.
        /// </summary>
        public static string GetFullyQualifiedName(this ITypeSymbol typeSymbol)
        {
            return typeSymbol?.OriginalDefinition.ToString().TrimStart('.');
        }

        /// <summary>
        ///     Strips out the Nullable part of Nullable{type} names.
        /// </summary>
        public static string GetFullyQualifiedNonNullableType(this ITypeSymbol typeSymbol)
        {
            if (typeSymbol == null)
            {
                return null;
            }

            if (typeSymbol is INamedTypeSymbol namedTypeSymbol)
            {
                // For int? the definition name is System.Nullable<T>, which matches the prefix,
                // and the constructed symbol's first type argument is int, so int's name is
                // returned; every other type, including nullable reference types, falls through to
                // its own name.
                if (typeSymbol.GetFullyQualifiedName()?.StartsWith("System.Nullable") == true
                    && namedTypeSymbol.TypeArguments.Any())
                {
                    return namedTypeSymbol.TypeArguments.First().GetFullyQualifiedName();
                }
            }

            return typeSymbol.GetFullyQualifiedName();
        }

        /// <summary>
        /// Lists each base type from the direct base up to the root, nearest first, without the
        /// type itself; e.g. for class B : A it yields A's name, then object's. Interfaces have no
        /// BaseType, so they give an empty list.
        /// </summary>
        public static List<string> GetInheritanceChain(this ITypeSymbol typeSymbol)
        {
            var result = new List<string>();

            var baseType = typeSymbol.BaseType;

            while (baseType != null)
            {
                result.Add(baseType.GetFullyQualifiedName());
                baseType = baseType.BaseType;
            }

            return result;
        }

        public static async Task<ClassInfo> ToClassInfoAsync(
            this ITypeSymbol typeInfo,
            Dictionary<ITypeSymbol, ClassInfo> existingTypes
        )
        {
            if (typeInfo == null)
            {
                return null;
            }

            if (typeInfo.TypeKind != TypeKind.Class)
            {
                return null;
            }

            if (existingTypes.ContainsKey(typeInfo))
            {
                return existingTypes[typeInfo];
            }

            var result = new ClassInfo
            {
                FullName = typeInfo.GetFullyQualifiedName(),
                IsAbstract = typeInfo.IsAbstract
            };
            // Registered before any recursion, so a base or nested type that leads back to this
            // class gets this same, partly filled instance instead of recursing without end.
            existingTypes.Add(typeInfo, result);

            // The BaseClass chain stops at MarshalByRefObject, but BaseClasses below still lists
            // it, because GetInheritanceChain walks every base.
            if (typeInfo.BaseType != null && typeInfo.BaseType.Name != "MarshalByRefObject")
            {
                result.BaseClass = await typeInfo.BaseType.ToClassInfoAsync(existingTypes);
            }

            await result.PopulateContainerPropertiesAsync(typeInfo, existingTypes);

            result.BaseClasses.AddRange(typeInfo.GetInheritanceChain());
            // Only the directly declared interfaces are listed, not ones inherited from base types
            // or other interfaces.
            var interfaces = typeInfo.Interfaces.Select(x => x.GetFullyQualifiedName());
            if (interfaces.Any())
            {
                result.Interfaces.AddRange(interfaces);
            }

            return result;
        }

        /// <summary>
        /// Structs are not stored in existingTypes, so each call builds a new StructInfo; the
        /// dictionary is only passed on for nested classes. The symbol must not be null.
        /// </summary>
        public static async Task<StructInfo> ToStructInfoAsync(
            this INamedTypeSymbol namedTypeSymbol,
            Dictionary<ITypeSymbol, ClassInfo> existingTypes
        )
        {
            if (namedTypeSymbol.TypeKind != TypeKind.Struct)
            {
                return null;
            }

            var result = new StructInfo { FullName = namedTypeSymbol.GetFullyQualifiedName() };

            await result.PopulateContainerPropertiesAsync(namedTypeSymbol, existingTypes);


            return result;
        }

        /// <summary>
        /// Needs no class cache because it neither recurses nor builds a ClassInfo. The symbol must
        /// not be null.
        /// </summary>
        public static EnumInfo ToEnumInfo(this ITypeSymbol typeSymbol)
        {
            if (typeSymbol.TypeKind != TypeKind.Enum)
            {
                return null;
            }

            var result = new EnumInfo { FullName = typeSymbol.GetFullyQualifiedName() };

            var typeAttributes = typeSymbol.GetAttributes();
            foreach (var typeAttribute in typeAttributes)
            {
                result.Attributes.Add(typeAttribute.ToAttributeInfo());
            }

            var members = typeSymbol.GetMembers();
            // value__ is the compiler-generated instance field that holds an enum's underlying
            // value; skipping it leaves only the named constants.
            foreach (var symbol in members.OfType<IFieldSymbol>()
                                         .Where(x => x.Name != "value__")
                                         .ToList())
            {
                // Value falls back to 0 when the field has no constant value.
                var enumValue = new EnumValueInfo { Enum = result, FullName = symbol.Name };

                // Constants of any integral underlying type are converted to int; values outside
                // the int range wrap.
                enumValue.Value = symbol.ConstantValue is int intValue ? intValue
                    : symbol.ConstantValue is ulong ulongValue ? unchecked((int)ulongValue)
                    : symbol.ConstantValue != null ? unchecked((int)System.Convert.ToInt64(symbol.ConstantValue)) : 0;

                var valueAttributes = symbol.GetAttributes();
                foreach (var valueAttribute in valueAttributes)
                {
                    enumValue.Attributes.Add(valueAttribute.ToAttributeInfo());
                }

                result.Values.Add(enumValue);
            }

            return result;
        }

        /// <summary>
        /// Code is loaded before attributes; both are added to the same MemberInfo, so calling this
        /// twice duplicates the attributes.
        /// </summary>
        public static async Task PopulatePropertiesFromSymbolAsync(this MemberInfo member, ISymbol symbol)
        {
            await member.AddCodeFromSymbolAsync(symbol);
            member.AddAttributesFromSymbol(symbol);
        }

        public static void AddAttributesFromSymbol(this MemberInfo memberInfo, ISymbol typeSymbol)
        {
            if (typeSymbol == null)
            {
                return;
            }

            var attributes = typeSymbol.GetAttributes();

            foreach (var attribute in attributes)
            {
                memberInfo.Attributes.Add(attribute.ToAttributeInfo());
            }
        }

        /// <summary>
        /// Takes only the first declaring syntax reference, so a partial declaration yields just
        /// one part, and symbols from metadata have none and keep their Code unchanged. For a field
        /// the node is the variable declarator (C#) or modified identifier (Visual Basic), not the
        /// whole field declaration.
        /// </summary>
        public static async Task AddCodeFromSymbolAsync(this MemberInfo memberInfo, ISymbol symbol)
        {
            var syntaxReference = symbol?.DeclaringSyntaxReferences.FirstOrDefault();

            if (syntaxReference != null)
            {
                memberInfo.Code = await syntaxReference.GetSyntaxAsync();
            }
        }

        /// <summary>
        /// Runs in the order attributes, members, nested types; existingTypes is passed down so
        /// nested classes share the same cache.
        /// </summary>
        public static async Task PopulateContainerPropertiesAsync(
            this ContainerInfo containerInfo,
            ITypeSymbol typeSymbol,
            Dictionary<ITypeSymbol, ClassInfo> existingTypes
        )
        {
            if (typeSymbol == null)
            {
                return;
            }

            var typeAttributes = typeSymbol.GetAttributes();
            foreach (var typeAttribute in typeAttributes)
            {
                containerInfo.Attributes.Add(typeAttribute.ToAttributeInfo());
            }

            await containerInfo.PopulateMembersFromTypeSymbolAsync(typeSymbol);
            await containerInfo.PopulateChildCollectionsFromTypeSymbolAsync(typeSymbol, existingTypes);
        }

        public static async Task PopulateMembersFromTypeSymbolAsync(this ContainerInfo containerInfo,
            ITypeSymbol typeSymbol)
        {
            if (typeSymbol == null)
            {
                return;
            }

            // GetMembers also returns property accessors, constructors and other compiler-declared
            // methods, and these all land in Methods; events and nested types match no branch and
            // are skipped here.
            var members = typeSymbol.GetMembers();
            if (members.Any())
            {
                foreach (var symbol in members)
                {
                    if (symbol is IPropertySymbol propertySymbol)
                    {
                        // A property with no getter, or whose getter returns void, takes its type
                        // from the setter's first parameter; otherwise it takes the getter's
                        // return type. Nullable<T> is reduced to T.
                        var property = new PropertyInfo
                        {
                            Parent = containerInfo,
                            FullName = symbol.Name,
                            MemberType = propertySymbol.GetMethod is null || propertySymbol.GetMethod.ReturnsVoid
                                ? propertySymbol.SetMethod.Parameters.First().Type.GetFullyQualifiedNonNullableType()
                                : propertySymbol.GetMethod.ReturnType.GetFullyQualifiedNonNullableType()
                        };
                        await property.PopulatePropertiesFromSymbolAsync(symbol);

                        containerInfo.Properties.Add(property);
                    }
                    else if (symbol is IMethodSymbol methodSymbol)
                    {
                        // A void method gets a null MemberType.
                        var method = new MethodInfo
                        {
                            Parent = containerInfo,
                            FullName = symbol.Name,
                            MemberType = methodSymbol.ReturnsVoid
                                ? null
                                : methodSymbol.ReturnType.GetFullyQualifiedNonNullableType(),
                            IsStatic = methodSymbol.IsStatic
                        };
                        await method.PopulatePropertiesFromSymbolAsync(symbol);

                        containerInfo.Methods.Add(method);
                    }
                    else if (symbol is IFieldSymbol fieldSymbol)
                    {
                        var field = new FieldInfo
                        {
                            Parent = containerInfo,
                            FullName = fieldSymbol.Name,
                            MemberType = fieldSymbol.Type.GetFullyQualifiedNonNullableType(),
                            IsStatic = fieldSymbol.IsStatic
                        };
                        await field.PopulatePropertiesFromSymbolAsync(symbol);

                        // Only a literal initializer is recorded, as the token's unescaped value
                        // text: = 5 gives 5, and = "abc" gives abc without quotes. A negative
                        // number is a unary expression rather than a literal, so it is not
                        // captured; empty or whitespace-only text leaves InitialValueAsString
                        // unset.
                        if (field.Code is VariableDeclaratorSyntax variableDeclaratorSyntax)
                        {
                            if (variableDeclaratorSyntax.Initializer?.Value is
                                LiteralExpressionSyntax literalExpressionSyntax)
                            {
                                if (!string.IsNullOrWhiteSpace(literalExpressionSyntax.Token.ValueText))
                                {
                                    field.InitialValueAsString = literalExpressionSyntax.Token.ValueText;
                                }
                            }
                        }
                        else if ((field.Code as Microsoft.CodeAnalysis.VisualBasic.Syntax.ModifiedIdentifierSyntax)?.Parent
                                 is Microsoft.CodeAnalysis.VisualBasic.Syntax.VariableDeclaratorSyntax
                                     vbvariableDeclaratorSyntax)
                        {
                            // In Visual Basic the declaring node is the ModifiedIdentifier and the
                            // initializer sits on its parent VariableDeclarator; the same literal
                            // rules as in C# apply.
                            if (vbvariableDeclaratorSyntax.Initializer?.Value is
                                Microsoft.CodeAnalysis.VisualBasic.Syntax.LiteralExpressionSyntax
                                literalExpressionSyntax)
                            {
                                if (!string.IsNullOrWhiteSpace(literalExpressionSyntax.Token.ValueText))
                                {
                                    field.InitialValueAsString = literalExpressionSyntax.Token.ValueText;
                                }
                            }
                        }

                        containerInfo.Fields.Add(field);
                    }
                }
            }
        }

        public static async Task PopulateChildCollectionsFromTypeSymbolAsync(this ContainerInfo containerInfo,
            ITypeSymbol typeSymbol, Dictionary<ITypeSymbol, ClassInfo> existingTypes)
        {
            if (typeSymbol == null)
            {
                return;
            }

            // GetTypeMembers returns only types nested directly in this type; deeper ones are
            // reached through the recursion in ToClassInfoAsync and ToStructInfoAsync. Interfaces,
            // delegates and other kinds are skipped.
            var types = typeSymbol.GetTypeMembers();
            foreach (var type in types)
            {
                if (type.TypeKind == TypeKind.Class)
                {
                    // A nested class already in existingTypes comes back as the cached instance
                    // and is still added here.
                    var childClass = await type.ToClassInfoAsync(existingTypes);
                    if (childClass is not null)
                    {
                        containerInfo.Classes.Add(childClass);
                    }
                }
                else if (type.TypeKind == TypeKind.Enum)
                {
                    var childEnum = type.ToEnumInfo();
                    if (childEnum is not null)
                    {
                        containerInfo.Enums.Add(childEnum);
                    }
                }
                else if (type.TypeKind == TypeKind.Struct)
                {
                    var childStruct = await type.ToStructInfoAsync(existingTypes);
                    if (childStruct is not null)
                    {
                        containerInfo.Structs.Add(childStruct);
                    }
                }
            }
        }
    }
}
