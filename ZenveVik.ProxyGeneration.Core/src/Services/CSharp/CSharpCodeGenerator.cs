/*
 * Builds C# source as Roslyn syntax trees through chained extension calls. CreateCompilation
 * starts a unit, WithUsings and WithNameSpace fill it, and the namespace, class and property
 * builders nest below it. The methods that take a Func call it once, immediately, to build the
 * child node, so the nesting can be written inline. Each call's result must be kept or chained,
 * because the node it was called on does not gain the change.
 */
using System;
using System.Linq;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;

namespace ZenveVik.ProxyGeneration.Core.Services.CSharp
{
    /// <summary>
    /// Fluent helpers for building Roslyn C# syntax trees; each returns a new node and leaves its
    /// input unchanged.
    /// </summary>
    static class CSharpCodeGenerator
    {
        public static CompilationUnitSyntax CreateCompilation()
        {
            return SyntaxFactory.CompilationUnit();
        }

        public static CompilationUnitSyntax WithComment(this CompilationUnitSyntax compilationUnit, string comment)
        {
            // This replaces any leading trivia the unit already had. The comment text is inserted
            // exactly as written, so it must carry its own comment markers; it is followed by a
            // line break.
            return compilationUnit.WithLeadingTrivia(SyntaxFactory.Comment(comment), SyntaxFactory.ElasticCarriageReturnLineFeed);
        }

        public static CompilationUnitSyntax WithUsings(this CompilationUnitSyntax compilationUnit, params string[] nameSpaces)
        {
            // Each name is parsed into a using directive and appended in the order given. For
            // example, ("System", "System.Linq") gives two usings in that order. Repeated names
            // are not filtered.
            return compilationUnit.AddUsings(nameSpaces.Select(n => SyntaxFactory.UsingDirective(SyntaxFactory.ParseName(n))).ToArray());
        }

        public static CompilationUnitSyntax WithNameSpace(this CompilationUnitSyntax compilationUnit, Func<NamespaceDeclarationSyntax> nameSpace)
        {
            // The Func is invoked here, once, and the namespace it returns is appended after any
            // existing members.
            return compilationUnit.AddMembers(nameSpace());
        }

        public static NamespaceDeclarationSyntax CreateNamespace(string name)
        {
            // ParseName accepts dotted names, so "A.B.C" becomes a single qualified name.
            return SyntaxFactory.NamespaceDeclaration(SyntaxFactory.ParseName(name));
        }

        public static NamespaceDeclarationSyntax WithClass(this NamespaceDeclarationSyntax nameSpace, Func<ClassDeclarationSyntax> classDeclaration)
        {
            return nameSpace.AddMembers(classDeclaration());
        }

        public static ClassDeclarationSyntax CreateClass(string name)
        {
            // Classes start out public; further modifiers are added with WithModifiers.
            return SyntaxFactory.ClassDeclaration(name)
                .WithModifiers(SyntaxFactory.TokenList(SyntaxFactory.Token(SyntaxKind.PublicKeyword)));
        }

        /// <summary>
        /// Adds the modifier (a keyword such as "partial" or "static") after the existing ones.
        /// </summary>
        public static ClassDeclarationSyntax WithModifiers(this ClassDeclarationSyntax classDeclaration, string modifier)
        {
            // Reserved keywords such as "static" are tried first. Contextual ones such as
            // "partial" make GetKeywordKind return None, and are then found by
            // GetContextualKeywordKind.
            var kind = SyntaxFacts.GetKeywordKind(modifier);
            if (kind == SyntaxKind.None)
            {
                kind = SyntaxFacts.GetContextualKeywordKind(modifier);
            }

            return classDeclaration.AddModifiers(SyntaxFactory.Token(kind));
        }

        public static ClassDeclarationSyntax WithBaseType(this ClassDeclarationSyntax classDeclaration, string baseType)
        {
            // The type is appended to the base list, so repeated calls add further base types or
            // interfaces in call order.
            return classDeclaration.AddBaseListTypes(SyntaxFactory.SimpleBaseType(SyntaxFactory.ParseTypeName(baseType)));
        }

        public static ClassDeclarationSyntax WithFields(this ClassDeclarationSyntax classDeclaration, params FieldDeclarationSyntax[] fields)
        {
            return classDeclaration.AddMembers(fields);
        }

        public static ClassDeclarationSyntax WithProperties(this ClassDeclarationSyntax classDeclaration, Func<PropertyDeclarationSyntax[]> properties)
        {
            return classDeclaration.AddMembers(properties());
        }

        public static PropertyDeclarationSyntax CreateProperty(string name, TypeSyntax type, SyntaxKind modifier)
        {
            // The single modifier given here replaces the empty default list. For example,
            // SyntaxKind.PublicKeyword gives a public property.
            return SyntaxFactory.PropertyDeclaration(type, name)
                .WithModifiers(SyntaxFactory.TokenList(SyntaxFactory.Token(modifier)));
        }

        public static PropertyDeclarationSyntax WithGetter(this PropertyDeclarationSyntax property, BlockSyntax body)
        {
            // Accessors are appended to the property's accessor list, so calling both WithGetter
            // and WithSetter gives a property with a getter and a setter.
            return property.AddAccessorListAccessors(SyntaxFactory.AccessorDeclaration(SyntaxKind.GetAccessorDeclaration, body));
        }

        public static PropertyDeclarationSyntax WithSetter(this PropertyDeclarationSyntax property, BlockSyntax body)
        {
            return property.AddAccessorListAccessors(SyntaxFactory.AccessorDeclaration(SyntaxKind.SetAccessorDeclaration, body));
        }

        /// <summary>
        /// Puts an XML summary comment above the property.
        /// </summary>
        public static PropertyDeclarationSyntax WithSummaryText(this PropertyDeclarationSyntax property, string summaryText)
        {
            // Any leading trivia already on the property is replaced, and the whole summary text
            // is placed on a single "///" line.
            return property.WithLeadingTrivia(SyntaxFactory.ParseLeadingTrivia(
                $"/// <summary>{Environment.NewLine}/// {summaryText}{Environment.NewLine}/// </summary>{Environment.NewLine}"));
        }

        /// <summary>
        /// Find the attributes of the matching name with the argument
        /// </summary>
        public static AttributeSyntax FindAttributeWithArgument(this ClassDeclarationSyntax classDeclarationSyntax, string attributeName, object argument)
        {
            // The attribute name is compared as written in source, and only literal arguments
            // are compared with the given value.
            return classDeclarationSyntax.AttributeLists.SelectMany(x => x.Attributes)
                .FirstOrDefault(x => x.Name.ToString() == attributeName && x.ArgumentList != null && x.ArgumentList.Arguments.Any(y =>
                {
                    var literalExpression = y.Expression as LiteralExpressionSyntax;
                    // Equals compares the boxed values. For example, an int literal 5 matches the
                    // argument 5 but not 5L or "5".
                    return literalExpression != null && Equals(literalExpression.Token.Value, argument);
                }));
        }
    }
}
