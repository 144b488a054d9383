// Stand-in for the ERP framework: the base class of every tableset row.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Ice
{
    public delegate object[] GetKeyValuesDelegate();

    public delegate string[] GetKeyNamesDelegate();

    public delegate KeyValuePair<string, object>[] GetKeysNameValuePairsDelegate();

    [DataContract]
    public abstract class IceRow
    {
        /// <summary>
        /// True but while the row is being deserialized: the property setters then mark what they set as specified.
        /// </summary>
        protected bool _trackChanges = true;

        // The three members the rows override are data members here: the serializer passes over an override.
        [DataMember]
        public abstract System.Guid SysRowID { get; set; }

        [DataMember]
        public abstract string RowMod { get; set; }

        /// <summary>
        /// One bit a property, in the order of the row's ColumnNames enum: set where the property holds a value that was given.
        /// </summary>
        [DataMember]
        public abstract byte[] SpecifiedProperties { get; set; }

        public virtual GetKeyValuesDelegate KeyValuesDelegate
        {
            get
            {
                return new GetKeyValuesDelegate(() => new object[0]);
            }
        }

        public virtual GetKeyNamesDelegate KeyNamesDelegate
        {
            get
            {
                return new GetKeyNamesDelegate(() => new string[0]);
            }
        }

        public virtual GetKeysNameValuePairsDelegate KeysNameValuePairsDelegate
        {
            get
            {
                return new GetKeysNameValuePairsDelegate(() => new KeyValuePair<string, object>[0]);
            }
        }

        /// <summary>
        /// The base row holds no values of its own: each row type sets its defaults and its bits.
        /// </summary>
        public virtual void InitializeRow()
        {
        }

        public abstract string GetTableName();

        public abstract string GetSchemaName();

        public abstract string GetDatabaseTableName();

        public abstract void Serialize(System.IO.Stream stream);

        public abstract void Deserialize(System.IO.Stream stream);

        public bool IsPropertySpecified(int index)
        {
            byte[] bits = this.SpecifiedProperties;
            return bits != null && (bits[index / 8] & (1 << (index % 8))) != 0;
        }

        protected void CreateSpecificProperties(int count)
        {
            this.SpecifiedProperties = new byte[(count + 7) / 8];
        }

        protected void SetSpecifiedProperty(int index, bool specified)
        {
            if (specified)
            {
                this.SpecifiedProperties[index / 8] |= (byte)(1 << (index % 8));
            }
            else
            {
                this.SpecifiedProperties[index / 8] &= (byte)~(1 << (index % 8));
            }
        }
    }
}
