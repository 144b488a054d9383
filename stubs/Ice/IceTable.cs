// Stand-in for the ERP framework: the tables and tablesets that travel over the wire.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;

namespace Ice
{
    public interface IIceTable : System.Collections.IList
    {
        string TableName { get; }

        IceRow NewRow();
    }

    public abstract class IceTable<TRow> : Collection<TRow>, IIceTable where TRow : IceRow, new()
    {
        protected IceTableset _parentTableset;

        public abstract string SystemCode { get; }

        public abstract string TableName { get; }

        public abstract string SchemaName { get; }

        public abstract string DatabaseTableName { get; }

        public abstract IceTableset Tableset { get; }

        public IceRow NewRow()
        {
            return new TRow();
        }

        protected abstract IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations();
    }

    [DataContract]
    public abstract class IceTableset
    {
        public abstract string Name { get; }

        public abstract List<IIceTable> Tables { get; }
    }
}

namespace Ice.Tableset
{
    /// <summary>
    /// A parent-child relation between two tables of a tableset; the GLJrnGrp tablesets have none.
    /// </summary>
    public class TableRelation
    {
    }
}
