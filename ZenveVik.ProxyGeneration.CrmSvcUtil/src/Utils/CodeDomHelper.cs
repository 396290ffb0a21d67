/*
 * Builds CodeDOM property declarations for choice columns on generated entity classes. One form
 * exposes the raw OptionSetValue, and the other exposes a nullable enum converted to and from
 * OptionSetValue. Both forms tag the property with the column's logical name attribute and read
 * the value through GetAttributeValue<OptionSetValue>. Unless the property is read-only, both wrap
 * SetAttributeValue between OnPropertyChanging and OnPropertyChanged calls that pass the property
 * name. The generated code calls these methods on this, so the containing class must provide them.
 */
using System;
using System.CodeDom;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Sdk;

namespace ZenveVik.ProxyGeneration.CrmSvcUtil.Utils;

internal static class CodeDomHelper
{
    /// <summary>
    /// Emits roughly [AttributeLogicalName("x")] public OptionSetValue P { get { return
    /// this.GetAttributeValue&lt;OptionSetValue&gt;("x"); } set {...} }. The Final attribute makes
    /// the member non-virtual.
    /// </summary>
    public static CodeMemberProperty GenerateOptionSetColumnProperty(string propertyName, string logicalName,
        bool isReadonly, CodeCommentStatement[]? comments = null)
    {
        var optionsetValueType = new CodeTypeReference(typeof(OptionSetValue));

        var property = new CodeMemberProperty
        {
            Name = propertyName,
            Type = optionsetValueType,
            Attributes = MemberAttributes.Public | MemberAttributes.Final
        };

        // Comments are attached only when a non-empty array is passed. A null or empty array
        // leaves the property without comments.
        if (comments != null && comments.Any())
        {
            property.Comments.AddRange(comments);
        }

        property.CustomAttributes.Add(new CodeAttributeDeclaration(
            new CodeTypeReference(typeof(AttributeLogicalNameAttribute)),
            new CodeAttributeArgument(new CodePrimitiveExpression(logicalName))));

        var getAttributeValue = new CodeMethodInvokeExpression(
            new CodeThisReferenceExpression(), "GetAttributeValue",
            new CodePrimitiveExpression(logicalName));

        // Adding the type argument turns the call into the generic
        // GetAttributeValue<OptionSetValue>.
        getAttributeValue.Method.TypeArguments.Add(optionsetValueType);

        property.GetStatements.Add(new CodeMethodReturnStatement(getAttributeValue));

        // Read-only columns get no setter statements, so CodeDOM emits the property as
        // getter-only.
        if (!isReadonly)
        {
            // The notifications carry the property name, not the logical name, and they come
            // before and after the store.
            property.SetStatements.Add(new CodeMethodInvokeExpression(
                new CodeThisReferenceExpression(), "OnPropertyChanging",
                new CodePrimitiveExpression(propertyName)));

            property.SetStatements.Add(new CodeMethodInvokeExpression(
                new CodeThisReferenceExpression(), "SetAttributeValue",
                new CodePrimitiveExpression(logicalName),
                new CodeArgumentReferenceExpression("value")));

            property.SetStatements.Add(new CodeMethodInvokeExpression(
                new CodeThisReferenceExpression(), "OnPropertyChanged",
                new CodePrimitiveExpression(propertyName)));
        }

        return property;
    }

    public static CodeMemberProperty GenerateEnumColumnProperty(string propertyName, string logicalName,
        bool isReadonly, System.Type enumType, CodeCommentStatement[]? comments = null)
    {
        var optionsetValueType = new CodeTypeReference(typeof(OptionSetValue));
        // Builds Nullable<TEnum> from the runtime enum type, so the property can be null when the
        // column has no value.
        var nullableEnumType = new CodeTypeReference(typeof(Nullable<>)
            .MakeGenericType(enumType));

        var property = new CodeMemberProperty
        {
            Name = propertyName,
            Type = nullableEnumType,
            Attributes = MemberAttributes.Public | MemberAttributes.Final
        };

        if (comments != null && comments.Any())
        {
            property.Comments.AddRange(comments);
        }

        property.CustomAttributes.Add(new CodeAttributeDeclaration(
            new CodeTypeReference(typeof(AttributeLogicalNameAttribute)),
            new CodeAttributeArgument(new CodePrimitiveExpression(logicalName))));

        var getAttributeValue = new CodeMethodInvokeExpression(
            new CodeThisReferenceExpression(), "GetAttributeValue",
            new CodePrimitiveExpression(logicalName));

        getAttributeValue.Method.TypeArguments.Add(optionsetValueType);

        // The getter reads the column once into a local variable. A null OptionSetValue returns
        // null; otherwise its Value is cast to the nullable enum. For example, Value 2 becomes
        // (TEnum?)2, even if no enum member has the value 2.
        property.GetStatements.Add(new CodeVariableDeclarationStatement(
            optionsetValueType, "optionSet", getAttributeValue));

        property.GetStatements.Add(new CodeConditionStatement(
            new CodeBinaryOperatorExpression(
                new CodeVariableReferenceExpression("optionSet"),
                CodeBinaryOperatorType.ValueEquality,
                new CodePrimitiveExpression(null)), new CodeStatement[]
            {
                new CodeMethodReturnStatement(new CodePrimitiveExpression(null))
            }, new CodeStatement[]
            {
                new CodeMethodReturnStatement(new CodeCastExpression(
                    nullableEnumType, new CodePropertyReferenceExpression(
                        new CodeVariableReferenceExpression("optionSet"),
                        "Value")))
            }));

        if (!isReadonly)
        {
            property.SetStatements.Add(new CodeMethodInvokeExpression(
                new CodeThisReferenceExpression(), "OnPropertyChanging",
                new CodePrimitiveExpression(propertyName)));

            // Setting the property to null stores null rather than an OptionSetValue. Any other
            // value is cast to int and wrapped, so an enum member with value 3 is stored as new
            // OptionSetValue(3).
            property.SetStatements.Add(new CodeConditionStatement(
                new CodeBinaryOperatorExpression(
                    new CodeVariableReferenceExpression("value"),
                    CodeBinaryOperatorType.ValueEquality,
                    new CodePrimitiveExpression(null)), new CodeStatement[]
                {
                    new CodeExpressionStatement(new CodeMethodInvokeExpression(
                        new CodeThisReferenceExpression(), "SetAttributeValue",
                        new CodePrimitiveExpression(logicalName),
                        new CodePrimitiveExpression(null)))
                }, new CodeStatement[]
                {
                    new CodeExpressionStatement(new CodeMethodInvokeExpression(
                        new CodeThisReferenceExpression(), "SetAttributeValue",
                        new CodePrimitiveExpression(logicalName), new CodeObjectCreateExpression(
                            optionsetValueType,
                            new CodeCastExpression(typeof(int), new CodeArgumentReferenceExpression("value")))))
                }));

            property.SetStatements.Add(new CodeMethodInvokeExpression(
                new CodeThisReferenceExpression(), "OnPropertyChanged",
                new CodePrimitiveExpression(propertyName)));
        }

        return property;
    }
}
