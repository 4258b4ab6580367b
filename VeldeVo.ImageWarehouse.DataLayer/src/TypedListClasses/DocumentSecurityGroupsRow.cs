///////////////////////////////////////////////////////////////
// This is generated code. This code is generated on a per typedlist basis.
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//
///////////////////////////////////////////////////////////////
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
		/// <summary>Typed datarow for the typedlist 'DocumentSecurityGroups'.<br/><br/></summary>
	public class DocumentSecurityGroupsRow : System.Data.DataRow
	{
		#region Class Member Declarations
	
		/// <summary>
		/// Cached owning typed list. Every accessor below reads its column properties instead of
		/// looking columns up by name, so all of them depend on this being set.
		/// </summary>
		private DocumentSecurityGroupsTypedList _parent;
		#endregion
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Data row builder object used during DataRow creation</param>
		protected internal DocumentSecurityGroupsRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// This cast holds because rows are created only through
			// DocumentSecurityGroupsTypedList.NewRowFromBuilder. A row built for any other table
			// would throw InvalidCastException here.
			_parent = (DocumentSecurityGroupsTypedList)this.Table;
		}
	
		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedList field DocumentSecurityGroupsId<br/><br/></summary>
		public System.Int32 DocumentSecurityGroupsId
		{
			// A NULL id reads as 0, the Int32 default, so 0 cannot be told apart from a missing
			// value. Call IsDocumentSecurityGroupsIdNull first when that matters.
			get { if(IsDocumentSecurityGroupsIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.DocumentSecurityGroupsIdColumn]; }
			set { this[_parent.DocumentSecurityGroupsIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsDocumentSecurityGroupsIdNull()
		{
			return IsNull(_parent.DocumentSecurityGroupsIdColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetDocumentSecurityGroupsIdNull()
		{
			// Stores DBNull, which the getter above then reports as 0.
			this[_parent.DocumentSecurityGroupsIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedList field LibraryId<br/><br/></summary>
		public System.Int32 LibraryId
		{
			// NULL maps to 0 here as well; check IsLibraryIdNull before treating 0 as a real
			// library.
			get { if(IsLibraryIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.LibraryIdColumn]; }
			set { this[_parent.LibraryIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsLibraryIdNull()
		{
			return IsNull(_parent.LibraryIdColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetLibraryIdNull()
		{
			this[_parent.LibraryIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedList field GroupsId<br/><br/></summary>
		public System.Int32 GroupsId
		{
			// NULL maps to 0 here too; IsGroupsIdNull separates a missing group from group 0.
			get { if(IsGroupsIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.GroupsIdColumn]; }
			set { this[_parent.GroupsIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsGroupsIdNull()
		{
			return IsNull(_parent.GroupsIdColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetGroupsIdNull()
		{
			this[_parent.GroupsIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedList field DocumentTypeId<br/><br/></summary>
		public System.Int32 DocumentTypeId
		{
			// NULL reads as 0; use IsDocumentTypeIdNull to tell the two apart.
			get { if(IsDocumentTypeIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.DocumentTypeIdColumn]; }
			set { this[_parent.DocumentTypeIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsDocumentTypeIdNull()
		{
			return IsNull(_parent.DocumentTypeIdColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetDocumentTypeIdNull()
		{
			this[_parent.DocumentTypeIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedList field DocumentSecurityId<br/><br/></summary>
		public System.Int32 DocumentSecurityId
		{
			// NULL reads as 0; use IsDocumentSecurityIdNull to tell the two apart.
			get { if(IsDocumentSecurityIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.DocumentSecurityIdColumn]; }
			set { this[_parent.DocumentSecurityIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsDocumentSecurityIdNull()
		{
			return IsNull(_parent.DocumentSecurityIdColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetDocumentSecurityIdNull()
		{
			this[_parent.DocumentSecurityIdColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
