using System.Collections.Generic;
using System.Linq;
using Microsoft.CodeAnalysis.VisualBasic;
using Microsoft.CodeAnalysis.VisualBasic.Syntax;

namespace ZenveVik.ProxyGeneration.Core.Services.VB
{
    /// <summary>
    /// Extension helpers for Roslyn Visual Basic syntax trees; each returns a new node and leaves
    /// its input unchanged.
    /// </summary>
    static class VbCodeGenerator
    {
        /// <summary>
        /// Find the attributes of the matching name with the argument
        /// </summary>
        public static AttributeSyntax FindAttributeWithArgument(this ClassBlockSyntax classDeclarationSyntax, string attributeName, object argument)
        {
            // The attribute name is compared as written in source, so "Foo" does not match
            // "FooAttribute" or a qualified name. The first match is returned, or Nothing if none.
            return classDeclarationSyntax.ClassStatement.AttributeLists.SelectMany(x => x.Attributes)
                .FirstOrDefault(x => x.Name.ToString() == attributeName && x.ArgumentList != null && x.ArgumentList.Arguments.Any(y =>
                {
                    var literalExpression = y.GetExpression() as LiteralExpressionSyntax;
                    // Equals compares the boxed token value with its runtime type, so an Integer
                    // literal 1 does not match a Long 1L or a String "1". Arguments that are not
                    // literals, such as names or GetType expressions, never match.
                    return literalExpression != null && Equals(literalExpression.Token.Value, argument);
                }));

        }

        /// <summary>
        /// Add an attribute to the class
        /// </summary>
        public static ClassStatementSyntax WithAttribute(this ClassStatementSyntax classStatementSyntax, string attributeName, params ArgumentSyntax[] attributeParameters)
        {
            // Create an Attribute object
            var attrSyntax = SyntaxFactory.Attribute(SyntaxFactory.IdentifierName(attributeName))
                // Add the specified arguments to the attribute
                .AddArgumentListArguments(attributeParameters);

            // Apply the attribute to the class statement
            return classStatementSyntax.AddAttributeLists(new[] {SyntaxFactory.AttributeList(SyntaxFactory.SeparatedList(new List<AttributeSyntax>() { attrSyntax }))
            });
        }
    }
}
