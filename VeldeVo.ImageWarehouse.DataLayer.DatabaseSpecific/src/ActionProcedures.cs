namespace VeldeVo.ImageWarehouse.DataLayer.DatabaseSpecific {
	/// <summary>Holds references to all stored procedures of the adapter for which a .NETSql procedure proxy executor can be generated.</summary>
	public class ActionProcedures {
		#region Class Constructor

		/// <summary>private CTor</summary>
		private ActionProcedures() {	}

		#endregion
	}
}
