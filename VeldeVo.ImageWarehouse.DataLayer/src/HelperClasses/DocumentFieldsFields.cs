namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity DocumentFieldsEntity
	///</summary>
	public class DocumentFieldsFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.DocumentFieldsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentFieldsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.DocumentFieldsId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.DocumentTypeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentTypeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.DocumentTypeId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.FieldName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.FieldName); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.Description field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.Description); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.DataTypeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DataTypeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.DataTypeId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.DisplayName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.DisplayName); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.DisplayInList field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayInList { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.DisplayInList); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.SearchField field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SearchField { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.SearchField); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.LookupTypeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LookupTypeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.LookupTypeId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.AllowLookupOnly field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AllowLookupOnly { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.AllowLookupOnly); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.DefaultValue field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultValue { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.DefaultValue); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.FieldSize field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldSize { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.FieldSize); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.MinimumSize field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MinimumSize { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.MinimumSize); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.MaximumSize field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaximumSize { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.MaximumSize); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.Order field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Order { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.Order); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.DuplicateCheck field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DuplicateCheck { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.DuplicateCheck); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.RangeCheck field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 RangeCheck { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.RangeCheck); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.MinimumRangeValue field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MinimumRangeValue { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.MinimumRangeValue); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.MaximumRangeValue field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MaximumRangeValue { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.MaximumRangeValue); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.Required field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Required { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.Required); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.Enabled field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Enabled { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.Enabled); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.UseBarcodeRecognition field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseBarcodeRecognition { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.UseBarcodeRecognition); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.UseBarcodeZone field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseBarcodeZone { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.UseBarcodeZone); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.CaptureAllBarcodes field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CaptureAllBarcodes { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.CaptureAllBarcodes); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.BarcodeLeft field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BarcodeLeft { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.BarcodeLeft); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.BarcodeTop field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BarcodeTop { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.BarcodeTop); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.BarcodeWidth field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BarcodeWidth { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.BarcodeWidth); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.BarcodeHeight field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BarcodeHeight { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.BarcodeHeight); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.BarcodeBarColour field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BarcodeBarColour { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.BarcodeBarColour); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.BarcodeBackgroundColour field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BarcodeBackgroundColour { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.BarcodeBackgroundColour); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.UseZoneOcr field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseZoneOcr { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.UseZoneOcr); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ZoneOcrLeft field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneOcrLeft { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ZoneOcrLeft); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ZoneOcrTop field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneOcrTop { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ZoneOcrTop); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ZoneOcrWidth field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneOcrWidth { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ZoneOcrWidth); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ZoneOcrHeight field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneOcrHeight { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ZoneOcrHeight); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.UseZoneIndexing field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseZoneIndexing { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.UseZoneIndexing); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ZoneLeft field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneLeft { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ZoneLeft); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ZoneTop field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneTop { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ZoneTop); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ZoneWidth field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneWidth { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ZoneWidth); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ZoneHeight field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ZoneHeight { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ZoneHeight); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.UseScript field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseScript { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.UseScript); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ScriptGotFocus field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ScriptGotFocus { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ScriptGotFocus); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ScriptLostFocus field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ScriptLostFocus { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ScriptLostFocus); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.ScriptLanguage field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ScriptLanguage { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.ScriptLanguage); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFieldsFieldIndex.Script field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Script { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFieldsFieldIndex.Script); }}
		#endregion
	}
}
