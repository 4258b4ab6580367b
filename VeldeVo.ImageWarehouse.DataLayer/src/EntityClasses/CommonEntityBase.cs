using System;
using System.Runtime.Serialization;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Inherits from EntityBase2, is base of all entities which use local overrides.
	/// </summary>
	[Serializable]
	public abstract class CommonEntityBase : SD.LLBLGen.Pro.ORMSupportClasses.EntityBase2
	{
		/// <summary> CTor</summary>
		public CommonEntityBase()
		{
		}
		/// <summary> CTor</summary>
		/// <param name="name">Name to assign to this instance</param>
		public CommonEntityBase(string name) : base(name)
		{
		}
		#region Class Property Declarations
		#endregion
		#region Class Constants
		#endregion
		#region Class Member Declarations
		#endregion
		#region Relationship counts
		#endregion
		#region Relationship declarations.
		#endregion
		#region Custom entity code
		#endregion
		#region Class Constructors
		/// <summary> Initializes a new instance of the <see cref="CommonEntityBase"/> class. This is used during deserialization and should not be used in code.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected CommonEntityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		#endregion
	}
}
