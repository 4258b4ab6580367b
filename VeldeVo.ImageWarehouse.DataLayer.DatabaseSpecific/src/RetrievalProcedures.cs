namespace VeldeVo.ImageWarehouse.DataLayer.DatabaseSpecific {
	/// <summary>Holds references to all stored procedures of the adapter for which a .NETSql procedure proxy executor can be generated.</summary>
	public class RetrievalProcedures {
		#region Class Constructor

		/// <summary>private CTor</summary>
		private RetrievalProcedures() {	}

		#endregion
	}
}
