using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses
{
    /// <summary>
    /// Entity Validator for LookupValuesEntity class
    /// </summary>
    [Serializable]
    public class LookupValuesValidator : ValidatorBase
    {
        /// <summary>
        /// Validate method used for entity validation.
        /// </summary>
        /// <param name="involvedEntity">Entity to validate.</param>
        /// <exception cref="ApplicationException">Thrown when the entity validation failed.</exception>
        public override void ValidateEntity(IEntityCore involvedEntity)
        {
            string message = Environment.NewLine + Environment.NewLine;
            LookupValuesEntity entity = (LookupValuesEntity)involvedEntity;

            // A LookupTypeId of 0 counts as no type selected.
            if (entity.LookupTypeId.Equals(0))
                message += "Please select a Lookup Type." + Environment.NewLine;

            // The message starts as two newlines, so after Trim it is empty only when no check
            // added text; any added line makes this throw.
            if (message.Trim() != "")
                throw new ApplicationException(message);

            // Reached only when every check passed.
            base.ValidateEntityBeforeSave(involvedEntity);
        }

        protected virtual bool OriginalValidate(int fieldIndex, object value)
        {
            bool returnValue = true;

            return returnValue;
        }
    }


}
