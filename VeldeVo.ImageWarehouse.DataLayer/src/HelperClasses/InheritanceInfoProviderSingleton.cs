namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>singleton implementation of the InheritanceInfoProvider. The model has no inheritance hierarchies, so the provider knows none.</summary>
	internal sealed class InheritanceInfoProviderSingleton
	{
		/// <summary>Private CTor</summary>
		private InheritanceInfoProviderSingleton()
		{
		}

		/// <summary>Will return the singleton instance of the InheritanceInfoProvider</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInstance()
		{
			return _providerInstance;
		}

		/// <summary>the singleton instance</summary>
		private static readonly SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider _providerInstance = new SD.LLBLGen.Pro.ORMSupportClasses.InheritanceInfoProviderBase();
	}
}
