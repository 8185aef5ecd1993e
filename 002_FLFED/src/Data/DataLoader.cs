using System.Security.Cryptography;

using Microsoft.ApplicationBlocks.ExceptionManagement;


namespace AldaNix.Data
{
	/// <summary>
	/// Describes the possible status of a data loading operation.
	/// </summary>
	public enum LoadDataStatusEnum
	{
        /// <summary>
        /// The operation was executed successfully.
        /// </summary>
		Succesfully = 0,
        /// <summary>
        /// The operation failed to complete.
        /// </summary>
		Unsuccesfully
	}

    /// <summary>
    /// The kind of data to load.
    /// </summary>
    public enum LoadDataTypeEnum
    {
        /// <summary>
        /// Undefined data.
        /// </summary>
        Undefined = 0,
        /// <summary>
        /// The application common data.
        /// </summary>
        CommonData,
        /// <summary>
        /// The application user related data.
        /// </summary>
        UserData,
        /// <summary>
        /// The application secondary data.
        /// </summary>
        SecondaryData
    }
}
