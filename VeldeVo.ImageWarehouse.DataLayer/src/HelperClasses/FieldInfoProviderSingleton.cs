namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>singleton implementation of the FieldInfoProvider</summary>
	internal sealed class FieldInfoProviderSingleton
	{
		/// <summary>Private CTor</summary>
		private FieldInfoProviderSingleton()
		{
		}
		
		/// <summary>Will return the singleton instance of the FieldInfoProviderCore</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider GetInstance()
		{
			// The static readonly field is set once by the type initializer, so every call returns
			// the same provider instance.
			return _providerInstance;
		}
		
		/// <summary>the singleton instance</summary>
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IFieldInfoProvider _providerInstance = new FieldInfoProviderCore();
	}
}
