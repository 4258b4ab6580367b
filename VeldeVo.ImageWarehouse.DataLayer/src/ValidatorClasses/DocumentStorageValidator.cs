/*
 * Checks a document storage entity before saving: each required lookup id equal to zero and each
 * required text that is null or empty adds a line to one message, and a non-blank message is
 * thrown as an ApplicationException before the base save check runs.
 */
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
    /// <summary>
    /// Entity Validator for DocumentStorageEntity class
    /// </summary>
    [Serializable]
    public class DocumentStorageValidator : ValidatorBase
    {
        /// <summary>
        /// Validate method used for entity validation.
        /// </summary>
        /// <param name="involvedEntity">Entity to validate.</param>
        /// <exception cref="ApplicationException">Thrown when the entity validation failed.</exception>
        public override void ValidateEntity(IEntityCore involvedEntity)
        {
            // Starts with two line breaks that the Trim check below strips, so only an added line
            // can trigger the throw.
            string message = Environment.NewLine + Environment.NewLine;
            DocumentStorageEntity entity = (DocumentStorageEntity)involvedEntity;

            if (entity.LibraryId.Equals(0))
                message += "Please select a Library." + Environment.NewLine;

            if (string.IsNullOrEmpty(entity.Name))
                message += "Please enter in a Name." + Environment.NewLine;

            if (string.IsNullOrEmpty(entity.Description))
                message += "Please enter in a Description." + Environment.NewLine;

            if (entity.DownloadStorageTypeId.Equals(0))
                message += "Please select a Download Storage Type." + Environment.NewLine;

            if (string.IsNullOrEmpty(entity.DownloadAddress))
                message += "Please enter in a Download Address." + Environment.NewLine;

            if (entity.UploadStorageTypeId.Equals(0))
                message += "Please select a Upload Storage Type." + Environment.NewLine;

            if (string.IsNullOrEmpty(entity.UploadAddress))
                message += "Please enter in a Upload Address." + Environment.NewLine;

            // For example, a missing Name and Upload Address yield one exception listing both
            // lines.
            if (message.Trim() != "")
                throw new ApplicationException(message);

            base.ValidateEntityBeforeSave(involvedEntity);
        }

        /// <summary>
        /// Returns true for any field index and value, since returnValue is never changed.
        /// </summary>
        protected virtual bool OriginalValidate(int fieldIndex, object value)
        {
            bool returnValue = true;

            return returnValue;
        }
    }


}
