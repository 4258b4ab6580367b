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
		/// <summary>Typed datarow for the typedlist 'AuditType'.<br/><br/></summary>
	public class AuditTypeRow : System.Data.DataRow
	{
		#region Class Member Declarations
	
		/// <summary>
		/// Cached owning typed list, whose column properties every accessor below reads.
		/// </summary>
		private AuditTypeTypedList _parent;
		#endregion
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Data row builder object used during DataRow creation</param>
		protected internal AuditTypeRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// Holds because rows come only from AuditTypeTypedList.NewRowFromBuilder; a row from
			// any other table throws InvalidCastException.
			_parent = (AuditTypeTypedList)this.Table;
		}
	
		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedList field AuditTypeId<br/><br/></summary>
		public System.Int32 AuditTypeId
		{
			// NULL maps to 0, the Int32 default; check IsAuditTypeIdNull before using 0 as an id.
			get { if(IsAuditTypeIdNull()) return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); else return (System.Int32)this[_parent.AuditTypeIdColumn]; }
			set { this[_parent.AuditTypeIdColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsAuditTypeIdNull()
		{
			return IsNull(_parent.AuditTypeIdColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetAuditTypeIdNull()
		{
			this[_parent.AuditTypeIdColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedList field Name<br/><br/></summary>
		public System.String Name
		{
			// A NULL Name yields whatever TypeDefaultValue gives for String rather than a stored
			// value; IsNameNull tells whether a name was stored.
			get { if(IsNameNull()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.NameColumn]; }
			set { this[_parent.NameColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedList field Code<br/><br/></summary>
		public System.String Code
		{
			// Same NULL handling as Name; check IsCodeNull before relying on the returned code.
			get { if(IsCodeNull()) return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); else return (System.String)this[_parent.CodeColumn]; }
			set { this[_parent.CodeColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsCodeNull()
		{
			return IsNull(_parent.CodeColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetCodeNull()
		{
			this[_parent.CodeColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the TypedList field Log<br/><br/></summary>
		public System.Boolean Log
		{
			// A NULL Log reads as false, so an audit type with no stored value looks not logged.
			// Use IsLogNull to separate the two cases.
			get { if(IsLogNull()) return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)); else return (System.Boolean)this[_parent.LogColumn]; }
			set { this[_parent.LogColumn] = value; }
		}

		/// <summary>Checks if the value is NULL.</summary>
		/// <returns>True if NULL, false otherwise.</returns>
		public bool IsLogNull()
		{
			return IsNull(_parent.LogColumn); 
		}

		/// <summary>Sets the value to NULL.</summary>
		public void SetLogNull()
		{
			// Stores DBNull, which Log then reports as false.
			this[_parent.LogColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
