// Stand-in for the ERP framework: the attributes that the contract, tables and rows carry.
using System;

namespace Ice
{
    /// <summary>
    /// A row property stored in a database column.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class BoundFieldAttribute : Attribute
    {
        public string DBMapping { get; set; }
    }

    /// <summary>
    /// A row property read from a column of another table.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class LookupFieldAttribute : Attribute
    {
        public string DBMapping { get; set; }
    }

    /// <summary>
    /// A row property that no database column holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public sealed class UnboundFieldAttribute : Attribute
    {
    }

    /// <summary>
    /// A service contract whose tablesets the framework may carry in their own binary form.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Class)]
    public sealed class UseIceSurrogate : Attribute
    {
    }

    /// <summary>
    /// An operation that is not exported to other clients.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class NonExportable : Attribute
    {
    }
}

namespace Ice.Common
{
    using System.Runtime.Serialization;

    /// <summary>
    /// The detail of every fault the server sends.
    /// </summary>
    [DataContract]
    public class EpicorFaultDetail
    {
        [DataMember]
        public string Message { get; set; }
    }
}
