/*
 * A serializable result-field set built on EntityFields2 and bound to the shared inheritance info
 * provider. GetObjectData writes the field count and a List of the fields. The deserialization
 * constructor reads that count first to size the base set, then restores each field by position.
 */
using System;

namespace RalroRel.API.DataAccess.EntityDB.HelperClasses
{
	/// <summary>
	/// Class for resultset field definitions
	/// </summary>
	[Serializable]
	public class ResultsetFields : SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2, System.Runtime.Serialization.ISerializable
	{
		/// <summary>CTor</summary>
		public ResultsetFields(int amountFields)
			: base(amountFields, InheritanceInfoProviderSingleton.GetInstance(), null)
		{
		}
		/// <summary>Deserialization constructor</summary>
		protected ResultsetFields(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info.GetInt32("_amountFields"), InheritanceInfoProviderSingleton.GetInstance(), null)
		{
			// The list stored under "_fields" is read back, and each entry returns to the index it
			// was written from. Field order is therefore kept as GetObjectData produced it.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2> toDeserialize = (System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2>)info.GetValue("_fields", typeof(System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2>));
			for(int i=0;i<toDeserialize.Count;i++)
			{
				this[i] = toDeserialize[i];
			}
		}
		/// <inheritdoc />
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// "_amountFields" must be stored because the deserialization constructor reads it
			// before any field is restored, and uses it to size the base set.
			info.AddValue("_amountFields", this.Count);
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2> toSerialize = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2>(this.Count);
			for(int i=0;i<this.Count;i++)
			{
				toSerialize.Add(this[i]);
			}
			// The list is stored with its declared List type so that the cast in the
			// deserialization constructor matches.
			info.AddValue("_fields", toSerialize, typeof(System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2>));
		}

	}
}
