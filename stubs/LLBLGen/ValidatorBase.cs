// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the generated validators. An entity's ValidateEntity() hands the entity to ValidateEntity, and the adapter
	/// calls the entity's ValidateEntity() before it writes the entity; the generated validators call ValidateEntityBeforeSave once
	/// their rules pass. Both accept the entity unless a derived validator overrides them.</summary>
	[Serializable]
	public abstract class ValidatorBase : IValidator
	{
		public virtual void ValidateEntity(IEntityCore involvedEntity)
		{
		}

		public virtual void ValidateEntityBeforeSave(IEntityCore involvedEntity)
		{
		}
	}
}
