[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("ZenveVik.Cli.Tests")]

namespace Microsoft.CodeAnalysis
{
    /// <summary>
    /// This class is not intended to be used directly, but its public members will
    /// be visible to any class residing inside an assembly that has this class
    /// in its source code.
    /// </summary>
    internal sealed class EmbeddedAttribute : System.Attribute
    {
        /// <summary>
        /// Internal constructor is public to workaround https://github.com/dotnet/roslyn/issues/26121.
        /// </summary>
        public EmbeddedAttribute() { }
    }
}

namespace System.Runtime.CompilerServices
{
    using System;

    /// <summary>
    /// This class is not intended to be used directly, but its public members will
    /// be visible to any class residing inside an assembly that has this class
    /// in its source code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field |
                    AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue |
                    AttributeTargets.GenericParameter,
                    AllowMultiple = false,
                    Inherited = false)]
    internal sealed partial class NullableAttribute : System.Attribute
    {
        public readonly byte[] NullableFlags;

        /// <summary>
        /// Single flag form, applied to the whole type.
        /// </summary>
        public NullableAttribute(byte a)
        {
            this.NullableFlags = new byte[] { a };
        }

        /// <summary>
        /// Per-type-part form; the array is stored as given, not copied.
        /// </summary>
        public NullableAttribute(byte[] a)
        {
            this.NullableFlags = a;
        }
    }

    /// <summary>
    /// This class is not intended to be used directly, but its public members will
    /// be visible to any class residing inside an assembly that has this class
    /// in its source code.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method |
                    AttributeTargets.Interface | AttributeTargets.Delegate,
                    AllowMultiple = false,
                    Inherited = false)]
    internal sealed partial class NullableContextAttribute : Attribute
    {
        public readonly byte Flag;

        /// <summary>
        /// Default nullability for members of the annotated type or method that carry no
        /// NullableAttribute of their own.
        /// </summary>
        public NullableContextAttribute(byte a)
        {
            this.Flag = a;
        }
    }
}
