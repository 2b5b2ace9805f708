using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace RalroRel.API.DataAccess.SimpleRegistrationDB.HelperClasses
{
	/// <summary>
	/// EntityFields class for the Resultset construct. Used mainly by the QuerySpec framework.
	/// </summary>
	[Serializable]
	public class ResultsetFields : EntityFields2, ISerializable
	{
		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="amountFields">Amount of fields.</param>
		public ResultsetFields(int amountFields): base(amountFields, InheritanceInfoProviderSingleton.GetInstance(), null)
		{
		}

		/// <summary>
		/// Deserialization constructor
		/// </summary>
		/// <param name="info">Info.</param>
		/// <param name="context">Context.</param>
		protected ResultsetFields(SerializationInfo info, StreamingContext context): base(info.GetInt32("_amountFields"), InheritanceInfoProviderSingleton.GetInstance(), null)
		{
			// Must be read under the same "_fields" name and type that GetObjectData writes.
			List<IEntityField2> fields = (List<IEntityField2>)info.GetValue("_fields", typeof(List<IEntityField2>));
			// The base was sized from _amountFields, which equals this list's length, so every
			// index is in range.
			for(int i = 0; i < fields.Count; i++)
			{
				this[i] = fields[i];
			}
		}

		/// <summary>
		/// Serializes the number of fields and the fields themselves.
		/// </summary>
		/// <param name="info">Info.</param>
		/// <param name="context">Context.</param>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The count is written before the fields because the deserializing constructor needs
			// it to size the base before it restores them.
			info.AddValue("_amountFields", this.Count);
			List<IEntityField2> fields = new List<IEntityField2>(this.Count);
			for(int i = 0; i < this.Count; i++)
			{
				fields.Add(this[i]);
			}
			info.AddValue("_fields", fields, typeof(List<IEntityField2>));
		}
	}
}
