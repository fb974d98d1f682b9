/*
 * A custom exception that shares its name with System.IO.FileNotFoundException but derives
 * directly from Exception. Catch blocks for IOException therefore miss it, and inside TelneLio.Sdk
 * the unqualified name refers to this type.
 */
using System;

namespace TelneLio.Sdk
{
    public class FileNotFoundException : Exception
    {
        #region ---[ Constructors ]------------------------------------------------------------------------------------
        
        public FileNotFoundException() 
        { }

        public FileNotFoundException(string message) : base(message)
        { }

        public FileNotFoundException(string message, Exception innerException) : base(message, innerException)
        { }

        #endregion ---[ Constructors ]---------------------------------------------------------------------------------
    }
}
