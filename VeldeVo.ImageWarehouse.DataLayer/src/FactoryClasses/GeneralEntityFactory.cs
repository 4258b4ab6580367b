using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.FactoryClasses
{
	/// <summary>Factory to create new, empty entity objects based on the entity type specified.</summary>
	[Serializable]
	public class GeneralEntityFactory
	{
		/// <summary>Creates a new IEntity2 object instance of the type specified with the passed in enum value</summary>
		/// <param name="entityTypeToCreate">Type of entity to create</param>
		/// <returns>A new IEntity2 instance or null if the requested enum value is unknown in this factory or is an abstract entity</returns>


		public static IEntity2 Create(EntityType entityTypeToCreate)
		{
			IEntityFactory2 factoryToUse = null;
			// Each call allocates a new factory; nothing is cached. A value with no case leaves
			// factoryToUse null.
			switch(entityTypeToCreate)
			{
				case EntityType.AuditLogEntity:
					factoryToUse = new AuditLogEntityFactory();
					break;
				case EntityType.AuditTypeEntity:
					factoryToUse = new AuditTypeEntityFactory();
					break;
				case EntityType.BatchEntity:
					factoryToUse = new BatchEntityFactory();
					break;
				case EntityType.BatchListEntity:
					factoryToUse = new BatchListEntityFactory();
					break;
				case EntityType.BatchSecurityEntity:
					factoryToUse = new BatchSecurityEntityFactory();
					break;
				case EntityType.BatchSecurityGroupsEntity:
					factoryToUse = new BatchSecurityGroupsEntityFactory();
					break;
				case EntityType.DataTypeEntity:
					factoryToUse = new DataTypeEntityFactory();
					break;
				case EntityType.DepartmentsEntity:
					factoryToUse = new DepartmentsEntityFactory();
					break;
				case EntityType.DocumentFieldsEntity:
					factoryToUse = new DocumentFieldsEntityFactory();
					break;
				case EntityType.DocumentFormatEntity:
					factoryToUse = new DocumentFormatEntityFactory();
					break;
				case EntityType.DocumentGroupingEntity:
					factoryToUse = new DocumentGroupingEntityFactory();
					break;
				case EntityType.DocumentGroupingDocumentTypeEntity:
					factoryToUse = new DocumentGroupingDocumentTypeEntityFactory();
					break;
				case EntityType.DocumentSecurityEntity:
					factoryToUse = new DocumentSecurityEntityFactory();
					break;
				case EntityType.DocumentSecurityGroupsEntity:
					factoryToUse = new DocumentSecurityGroupsEntityFactory();
					break;
				case EntityType.DocumentStorageEntity:
					factoryToUse = new DocumentStorageEntityFactory();
					break;
				case EntityType.DocumentTypeEntity:
					factoryToUse = new DocumentTypeEntityFactory();
					break;
				case EntityType.FoldersEntity:
					factoryToUse = new FoldersEntityFactory();
					break;
				case EntityType.FoldersDocumentsEntity:
					factoryToUse = new FoldersDocumentsEntityFactory();
					break;
				case EntityType.GlobalAddressListEntity:
					factoryToUse = new GlobalAddressListEntityFactory();
					break;
				case EntityType.GroupMembershipsEntity:
					factoryToUse = new GroupMembershipsEntityFactory();
					break;
				case EntityType.GroupsEntity:
					factoryToUse = new GroupsEntityFactory();
					break;
				case EntityType.LibraryEntity:
					factoryToUse = new LibraryEntityFactory();
					break;
				case EntityType.LicenseEntity:
					factoryToUse = new LicenseEntityFactory();
					break;
				case EntityType.LookupTypeEntity:
					factoryToUse = new LookupTypeEntityFactory();
					break;
				case EntityType.LookupValuesEntity:
					factoryToUse = new LookupValuesEntityFactory();
					break;
				case EntityType.ReportsEntity:
					factoryToUse = new ReportsEntityFactory();
					break;
				case EntityType.ReportsSecurityEntity:
					factoryToUse = new ReportsSecurityEntityFactory();
					break;
				case EntityType.ReportsSecurityGroupsEntity:
					factoryToUse = new ReportsSecurityGroupsEntityFactory();
					break;
				case EntityType.ScheduledTasksEntity:
					factoryToUse = new ScheduledTasksEntityFactory();
					break;
				case EntityType.StorageTypeEntity:
					factoryToUse = new StorageTypeEntityFactory();
					break;
				case EntityType.UsersEntity:
					factoryToUse = new UsersEntityFactory();
					break;
				case EntityType.UsersConcurrentEntity:
					factoryToUse = new UsersConcurrentEntityFactory();
					break;
				case EntityType.WorkflowsEntity:
					factoryToUse = new WorkflowsEntityFactory();
					break;
			}
		
			IEntity2 toReturn = null;
			// Unknown values end here, with null returned instead of an exception.
			if(factoryToUse != null)
			{
				toReturn = factoryToUse.Create();
			}
		
			return toReturn;
		}
	}


	/// <summary>Generic Class Factory for the entities. This class is thread-safe.</summary>
	[Serializable]
	public static class EntityFactoryFactory
	{
		/// <summary>
		/// Filled only in the static constructor and only read afterwards. Concurrent reads of a
		/// Dictionary need no lock, which is what lets this class be used from several threads.
		/// </summary>
		private static System.Collections.Generic.Dictionary<Type, IEntityFactory2> _factoryPerType;

		static EntityFactoryFactory()
		{
			_factoryPerType = new System.Collections.Generic.Dictionary<Type, IEntityFactory2>();
			System.Array allValues = System.Enum.GetValues(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityType));
			// Requires EntityType to have int as its underlying type; otherwise unboxing each
			// value to int throws InvalidCastException.
			foreach(int i in allValues)
			{
				// Every EntityType value must have a case in GeneralEntityFactory.Create. A
				// missing case yields null here, GetType() then throws, and the failure surfaces
				// as a TypeInitializationException on every later use of this class.
				IEntity2 dummyEntity = GeneralEntityFactory.Create((VeldeVo.ImageWarehouse.DataLayer.EntityType)i);
				// Keyed by the concrete entity class. Dictionary.Add throws on a duplicate key, so
				// two enum values creating the same class would also break type initialization.
				// The stored factory is the one the entity reports, not the one that created it.
				_factoryPerType.Add(dummyEntity.GetType(), dummyEntity.GetEntityFactory());
			}
		}
	
		/// <summary>Gets the IEntityFactory2 instance for the entity type specified</summary>
		/// <param name="typeOfEntity">the entity object type of the factory to fetch</param>
		/// <returns>the entity factory for the specified type or null if not found</returns>
		public static IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			IEntityFactory2 toReturn = null;
			// A missing key leaves toReturn at null, so an unknown type returns null rather than
			// throwing. A null typeOfEntity makes TryGetValue throw ArgumentNullException.
			_factoryPerType.TryGetValue(typeOfEntity, out toReturn);
			return toReturn;
		}
	
		/// <summary>Gets the IEntityFactory2 instance for the entity type specified. Uses the enum values instead of Type instances.</summary>
		/// <param name="typeOfEntity">the EntityType value of the entity object type of the factory to fetch</param>
		/// <returns>the entity factory for the specified type or null if not found</returns>
		public static IEntityFactory2 GetFactory(EntityType typeOfEntity)
		{
			// Builds a throwaway entity on every call just to learn its CLR type. For a value with
			// no case in GeneralEntityFactory.Create, Create returns null and GetType() throws
			// NullReferenceException instead of this method returning null.
			return EntityFactoryFactory.GetFactory(GeneralEntityFactory.Create(typeOfEntity).GetType());
		}
	}


	/// <summary>Low-level IElementCreator implementation which is capable of creating IEntityFactory2 instances, resultset fields and dynamic relations.</summary>
	public class ElementCreator : ElementCreatorBase, IElementCreator2
	{
		/// <summary>Creates an instance which implements the IEntityFactory interface and which serves the entity type passed in</summary>
		/// <param name="entityTypeValue">Type of the entity type.</param>
		/// <returns>an instance which implements the IEntityFactory interface, which serves the entity objects of entity type passed in</returns>
		public IEntityFactory2 GetFactory(int entityTypeValue)
		{
			// The cast is needed because GetFactoryImpl returns the IEntityFactoryCore base
			// interface; a null result passes through the cast unchanged.
			return (IEntityFactory2)GetFactoryImpl(entityTypeValue);
		}

		/// <summary>Creates an instance which implements the IEntityFactory interface and which serves the entity type requested</summary>
		/// <param name="typeOfEntity">Type of the entity to get the factory for.</param>
		/// <returns>an instance which implements the IEntityFactory interface, which serves the entity objects of the requested type</returns>
		public IEntityFactory2 GetFactory(Type typeOfEntity)
		{
			// Unlike the int overload, an unknown type gives null here instead of an exception.
			return (IEntityFactory2)GetFactoryImpl(typeOfEntity);
		}

		/// <summary> Creates an IEntityFields2 instance which has on position the values specified</summary>
		/// <param name="numberOfFields">Specific entityfield representation object to create.</param>
		/// <returns>A new IEntityFields2 implementing object which can be used to create resultsets against and will have on position numberOfField the number of fields.</returns>
		public IEntityFields2 CreateResultsetFields(int numberOfFields)
		{
			// numberOfFields fixes the size of the field set up front.
			return new ResultsetFields(numberOfFields);
		}

		/// <summary> Creates a new DynamicRelation instance with only a left operand set and no join operands or onClause</summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <returns>IDynamicRelation implementing instance which represents the dynamic relation requested</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand)
		{
			return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DynamicRelation(leftOperand);
		}


		/// <summary> Creates a new DynamicRelation instance</summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperand">The right operand.</param>
		/// <param name="onClause">The on clause.</param>
		/// <returns>IDynamicRelation implementing instance which represents the dynamic relation requested</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DynamicRelation(leftOperand, joinType, rightOperand, onClause);
		}


		/// <summary> Creates a new DynamicRelation instance</summary>
		/// <param name="leftOperand">The left operand.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="aliasRightOperand">Alias for the right operand.</param>
		/// <param name="onClause">The on clause.</param>
		/// <returns>IDynamicRelation implementing instance which represents the dynamic relation requested</returns>
		public override IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause)
		{
			// Enum.Parse with ignoreCase false: the name must match an EntityType member exactly,
			// e.g. "FoldersEntity"; "foldersentity" or an unknown name throws ArgumentException,
			// and null throws ArgumentNullException.
			return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DynamicRelation(leftOperand, joinType, (VeldeVo.ImageWarehouse.DataLayer.EntityType)Enum.Parse(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityType), rightOperandEntityName, false), aliasRightOperand, onClause);
		}


		/// <summary> Creates a new DynamicRelation instance</summary>
		/// <param name="leftOperandEntityName">Name of the left operand entity.</param>
		/// <param name="joinType">Type of the join.</param>
		/// <param name="rightOperandEntityName">Name of the right operand entity.</param>
		/// <param name="aliasLeftOperand">Alias for the left operand.</param>
		/// <param name="aliasRightOperand">Alias for the right operand.</param>
		/// <param name="onClause">The on clause.</param>
		/// <returns>IDynamicRelation implementing instance which represents the dynamic relation requested</returns>
		/// <remarks>Can be used for deserialization of queries using DynamicRelation instances</remarks>
		public override IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both names are parsed the same case-sensitive way. Arguments are evaluated left to
			// right, so an invalid left name throws before the right name is checked.
			return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DynamicRelation((VeldeVo.ImageWarehouse.DataLayer.EntityType)Enum.Parse(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityType), leftOperandEntityName, false), joinType, (VeldeVo.ImageWarehouse.DataLayer.EntityType)Enum.Parse(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityType), rightOperandEntityName, false), aliasLeftOperand, aliasRightOperand, onClause);
		}

		/// <summary> Creates a new InheritanceInfoProvider instance</summary>
		/// <returns>An object implementing the IInheritanceInfoProvider interface.</returns>
		public override IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Gets the factory singleton of a factory which serves entities of the type of the enum value passed in.</summary>
		/// <param name="entityTypeValue">Type of the entity type value.</param>
		/// <returns>Entity factory of the entity requested</returns>
		protected override IEntityFactoryCore GetFactoryImpl(int entityTypeValue)
		{
			// The int is cast without a range check. A value that is not a defined EntityType
			// reaches GetFactory(EntityType) and throws there rather than returning null.
			return EntityFactoryFactory.GetFactory((VeldeVo.ImageWarehouse.DataLayer.EntityType)entityTypeValue);
		}


		/// <summary>Gets the factory singleton of a factory which serves entities of the type requested.</summary>
		/// <param name="typeOfEntity">The type of the entity to get the factory for.</param>
		/// <returns>Entity factory of the entity requested</returns>
		protected override IEntityFactoryCore GetFactoryImpl(Type typeOfEntity)
		{
			return EntityFactoryFactory.GetFactory(typeOfEntity);
		}
	}
}
