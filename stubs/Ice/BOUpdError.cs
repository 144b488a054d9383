// Stand-in for the ERP framework: the error rows that an UpdateExt call returns, one per row that failed.
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;

namespace Ice
{
    [DataContract(Name = "BOUpdErrorRow")]
    public class BOUpdErrorRow : IceRow
    {
        [DataMember]
        public string TableName { get; set; }

        /// <summary>
        /// The failed row's key values, comma separated.
        /// </summary>
        [DataMember]
        public string RowKey { get; set; }

        [DataMember]
        public string ErrorText { get; set; }

        [DataMember]
        public override System.Guid SysRowID { get; set; }

        [DataMember]
        public override string RowMod { get; set; }

        [DataMember]
        public override byte[] SpecifiedProperties { get; set; }

        public override string GetTableName()
        {
            return "BOUpdError";
        }

        public override string GetSchemaName()
        {
            return "Ice";
        }

        public override string GetDatabaseTableName()
        {
            return "BOUpdError";
        }

        public override void Serialize(System.IO.Stream stream)
        {
            Ice.Utility.Serializer.Serialize(this.TableName, stream);
            Ice.Utility.Serializer.Serialize(this.RowKey, stream);
            Ice.Utility.Serializer.Serialize(this.ErrorText, stream);
        }

        public override void Deserialize(System.IO.Stream stream)
        {
            this.TableName = Ice.Utility.Serializer.DeserializeString(stream);
            this.RowKey = Ice.Utility.Serializer.DeserializeString(stream);
            this.ErrorText = Ice.Utility.Serializer.DeserializeString(stream);
        }
    }

    [CollectionDataContract]
    public class BOUpdErrorTable : IceTable<BOUpdErrorRow>
    {
        public BOUpdErrorTable()
        {
        }

        internal BOUpdErrorTable(IceTableset parentTableset)
        {
            this._parentTableset = parentTableset;
        }

        public override string SystemCode
        {
            get
            {
                return "ICE";
            }
        }

        public override string TableName
        {
            get
            {
                return "BOUpdError";
            }
        }

        public override string SchemaName
        {
            get
            {
                return "Ice";
            }
        }

        public override string DatabaseTableName
        {
            get
            {
                return "BOUpdError";
            }
        }

        public override IceTableset Tableset
        {
            get
            {
                return this._parentTableset;
            }
        }

        protected override IEnumerable<Ice.Tableset.TableRelation> BuildChildRelations()
        {
            yield break;
        }
    }

    [DataContract]
    public class BOUpdErrorTableset : IceTableset
    {
        private List<IIceTable> _tables;

        private BOUpdErrorTable _BOUpdError;

        public override string Name
        {
            get
            {
                return "BOUpdErrorTableset";
            }
        }

        public override List<IIceTable> Tables
        {
            get
            {
                if (this._tables == null)
                {
                    this._tables = new List<IIceTable> { this.BOUpdError };
                }
                return this._tables;
            }
        }

        [DataMember]
        public virtual BOUpdErrorTable BOUpdError
        {
            get
            {
                if (this._BOUpdError == null)
                {
                    this._BOUpdError = new BOUpdErrorTable(this);
                }
                return this._BOUpdError;
            }
        }
    }

    /// <summary>
    /// The client's DataSet of the error rows: table BOUpdError.
    /// </summary>
    public class BOUpdErrorDataSet : DataSet
    {
        public BOUpdErrorDataSet()
        {
            this.DataSetName = "BOUpdErrorDataSet";
            DataTable table = this.Tables.Add("BOUpdError");
            table.Columns.Add("TableName", typeof(string));
            table.Columns.Add("RowKey", typeof(string));
            table.Columns.Add("ErrorText", typeof(string));
        }
    }
}
