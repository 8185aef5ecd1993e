/*
 * Business-error exception that carries an optional error number as text. It also records the OS
 * version and the current UI and formatting cultures at the moment the exception object is
 * created. GetObjectData writes these four values under fixed keys, and the protected constructor
 * reads them back, so they survive serialization.
 */
using System;
using System.Runtime.Serialization;
using Microsoft.ApplicationBlocks.ExceptionManagement;

namespace AldaNix.JavaStub.ServicesStub {
    /// <summary>
    /// Eccezione che rappresenta errore di tipo business (classi .NET)
    /// </summary>
    public class StubException : BaseApplicationException {
        /// <summary>
        /// Stays null unless a constructor that takes an error number is used.
        /// </summary>
        string mErrorNumber;
        /// <summary>
        /// Field initializers run in every constructor, including the deserialization one, where
        /// these values are then replaced with the serialized ones. A deserialized exception
        /// therefore reports the environment in which it was first created.
        /// </summary>
        string mOSVersion = Environment.OSVersion.ToString();
        string mCurrentUICulture = System.Globalization.CultureInfo.CurrentUICulture.ToString();
        string mCurrentCulture = System.Globalization.CultureInfo.CurrentCulture.ToString();

        #region Costruttori
        public StubException() { }
        public StubException(string message) : base(message) { }
        /// <summary>
        /// Stores the number as its ToString() text, so 404 becomes "404".
        /// </summary>
        public StubException(string message, Int32 errNumber) : base(message) { this.mErrorNumber = errNumber.ToString(); }
        public StubException(string message, string errNumber) : base(message) { this.mErrorNumber = errNumber; }
        public StubException(string message, string errNumber, Exception inner) : base(message, inner) { this.mErrorNumber = errNumber; }
        public StubException(string message, Exception inner) : base(message, inner) { }
        protected StubException(
            SerializationInfo info,
            StreamingContext context) : base(info, context) {
            // These keys must match the ones written in GetObjectData exactly, because
            // SerializationInfo.GetString throws when a key is missing.
            this.mOSVersion = info.GetString("mOSVersion");
            this.mErrorNumber = info.GetString("mErrorNumber");
            this.mCurrentUICulture = info.GetString("mCurrentUICulture");
            this.mCurrentCulture = info.GetString("mCurrentCulture");
        } 
        #endregion

        #region GetObjectData Method
        /// <summary>
        /// Adds the four values, then lets the base class add its own state, such as the message
        /// and inner exception.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context) {
            info.AddValue("mOSVersion", mOSVersion, typeof(String));
            info.AddValue("mErrorNumber", mErrorNumber, typeof(String));
            info.AddValue("mCurrentUICulture", mCurrentUICulture, typeof(String));
            info.AddValue("mCurrentCulture", mCurrentCulture, typeof(String));
            base.GetObjectData(info, context);
        } 
        #endregion

        #region Properties
        public String OSVersion { get { return mOSVersion; } }
        public String ErrorNumber { get { return mErrorNumber; } }
        public String CurrentUICulture { get { return mCurrentUICulture; } }
        public String CurrentCulture { get { return mCurrentCulture; } } 
        #endregion
    }
}
