using System;
using VeldeVo.ImageWarehouse.DataLayer;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Xml.Serialization;


namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Defines the fields which will be build as the resultset for the typed list.</summary>
	[Serializable]
	public class ResultsetFields : EntityFields2, ISerializable
	{
		/// <summary>CTor</summary>
		/// <param name="amountFields">Amount of fields in this resultset.</param>
		public ResultsetFields(int amountFields)
			: base(amountFields, InheritanceInfoProviderSingleton.GetInstance(), (Dictionary<string, int>)null)
		{
		}

		/// <summary>Protected constructor for deserialization purposes.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		protected ResultsetFields(SerializationInfo info, StreamingContext context) :
					base(info.GetInt32("_amountFields"), InheritanceInfoProviderSingleton.GetInstance(), (Dictionary<string, int>)null)
		{
			// The saved count sizes the base and the list holds exactly that many fields, so every
			// index written below is in range.
			ArrayList fields = (ArrayList)info.GetValue("_fields", typeof(ArrayList));
			for(int i = 0; i < fields.Count; i++)
			{
				base[i] = (IEntityField2)fields[i];
			}
		}

		/// <summary>Serialization code</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Key names here must match those read by the deserialization constructor.
			info.AddValue("_amountFields", base.Count);
			ArrayList fields = new ArrayList(base.Count);
			for(int i = 0; i < base.Count; i++)
			{
				// Stored in index order so each field returns to its own position on
				// deserialization.
				fields.Add(base[i]);
			}
			info.AddValue("_fields", fields, typeof(ArrayList));
		}
	}
}
