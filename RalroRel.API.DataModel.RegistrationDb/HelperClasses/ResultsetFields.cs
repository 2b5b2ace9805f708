namespace RalroRel.API.DataModel.RegistrationDb.HelperClasses
{
	/// <summary>Field set used for dynamic lists and other custom resultsets of the RegistrationDb database.</summary>
	[System.Serializable]
	public class ResultsetFields : SD.LLBLGen.Pro.ORMSupportClasses.EntityFields2, System.Runtime.Serialization.ISerializable
	{
		/// <summary>Initializes a new ResultsetFields instance</summary>
		public ResultsetFields(int amountFields) : base(amountFields, InheritanceInfoProviderSingleton.GetInstance(), null)
		{
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		protected ResultsetFields(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info.GetInt32("_amountFields"), InheritanceInfoProviderSingleton.GetInstance(), null)
		{
			// For internal use only. The constructor deserializes the field array passed to it.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2> resultsetFieldArray = (System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2>)info.GetValue("_fields", typeof(System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2>));
			// The deserialized list is written back by position, so field order must match the
			// order written in GetObjectData.
			for(int i = 0; i < resultsetFieldArray.Count; i++)
			{
				// The base was sized from "_amountFields", which was written from the same Count
				// as this list, so the indexes stay in range.
				base[i] = resultsetFieldArray[i];
			}
		}

		/// <summary>Serializes this instance's array of entity fields.</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		public virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			// For internal use only, but is public to be visible by .NET's serialization functionality.
			info.AddValue("_amountFields", base.Count);
			// Fields are copied into a List because the list is what gets serialized under
			// "_fields" and is read back by the deserialization constructor.
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2> resultsetFieldArray = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2>(base.Count);
			for(int i = 0; i < base.Count; i++)
			{
				resultsetFieldArray.Add(base[i]);
			}
			// The key names "_amountFields" and "_fields" are shared with the deserialization
			// constructor and must change together.
			info.AddValue("_fields", resultsetFieldArray, typeof(System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityField2>));
		}

	}
}
