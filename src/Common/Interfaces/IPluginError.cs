using System;
using System.Collections.Generic;

namespace Stator.libPublic.Common.Interfaces
{
    /// <summary>
    /// Provide context to the consumer of your plugin
    /// </summary>
    public interface IPluginError
    {
        /// <summary>
        /// Expects to be a compilation of application logs
        /// </summary>
        string Identifier { get; set; }

        /// <summary>
        /// Description of where the error occured
        /// </summary>
        string Description { get; set; }

        /// <summary>
        /// To be seen by the user
        /// </summary>
        string Message { get; set; }

        /// <summary>
        /// To help the user
        /// </summary>
        string Suggestion { get; set; }

        /// <summary>
        /// For reporting
        /// </summary>
        DateTime ErrorDateTime { get; set; }

        /// <summary>
        /// Make your send/receive routines return this object, with the details of any inner exceptions attached
        /// </summary>
        IList<Exception> ExceptionDetails { get; set; }
    }
}
