// Part of the stand-in for the platform library: the attributes that projected code carries.
using System;

namespace WinRT
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Enum | AttributeTargets.Struct | AttributeTargets.Delegate, Inherited = false)]
    public sealed class WindowsRuntimeTypeAttribute : Attribute
    {
        public WindowsRuntimeTypeAttribute(string sourceMetadata) => SourceMetadata = sourceMetadata;
        public string SourceMetadata { get; }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ProjectedRuntimeClassAttribute : Attribute
    {
        public ProjectedRuntimeClassAttribute(string defaultInterfaceProp) => DefaultInterfaceProperty = defaultInterfaceProp;
        public ProjectedRuntimeClassAttribute(Type defaultInterface) => DefaultInterface = defaultInterface;
        public string DefaultInterfaceProperty { get; }
        public Type DefaultInterface { get; }
    }

    /// <summary>Names the ABI type that marshals a projected class.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Delegate, Inherited = false)]
    public sealed class WindowsRuntimeHelperTypeAttribute : Attribute
    {
        public WindowsRuntimeHelperTypeAttribute(Type helperType) => HelperType = helperType;
        public Type HelperType { get; }
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class ObjectReferenceWrapperAttribute : Attribute
    {
        public ObjectReferenceWrapperAttribute(string objectReferenceField) => ObjectReferenceField = objectReferenceField;
        public string ObjectReferenceField { get; }
    }
}

namespace Windows.Foundation.Metadata
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class ContractVersionAttribute : Attribute
    {
        /// <summary>
        /// Only the contract-and-version constructor is given here; the platform attribute also has
        /// constructors taking a version alone or a contract named by string.
        /// </summary>
        public ContractVersionAttribute(Type contract, uint version)
        {
            Contract = contract;
            Version = version;
        }
        public Type Contract { get; }
        public uint Version { get; }
    }
}
